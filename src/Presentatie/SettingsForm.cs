/*
 * Edits one Settings object that is passed in and exposed again through the Settings property. The
 * constructor fills the controls from it. The save-path button and the warning-delay handlers
 * write into it straight away, and Save writes the remaining options only after the root folder
 * check passes, then closes with OK. Cancel closes without undoing those earlier direct writes.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Serie_Counter.BuisnissLayer;
using Serie_Counter.Overkoepelend;

namespace Serie_Counter.Presentatie
{
    public partial class SettingsForm : Form
    {
        private Settings settings;
        public Settings Settings
        {
            get { return settings; }
        }

        /// <summary>
        /// The controls must exist before they are filled, so InitializeComponent comes first.
        /// Setting Checked here fires the same CheckedChanged handlers the user would.
        /// </summary>
        public SettingsForm(Settings settings)
        {
            this.settings = settings;

            InitializeComponent();

            textBoxDefaultSave.Text = settings.SerieListSavePath;
            checkBoxAutoStart.Checked = settings.AutoStart;
            checkBoxRemember.Checked = settings.EnableRember;
            checkBoxCloseAppOption.Checked = settings.CloseWithMainForm;
            // A delay of -1 means no warning. Checking the box first fires its handler while the
            // text is still empty, so only the text box is enabled and no parse happens yet.
            if (settings.WarningDelay != -1)
            {
                checkBoxWarnDelay.Checked = true;
                textBoxWarnDelay.Text = settings.WarningDelay.ToString();
            }
            labelWarnDelayError.Visible = false;
            // Browse and the root text box start disabled. Checking this box fires a handler that
            // flips both, and an unchecked value fires nothing, so they stay disabled.
            checkBoxEnableFileMoving.Checked = settings.EnableAutoMove;
            textBoxRootFolder.Text = settings.RootFolder;
            // Items are strings, so only an interval of 5, 10, 15, 30, 60 or 120 selects an entry.
            // Any other interval selects the first, so Save always has one to read.
            comboBoxCheckInterval.SelectedItem = settings.CheckInterval.ToString();
            if (comboBoxCheckInterval.SelectedIndex == -1)
                comboBoxCheckInterval.SelectedIndex = 0;
            // radioButtonMin starts checked, so picking Manual or Startup unchecks it and its
            // handler disables the interval list. Any other enum value throws.
            switch (settings.SelectedMoveOption)
            {
                case AutoMoveOption.Manual:
                    radioButtonManual.Checked = true;
                    break;
                case AutoMoveOption.Startup:
                    radioButtonCheckAtStartup.Checked = true;
                    break;
                case AutoMoveOption.Time:
                    radioButtonMin.Checked = true;
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        private void buttonChange_Click(object sender, EventArgs e)
        //Buttan to change the default save file location
        {
            // The chosen path is written into settings at once, so it stays even if the form is
            // then cancelled.
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "xml| *.xml";
            if (save.ShowDialog() == DialogResult.OK)
            {
                settings.SerieListSavePath = save.FileName;
                textBoxDefaultSave.Text = settings.SerieListSavePath;
            }
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            // Autostart is only touched when the box differs from the stored value. The current
            // state is read for this program's name and executable path before adding or removing
            // the entry.
            if (settings.AutoStart != checkBoxAutoStart.Checked)
                {
                    Cursor = Cursors.WaitCursor;
                    settings.AutoStart = checkBoxAutoStart.Checked;
                    if (!AutostartUlti.IsAutoStartEnabled("SerieCounter", Assembly.GetExecutingAssembly().Location) && settings.AutoStart)
                    {
                        StartupFolderUlti.startWithWindows();
                    }
                    if (AutostartUlti.IsAutoStartEnabled("SerieCounter", Assembly.GetExecutingAssembly().Location) && !settings.AutoStart)
                    {
                        StartupFolderUlti.unsetStartWithWindows();
                    }
                    Cursor = Cursors.Default;
                }

            // These two are stored before the root folder check, so they are kept on the settings
            // object even when Save then fails.
            settings.EnableRember = checkBoxRemember.Checked;
            settings.CloseWithMainForm = checkBoxCloseAppOption.Checked;

            // Save only completes when the root folder text names an existing directory, whether
            // or not file moving is enabled. An empty text fails this check and the form stays
            // open with the error.
            if (Directory.Exists(textBoxRootFolder.Text))
            {
                settings.RootFolder = textBoxRootFolder.Text;
                settings.EnableAutoMove = checkBoxEnableFileMoving.Checked;
                if (radioButtonMin.Checked)
                {
                    // The selected text is the interval in minutes, as the "min" label shows. It
                    // is set first, so the option's event passes the new interval.
                    settings.CheckInterval = int.Parse(comboBoxCheckInterval.SelectedItem.ToString());
                    settings.SelectedMoveOption = AutoMoveOption.Time;
                }
                else if (radioButtonCheckAtStartup.Checked)
                {
                    settings.SelectedMoveOption = AutoMoveOption.Startup;
                }
                else
                {
                    settings.SelectedMoveOption = AutoMoveOption.Manual;
                }

                // Setting DialogResult on a form shown as a dialog closes it and reports OK to the
                // caller.
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("Root folder doesn't exsist!", "Root folder Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Unchecking stores -1 straight away and re-enables Save, which a bad number may have
        /// disabled. Checking again checks the shown number.
        /// </summary>
        private void checkBoxWarnDelay_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxWarnDelay.Checked)
            {
                textBoxWarnDelay.Enabled = true;
                // Re-checking takes the delay still shown, as if it was typed again.
                if (textBoxWarnDelay.Text != "")
                    textBoxWarnDelay_KeyUp(sender, null);
            }
            else
            {
                // No value is read from the text box while unchecked, so the stored -1 holds until
                // the box is checked again.
                settings.WarningDelay = -1;
                buttonSave.Enabled = true;
            }
        }

        /// <summary>
        /// A text that is not a number, or is 0, shows the error and disables Save until a valid
        /// number is typed.
        /// </summary>
        private void textBoxWarnDelay_KeyUp(object sender, KeyEventArgs e)
        {
            if (checkBoxWarnDelay.Checked)
            {
                try
                {
                    // The parsed value is stored before the zero test, so a typed 0 stays in
                    // settings while Save is disabled.
                    settings.WarningDelay = int.Parse(textBoxWarnDelay.Text);
                    if (settings.WarningDelay == 0)
                        throw new ArgumentException("Getal mag niet 0 zijn");
                    labelWarnDelayError.Visible = false;
                    buttonSave.Enabled = true;
                }
                catch (Exception)
                {
                    labelWarnDelayError.Visible = true;
                    buttonSave.Enabled = false;
                }
            }
        }

        private void buttonSelectRootFolder_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderbrowser = new FolderBrowserDialog();
            if (folderbrowser.ShowDialog() == DialogResult.OK)
            {
                textBoxRootFolder.Text = folderbrowser.SelectedPath;
            }
        }

        /// <summary>
        /// Flips both controls instead of reading Checked. It stays in step because each change of
        /// the box raises this event once.
        /// </summary>
        private void checkBoxEnableFileMoving_CheckedChanged(object sender, EventArgs e)
        {
            buttonSelectRootFolder.Enabled = !buttonSelectRootFolder.Enabled;
            textBoxRootFolder.Enabled = !textBoxRootFolder.Enabled;
        }

        private void radioButtonMin_CheckedChanged(object sender, EventArgs e)
        {
            // The interval list is only usable when the timed option is chosen, matching Save,
            // which reads it only in that case.
            comboBoxCheckInterval.Enabled = radioButtonMin.Checked;
        }
    }
}
