namespace Serie_Counter.Presentatie
{
    partial class SettingsForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsForm));
            this.labelDefaultSave = new System.Windows.Forms.Label();
            this.textBoxDefaultSave = new System.Windows.Forms.TextBox();
            this.buttonChange = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.checkBoxAutoStart = new System.Windows.Forms.CheckBox();
            this.checkBoxRemember = new System.Windows.Forms.CheckBox();
            this.checkBoxCloseAppOption = new System.Windows.Forms.CheckBox();
            this.checkBoxWarnDelay = new System.Windows.Forms.CheckBox();
            this.textBoxWarnDelay = new System.Windows.Forms.TextBox();
            this.groupBoxStartUp = new System.Windows.Forms.GroupBox();
            this.groupBoxRememberOptions = new System.Windows.Forms.GroupBox();
            this.labelWarnDelayError = new System.Windows.Forms.Label();
            this.labelWarnText = new System.Windows.Forms.Label();
            this.groupBoxFileMoving = new System.Windows.Forms.GroupBox();
            this.radioButtonCheckAtStartup = new System.Windows.Forms.RadioButton();
            this.radioButtonMin = new System.Windows.Forms.RadioButton();
            this.labelMin = new System.Windows.Forms.Label();
            this.labelCheckInterval = new System.Windows.Forms.Label();
            this.comboBoxCheckInterval = new System.Windows.Forms.ComboBox();
            this.buttonSelectRootFolder = new System.Windows.Forms.Button();
            this.textBoxRootFolder = new System.Windows.Forms.TextBox();
            this.labelRootFolder = new System.Windows.Forms.Label();
            this.checkBoxEnableFileMoving = new System.Windows.Forms.CheckBox();
            this.radioButtonManual = new System.Windows.Forms.RadioButton();
            this.groupBoxStartUp.SuspendLayout();
            this.groupBoxRememberOptions.SuspendLayout();
            this.groupBoxFileMoving.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelDefaultSave
            // 
            this.labelDefaultSave.AutoSize = true;
            this.labelDefaultSave.Location = new System.Drawing.Point(13, 32);
            this.labelDefaultSave.Name = "labelDefaultSave";
            this.labelDefaultSave.Size = new System.Drawing.Size(94, 13);
            this.labelDefaultSave.TabIndex = 0;
            this.labelDefaultSave.Text = "Default save path:";
            // 
            // textBoxDefaultSave
            // 
            this.textBoxDefaultSave.Location = new System.Drawing.Point(113, 29);
            this.textBoxDefaultSave.Name = "textBoxDefaultSave";
            this.textBoxDefaultSave.Size = new System.Drawing.Size(305, 20);
            this.textBoxDefaultSave.TabIndex = 1;
            // 
            // buttonChange
            // 
            this.buttonChange.Location = new System.Drawing.Point(424, 26);
            this.buttonChange.Name = "buttonChange";
            this.buttonChange.Size = new System.Drawing.Size(75, 23);
            this.buttonChange.TabIndex = 2;
            this.buttonChange.Text = "Change";
            this.buttonChange.UseVisualStyleBackColor = true;
            this.buttonChange.Click += new System.EventHandler(this.buttonChange_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(343, 464);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(75, 23);
            this.buttonSave.TabIndex = 3;
            this.buttonSave.Text = "Save";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(424, 464);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // checkBoxAutoStart
            // 
            this.checkBoxAutoStart.AutoSize = true;
            this.checkBoxAutoStart.Location = new System.Drawing.Point(6, 30);
            this.checkBoxAutoStart.Name = "checkBoxAutoStart";
            this.checkBoxAutoStart.Size = new System.Drawing.Size(145, 17);
            this.checkBoxAutoStart.TabIndex = 6;
            this.checkBoxAutoStart.Text = "Start with windows in tray";
            this.checkBoxAutoStart.UseVisualStyleBackColor = true;
            // 
            // checkBoxRemember
            // 
            this.checkBoxRemember.AutoSize = true;
            this.checkBoxRemember.Location = new System.Drawing.Point(6, 29);
            this.checkBoxRemember.Name = "checkBoxRemember";
            this.checkBoxRemember.Size = new System.Drawing.Size(149, 17);
            this.checkBoxRemember.TabIndex = 7;
            this.checkBoxRemember.Text = "Enable remember function";
            this.checkBoxRemember.UseVisualStyleBackColor = true;
            // 
            // checkBoxCloseAppOption
            // 
            this.checkBoxCloseAppOption.AutoSize = true;
            this.checkBoxCloseAppOption.Location = new System.Drawing.Point(6, 53);
            this.checkBoxCloseAppOption.Name = "checkBoxCloseAppOption";
            this.checkBoxCloseAppOption.Size = new System.Drawing.Size(261, 17);
            this.checkBoxCloseAppOption.TabIndex = 8;
            this.checkBoxCloseAppOption.Text = "Close \"Serie Counter\" when closing the Main form";
            this.checkBoxCloseAppOption.UseVisualStyleBackColor = true;
            // 
            // checkBoxWarnDelay
            // 
            this.checkBoxWarnDelay.AutoSize = true;
            this.checkBoxWarnDelay.Location = new System.Drawing.Point(6, 54);
            this.checkBoxWarnDelay.Name = "checkBoxWarnDelay";
            this.checkBoxWarnDelay.Size = new System.Drawing.Size(69, 17);
            this.checkBoxWarnDelay.TabIndex = 9;
            this.checkBoxWarnDelay.Text = "Warn me";
            this.checkBoxWarnDelay.UseVisualStyleBackColor = true;
            this.checkBoxWarnDelay.CheckedChanged += new System.EventHandler(this.checkBoxWarnDelay_CheckedChanged);
            // 
            // textBoxWarnDelay
            // 
            this.textBoxWarnDelay.Enabled = false;
            this.textBoxWarnDelay.Location = new System.Drawing.Point(81, 52);
            this.textBoxWarnDelay.Name = "textBoxWarnDelay";
            this.textBoxWarnDelay.Size = new System.Drawing.Size(27, 20);
            this.textBoxWarnDelay.TabIndex = 10;
            this.textBoxWarnDelay.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxWarnDelay_KeyUp);
            // 
            // groupBoxStartUp
            // 
            this.groupBoxStartUp.Controls.Add(this.checkBoxAutoStart);
            this.groupBoxStartUp.Controls.Add(this.checkBoxCloseAppOption);
            this.groupBoxStartUp.Location = new System.Drawing.Point(16, 68);
            this.groupBoxStartUp.Name = "groupBoxStartUp";
            this.groupBoxStartUp.Size = new System.Drawing.Size(483, 91);
            this.groupBoxStartUp.TabIndex = 11;
            this.groupBoxStartUp.TabStop = false;
            this.groupBoxStartUp.Text = "Running options";
            // 
            // groupBoxRememberOptions
            // 
            this.groupBoxRememberOptions.Controls.Add(this.labelWarnDelayError);
            this.groupBoxRememberOptions.Controls.Add(this.labelWarnText);
            this.groupBoxRememberOptions.Controls.Add(this.checkBoxRemember);
            this.groupBoxRememberOptions.Controls.Add(this.checkBoxWarnDelay);
            this.groupBoxRememberOptions.Controls.Add(this.textBoxWarnDelay);
            this.groupBoxRememberOptions.Location = new System.Drawing.Point(16, 178);
            this.groupBoxRememberOptions.Name = "groupBoxRememberOptions";
            this.groupBoxRememberOptions.Size = new System.Drawing.Size(483, 100);
            this.groupBoxRememberOptions.TabIndex = 12;
            this.groupBoxRememberOptions.TabStop = false;
            this.groupBoxRememberOptions.Text = "Remember options";
            // 
            // labelWarnDelayError
            // 
            this.labelWarnDelayError.AutoSize = true;
            this.labelWarnDelayError.ForeColor = System.Drawing.Color.Red;
            this.labelWarnDelayError.Location = new System.Drawing.Point(267, 54);
            this.labelWarnDelayError.MinimumSize = new System.Drawing.Size(11, 13);
            this.labelWarnDelayError.Name = "labelWarnDelayError";
            this.labelWarnDelayError.Size = new System.Drawing.Size(11, 13);
            this.labelWarnDelayError.TabIndex = 12;
            this.labelWarnDelayError.Text = "*";
            // 
            // labelWarnText
            // 
            this.labelWarnText.AutoSize = true;
            this.labelWarnText.Location = new System.Drawing.Point(120, 54);
            this.labelWarnText.Name = "labelWarnText";
            this.labelWarnText.Size = new System.Drawing.Size(151, 13);
            this.labelWarnText.TabIndex = 11;
            this.labelWarnText.Text = "day(s) after the original airdate.";
            // 
            // groupBoxFileMoving
            // 
            this.groupBoxFileMoving.Controls.Add(this.radioButtonManual);
            this.groupBoxFileMoving.Controls.Add(this.radioButtonCheckAtStartup);
            this.groupBoxFileMoving.Controls.Add(this.radioButtonMin);
            this.groupBoxFileMoving.Controls.Add(this.labelMin);
            this.groupBoxFileMoving.Controls.Add(this.labelCheckInterval);
            this.groupBoxFileMoving.Controls.Add(this.comboBoxCheckInterval);
            this.groupBoxFileMoving.Controls.Add(this.buttonSelectRootFolder);
            this.groupBoxFileMoving.Controls.Add(this.textBoxRootFolder);
            this.groupBoxFileMoving.Controls.Add(this.labelRootFolder);
            this.groupBoxFileMoving.Controls.Add(this.checkBoxEnableFileMoving);
            this.groupBoxFileMoving.Location = new System.Drawing.Point(16, 293);
            this.groupBoxFileMoving.Name = "groupBoxFileMoving";
            this.groupBoxFileMoving.Size = new System.Drawing.Size(483, 165);
            this.groupBoxFileMoving.TabIndex = 13;
            this.groupBoxFileMoving.TabStop = false;
            this.groupBoxFileMoving.Text = "File moving options";
            // 
            // radioButtonCheckAtStartup
            // 
            this.radioButtonCheckAtStartup.AutoSize = true;
            this.radioButtonCheckAtStartup.Location = new System.Drawing.Point(97, 119);
            this.radioButtonCheckAtStartup.Name = "radioButtonCheckAtStartup";
            this.radioButtonCheckAtStartup.Size = new System.Drawing.Size(103, 17);
            this.radioButtonCheckAtStartup.TabIndex = 8;
            this.radioButtonCheckAtStartup.Text = "Check at startup";
            this.radioButtonCheckAtStartup.UseVisualStyleBackColor = true;
            // 
            // radioButtonMin
            // 
            this.radioButtonMin.AutoSize = true;
            this.radioButtonMin.Checked = true;
            this.radioButtonMin.Location = new System.Drawing.Point(97, 96);
            this.radioButtonMin.Name = "radioButtonMin";
            this.radioButtonMin.Size = new System.Drawing.Size(14, 13);
            this.radioButtonMin.TabIndex = 7;
            this.radioButtonMin.TabStop = true;
            this.radioButtonMin.UseVisualStyleBackColor = true;
            this.radioButtonMin.CheckedChanged += new System.EventHandler(this.radioButtonMin_CheckedChanged);
            // 
            // labelMin
            // 
            this.labelMin.AutoSize = true;
            this.labelMin.Location = new System.Drawing.Point(251, 96);
            this.labelMin.Name = "labelMin";
            this.labelMin.Size = new System.Drawing.Size(23, 13);
            this.labelMin.TabIndex = 6;
            this.labelMin.Text = "min";
            // 
            // labelCheckInterval
            // 
            this.labelCheckInterval.AutoSize = true;
            this.labelCheckInterval.Location = new System.Drawing.Point(6, 96);
            this.labelCheckInterval.Name = "labelCheckInterval";
            this.labelCheckInterval.Size = new System.Drawing.Size(78, 13);
            this.labelCheckInterval.TabIndex = 5;
            this.labelCheckInterval.Text = "Check interval:";
            // 
            // comboBoxCheckInterval
            // 
            this.comboBoxCheckInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCheckInterval.FormattingEnabled = true;
            this.comboBoxCheckInterval.Items.AddRange(new object[] {
            "5",
            "10",
            "15",
            "30",
            "60",
            "120"});
            this.comboBoxCheckInterval.Location = new System.Drawing.Point(123, 93);
            this.comboBoxCheckInterval.Name = "comboBoxCheckInterval";
            this.comboBoxCheckInterval.Size = new System.Drawing.Size(121, 21);
            this.comboBoxCheckInterval.TabIndex = 4;
            // 
            // buttonSelectRootFolder
            // 
            this.buttonSelectRootFolder.Enabled = false;
            this.buttonSelectRootFolder.Location = new System.Drawing.Point(402, 59);
            this.buttonSelectRootFolder.Name = "buttonSelectRootFolder";
            this.buttonSelectRootFolder.Size = new System.Drawing.Size(75, 23);
            this.buttonSelectRootFolder.TabIndex = 3;
            this.buttonSelectRootFolder.Text = "Browse";
            this.buttonSelectRootFolder.UseVisualStyleBackColor = true;
            this.buttonSelectRootFolder.Click += new System.EventHandler(this.buttonSelectRootFolder_Click);
            // 
            // textBoxRootFolder
            // 
            this.textBoxRootFolder.Enabled = false;
            this.textBoxRootFolder.Location = new System.Drawing.Point(77, 62);
            this.textBoxRootFolder.Name = "textBoxRootFolder";
            this.textBoxRootFolder.Size = new System.Drawing.Size(316, 20);
            this.textBoxRootFolder.TabIndex = 2;
            // 
            // labelRootFolder
            // 
            this.labelRootFolder.AutoSize = true;
            this.labelRootFolder.Location = new System.Drawing.Point(6, 65);
            this.labelRootFolder.Name = "labelRootFolder";
            this.labelRootFolder.Size = new System.Drawing.Size(65, 13);
            this.labelRootFolder.TabIndex = 1;
            this.labelRootFolder.Text = "Root folder: ";
            // 
            // checkBoxEnableFileMoving
            // 
            this.checkBoxEnableFileMoving.AutoSize = true;
            this.checkBoxEnableFileMoving.Location = new System.Drawing.Point(9, 34);
            this.checkBoxEnableFileMoving.Name = "checkBoxEnableFileMoving";
            this.checkBoxEnableFileMoving.Size = new System.Drawing.Size(112, 17);
            this.checkBoxEnableFileMoving.TabIndex = 0;
            this.checkBoxEnableFileMoving.Text = "Enable file moving";
            this.checkBoxEnableFileMoving.UseVisualStyleBackColor = true;
            this.checkBoxEnableFileMoving.CheckedChanged += new System.EventHandler(this.checkBoxEnableFileMoving_CheckedChanged);
            // 
            // radioButtonManual
            // 
            this.radioButtonManual.AutoSize = true;
            this.radioButtonManual.Location = new System.Drawing.Point(97, 142);
            this.radioButtonManual.Name = "radioButtonManual";
            this.radioButtonManual.Size = new System.Drawing.Size(60, 17);
            this.radioButtonManual.TabIndex = 9;
            this.radioButtonManual.TabStop = true;
            this.radioButtonManual.Text = "Manual";
            this.radioButtonManual.UseVisualStyleBackColor = true;
            // 
            // SettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(511, 499);
            this.Controls.Add(this.groupBoxFileMoving);
            this.Controls.Add(this.groupBoxRememberOptions);
            this.Controls.Add(this.groupBoxStartUp);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.buttonChange);
            this.Controls.Add(this.textBoxDefaultSave);
            this.Controls.Add(this.labelDefaultSave);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(527, 212);
            this.Name = "SettingsForm";
            this.Text = "Settings";
            this.groupBoxStartUp.ResumeLayout(false);
            this.groupBoxStartUp.PerformLayout();
            this.groupBoxRememberOptions.ResumeLayout(false);
            this.groupBoxRememberOptions.PerformLayout();
            this.groupBoxFileMoving.ResumeLayout(false);
            this.groupBoxFileMoving.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelDefaultSave;
        private System.Windows.Forms.TextBox textBoxDefaultSave;
        private System.Windows.Forms.Button buttonChange;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.CheckBox checkBoxAutoStart;
        private System.Windows.Forms.CheckBox checkBoxRemember;
        private System.Windows.Forms.CheckBox checkBoxCloseAppOption;
        private System.Windows.Forms.CheckBox checkBoxWarnDelay;
        private System.Windows.Forms.TextBox textBoxWarnDelay;
        private System.Windows.Forms.GroupBox groupBoxStartUp;
        private System.Windows.Forms.GroupBox groupBoxRememberOptions;
        private System.Windows.Forms.Label labelWarnText;
        private System.Windows.Forms.Label labelWarnDelayError;
        private System.Windows.Forms.GroupBox groupBoxFileMoving;
        private System.Windows.Forms.Button buttonSelectRootFolder;
        private System.Windows.Forms.TextBox textBoxRootFolder;
        private System.Windows.Forms.Label labelRootFolder;
        private System.Windows.Forms.CheckBox checkBoxEnableFileMoving;
        private System.Windows.Forms.Label labelMin;
        private System.Windows.Forms.Label labelCheckInterval;
        private System.Windows.Forms.ComboBox comboBoxCheckInterval;
        private System.Windows.Forms.RadioButton radioButtonCheckAtStartup;
        private System.Windows.Forms.RadioButton radioButtonMin;
        private System.Windows.Forms.RadioButton radioButtonManual;
    }
}
