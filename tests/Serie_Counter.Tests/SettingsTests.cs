/*
 * Tests the Settings object: its Serialize copy, and the defaults filled in when settings are
 * stored and read back through IO_Settings.
 */
using Serie_Counter.DataLayer;
using Serie_Counter.Overkoepelend;
using Xunit;

namespace Serie_Counter.Tests
{
    public class SettingsTests : WorkingDirectoryTest
    {
        [Fact]
        public void SerializeCopiesTheFieldsWithoutSubscribers()
        {
            Settings settings = new Settings { RootFolder = "/downloads", CheckInterval = 15, WarningDelay = 2, EnableRember = true };
            int raised = 0;
            settings.enableAutoMoveChanged += enabled => raised++;
            settings.selectedMoveOptionChanged += (option, interval) => raised++;

            // The copy keeps the four fields but not the handlers, so changing the move settings
            // on it raises nothing.
            Settings copy = settings.Serialize();
            copy.EnableAutoMove = true;
            copy.SelectedMoveOption = AutoMoveOption.Time;

            Assert.Equal(0, raised);
            Assert.Equal(new object[] { "/downloads", 15, 2, true }, new object[] { copy.RootFolder, copy.CheckInterval, copy.WarningDelay, copy.EnableRember });
        }

        [Fact]
        public void StoredSettingsLoadWithTheirDefaults()
        {
            // Before anything is saved, a warning delay of -1 and series.xml as the list file are
            // expected.
            Assert.Equal(-1, IO_Settings.GetSettings().WarningDelay);
            Assert.Equal("series.xml", IO_Settings.GetSettings().SerieListSavePath);

            // A stored interval of 0 should come back as 30, while the delay of 3 is kept.
            IO_Settings.SaveSettings(new Settings { CheckInterval = 0, WarningDelay = 3 });

            Settings stored = IO_Settings.GetSettings();
            Assert.Equal(30, stored.CheckInterval);
            Assert.Equal(3, stored.WarningDelay);
        }
    }
}
