/*
 * A Windows Forms dialog that adds a new series or edits an existing one through BL_Manager. The
 * constructor decides the mode: the first wires the button to the add handler, and the second
 * prefills the fields from a Serie and wires the button to the update handler. Both handlers run
 * checkError first, which parses season and episode into fields and shows red asterisks when
 * parsing fails. The manager is called only when both asterisks are hidden, and _activeOrArchived
 * picks the active or the archived list.
 */
using System;
using System.Windows.Forms;
using Serie_Counter.BuisnissLayer;
using Serie_Counter.Overkoepelend;
using Bibliotheek;

namespace Serie_Counter
{
    public class AddSerie : Form
    {
        private Button buttonAddOrUpdate;
        private Button buttonCancel;
        private Label labelTitel;
        private TextBox textBoxTitel;
        private Label labelSeason;
        private TextBox textBoxSeason;
        private Label labelEpisode;
        private TextBox textBoxEpisode;
        private Label labelSeasonError;
        private Label labelEpisodeError;
        private Label labelAirDay;
        private ComboBox comboBoxAirday;

        /// <summary>
        /// All writes go through _manager; season and episode hold the values checkError parsed
        /// just before a handler reads them.
        /// </summary>
        private BL_Manager _manager;
        private int season;
        private int episode;
        private Serie serie;
        /// <summary>
        /// True targets the active list, false the archived list; both constructors default it to
        /// true.
        /// </summary>
        private bool _activeOrArchived;
        /// <summary>
        /// Invoked after a successful update so the caller can refresh; add mode never sets or
        /// calls it.
        /// </summary>
        private reDrawScreen reDrawScreen;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.buttonAddOrUpdate = new Button();
            this.buttonCancel = new Button();
            this.labelTitel = new Label();
            this.textBoxTitel = new TextBox();
            this.labelSeason = new Label();
            this.textBoxSeason = new TextBox();
            this.labelEpisode = new Label();
            this.textBoxEpisode = new TextBox();
            this.labelSeasonError = new Label();
            this.labelEpisodeError = new Label();
            this.labelAirDay = new Label();
            this.comboBoxAirday = new ComboBox();
            this.SuspendLayout();
            // 
            // buttonAddOrUpdate
            // 
            this.buttonAddOrUpdate.Location = new System.Drawing.Point(65, 152);
            this.buttonAddOrUpdate.Name = "buttonAddOrUpdate";
            this.buttonAddOrUpdate.Size = new System.Drawing.Size(75, 23);
            this.buttonAddOrUpdate.TabIndex = 5;
            this.buttonAddOrUpdate.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(158, 152);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new EventHandler(this.buttonCancel_Click);
            // 
            // labelTitel
            // 
            this.labelTitel.AutoSize = true;
            this.labelTitel.Location = new System.Drawing.Point(13, 26);
            this.labelTitel.Name = "labelTitel";
            this.labelTitel.Size = new System.Drawing.Size(30, 13);
            this.labelTitel.TabIndex = 2;
            this.labelTitel.Text = "Titel:";
            // 
            // textBoxTitel
            // 
            this.textBoxTitel.Location = new System.Drawing.Point(58, 26);
            this.textBoxTitel.Name = "textBoxTitel";
            this.textBoxTitel.Size = new System.Drawing.Size(161, 20);
            this.textBoxTitel.TabIndex = 1;
            // 
            // labelSeason
            // 
            this.labelSeason.AutoSize = true;
            this.labelSeason.Location = new System.Drawing.Point(13, 60);
            this.labelSeason.Name = "labelSeason";
            this.labelSeason.Size = new System.Drawing.Size(46, 13);
            this.labelSeason.TabIndex = 4;
            this.labelSeason.Text = "Season:";
            // 
            // textBoxSeason
            // 
            this.textBoxSeason.Location = new System.Drawing.Point(78, 57);
            this.textBoxSeason.Name = "textBoxSeason";
            this.textBoxSeason.Size = new System.Drawing.Size(26, 20);
            this.textBoxSeason.TabIndex = 2;
            // 
            // labelEpisode
            // 
            this.labelEpisode.AutoSize = true;
            this.labelEpisode.Location = new System.Drawing.Point(139, 60);
            this.labelEpisode.Name = "labelEpisode";
            this.labelEpisode.Size = new System.Drawing.Size(48, 13);
            this.labelEpisode.TabIndex = 4;
            this.labelEpisode.Text = "Episode:";
            // 
            // textBoxEpisode
            // 
            this.textBoxEpisode.Location = new System.Drawing.Point(193, 57);
            this.textBoxEpisode.Name = "textBoxEpisode";
            this.textBoxEpisode.Size = new System.Drawing.Size(26, 20);
            this.textBoxEpisode.TabIndex = 3;
            // 
            // labelSeasonError
            // 
            this.labelSeasonError.AutoSize = true;
            this.labelSeasonError.ForeColor = System.Drawing.Color.Red;
            this.labelSeasonError.Location = new System.Drawing.Point(105, 58);
            this.labelSeasonError.Name = "labelSeasonError";
            this.labelSeasonError.Size = new System.Drawing.Size(11, 13);
            this.labelSeasonError.TabIndex = 6;
            this.labelSeasonError.Text = "*";
            // 
            // labelEpisodeError
            // 
            this.labelEpisodeError.AutoSize = true;
            this.labelEpisodeError.ForeColor = System.Drawing.Color.Red;
            this.labelEpisodeError.Location = new System.Drawing.Point(222, 57);
            this.labelEpisodeError.Name = "labelEpisodeError";
            this.labelEpisodeError.Size = new System.Drawing.Size(11, 13);
            this.labelEpisodeError.TabIndex = 6;
            this.labelEpisodeError.Text = "*";
            // 
            // labelAirDay
            // 
            this.labelAirDay.AutoSize = true;
            this.labelAirDay.Location = new System.Drawing.Point(13, 98);
            this.labelAirDay.Name = "labelAirDay";
            this.labelAirDay.Size = new System.Drawing.Size(42, 13);
            this.labelAirDay.TabIndex = 7;
            this.labelAirDay.Text = "Air day:";
            // 
            // comboBoxAirday
            // 
            this.comboBoxAirday.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxAirday.FormattingEnabled = true;
            this.comboBoxAirday.Location = new System.Drawing.Point(78, 98);
            this.comboBoxAirday.Name = "comboBoxAirday";
            this.comboBoxAirday.Size = new System.Drawing.Size(141, 21);
            this.comboBoxAirday.TabIndex = 4;
            // 
            // AddSerie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(250, 188);
            this.Controls.Add(this.comboBoxAirday);
            this.Controls.Add(this.labelAirDay);
            this.Controls.Add(this.labelEpisodeError);
            this.Controls.Add(this.labelSeasonError);
            this.Controls.Add(this.labelEpisode);
            this.Controls.Add(this.labelSeason);
            this.Controls.Add(this.textBoxEpisode);
            this.Controls.Add(this.textBoxSeason);
            this.Controls.Add(this.textBoxTitel);
            this.Controls.Add(this.labelTitel);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonAddOrUpdate);
            this.Name = "AddSerie";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region Constructor

