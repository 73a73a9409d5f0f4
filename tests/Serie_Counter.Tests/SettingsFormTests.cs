/*
 * Tests SettingsForm, which edits a manager's Settings object and, on save, writes the fields into
 * it and closes with DialogResult.OK. Open puts the test's working directory in the root folder
 * box before each test changes other fields. Values are checked on the same manager, or on a new
 * BL_Manager after saveSettings.
 */
using System.Windows.Forms;
using Serie_Counter.BuisnissLayer;
using Serie_Counter.Overkoepelend;
using Serie_Counter.Presentatie;
using Xunit;

namespace Serie_Counter.Tests
{
    public class SettingsFormTests : WorkingDirectoryTest
    {
        /// <summary>
        /// The path of the program's assembly, which the autostart checks expect the entry to point
        /// at.
        /// </summary>
        private readonly string location = typeof(SettingsForm).Assembly.Location;

        private SettingsForm Open(BL_Manager manager)
        {
            SettingsForm form = new SettingsForm(manager.Settings);
            form.Show();
            Find<TextBox>(form, "textBoxRootFolder").Text = Folder;
            return form;
        }

        [Fact]
        public void SaveStoresTheFields()
        {
            BL_Manager manager = new BL_Manager();
            int passedInterval = 0;
            // Keeps the interval passed with a change of move option, so the test can check that
            // saving the timed option reports 15.
            manager.Settings.selectedMoveOptionChanged += (option, interval) => passedInterval = interval;
            using (SettingsForm form = Open(manager))
            {
                Find<CheckBox>(form, "checkBoxRemember").Checked = true;
                Find<CheckBox>(form, "checkBoxCloseAppOption").Checked = true;
                Find<CheckBox>(form, "checkBoxWarnDelay").Checked = true;
                Find<TextBox>(form, "textBoxWarnDelay").Text = "2";
                // Setting Text alone raises no KeyUp, so it is raised through reflection; the form
                // checks the typed delay on KeyUp.
                Raise(Find<TextBox>(form, "textBoxWarnDelay"), "OnKeyUp", new KeyEventArgs(Keys.D2));
                Find<CheckBox>(form, "checkBoxEnableFileMoving").Checked = true;
                Find<RadioButton>(form, "radioButtonMin").Checked = true;
                // radioButtonMin picks the timed option, and the combo box holds the intervals as
                // strings, so "15" selects one.
                Find<ComboBox>(form, "comboBoxCheckInterval").SelectedItem = "15";

                Find<Button>(form, "buttonSave").PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal(15, passedInterval);
            }
            // The form changed only the in-memory settings; saveSettings writes them so that a new
            // BL_Manager reads them.
            manager.saveSettings();

            Settings stored = new BL_Manager().Settings;
            Assert.True(stored.EnableRember && stored.CloseWithMainForm && stored.EnableAutoMove);
            Assert.Equal(2, stored.WarningDelay);
            Assert.Equal(Folder, stored.RootFolder);
            Assert.Equal(AutoMoveOption.Time, stored.SelectedMoveOption);
            Assert.Equal(15, stored.CheckInterval);
        }

        [Fact]
        public void AWarnDelayOfZeroDisablesSave()
        {
            using (SettingsForm form = Open(new BL_Manager()))
            {
                Find<CheckBox>(form, "checkBoxWarnDelay").Checked = true;
                Find<TextBox>(form, "textBoxWarnDelay").Text = "0";
                Raise(Find<TextBox>(form, "textBoxWarnDelay"), "OnKeyUp", new KeyEventArgs(Keys.D0));

                // A delay of 0 is refused by disabling the save button.
                Assert.False(Find<Button>(form, "buttonSave").Enabled);
            }
        }

        [Fact]
        public void SaveWithTheTimedOptionTakesAnIntervalWhenNoneWasStored()
        {
            BL_Manager manager = new BL_Manager();
            using (SettingsForm form = Open(manager))
            {
                Find<CheckBox>(form, "checkBoxEnableFileMoving").Checked = true;
                Find<RadioButton>(form, "radioButtonMin").Checked = true;

                Find<Button>(form, "buttonSave").PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            Assert.Equal(AutoMoveOption.Time, manager.Settings.SelectedMoveOption);
            // No interval was chosen, so the timed option should come with an interval of 5.
            Assert.Equal(5, manager.Settings.CheckInterval);
        }

        [Fact]
        public void RecheckingTheWarningKeepsTheShownDelay()
        {
            BL_Manager manager = new BL_Manager();
            manager.Settings.WarningDelay = 2;
            using (SettingsForm form = Open(manager))
            {
                // Unchecking the box and checking it again should not reset the shown delay, so
                // saving keeps 2.
                Find<CheckBox>(form, "checkBoxWarnDelay").Checked = false;
                Find<CheckBox>(form, "checkBoxWarnDelay").Checked = true;
                Find<Button>(form, "buttonSave").PerformClick();
            }
            Assert.Equal(2, manager.Settings.WarningDelay);
        }

        /// <summary>
        /// The check box should add and remove a startup entry named SerieCounter that points at
        /// the program. That entry lives outside the working directory, so the finally block
        /// removes any entry a failed assert leaves behind.
        /// </summary>
        [Fact]
        public void AutostartIsSetAndUnset()
        {
            BL_Manager manager = new BL_Manager();
            try
            {
                using (SettingsForm form = Open(manager))
                {
                    Find<CheckBox>(form, "checkBoxAutoStart").Checked = true;
                    Find<Button>(form, "buttonSave").PerformClick();
                }
                Assert.True(AutostartUlti.IsAutoStartEnabled("SerieCounter", location));

                using (SettingsForm form = Open(manager))
                {
                    Find<CheckBox>(form, "checkBoxAutoStart").Checked = false;
                    Find<Button>(form, "buttonSave").PerformClick();
                }
                Assert.False(AutostartUlti.IsAutoStartEnabled("SerieCounter", location));
            }
            finally
            {
                if (AutostartUlti.IsAutoStartEnabled("SerieCounter", location))
                    StartupFolderUlti.unsetStartWithWindows();
            }
        }
    }
}
