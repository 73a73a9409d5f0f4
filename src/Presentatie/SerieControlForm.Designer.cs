namespace Serie_Counter.Presentatie
{
    partial class SerieControlForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SerieControlForm));
            this.buttonAddOrUpdate = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.labelTitel = new System.Windows.Forms.Label();
            this.textBoxTitel = new System.Windows.Forms.TextBox();
            this.labelSeason = new System.Windows.Forms.Label();
            this.textBoxSeason = new System.Windows.Forms.TextBox();
            this.labelEpisode = new System.Windows.Forms.Label();
            this.textBoxEpisode = new System.Windows.Forms.TextBox();
            this.labelSeasonError = new System.Windows.Forms.Label();
            this.labelEpisodeError = new System.Windows.Forms.Label();
            this.labelAirDay = new System.Windows.Forms.Label();
            this.checkBoxSaveCover = new System.Windows.Forms.CheckBox();
            this.textBoxAirDate = new System.Windows.Forms.TextBox();
            this.labelFrequency = new System.Windows.Forms.Label();
            this.textBoxFrequency = new System.Windows.Forms.TextBox();
            this.labelFrequencyError = new System.Windows.Forms.Label();
            this.groupBoxAirInfo = new System.Windows.Forms.GroupBox();
            this.labelCurEpisode = new System.Windows.Forms.Label();
            this.labelCurSeason = new System.Windows.Forms.Label();
            this.textBoxCurEpisode = new System.Windows.Forms.TextBox();
            this.textBoxCurSeason = new System.Windows.Forms.TextBox();
            this.groupBoxYourInfo = new System.Windows.Forms.GroupBox();
            this.labelDestMovePath = new System.Windows.Forms.Label();
            this.textBoxDestMovePath = new System.Windows.Forms.TextBox();
            this.buttonBrowseDestMovePath = new System.Windows.Forms.Button();
            this.buttonCalender = new System.Windows.Forms.Button();
            this.pictureBoxPic = new System.Windows.Forms.PictureBox();
            this.groupBoxAirInfo.SuspendLayout();
            this.groupBoxYourInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPic)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonAddOrUpdate
            // 
            this.buttonAddOrUpdate.Location = new System.Drawing.Point(102, 489);
            this.buttonAddOrUpdate.Name = "buttonAddOrUpdate";
            this.buttonAddOrUpdate.Size = new System.Drawing.Size(75, 23);
            this.buttonAddOrUpdate.TabIndex = 5;
            this.buttonAddOrUpdate.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(195, 489);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // labelTitel
            // 
            this.labelTitel.AutoSize = true;
            this.labelTitel.Location = new System.Drawing.Point(16, 33);
            this.labelTitel.Name = "labelTitel";
            this.labelTitel.Size = new System.Drawing.Size(30, 13);
            this.labelTitel.TabIndex = 2;
            this.labelTitel.Text = "Title:";
            // 
            // textBoxTitel
            // 
            this.textBoxTitel.Location = new System.Drawing.Point(61, 33);
            this.textBoxTitel.Name = "textBoxTitel";
            this.textBoxTitel.Size = new System.Drawing.Size(161, 20);
            this.textBoxTitel.TabIndex = 1;
            // 
            // labelSeason
            // 
            this.labelSeason.AutoSize = true;
            this.labelSeason.Location = new System.Drawing.Point(16, 69);
            this.labelSeason.Name = "labelSeason";
            this.labelSeason.Size = new System.Drawing.Size(46, 13);
            this.labelSeason.TabIndex = 4;
            this.labelSeason.Text = "Season:";
            // 
            // textBoxSeason
            // 
            this.textBoxSeason.Location = new System.Drawing.Point(81, 66);
            this.textBoxSeason.Name = "textBoxSeason";
            this.textBoxSeason.Size = new System.Drawing.Size(26, 20);
            this.textBoxSeason.TabIndex = 2;
            // 
            // labelEpisode
            // 
            this.labelEpisode.AutoSize = true;
            this.labelEpisode.Location = new System.Drawing.Point(142, 69);
            this.labelEpisode.Name = "labelEpisode";
            this.labelEpisode.Size = new System.Drawing.Size(48, 13);
            this.labelEpisode.TabIndex = 4;
            this.labelEpisode.Text = "Episode:";
            // 
            // textBoxEpisode
            // 
            this.textBoxEpisode.Location = new System.Drawing.Point(196, 66);
            this.textBoxEpisode.Name = "textBoxEpisode";
            this.textBoxEpisode.Size = new System.Drawing.Size(26, 20);
            this.textBoxEpisode.TabIndex = 3;
            // 
            // labelSeasonError
            // 
            this.labelSeasonError.AutoSize = true;
            this.labelSeasonError.ForeColor = System.Drawing.Color.Red;
            this.labelSeasonError.Location = new System.Drawing.Point(108, 67);
            this.labelSeasonError.Name = "labelSeasonError";
            this.labelSeasonError.Size = new System.Drawing.Size(11, 13);
            this.labelSeasonError.TabIndex = 6;
            this.labelSeasonError.Text = "*";
            // 
            // labelEpisodeError
            // 
            this.labelEpisodeError.AutoSize = true;
            this.labelEpisodeError.ForeColor = System.Drawing.Color.Red;
            this.labelEpisodeError.Location = new System.Drawing.Point(225, 66);
            this.labelEpisodeError.Name = "labelEpisodeError";
            this.labelEpisodeError.Size = new System.Drawing.Size(11, 13);
            this.labelEpisodeError.TabIndex = 6;
            this.labelEpisodeError.Text = "*";
            // 
            // labelAirDay
            // 
            this.labelAirDay.AutoSize = true;
            this.labelAirDay.Location = new System.Drawing.Point(16, 68);
            this.labelAirDay.Name = "labelAirDay";
            this.labelAirDay.Size = new System.Drawing.Size(70, 13);
            this.labelAirDay.TabIndex = 7;
            this.labelAirDay.Text = "Next air date:";
            // 
            // checkBoxSaveCover
            // 
            this.checkBoxSaveCover.AutoSize = true;
            this.checkBoxSaveCover.Checked = true;
            this.checkBoxSaveCover.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSaveCover.Location = new System.Drawing.Point(230, 12);
            this.checkBoxSaveCover.Name = "checkBoxSaveCover";
            this.checkBoxSaveCover.Size = new System.Drawing.Size(15, 14);
            this.checkBoxSaveCover.TabIndex = 9;
            this.checkBoxSaveCover.UseVisualStyleBackColor = true;
            // 
            // textBoxAirDate
            // 
            this.textBoxAirDate.Location = new System.Drawing.Point(97, 65);
            this.textBoxAirDate.Name = "textBoxAirDate";
            this.textBoxAirDate.Size = new System.Drawing.Size(100, 20);
            this.textBoxAirDate.TabIndex = 10;
            // 
            // labelFrequency
            // 
            this.labelFrequency.AutoSize = true;
            this.labelFrequency.Location = new System.Drawing.Point(16, 96);
            this.labelFrequency.Name = "labelFrequency";
            this.labelFrequency.Size = new System.Drawing.Size(60, 13);
            this.labelFrequency.TabIndex = 12;
            this.labelFrequency.Text = "Frequency:";
            // 
            // textBoxFrequency
            // 
            this.textBoxFrequency.Location = new System.Drawing.Point(97, 96);
            this.textBoxFrequency.Name = "textBoxFrequency";
            this.textBoxFrequency.Size = new System.Drawing.Size(100, 20);
            this.textBoxFrequency.TabIndex = 13;
            this.textBoxFrequency.Text = "Ex. 7 (every week)";
            this.textBoxFrequency.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxFrequency_MouseClick);
            // 
            // labelFrequencyError
            // 
            this.labelFrequencyError.AutoSize = true;
            this.labelFrequencyError.ForeColor = System.Drawing.Color.Red;
            this.labelFrequencyError.Location = new System.Drawing.Point(203, 96);
            this.labelFrequencyError.Name = "labelFrequencyError";
            this.labelFrequencyError.Size = new System.Drawing.Size(11, 13);
            this.labelFrequencyError.TabIndex = 14;
            this.labelFrequencyError.Text = "*";
            // 
            // groupBoxAirInfo
            // 
            this.groupBoxAirInfo.Controls.Add(this.labelAirDay);
            this.groupBoxAirInfo.Controls.Add(this.labelFrequencyError);
            this.groupBoxAirInfo.Controls.Add(this.textBoxAirDate);
            this.groupBoxAirInfo.Controls.Add(this.textBoxFrequency);
            this.groupBoxAirInfo.Controls.Add(this.buttonCalender);
            this.groupBoxAirInfo.Controls.Add(this.labelCurEpisode);
            this.groupBoxAirInfo.Controls.Add(this.labelCurSeason);
            this.groupBoxAirInfo.Controls.Add(this.labelFrequency);
            this.groupBoxAirInfo.Controls.Add(this.textBoxCurEpisode);
            this.groupBoxAirInfo.Controls.Add(this.textBoxCurSeason);
            this.groupBoxAirInfo.Location = new System.Drawing.Point(16, 347);
            this.groupBoxAirInfo.Name = "groupBoxAirInfo";
            this.groupBoxAirInfo.Size = new System.Drawing.Size(254, 136);
            this.groupBoxAirInfo.TabIndex = 15;
            this.groupBoxAirInfo.TabStop = false;
            this.groupBoxAirInfo.Text = "Air information";
            // 
            // labelCurEpisode
            // 
            this.labelCurEpisode.AutoSize = true;
            this.labelCurEpisode.Location = new System.Drawing.Point(129, 38);
            this.labelCurEpisode.Name = "labelCurEpisode";
            this.labelCurEpisode.Size = new System.Drawing.Size(84, 13);
            this.labelCurEpisode.TabIndex = 4;
            this.labelCurEpisode.Text = "Current episode:";
            // 
            // labelCurSeason
            // 
            this.labelCurSeason.AutoSize = true;
            this.labelCurSeason.Location = new System.Drawing.Point(16, 37);
            this.labelCurSeason.Name = "labelCurSeason";
            this.labelCurSeason.Size = new System.Drawing.Size(81, 13);
            this.labelCurSeason.TabIndex = 4;
            this.labelCurSeason.Text = "Current season:";
            // 
            // textBoxCurEpisode
            // 
            this.textBoxCurEpisode.Location = new System.Drawing.Point(216, 34);
            this.textBoxCurEpisode.Name = "textBoxCurEpisode";
            this.textBoxCurEpisode.Size = new System.Drawing.Size(26, 20);
            this.textBoxCurEpisode.TabIndex = 3;
            // 
            // textBoxCurSeason
            // 
            this.textBoxCurSeason.Location = new System.Drawing.Point(96, 35);
            this.textBoxCurSeason.Name = "textBoxCurSeason";
            this.textBoxCurSeason.Size = new System.Drawing.Size(26, 20);
            this.textBoxCurSeason.TabIndex = 2;
            // 
            // groupBoxYourInfo
            // 
            this.groupBoxYourInfo.Controls.Add(this.buttonBrowseDestMovePath);
            this.groupBoxYourInfo.Controls.Add(this.textBoxDestMovePath);
            this.groupBoxYourInfo.Controls.Add(this.labelDestMovePath);
            this.groupBoxYourInfo.Controls.Add(this.textBoxTitel);
            this.groupBoxYourInfo.Controls.Add(this.labelTitel);
            this.groupBoxYourInfo.Controls.Add(this.textBoxSeason);
            this.groupBoxYourInfo.Controls.Add(this.textBoxEpisode);
            this.groupBoxYourInfo.Controls.Add(this.labelEpisodeError);
            this.groupBoxYourInfo.Controls.Add(this.labelSeason);
            this.groupBoxYourInfo.Controls.Add(this.labelSeasonError);
            this.groupBoxYourInfo.Controls.Add(this.labelEpisode);
            this.groupBoxYourInfo.Location = new System.Drawing.Point(16, 190);
            this.groupBoxYourInfo.Name = "groupBoxYourInfo";
            this.groupBoxYourInfo.Size = new System.Drawing.Size(254, 151);
            this.groupBoxYourInfo.TabIndex = 16;
            this.groupBoxYourInfo.TabStop = false;
            this.groupBoxYourInfo.Text = "User information";
            // 
            // labelDestMovePath
            // 
            this.labelDestMovePath.AutoSize = true;
            this.labelDestMovePath.Location = new System.Drawing.Point(16, 96);
            this.labelDestMovePath.Name = "labelDestMovePath";
            this.labelDestMovePath.Size = new System.Drawing.Size(89, 13);
            this.labelDestMovePath.TabIndex = 7;
            this.labelDestMovePath.Text = "Dest. move Path:";
            // 
            // textBoxDestMovePath
            // 
            this.textBoxDestMovePath.Location = new System.Drawing.Point(19, 117);
            this.textBoxDestMovePath.Name = "textBoxDestMovePath";
            this.textBoxDestMovePath.Size = new System.Drawing.Size(189, 20);
            this.textBoxDestMovePath.TabIndex = 8;
            // 
            // buttonBrowseDestMovePath
            // 
            this.buttonBrowseDestMovePath.Image = global::Serie_Counter.Properties.Resources._1320595995_folder_horizontal_open;
            this.buttonBrowseDestMovePath.Location = new System.Drawing.Point(216, 114);
            this.buttonBrowseDestMovePath.Name = "buttonBrowseDestMovePath";
            this.buttonBrowseDestMovePath.Size = new System.Drawing.Size(29, 23);
            this.buttonBrowseDestMovePath.TabIndex = 9;
            this.buttonBrowseDestMovePath.UseVisualStyleBackColor = true;
            this.buttonBrowseDestMovePath.Click += new System.EventHandler(this.buttonBrowseDestMovePath_Click);
            // 
            // buttonCalender
            // 
            this.buttonCalender.Image = ((System.Drawing.Image)(resources.GetObject("buttonCalender.Image")));
            this.buttonCalender.Location = new System.Drawing.Point(213, 63);
            this.buttonCalender.Name = "buttonCalender";
            this.buttonCalender.Size = new System.Drawing.Size(32, 22);
            this.buttonCalender.TabIndex = 11;
            this.buttonCalender.UseVisualStyleBackColor = true;
            this.buttonCalender.Click += new System.EventHandler(this.buttonCalender_Click);
            // 
            // pictureBoxPic
            // 
            this.pictureBoxPic.ErrorImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxPic.ErrorImage")));
            this.pictureBoxPic.Location = new System.Drawing.Point(67, 12);
            this.pictureBoxPic.Name = "pictureBoxPic";
            this.pictureBoxPic.Size = new System.Drawing.Size(157, 172);
            this.pictureBoxPic.TabIndex = 8;
            this.pictureBoxPic.TabStop = false;
            // 
            // SerieControlForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(290, 519);
            this.Controls.Add(this.groupBoxYourInfo);
            this.Controls.Add(this.groupBoxAirInfo);
            this.Controls.Add(this.checkBoxSaveCover);
            this.Controls.Add(this.pictureBoxPic);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonAddOrUpdate);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SerieControlForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.groupBoxAirInfo.ResumeLayout(false);
            this.groupBoxAirInfo.PerformLayout();
            this.groupBoxYourInfo.ResumeLayout(false);
            this.groupBoxYourInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button buttonAddOrUpdate;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Label labelTitel;
        private System.Windows.Forms.TextBox textBoxTitel;
        private System.Windows.Forms.Label labelSeason;
        private System.Windows.Forms.TextBox textBoxSeason;
        private System.Windows.Forms.Label labelEpisode;
        private System.Windows.Forms.TextBox textBoxEpisode;
        private System.Windows.Forms.Label labelSeasonError;
        private System.Windows.Forms.Label labelEpisodeError;
        private System.Windows.Forms.Label labelAirDay;
        private System.Windows.Forms.PictureBox pictureBoxPic;
        private System.Windows.Forms.CheckBox checkBoxSaveCover;
        private System.Windows.Forms.TextBox textBoxAirDate;
        private System.Windows.Forms.Button buttonCalender;
        private System.Windows.Forms.Label labelFrequency;
        private System.Windows.Forms.TextBox textBoxFrequency;
        private System.Windows.Forms.Label labelFrequencyError;
        private System.Windows.Forms.GroupBox groupBoxAirInfo;
        private System.Windows.Forms.Label labelCurEpisode;
        private System.Windows.Forms.Label labelCurSeason;
        private System.Windows.Forms.TextBox textBoxCurEpisode;
        private System.Windows.Forms.TextBox textBoxCurSeason;
        private System.Windows.Forms.GroupBox groupBoxYourInfo;
        private System.Windows.Forms.Button buttonBrowseDestMovePath;
        private System.Windows.Forms.TextBox textBoxDestMovePath;
        private System.Windows.Forms.Label labelDestMovePath;
    }
}