        public AddSerie(BL_Manager manager, bool activeOrArchived = true)
        {
            InitializeComponent();

             
            // The handlers cast SelectedItem back to DayOfWeek, so the items must be those enum
            // values; index 0 preselects the first.
            EnumeratieGuiHelper.Opvullen(comboBoxAirday, typeof(DayOfWeek));
            comboBoxAirday.SelectedIndex = 0;

            

            // Markers stay hidden until the first check.
            labelEpisodeError.Visible = false;
            labelSeasonError.Visible = false;

            _manager = manager;
            _activeOrArchived = activeOrArchived;

            this.buttonAddOrUpdate.Click += buttonAdd_Click;
            this.buttonAddOrUpdate.Text = "Add";
            this.Text = "Add serie";
            
        }

        /// <summary>
        /// Edit mode reads serie's fields at once, so serie must not be null; its title is kept to
        /// pass with the update.
        /// </summary>
        public AddSerie(BL_Manager manager, Serie serie, reDrawScreen reDrawScreen, bool activeOrArchived = true)
        {
            InitializeComponent();

            EnumeratieGuiHelper.Opvullen(comboBoxAirday, typeof(DayOfWeek));
            // Selecting by item works only if AirDay equals one of the filled items.
            comboBoxAirday.SelectedItem = serie.AirDay;
            textBoxEpisode.Text = serie.Episode.ToString();
            textBoxSeason.Text = serie.Season.ToString();
            textBoxTitel.Text = serie.Titel;

            labelEpisodeError.Visible = false;
            labelSeasonError.Visible = false;

            _manager = manager;
            this.serie = serie;
            _activeOrArchived = activeOrArchived;
            this.reDrawScreen = reDrawScreen;

            this.buttonAddOrUpdate.Click += buttonUpdate_Click;
            this.buttonAddOrUpdate.Text = "Update";
            this.Text = "Update serie";

        }

