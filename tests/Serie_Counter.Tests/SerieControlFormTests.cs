/*
 * Tests SerieControlForm, which adds a new serie or edits a stored one, by filling its text boxes
 * and clicking its add-or-update button as a user would. After a save, the tests read the series
 * back through a new BL_Manager to check what was stored.
 */
using System;
using System.Windows.Forms;
using Serie_Counter.BuisnissLayer;
using Serie_Counter.Overkoepelend;
using Serie_Counter.Presentatie;
using Xunit;

namespace Serie_Counter.Tests
{
    public class SerieControlFormTests : WorkingDirectoryTest
    {
        [Fact]
        public void AddRefusesABadSeasonThenStoresTheSerie()
        {
            SerieControlForm form = new SerieControlForm(new BL_Manager());
            form.Show();
            Find<TextBox>(form, "textBoxTitel").Text = "Lost";
            Find<TextBox>(form, "textBoxSeason").Text = "x";
            Find<TextBox>(form, "textBoxEpisode").Text = "5";
            Find<TextBox>(form, "textBoxCurSeason").Text = "2";
            Find<TextBox>(form, "textBoxCurEpisode").Text = "7";
            Find<TextBox>(form, "textBoxFrequency").Text = "7";
            Find<TextBox>(form, "textBoxDestMovePath").Text = "/series/lost";

            // "x" is not a number, so the click should show the season error, keep the form open
            // and store nothing.
            Find<Button>(form, "buttonAddOrUpdate").PerformClick();
            Assert.False(form.IsDisposed);
            Assert.True(Find<Label>(form, "labelSeasonError").Visible);
            Assert.Empty(new BL_Manager().getActiveSeries());

            Find<TextBox>(form, "textBoxSeason").Text = "2";
            Find<Button>(form, "buttonAddOrUpdate").PerformClick();
            // With valid input the form stores the serie and closes itself.
            Assert.True(form.IsDisposed);

            Serie serie = Assert.Single(new BL_Manager().getActiveSeries());
            Assert.Equal("Lost", serie.Titel);
            // The numbers are expected as entered: season 2, episode 5, current season 2, current
            // episode 7 and frequency 7. No cover was looked for, so CoverPath stays null.
            Assert.Equal(new[] { 2, 5, 2, 7, 7 }, new[] { serie.Season, serie.Episode, serie.CurSeason, serie.CurEpisode, serie.Frequency });
            Assert.Equal("/series/lost", serie.TransferPath);
            Assert.Null(serie.CoverPath);
        }

        [Fact]
        public void UpdateWithANewTitleKeepsThePositionAndRedraws()
        {
            BL_Manager manager = new BL_Manager();
            foreach (string titel in new[] { "A", "B", "C" })
                manager.addSerie(titel, 1, 1, DateTime.Today, 7, 1, 1, null, SelectedCollection.Archived, null);
            bool redrawn = false;

            // Edits the middle one of three archived series; the last argument tells the form
            // which list holds it.
            SerieControlForm form = new SerieControlForm(manager, manager.getArchivedSeries()[1], () => redrawn = true, SelectedCollection.Archived);
            form.Show();
            Find<TextBox>(form, "textBoxTitel").Text = "B2";
            Find<TextBox>(form, "textBoxEpisode").Text = "4";
            Find<Button>(form, "buttonAddOrUpdate").PerformClick();

            Assert.True(redrawn);
            var series = new BL_Manager().getArchivedSeries();
            Assert.Equal(new[] { "A", "B2", "C" }, series.ConvertAll(serie => serie.Titel));
            Assert.Equal(4, series[1].Episode);
            // The renamed serie keeps index 1, and the air date given when it was added, today,
            // stays as stored.
            Assert.Equal(DateTime.Today, series[1].NextAirDate);
        }
    }
}
