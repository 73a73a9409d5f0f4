/*
 * A WinForms row control that shows one series' title, season, episode, next air date, frequency
 * and cover, and passes user changes on to BL_Manager. The constructor fills the labels and stores
 * the series, manager and two callbacks. It also wires the archive/activate button to one of two
 * handlers, depending on the collection. The episode and season buttons change the shared Serie
 * object, refresh the labels and then call updateSerie. Delete, archive and activate go through
 * the manager first and then invoke reDrawScreen, and archive and activate also invoke updateForm.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Serie_Counter.Overkoepelend;
using Serie_Counter.BuisnissLayer;
using Serie_Counter.Presentatie;

namespace Serie_Counter
{
    public partial class serieUserControl : UserControl
    {
        private Serie serie;
        private BL_Manager manager;
        private reDrawScreen reDrawFormScreen;
        private updateForm updateForm;
        private SelectedCollection selectedCollection;

        public serieUserControl(Serie serie, BL_Manager manager, reDrawScreen reDrawScreen, updateForm updateForm, SelectedCollection selectedCollection = SelectedCollection.Active)
        {
            InitializeComponent();
            
            labelSerieTitel.Text = serie.Titel;
            labelSeasonNr.Text = serie.Season.ToString();
            labelEpisodeNr.Text = serie.Episode.ToString();
            labelAirdayDisplay.Text = serie.NextAirDate.ToShortDateString();
            labelFrequencyNr.Text = serie.Frequency.ToString();

            this.serie = serie;
            this.updateForm = updateForm;
            
            // The click handler is attached here rather than in InitializeComponent, so only one
            // of the archive or activate handlers is ever wired for this row.
            if (selectedCollection == SelectedCollection.Active)
            {
                buttonArchOrAct.Text = "Archive";
                buttonArchOrAct.Click += new EventHandler(buttonArchive_Click);
            }
            else
            {
                buttonArchOrAct.Text = "Activate";
                buttonArchOrAct.Click += new EventHandler(buttonActivate_Click);
            }

            this.reDrawFormScreen = reDrawScreen;
            this.manager = manager;
            this.selectedCollection = selectedCollection;
            // setCover reads serie.CoverPath, so it must run after this.serie is assigned above.
            setCover();
        }

        /// <summary>
        /// set cover picture
        /// reteiver image if error=> set default cover
        /// </summary>
        private void setCover()
        {
            pictureBoxCover.SizeMode = PictureBoxSizeMode.Zoom;
            // Any failure loading the series' own cover falls back to the default image. Only a
            // FileNotFoundException from that second load is caught and shown; other errors from
            // it leave the constructor.
            try
            {
                this.pictureBoxCover.Image = Image.FromFile(serie.CoverPath);
            }
            catch (Exception)
            {
                try
                {
                    pictureBoxCover.Image = Image.FromFile("Covers/default.jpg");
                }
                catch (System.IO.FileNotFoundException e)
                {
                    MessageBox.Show("Default cover pic not found!" + e.Message,"Cover error",MessageBoxButtons.OK,MessageBoxIcon.Hand );
                }
            }
        }

        private void buttonEpisodeUp_Click(object sender, EventArgs e)
        {
            serie.Episode = serie.Episode+1;
            labelEpisodeNr.Text = serie.Episode.ToString();
            // The Serie object and label are updated before the manager stores the change in the
            // collection this row was built for.
            manager.updateSerie(serie, selectedCollection);
        }

        private void buttonSeasonUp_Click(object sender, EventArgs e)
        {
            serie.Season = serie.Season+1;
            // A new season restarts the episode count, e.g. season 2 episode 7 becomes season 3
            // episode 1.
            serie.Episode = 1;

            labelEpisodeNr.Text = serie.Episode.ToString();
            labelSeasonNr.Text = serie.Season.ToString();
            manager.updateSerie(serie, selectedCollection);
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            manager.removeSerie(serie.Titel, selectedCollection);
            // The row does not remove itself; it calls reDrawScreen afterwards so the owner can
            // redraw the list.
            reDrawFormScreen.Invoke();
        }

        private void buttonArchive_Click(object sender, EventArgs e)
        {
            manager.moveSerieActiveToArchived(serie);
            reDrawFormScreen.Invoke();
            // updateForm receives the collection this row was built for, not the one the series
            // moved into.
            updateForm.Invoke(selectedCollection);
        }

        private void buttonActivate_Click(object sender, EventArgs e)
        {
            manager.moveSerieArchivedToActive(serie);
            reDrawFormScreen.Invoke();
            updateForm.Invoke(selectedCollection);
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            // The edit form gets the same Serie instance and the redraw callback, but not
            // updateForm.
            SerieControlForm frmSC = new SerieControlForm(manager, serie, reDrawFormScreen, selectedCollection);
            frmSC.Show();
        }

    }
}
