/*
 * Tests MainForm built over a manager with two active series and one archived serie, whose entries
 * are shown in one FlowLayoutPanel per collection. The form is shown in the constructor and
 * disposed before the working directory is removed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Serie_Counter.BuisnissLayer;
using Serie_Counter.Overkoepelend;
using Serie_Counter.Presentatie;
using Xunit;

namespace Serie_Counter.Tests
{
    public class MainFormTests : WorkingDirectoryTest
    {
        private readonly BL_Manager manager = new BL_Manager();
        private readonly MainForm form;

        public MainFormTests()
        {
            AddSerie(manager, "Lost", SelectedCollection.Active);
            AddSerie(manager, "Fringe", SelectedCollection.Active);
            AddSerie(manager, "Dexter", SelectedCollection.Archived);
            form = new MainForm(manager);
            form.Show();
        }

        public override void Dispose()
        {
            form.Dispose();
            base.Dispose();
        }

        /// <summary>
        /// Gives the controls of flowLayoutPanelActive or flowLayoutPanelArchived, one control per
        /// serie.
        /// </summary>
        private Control.ControlCollection Entries(string collection)
        {
            return Find<FlowLayoutPanel>(form, "flowLayoutPanel" + collection).Controls;
        }

        [Fact]
        public void ArchiveOnAnEntryMovesItToTheOtherPage()
        {
            Assert.Equal(2, Entries("Active").Count);
            Assert.Single(Entries("Archived"));

            Find<Button>(Entries("Active")[0], "buttonArchOrAct").PerformClick();

            Assert.Single(Entries("Active"));
            Assert.Equal(2, Entries("Archived").Count);
            // The selected tab stays the active page, the one the entry came from.
            Assert.Same(Find<TabPage>(form, "tabPageActive"), Find<TabControl>(form, "tabControl").SelectedTab);
        }

        [Fact]
        public void AddSerieAddsToThePageInFront()
        {
            Find<TabControl>(form, "tabControl").SelectedTab = Find<TabPage>(form, "tabPageArchived");
            Find<MenuStrip>(form, "menuStrip").Items["addSerieToolStripMenuItem"].PerformClick();

            // The menu item opens the dialog and returns without waiting for it, so the test finds
            // the dialog among the open forms; Single also shows that only one is open.
            SerieControlForm dialog = Application.OpenForms.OfType<SerieControlForm>().Single();
            Find<TextBox>(dialog, "textBoxTitel").Text = "Firefly";
            FillNumbers(dialog);
            Find<Button>(dialog, "buttonAddOrUpdate").PerformClick();

            Assert.Equal(2, Entries("Archived").Count);
            // With the archived page selected, the new serie should go at the end of the archived
            // list, after Dexter.
            Assert.Equal("Firefly", new BL_Manager().getArchivedSeries()[1].Titel);
        }

        [Fact]
        public void ClosingHidesTheWindowUnlessCloseWithMainFormIsOn()
        {
            // With CloseWithMainForm off, closing only hides the form. After the setting is turned
            // on in the same manager's settings, closing disposes it.
            form.Close();
            Assert.False(form.Visible);
            Assert.False(form.IsDisposed);

            manager.Settings.CloseWithMainForm = true;
            form.Show();
            form.Close();
            Assert.True(form.IsDisposed);
        }
    }
}
