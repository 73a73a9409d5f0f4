using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Serie_Counter.BuisnissLayer;
using Serie_Counter.Overkoepelend;

namespace Serie_Counter.Presentatie
{
    public partial class MainForm : Form
    {
        private BL_Manager manager;

        public MainForm(BL_Manager manager)
        {
            InitializeComponent();
            this.manager = manager;
            reDraw();
        }

        /// <summary>
        /// Rebuilds both lists from the manager.
        /// </summary>
        private void reDraw()
        {
            fillList(flowLayoutPanelActive, manager.getActiveSeries(), SelectedCollection.Active);
            fillList(flowLayoutPanelArchived, manager.getArchivedSeries(), SelectedCollection.Archived);
        }

        /// <summary>
        /// The old entries are disposed, which takes each out of the panel and frees its cover.
        /// </summary>
        private void fillList(FlowLayoutPanel panel, List<Serie> series, SelectedCollection collection)
        {
            while (panel.Controls.Count > 0)
                panel.Controls[0].Dispose();
            foreach (Serie serie in series)
                panel.Controls.Add(new serieUserControl(serie, manager, reDraw, showCollection, collection));
        }

        private void showCollection(SelectedCollection collection)
        {
            if (collection == SelectedCollection.Active)
                tabControl.SelectedTab = tabPageActive;
            else
                tabControl.SelectedTab = tabPageArchived;
        }

        private void addSerieToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelectedCollection collection = SelectedCollection.Active;
            if (tabControl.SelectedTab == tabPageArchived)
                collection = SelectedCollection.Archived;

            // The dialog disposes itself on Add and Cancel, and the lists are rebuilt then. It is
            // not shown modal: under Mono a modal form that disposes itself leaves its owner
            // disabled.
            SerieControlForm serieControlForm = new SerieControlForm(manager, collection);
            serieControlForm.Disposed += delegate { reDraw(); };
            serieControlForm.Show(this);
        }

        /// <summary>
        /// The dialog edits the manager's own Settings, so its events reach the manager.
        /// </summary>
        private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (SettingsForm settingsForm = new SettingsForm(manager.Settings))
            {
                if (settingsForm.ShowDialog(this) == DialogResult.OK)
                    manager.saveSettings();
            }
        }

        private void moveFilesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this, manager.moveFiles() + " file(s) moved.", "Move files");
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (AboutForm aboutForm = new AboutForm())
            {
                aboutForm.ShowDialog(this);
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Closing the window hides it in the tray, unless Settings.CloseWithMainForm is on.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing && !manager.Settings.CloseWithMainForm)
            {
                e.Cancel = true;
                Hide();
            }
        }

        private void notifyIcon_DoubleClick(object sender, EventArgs e)
        {
            Show();
            Activate();
        }
    }
}
