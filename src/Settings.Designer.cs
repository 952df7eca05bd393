namespace DorvoVex.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0" +
        ".0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1000")]
        public int slowestDisplay {
            get {
                return ((int)(this["slowestDisplay"]));
            }
            set {
                this["slowestDisplay"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("500")]
        public int slowestInterval {
            get {
                return ((int)(this["slowestInterval"]));
            }
            set {
                this["slowestInterval"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("800")]
        public int slowDisplay {
            get {
                return ((int)(this["slowDisplay"]));
            }
            set {
                this["slowDisplay"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("500")]
        public int slowInterval {
            get {
                return ((int)(this["slowInterval"]));
            }
            set {
                this["slowInterval"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("500")]
        public int normalDisplay {
            get {
                return ((int)(this["normalDisplay"]));
            }
            set {
                this["normalDisplay"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("500")]
        public int normalInterval {
            get {
                return ((int)(this["normalInterval"]));
            }
            set {
                this["normalInterval"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("300")]
        public int fastDisplay {
            get {
                return ((int)(this["fastDisplay"]));
            }
            set {
                this["fastDisplay"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("500")]
        public int fastInterval {
            get {
                return ((int)(this["fastInterval"]));
            }
            set {
                this["fastInterval"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public int fastestDisplay {
            get {
                return ((int)(this["fastestDisplay"]));
            }
            set {
                this["fastestDisplay"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("500")]
        public int fastestInterval {
            get {
                return ((int)(this["fastestInterval"]));
            }
            set {
                this["fastestInterval"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int digit {
            get {
                return ((int)(this["digit"]));
            }
            set {
                this["digit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int displayBlitz {
            get {
                return ((int)(this["displayBlitz"]));
            }
            set {
                this["displayBlitz"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int rows {
            get {
                return ((int)(this["rows"]));
            }
            set {
                this["rows"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int speedBlitz {
            get {
                return ((int)(this["speedBlitz"]));
            }
            set {
                this["speedBlitz"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool negativeShow {
            get {
                return ((bool)(this["negativeShow"]));
            }
            set {
                this["negativeShow"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool decimalShow {
            get {
                return ((bool)(this["decimalShow"]));
            }
            set {
                this["decimalShow"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int decimalLength {
            get {
                return ((int)(this["decimalLength"]));
            }
            set {
                this["decimalLength"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool language {
            get {
                return ((bool)(this["language"]));
            }
            set {
                this["language"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("72")]
        public int fontSize {
            get {
                return ((int)(this["fontSize"]));
            }
            set {
                this["fontSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int displayBeads {
            get {
                return ((int)(this["displayBeads"]));
            }
            set {
                this["displayBeads"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int speedBeads {
            get {
                return ((int)(this["speedBeads"]));
            }
            set {
                this["speedBeads"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>1</string>
  <string>10</string>
  <string>100</string>
  <string>1002</string>
  <string>10162</string>
  <string>104</string>
  <string>1047</string>
  <string>10473</string>
  <string>109</string>
  <string>11</string>
  <string>1108</string>
  <string>111</string>
  <string>12</string>
  <string>121</string>
  <string>12479</string>
  <string>13</string>
  <string>130</string>
  <string>1387</string>
  <string>14</string>
  <string>142</string>
  <string>15</string>
  <string>15036</string>
  <string>1563</string>
  <string>157</string>
  <string>16</string>
  <string>16280</string>
  <string>163</string>
  <string>17</string>
  <string>1724</string>
  <string>175</string>
  <string>1763</string>
  <string>18</string>
  <string>183</string>
  <string>1839</string>
  <string>18793</string>
  <string>19</string>
  <string>196</string>
  <string>2</string>
  <string>20</string>
  <string>2014</string>
  <string>206</string>
  <string>21</string>
  <string>21067</string>
  <string>214</string>
  <string>22</string>
  <string>229</string>
  <string>23</string>
  <string>23194</string>
  <string>2347</string>
  <string>237</string>
  <string>24</string>
  <string>245</string>
  <string>24869</string>
  <string>25</string>
  <string>2501</string>
  <string>25378</string>
  <string>258</string>
  <string>26</string>
  <string>2635</string>
  <string>264</string>
  <string>27</string>
  <string>270</string>
  <string>2718</string>
  <string>27453</string>
  <string>28</string>
  <string>283</string>
  <string>29</string>
  <string>2951</string>
  <string>296</string>
  <string>29601</string>
  <string>3</string>
  <string>30</string>
  <string>3019</string>
  <string>305</string>
  <string>30658</string>
  <string>31</string>
  <string>318</string>
  <string>32</string>
  <string>3245</string>
  <string>327</string>
  <string>33</string>
  <string>338</string>
  <string>34</string>
  <string>347</string>
  <string>34706</string>
  <string>35</string>
  <string>350</string>
  <string>35140</string>
  <string>3576</string>
  <string>36</string>
  <string>361</string>
  <string>3621</string>
  <string>3672</string>
  <string>37</string>
  <string>372</string>
  <string>37215</string>
  <string>38</string>
  <string>384</string>
  <string>38572</string>
  <string>3867</string>
  <string>39</string>
  <string>39461</string>
  <string>398</string>
  <string>4</string>
  <string>40</string>
  <string>4027</string>
  <string>409</string>
  <string>41</string>
  <string>41207</string>
  <string>416</string>
  <string>4196</string>
  <string>42</string>
  <string>427</string>
  <string>43</string>
  <string>4312</string>
  <string>435</string>
  <string>43726</string>
  <string>44</string>
  <string>445</string>
  <string>45</string>
  <string>456</string>
  <string>46</string>
  <string>4609</string>
  <string>461</string>
  <string>46592</string>
  <string>47</string>
  <string>470</string>
  <string>48</string>
  <string>482</string>
  <string>48238</string>
  <string>4836</string>
  <string>49</string>
  <string>49051</string>
  <string>493</string>
  <string>4958</string>
  <string>5</string>
  <string>50</string>
  <string>51</string>
  <string>5106</string>
  <string>515</string>
  <string>52</string>
  <string>526</string>
  <string>52743</string>
  <string>53</string>
  <string>5347</string>
  <string>539</string>
  <string>54</string>
  <string>54382</string>
  <string>547</string>
  <string>55</string>
  <string>558</string>
  <string>56</string>
  <string>56271</string>
  <string>5628</string>
  <string>563</string>
  <string>57</string>
  <string>57048</string>
  <string>571</string>
  <string>574</string>
  <string>58</string>
  <string>582</string>
  <string>59</string>
  <string>590</string>
  <string>59164</string>
  <string>599</string>
  <string>6</string>
  <string>60</string>
  <string>6017</string>
  <string>60273</string>
  <string>605</string>
  <string>606</string>
  <string>61</string>
  <string>61549</string>
  <string>62</string>
  <string>628</string>
  <string>62930</string>
  <string>63</string>
  <string>63481</string>
  <string>635</string>
  <string>6354</string>
  <string>64</string>
  <string>649</string>
  <string>65</string>
  <string>653</string>
  <string>66</string>
  <string>661</string>
  <string>67</string>
  <string>670</string>
  <string>6709</string>
  <string>67914</string>
  <string>68</string>
  <string>680</string>
  <string>68082</string>
  <string>6835</string>
  <string>69</string>
  <string>6921</string>
  <string>698</string>
  <string>7</string>
  <string>70</string>
  <string>702</string>
  <string>707</string>
  <string>71</string>
  <string>71306</string>
  <string>719</string>
  <string>72</string>
  <string>7246</string>
  <string>725</string>
  <string>73</string>
  <string>73682</string>
  <string>738</string>
  <string>74</string>
  <string>749</string>
  <string>75</string>
  <string>7508</string>
  <string>75143</string>
  <string>752</string>
  <string>76</string>
  <string>76039</string>
  <string>7613</string>
  <string>763</string>
  <string>77</string>
  <string>772</string>
  <string>78</string>
  <string>7827</string>
  <string>7854</string>
  <string>786</string>
  <string>79</string>
  <string>794</string>
  <string>79416</string>
  <string>7962</string>
  <string>8</string>
  <string>80</string>
  <string>800</string>
  <string>801</string>
  <string>8037</string>
  <string>809</string>
  <string>81</string>
  <string>819</string>
  <string>82</string>
  <string>82017</string>
  <string>826</string>
  <string>83</string>
  <string>837</string>
  <string>84</string>
  <string>84362</string>
  <string>845</string>
  <string>8465</string>
  <string>849</string>
  <string>85</string>
  <string>851</string>
  <string>8546</string>
  <string>85476</string>
  <string>86</string>
  <string>8628</string>
  <string>87</string>
  <string>8709</string>
  <string>87260</string>
  <string>87293</string>
  <string>875</string>
  <string>88</string>
  <string>89</string>
  <string>89137</string>
  <string>892</string>
  <string>9</string>
  <string>90</string>
  <string>900</string>
  <string>90163</string>
  <string>904</string>
  <string>906</string>
  <string>91</string>
  <string>9108</string>
  <string>919</string>
  <string>92</string>
  <string>927</string>
  <string>92745</string>
  <string>93</string>
  <string>931</string>
  <string>9346</string>
  <string>93801</string>
  <string>94</string>
  <string>94572</string>
  <string>946</string>
  <string>95</string>
  <string>951</string>
  <string>96</string>
  <string>963</string>
  <string>96510</string>
  <string>97</string>
  <string>971</string>
  <string>97246</string>
  <string>9762</string>
  <string>98</string>
  <string>980</string>
  <string>9847</string>
  <string>99</string>
  <string>993</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection beads {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["beads"]));
            }
            set {
                this["beads"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int beadGroup {
            get {
                return ((int)(this["beadGroup"]));
            }
            set {
                this["beadGroup"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w" +
            "3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  " +
            "<string>default</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection backgrounds {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["backgrounds"]));
            }
            set {
                this["backgrounds"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("default")]
        public string setBackground {
            get {
                return ((string)(this["setBackground"]));
            }
            set {
                this["setBackground"] = value;
            }
        }
    }
}
