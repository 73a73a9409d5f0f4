namespace Serie_Counter.Presentatie {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class serieUserControl: UserControl {
            private IContainer components = null;
            private Label labelTitel;
            private Label labelSerieTitel;
            private Label labelSeason;
            private Label labelSeasonNr;
            private Label labelEpisode;
            private Label labelEpisodeNr;
            private Button buttonEpisodeUp;
            private Button buttonSeasonUp;
            private Button buttonDelete;
            private Button buttonEdit;
            private Label labelAirDay;
            private Label labelAirdayDisplay;
            private Button buttonArchOrAct;
            private PictureBox pictureBoxCover;
            private Label labelFrequency;
            private Label labelFrequencyNr;
            private Label labelCurAired;

            Overkoepelend.Serie serie;
            BuisnissLayer.BL_Manager manager;
            Overkoepelend.reDrawScreen reDrawFormScreen;
            Overkoepelend.SelectedCollection selectedCollection;
            Overkoepelend.updateForm updateForm;

            public serieUserControl(Overkoepelend.Serie serie, BuisnissLayer.BL_Manager manager, Overkoepelend.reDrawScreen reDrawScreen, Overkoepelend.updateForm updateForm, Overkoepelend.SelectedCollection selectedCollection = Overkoepelend.SelectedCollection.Active) {
                InitializeComponent();
                this.labelSerieTitel.Text = serie.Titel;
                this.labelSeasonNr.Text = serie.Season.ToString();
                this.labelEpisodeNr.Text = serie.Episode.ToString();
                this.labelAirdayDisplay.Text = serie.NextAirDate.ToShortDateString();
                this.labelFrequencyNr.Text = serie.Frequency.ToString();
                if (serie.CurSeason != 0 && serie.CurEpisode != 0) {
                    this.labelCurAired.Text = String.Format("(S: {0} E: {1})", serie.CurSeason.ToString(), serie.CurEpisode.ToString());
                } else {
                    this.labelCurAired.Visible = false;
                }
                this.serie = serie;
                this.updateForm = updateForm;
                if (selectedCollection.Equals(Overkoepelend.SelectedCollection.Active)) {
                    this.buttonArchOrAct.Text = "Archive";
                    this.buttonArchOrAct.Click += new EventHandler(this.buttonArchive_Click);
                } else {
                    this.buttonArchOrAct.Text = "Activate";
                    this.buttonArchOrAct.Click += new EventHandler(this.buttonActivate_Click);
                }
                reDrawFormScreen = reDrawScreen;
                this.manager = manager;
                this.selectedCollection = selectedCollection;
                setCover();
            }

            protected override void Dispose(bool disposing) {
                if (disposing && (components != null)) {
                    components.Dispose();
                }
                // The cover is loaded from its file, which stays open until the image is disposed.
                if (disposing && pictureBoxCover.Image != null) {
                    pictureBoxCover.Image.Dispose();
                }
                base.Dispose(disposing);
            }

            private void InitializeComponent() {
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(serieUserControl));
                this.labelTitel = new System.Windows.Forms.Label();
                this.labelSerieTitel = new System.Windows.Forms.Label();
                this.labelSeason = new System.Windows.Forms.Label();
                this.labelSeasonNr = new System.Windows.Forms.Label();
                this.labelEpisode = new System.Windows.Forms.Label();
                this.labelEpisodeNr = new System.Windows.Forms.Label();
                this.buttonEpisodeUp = new System.Windows.Forms.Button();
                this.buttonSeasonUp = new System.Windows.Forms.Button();
                this.buttonDelete = new System.Windows.Forms.Button();
                this.buttonEdit = new System.Windows.Forms.Button();
                this.labelAirDay = new System.Windows.Forms.Label();
                this.labelAirdayDisplay = new System.Windows.Forms.Label();
                this.buttonArchOrAct = new System.Windows.Forms.Button();
                this.pictureBoxCover = new System.Windows.Forms.PictureBox();
                this.labelFrequency = new System.Windows.Forms.Label();
                this.labelFrequencyNr = new System.Windows.Forms.Label();
                this.labelCurAired = new System.Windows.Forms.Label();
                ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCover)).BeginInit();
                this.SuspendLayout();
                // 
                // labelTitel
                // 
                this.labelTitel.AutoSize = true;
                this.labelTitel.Location = new System.Drawing.Point(88, 13);
                this.labelTitel.Name = "labelTitel";
                this.labelTitel.Size = new System.Drawing.Size(33, 13);
                this.labelTitel.TabIndex = 0;
                this.labelTitel.Text = "Title: ";
                // 
                // labelSerieTitel
                // 
                this.labelSerieTitel.AutoSize = true;
                this.labelSerieTitel.Location = new System.Drawing.Point(128, 13);
                this.labelSerieTitel.Name = "labelSerieTitel";
                this.labelSerieTitel.Size = new System.Drawing.Size(0, 13);
                this.labelSerieTitel.TabIndex = 1;
                // 
                // labelSeason
                // 
                this.labelSeason.AutoSize = true;
                this.labelSeason.Location = new System.Drawing.Point(293, 13);
                this.labelSeason.Name = "labelSeason";
                this.labelSeason.Size = new System.Drawing.Size(46, 13);
                this.labelSeason.TabIndex = 2;
                this.labelSeason.Text = "Season:";
                // 
                // labelSeasonNr
                // 
                this.labelSeasonNr.AutoSize = true;
                this.labelSeasonNr.Location = new System.Drawing.Point(342, 13);
                this.labelSeasonNr.Name = "labelSeasonNr";
                this.labelSeasonNr.Size = new System.Drawing.Size(0, 13);
                this.labelSeasonNr.TabIndex = 3;
                // 
                // labelEpisode
                // 
                this.labelEpisode.AutoSize = true;
                this.labelEpisode.Location = new System.Drawing.Point(373, 13);
                this.labelEpisode.Name = "labelEpisode";
                this.labelEpisode.Size = new System.Drawing.Size(48, 13);
                this.labelEpisode.TabIndex = 4;
                this.labelEpisode.Text = "Episode:";
                // 
                // labelEpisodeNr
                // 
                this.labelEpisodeNr.AutoSize = true;
                this.labelEpisodeNr.Location = new System.Drawing.Point(425, 14);
                this.labelEpisodeNr.Name = "labelEpisodeNr";
                this.labelEpisodeNr.Size = new System.Drawing.Size(0, 13);
                this.labelEpisodeNr.TabIndex = 5;
                // 
                // buttonEpisodeUp
                // 
                this.buttonEpisodeUp.Location = new System.Drawing.Point(510, 9);
                this.buttonEpisodeUp.Name = "buttonEpisodeUp";
                this.buttonEpisodeUp.Size = new System.Drawing.Size(39, 23);
                this.buttonEpisodeUp.TabIndex = 6;
                this.buttonEpisodeUp.Text = "E up";
                this.buttonEpisodeUp.UseVisualStyleBackColor = true;
                this.buttonEpisodeUp.Click += new System.EventHandler(this.buttonEpisodeUp_Click);
                // 
                // buttonSeasonUp
                // 
                this.buttonSeasonUp.Location = new System.Drawing.Point(465, 9);
                this.buttonSeasonUp.Name = "buttonSeasonUp";
                this.buttonSeasonUp.Size = new System.Drawing.Size(39, 23);
                this.buttonSeasonUp.TabIndex = 7;
                this.buttonSeasonUp.Text = "S up";
                this.buttonSeasonUp.UseVisualStyleBackColor = true;
                this.buttonSeasonUp.Click += new System.EventHandler(this.buttonSeasonUp_Click);
                // 
                // buttonDelete
                // 
                this.buttonDelete.Image = ((System.Drawing.Image)(resources.GetObject("buttonDelete.Image")));
                this.buttonDelete.Location = new System.Drawing.Point(560, 38);
                this.buttonDelete.Name = "buttonDelete";
                this.buttonDelete.Size = new System.Drawing.Size(23, 23);
                this.buttonDelete.TabIndex = 8;
                this.buttonDelete.UseVisualStyleBackColor = true;
                this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
                // 
                // buttonEdit
                // 
                this.buttonEdit.Image = ((System.Drawing.Image)(resources.GetObject("buttonEdit.Image")));
                this.buttonEdit.Location = new System.Drawing.Point(560, 9);
                this.buttonEdit.Name = "buttonEdit";
                this.buttonEdit.Size = new System.Drawing.Size(23, 23);
                this.buttonEdit.TabIndex = 9;
                this.buttonEdit.UseVisualStyleBackColor = true;
                this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
                // 
                // labelAirDay
                // 
                this.labelAirDay.AutoSize = true;
                this.labelAirDay.Location = new System.Drawing.Point(88, 38);
                this.labelAirDay.Name = "labelAirDay";
                this.labelAirDay.Size = new System.Drawing.Size(71, 13);
                this.labelAirDay.TabIndex = 10;
                this.labelAirDay.Text = "Next Air date:";
                // 
                // labelAirdayDisplay
                // 
                this.labelAirdayDisplay.AutoSize = true;
                this.labelAirdayDisplay.Location = new System.Drawing.Point(165, 38);
                this.labelAirdayDisplay.Name = "labelAirdayDisplay";
                this.labelAirdayDisplay.Size = new System.Drawing.Size(0, 13);
                this.labelAirdayDisplay.TabIndex = 11;
                // 
                // buttonArchOrAct
                // 
                this.buttonArchOrAct.Location = new System.Drawing.Point(465, 38);
                this.buttonArchOrAct.Name = "buttonArchOrAct";
                this.buttonArchOrAct.Size = new System.Drawing.Size(75, 23);
                this.buttonArchOrAct.TabIndex = 12;
                this.buttonArchOrAct.Text = "Archive";
                this.buttonArchOrAct.UseVisualStyleBackColor = true;
                // 
                // pictureBoxCover
                // 
                this.pictureBoxCover.Location = new System.Drawing.Point(4, 4);
                this.pictureBoxCover.Name = "pictureBoxCover";
                this.pictureBoxCover.Size = new System.Drawing.Size(56, 57);
                this.pictureBoxCover.TabIndex = 13;
                this.pictureBoxCover.TabStop = false;
                // 
                // labelFrequency
                // 
                this.labelFrequency.AutoSize = true;
                this.labelFrequency.Location = new System.Drawing.Point(293, 38);
                this.labelFrequency.Name = "labelFrequency";
                this.labelFrequency.Size = new System.Drawing.Size(63, 13);
                this.labelFrequency.TabIndex = 14;
                this.labelFrequency.Text = "Frequency: ";
                // 
                // labelFrequencyNr
                // 
                this.labelFrequencyNr.AutoSize = true;
                this.labelFrequencyNr.Location = new System.Drawing.Point(356, 39);
                this.labelFrequencyNr.Name = "labelFrequencyNr";
                this.labelFrequencyNr.Size = new System.Drawing.Size(0, 13);
                this.labelFrequencyNr.TabIndex = 15;
                // 
                // labelCurAired
                // 
                this.labelCurAired.AutoSize = true;
                this.labelCurAired.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.labelCurAired.Location = new System.Drawing.Point(229, 39);
                this.labelCurAired.Name = "labelCurAired";
                this.labelCurAired.Size = new System.Drawing.Size(50, 12);
                this.labelCurAired.TabIndex = 16;
                this.labelCurAired.Text = "(S: 1 E: 24)";
                // 
                // serieUserControl
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.BackColor = System.Drawing.SystemColors.Control;
                this.Controls.Add(this.labelCurAired);
                this.Controls.Add(this.labelFrequencyNr);
                this.Controls.Add(this.labelFrequency);
                this.Controls.Add(this.pictureBoxCover);
                this.Controls.Add(this.buttonArchOrAct);
                this.Controls.Add(this.labelAirdayDisplay);
                this.Controls.Add(this.labelAirDay);
                this.Controls.Add(this.buttonEdit);
                this.Controls.Add(this.buttonDelete);
                this.Controls.Add(this.buttonSeasonUp);
                this.Controls.Add(this.buttonEpisodeUp);
                this.Controls.Add(this.labelEpisodeNr);
                this.Controls.Add(this.labelEpisode);
                this.Controls.Add(this.labelSeasonNr);
                this.Controls.Add(this.labelSeason);
                this.Controls.Add(this.labelSerieTitel);
                this.Controls.Add(this.labelTitel);
                this.Name = "serieUserControl";
                this.Size = new System.Drawing.Size(600, 68);
                ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCover)).EndInit();
                this.ResumeLayout(false);
                this.PerformLayout();

            }

            private void setCover() {
                this.pictureBoxCover.SizeMode = PictureBoxSizeMode.Zoom;
                try {
                    this.pictureBoxCover.Image = Image.FromFile(serie.CoverPath);
                } catch (Exception) {
                    try {
                        this.pictureBoxCover.Image = Image.FromFile("Covers/default.jpg");
                    } catch (System.IO.FileNotFoundException fnfex) {
                        MessageBox.Show("Default cover pic not found!" + fnfex.Message, "Cover error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }

            private void buttonEpisodeUp_Click(object sender, EventArgs e) {
                serie.Episode += 1;
                this.labelEpisodeNr.Text = serie.Episode.ToString();
                manager.updateSerie(serie, this.selectedCollection);
            }
            private void buttonSeasonUp_Click(object sender, EventArgs e) {
                serie.Season += 1;
                serie.Episode = 1;
                this.labelEpisodeNr.Text = serie.Episode.ToString();
                this.labelSeasonNr.Text = serie.Season.ToString();
                serie.CurEpisode = 1;
                serie.CurSeason += 1;
                this.labelCurAired.Text = String.Format("(S: {0} E: {1})", serie.CurSeason.ToString(), serie.CurEpisode.ToString());
                manager.updateSerie(serie, this.selectedCollection);
            }
            private void buttonDelete_Click(object sender, EventArgs e) {
                manager.removeSerie(serie.Titel, this.selectedCollection);
                reDrawFormScreen();
            }
            private void buttonArchive_Click(object sender, EventArgs e) {
                manager.moveSerieActiveToArchived(serie);
                reDrawFormScreen();
                updateForm(this.selectedCollection);
            }
            private void buttonActivate_Click(object sender, EventArgs e) {
                manager.moveSerieArchivedToActive(serie);
                reDrawFormScreen();
                updateForm(this.selectedCollection);
            }
            private void buttonEdit_Click(object sender, EventArgs e) {
                Presentatie.SerieControlForm serieController = new Presentatie.SerieControlForm(manager, serie, reDrawFormScreen, this.selectedCollection);
                serieController.Show();
            }
        }

}
