/*
 * Dialog for adding a new serie or editing an existing one, chosen by which constructor runs; each
 * constructor wires the shared button to buttonAdd_Click or buttonUpdate_Click. Both handlers
 * first call CheckError, which parses the text boxes into the numeric fields and toggles the red
 * error markers that the handlers then test. A cover image can be fetched by title through
 * FindCover, leaving a stream in coverStream that is passed on to the manager unless the user
 * declines to save it. The next air date comes only from the calendar dialog, and the form
 * disposes itself after a successful add or update.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Serie_Counter.BuisnissLayer;
using System.IO;
using Serie_Counter.Overkoepelend;
using PreEmptive.Attributes;

namespace Serie_Counter.Presentatie
{
    public partial class SerieControlForm : Form
    {
        private BL_Manager manager;
        /// <summary>
        /// Filled by CheckError from the text boxes; all five are reset to 0 when any parse fails.
        /// </summary>
        private int season, episode, curEpisode, curSeason, frequency;
        /// <summary>
        /// Stays DateTime.MinValue until the calendar dialog returns OK; the update handler treats
        /// MinValue as "keep the serie's old date".
        /// </summary>
        private DateTime nextAirDate;
        /// <summary>
        /// Only set by the update constructor, which is the only path that also sets the
        /// reDrawScreen callback.
        /// </summary>
        private Serie serie;
        private SelectedCollection selectedCollection;
        private reDrawScreen reDrawScreen;
        /// <summary>
        /// Holds the last stream from FindCover; null when no cover was found, when the user opts
        /// out of saving, or in update mode until "Check for Cover" is used.
        /// </summary>
        private MemoryStream coverStream;
        /// <summary>
        /// Set when a cover was fetched in update mode, so the save prompt is only shown for a
        /// newly fetched cover.
        /// </summary>
        private bool picChange = false;

        public SerieControlForm(BL_Manager manager, SelectedCollection selectedCollection = SelectedCollection.Active)
        {
            InitializeComponent();
            labelEpisodeError.Visible = false;
            labelSeasonError.Visible = false;
            this.manager = manager;
            this.selectedCollection = selectedCollection;
            buttonAddOrUpdate.Click += buttonAdd_Click;
            buttonAddOrUpdate.Text = "Add";
            // Leaving the title box fetches a cover for the typed title; only add mode wires this.
            textBoxTitel.Leave += FindCover;
            pictureBoxPic.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBoxPic.Image = Image.FromFile("Covers/default.jpg");

            //Tooltips
            ToolTip SaveCoverTooltip = new ToolTip();
            SaveCoverTooltip.SetToolTip(checkBoxSaveCover, "When checked, the cover will be saved when adding the serie.");
            ToolTip FrequencyTooltip = new ToolTip();
            FrequencyTooltip.SetToolTip(textBoxFrequency, "Give a number of days");
            //End tooltips

            this.Text = "Add serie";
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            CheckError();
            // The frequency marker is not part of this test, so a bad frequency alone does not
            // block an add; CheckError has already set it to 0.
            if (!labelSeasonError.Visible && !labelEpisodeError.Visible && textBoxCurEpisode.ForeColor != Color.Red && textBoxCurSeason.ForeColor != Color.Red)
            {
                // With the box unchecked the manager receives no stream, so the previewed cover is
                // not stored.
                if (!checkBoxSaveCover.Checked) {
                    coverStream = null;
                }

                manager.addSerie(
					textBoxTitel.Text, season, episode,
					nextAirDate, frequency,
					curSeason, curEpisode,
					coverStream,
					selectedCollection, textBoxDestMovePath.Text
				);
                this.Dispose();
            }
        }

        public SerieControlForm(BL_Manager manager, Serie serie, reDrawScreen reDrawScreen, SelectedCollection selectedCollection = SelectedCollection.Active)
        {
            InitializeComponent();
            textBoxAirDate.Text = serie.NextAirDate.ToShortDateString();
            textBoxEpisode.Text = serie.Episode.ToString();
            textBoxSeason.Text = serie.Season.ToString();
            textBoxTitel.Text = serie.Titel;
            // A stored frequency of 0 leaves the placeholder text in place, which CheckError maps
            // back to 0.
            if (serie.Frequency != 0) {
                textBoxFrequency.Text = serie.Frequency.ToString();
            }

			textBoxCurEpisode.Text = serie.CurEpisode.ToString();
			textBoxCurSeason.Text = serie.CurSeason.ToString();
            // Hidden and unchecked until a new cover is fetched through the picture's context
            // menu.
            checkBoxSaveCover.Checked = false;
            textBoxDestMovePath.Text = serie.TransferPath;
            labelEpisodeError.Visible = false;
            labelSeasonError.Visible = false;
            this.manager = manager;
            this.serie = serie;
            this.selectedCollection = selectedCollection;
            this.reDrawScreen = reDrawScreen;
            buttonAddOrUpdate.Click += buttonUpdate_Click;
            buttonAddOrUpdate.Text = "Update";
            pictureBoxPic.SizeMode = PictureBoxSizeMode.Zoom;

            // Falls back to the default cover when the stored cover path cannot be loaded for any
            // reason.
            try {
                pictureBoxPic.Image = Image.FromFile(serie.CoverPath);
            }
            catch (Exception) {
                try {
                    pictureBoxPic.Image = Image.FromFile("Covers/default.jpg");
                }
                catch (FileNotFoundException e) {
                    MessageBox.Show("Default cover pic not found!" + e.Message, "Cover error",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            checkBoxSaveCover.Visible = false;

            //Tooltips
            ToolTip GetCoverTooltip = new ToolTip();
            GetCoverTooltip.SetToolTip(this.pictureBoxPic, "Right click to check for a cover online");
            ToolTip SaveCoverTooltip = new ToolTip();
            SaveCoverTooltip.SetToolTip(checkBoxSaveCover, "Check to save new Cover");
            ContextMenu m = new ContextMenu();
            this.pictureBoxPic.ContextMenu = m;
            m.MenuItems.Add("Check for Cover", new EventHandler(this.checkForCover_Clicked));
            //End tooltips

            this.Text = "Update serie";
        }

        private void checkForCover_Clicked(System.Object sender, System.EventArgs e) {
            FindCover();
            checkBoxSaveCover.Visible = true;
            picChange = true;
        }

        private void buttonUpdate_Click(object sender, EventArgs e)
        {
            bool doUpdate = true;
            CheckError();
            
            if (!labelSeasonError.Visible &&
				!labelEpisodeError.Visible &&
				!labelFrequencyError.Visible &&
				textBoxCurEpisode.ForeColor != Color.Red &&
				textBoxCurSeason.ForeColor != Color.Red)
            {
                // Answering Yes drops the stream, No keeps it, so the cover is still passed on,
                // and Cancel aborts the whole update.
                if (!checkBoxSaveCover.Checked && picChange) {
                    DialogResult res = MessageBox.Show("Are you sure you don't want to save the new cover?", "Save cover?", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (res == DialogResult.Yes) {
                        coverStream = null;
                    }
                    else if (res == DialogResult.Cancel) {
                        doUpdate = false;
                    }
                }

                if (doUpdate) {
                    if (nextAirDate.Equals(DateTime.MinValue)) {
                        nextAirDate = serie.NextAirDate;
                    }
                    // The old title is passed alongside the new Serie, which keeps the old cover
                    // path, so a renamed serie can still be matched by the manager.
                    manager.updateSerie(
						new Serie(
							textBoxTitel.Text, season, episode, 
							nextAirDate,
							frequency,
							serie.CoverPath,
							curSeason, curEpisode,
							textBoxDestMovePath.Text
						),
						selectedCollection, serie.Titel,
						coverStream
					);
                    // The form is disposed before the list is redrawn through the callback.
                    this.Dispose();
                    reDrawScreen();
                }
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Parses the fields in a fixed order; the first failure skips the rest and jumps to the
        /// catch. Example: episode "5", season "2", current season "abc" sets episode 5 and season
        /// 2, then the third parse throws and all five values become 0 with every marker shown. An
        /// empty box or a number too large for int also throws and lands in the catch.
        /// </summary>
        private void CheckError()
        {
            try
            {
				//Episode
                episode = int.Parse(textBoxEpisode.Text);
                labelEpisodeError.Visible = false;

				//Season
                season = int.Parse(textBoxSeason.Text);
                labelSeasonError.Visible = false;

				//CurSeason
                curSeason = int.Parse(textBoxCurSeason.Text);
                textBoxCurSeason.ForeColor = System.Drawing.Color.Black;

				//CurEpisode
                curEpisode = int.Parse(textBoxCurEpisode.Text);
                textBoxCurEpisode.ForeColor = System.Drawing.Color.Black;

				//Frequency
				if (!textBoxFrequency.Text.Equals("Ex. 7 (every week)"))
				{
                    frequency = int.Parse(textBoxFrequency.Text);
					labelFrequencyError.Visible = false;
				}
				else
				{
					frequency = 0;
				}

                if (String.IsNullOrEmpty(textBoxEpisode.Text) ||
					String.IsNullOrEmpty(textBoxSeason.Text) ||
					String.IsNullOrEmpty(textBoxFrequency.Text))
                {
                    labelEpisodeError.Visible = true;
                    labelSeasonError.Visible = true;
                    labelFrequencyError.Visible = true;
                }
                else
                {
                    labelSeasonError.Visible = false;
                    labelEpisodeError.Visible = false;
                    labelFrequencyError.Visible = false;
                }
            }
            catch (Exception)
            {
				//Assigning default values so it does not break.
                episode = 0;
                season = 0;
                frequency = 0;
                curEpisode = 0;
                curSeason = 0;

				//Setting labes to reflect faults.
                labelEpisodeError.Visible = true;
                labelSeasonError.Visible = true;
                labelFrequencyError.Visible = true;
                textBoxCurEpisode.ForeColor = System.Drawing.Color.Red;
                textBoxCurSeason.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// The Start and Stop feature attributes on this method and FindCoverCompleted bracket one
        /// cover lookup.
        /// </summary>
        [Feature("GetCover", EventType = PreEmptive.Attributes.FeatureEventTypes.Start)]
        private void FindCover(object sender = null, EventArgs eventArgs = null)
        {
            // The wait cursor stays until FindCoverCompleted, which runs even when the title is
            // empty.
            Cursor.Current = Cursors.WaitCursor;
            if (!String.IsNullOrEmpty(textBoxTitel.Text))
            {
                coverStream = manager.getCoverPic(textBoxTitel.Text);
                if (coverStream == null)
                {
                    // Only the picture changes: the passed serie keeps its cover path, which an
                    // update stores.
                    pictureBoxPic.Image = Image.FromFile("Covers/default.jpg");
                }
                else
                {
                    // The image is built from the same stream that is later handed to the manager.
                    pictureBoxPic.Image = Image.FromStream(coverStream);
                }
            }
            FindCoverCompleted();
        }

        [Feature("GetCover", EventType = PreEmptive.Attributes.FeatureEventTypes.Stop)]
        private void FindCoverCompleted()
        {
            Cursor.Current = Cursors.Default;
        }

        private void ShowCalender()
        {
            CalenderForm cal = new CalenderForm();
            // Only an OK result changes the date; closing the calendar otherwise leaves
            // nextAirDate and the text box as they were.
            if (cal.ShowDialog() == DialogResult.OK)
            {
                nextAirDate = cal.getSelectedDate();
                textBoxAirDate.Text = nextAirDate.Date.ToShortDateString();
            }
            cal.Dispose();
        }

        private void buttonCalender_Click(object sender, EventArgs e)
        {
            ShowCalender();
        }

        private void textBoxFrequency_MouseClick(object sender, MouseEventArgs e)
        {
            // Selecting all on click lets typing replace the placeholder text in one go.
            textBoxFrequency.SelectAll();
        }
        private void buttonBrowseDestMovePath_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            // Only an OK result replaces the path; cancelling keeps the current text.
            if (fbd.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                textBoxDestMovePath.Text = fbd.SelectedPath;
            }
        }
    }
}