        #endregion

#region "buttons"

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            checkError();
            
            // If either marker is visible, nothing is saved and the form stays open for
            // correction.
            if (!(labelSeasonError.Visible || labelEpisodeError.Visible))
            {
                if (_activeOrArchived)
                {
                    _manager.addActiveSerie(textBoxTitel.Text, season, episode, (DayOfWeek)comboBoxAirday.SelectedItem);
                    this.Dispose();
                }
                else
                {
                    _manager.addArchivedSerie(textBoxTitel.Text, season, episode, (DayOfWeek)comboBoxAirday.SelectedItem);
                    this.Dispose();
                }
            }
            
        }

        private void buttonUpdate_Click(object sender, EventArgs e)
        {
            checkError();
            
            if (!(labelSeasonError.Visible || labelEpisodeError.Visible))
            {

                if (_activeOrArchived)
                {
                    // A fresh Serie carries the edited values, and the old title goes alongside,
                    // so the manager gets both even when the title was changed.
                    _manager.updateActiveSerie(new Serie(textBoxTitel.Text, season, episode, (DayOfWeek)comboBoxAirday.SelectedItem), serie.Titel);
                }
                else
                {
                    _manager.updateArchivedSerie(new Serie(textBoxTitel.Text, season, episode, (DayOfWeek)comboBoxAirday.SelectedItem), serie.Titel);
                }
                // The form is disposed before the refresh callback runs.
                this.Dispose();
                reDrawScreen();
            }
        }

        /// <summary>
        /// This button is also the form's CancelButton, so pressing Escape disposes the form too.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

#endregion

        /// <summary>
        /// Episode is parsed before season. Any parse failure (empty text, letters, overflow) jumps
        /// to the catch, which zeroes both values and shows both markers. For example, season "2"
        /// with episode "x" leaves both at 0 with both asterisks shown.
        /// </summary>
        private void checkError()
        {
            try
            {
                episode = int.Parse(textBoxEpisode.Text);
                labelEpisodeError.Visible = false;
                season = int.Parse(textBoxSeason.Text);
                labelSeasonError.Visible = false;

                if (textBoxEpisode.Text == "" || textBoxEpisode.Text == null
                    || textBoxSeason.Text == "" || textBoxSeason.Text == null)
                {
                    labelEpisodeError.Visible = true;
                    labelSeasonError.Visible = true;
                }
                else
                {
                    labelSeasonError.Visible = false;
                    labelEpisodeError.Visible = false;
                }
            }
            catch (Exception)
            {
                episode = 0;
                season = 0;
                labelEpisodeError.Visible = true;
                labelSeasonError.Visible = true;
                //Label error visible
            }

        }
    }
}
