namespace Serie_Counter
{
    partial class serieUserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The cover is loaded from its file, which stays open until the image is disposed.
            if (disposing && pictureBoxCover.Image != null)
            {
                pictureBoxCover.Image.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.labelTitel.Text = "Titel: ";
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
            this.buttonEpisodeUp.Location = new System.Drawing.Point(465, 9);
            this.buttonEpisodeUp.Name = "buttonEpisodeUp";
            this.buttonEpisodeUp.Size = new System.Drawing.Size(39, 23);
            this.buttonEpisodeUp.TabIndex = 6;
            this.buttonEpisodeUp.Text = "E up";
            this.buttonEpisodeUp.UseVisualStyleBackColor = true;
            this.buttonEpisodeUp.Click += new System.EventHandler(this.buttonEpisodeUp_Click);
            // 
            // buttonSeasonUp
            // 
            this.buttonSeasonUp.Location = new System.Drawing.Point(515, 9);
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
            // serieUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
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

        #endregion

        private System.Windows.Forms.Label labelTitel;
        private System.Windows.Forms.Label labelSerieTitel;
        private System.Windows.Forms.Label labelSeason;
        private System.Windows.Forms.Label labelSeasonNr;
        private System.Windows.Forms.Label labelEpisode;
        private System.Windows.Forms.Label labelEpisodeNr;
        private System.Windows.Forms.Button buttonEpisodeUp;
        private System.Windows.Forms.Button buttonSeasonUp;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Button buttonEdit;
        private System.Windows.Forms.Label labelAirDay;
        private System.Windows.Forms.Label labelAirdayDisplay;
        private System.Windows.Forms.Button buttonArchOrAct;
        private System.Windows.Forms.PictureBox pictureBoxCover;
        private System.Windows.Forms.Label labelFrequency;
        private System.Windows.Forms.Label labelFrequencyNr;
    }
}
