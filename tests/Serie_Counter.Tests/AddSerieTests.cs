/*
 * Checks that editing a stored serie through the AddSerie form with a changed title replaces the
 * stored entry instead of adding a second one, and that the form calls its redraw callback.
 */
using System;
using System.Windows.Forms;
using Serie_Counter.BuisnissLayer;
using Serie_Counter.Overkoepelend;
using Xunit;

namespace Serie_Counter.Tests
{
    public class AddSerieTests : WorkingDirectoryTest
    {
        [Fact]
        public void UpdateWithANewTitleReplacesTheStoredSerie()
        {
            BL_Manager manager = new BL_Manager();
            AddSerie(manager, "Lost", SelectedCollection.Active);
            bool redrawn = false;

            AddSerie form = new AddSerie(manager, manager.getActiveSeries()[0], () => redrawn = true);
            form.Show();
            Find<TextBox>(form, "textBoxTitel").Text = "Lost 2";
            Find<Button>(form, "buttonAddOrUpdate").PerformClick();

            Assert.True(redrawn);
            // A new BL_Manager reads what was saved, so Single shows the old title is gone from
            // storage as well as from the first manager.
            Assert.Equal("Lost 2", Assert.Single(new BL_Manager().getActiveSeries()).Titel);
        }
    }
}
