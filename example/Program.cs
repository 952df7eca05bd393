/*
 * Lets the command line read and change the application settings. Each argument is split at its
 * first '=' and matched by exact, case-sensitive name against the properties Settings declares.
 * Its text is converted by Parse and assigned. A bad argument stops the run with exit code 1
 * before Save, so the changes made by earlier arguments in that run are not saved.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using DorvoVex.Properties;

namespace DorvoVex.Example
{
    // Prints every setting as name=value; name=value arguments are set and saved first.
    internal static class Program
    {
        private static int Main(string[] args)
        {
            var settings = Settings.Default;
            // DeclaredOnly leaves out properties inherited from the base type, so only the
            // properties Settings itself declares are listed and settable.
            var properties = typeof(Settings).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            foreach (var arg in args)
            {
                // A limit of 2 keeps later '=' in the value: "a=b=c" gives name "a" and value
                // "b=c". An argument with no '=' yields one element and is caught by the length
                // check.
                var pair = arg.Split(new[] { '=' }, 2);
                var property = properties.FirstOrDefault(p => p.Name == pair[0]);
                if (property == null || pair.Length < 2)
                {
                    Console.WriteLine("unknown setting or no value: " + arg);
                    return 1;
                }
                object value;
                try
                {
                    value = Parse(property.PropertyType, pair[1]);
                }
                catch (Exception)
                {
                    Console.WriteLine(property.Name + " takes a " + property.PropertyType.Name + ", not: " + pair[1]);
                    return 1;
                }
                property.SetValue(settings, value);
            }
            // Saving only when arguments were given keeps a plain listing from writing the
            // settings store.
            if (args.Length > 0)
                settings.Save();
            foreach (var property in properties)
                Console.WriteLine(property.Name + "=" + Format(property.GetValue(settings)));
            return 0;
        }

        // A list is given as comma-separated items; any other type through its converter.
        private static object Parse(Type type, string text)
        {
            if (type != typeof(StringCollection))
                return TypeDescriptor.GetConverter(type).ConvertFromInvariantString(text);
            var list = new StringCollection();
            // Items are neither trimmed nor filtered: "a, b" yields "a" and " b", and empty text
            // yields one empty item.
            list.AddRange(text.Split(','));
            return list;
        }

        private static string Format(object value)
        {
            // Lists are joined with commas, the reverse of Parse. Other values use the invariant
            // culture, matching the invariant conversion in Parse, so a printed value can be
            // passed back as an argument.
            var list = value as StringCollection;
            return list != null ? string.Join(",", list.Cast<string>()) : Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
