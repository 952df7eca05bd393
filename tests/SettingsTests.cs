/*
 * Checks the Settings class with xUnit. One test pins every default value. The other shows that
 * Save makes changes visible to a freshly constructed Settings, and that Reset restores the
 * defaults both in memory and for instances made later. The static constructor runs before any
 * test and points XDG_DATA_HOME at a new temporary folder, so each test run begins with no saved
 * user values.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using DorvoVex.Properties;
using Xunit;

namespace DorvoVex.Tests
{
    public class SettingsTests
    {
        static SettingsTests()
        {
            // Mono keeps user.config under XDG_DATA_HOME: start from a folder no earlier run has written.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
        }

        [Fact]
        public void DefaultServesEachSettingsDefault()
        {
            var settings = Settings.Default;
            // Display and interval values are checked in pairs from slowest to fastest: every
            // interval is 500 while the display value falls from 1000 to 100.
            Assert.Equal(1000, settings.slowestDisplay);
            Assert.Equal(500, settings.slowestInterval);
            Assert.Equal(800, settings.slowDisplay);
            Assert.Equal(500, settings.slowInterval);
            Assert.Equal(500, settings.normalDisplay);
            Assert.Equal(500, settings.normalInterval);
            Assert.Equal(300, settings.fastDisplay);
            Assert.Equal(500, settings.fastInterval);
            Assert.Equal(100, settings.fastestDisplay);
            Assert.Equal(500, settings.fastestInterval);
            Assert.Equal(5, settings.digit);
            Assert.Equal(5, settings.displayBlitz);
            Assert.Equal(5, settings.rows);
            Assert.Equal(2, settings.speedBlitz);
            Assert.False(settings.negativeShow);
            Assert.False(settings.decimalShow);
            Assert.Equal(2, settings.decimalLength);
            Assert.False(settings.language);
            Assert.Equal(72, settings.fontSize);
            Assert.Equal(5, settings.displayBeads);
            Assert.Equal(2, settings.speedBeads);
            // The bead list is checked only by its count and its first and last items, not item by
            // item.
            Assert.Equal(296, settings.beads.Count);
            Assert.Equal("1", settings.beads[0]);
            Assert.Equal("993", settings.beads[295]);
            Assert.Equal(1, settings.beadGroup);
            Assert.Equal(new[] { "default" }, settings.backgrounds.Cast<string>());
            Assert.Equal("default", settings.setBackground);
        }

        [Fact]
        public void SavedChangesReachTheNextStartUntilReset()
        {
            // The changes are made on a separate instance rather than on Settings.Default.
            var settings = new Settings();
            settings.rows = 7;
            settings.language = true;
            settings.setBackground = "sky";
            settings.backgrounds = new StringCollection { "default", "sky" };
            settings.Save();

            // A second instance reads the stored values back, acting as the next start of the
            // program. digit was never changed, so it still shows its default.
            var next = new Settings();
            Assert.Equal(7, next.rows);
            Assert.True(next.language);
            Assert.Equal("sky", next.setBackground);
            Assert.Equal(new[] { "default", "sky" }, next.backgrounds.Cast<string>());
            Assert.Equal(5, next.digit);

            // Reset is checked twice: on the same instance for the in-memory values, then through
            // a new instance to show that the stored values were cleared as well.
            next.Reset();
            Assert.Equal(5, next.rows);
            Assert.Equal(new[] { "default" }, next.backgrounds.Cast<string>());
            var afterReset = new Settings();
            Assert.Equal(5, afterReset.rows);
            Assert.False(afterReset.language);
            Assert.Equal("default", afterReset.setBackground);
        }
    }
}
