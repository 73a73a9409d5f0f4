/*
 * Tests the buttons of the entry control shown for each serie, with each entry placed on a bare
 * form and built over the test's manager. The two callbacks count redraws and record which
 * collection is passed to be brought to the front. Each test reads the stored result back through
 * a new BL_Manager.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Serie_Counter.BuisnissLayer;
using Serie_Counter.Overkoepelend;
using Xunit;

namespace Serie_Counter.Tests
{
    public class SerieUserControlTests : WorkingDirectoryTest
    {
        private readonly BL_Manager manager = new BL_Manager();
        private readonly Form form = new Form();
        private int redraws;
        private readonly List<SelectedCollection> broughtToFront = new List<SelectedCollection>();

        public override void Dispose()
        {
            form.Dispose();
            base.Dispose();
        }

        /// <summary>
        /// Each click builds a new entry from the serie as currently stored, found by title in the
        /// given collection, so it sees what earlier clicks changed.
        /// </summary>
        private void Click(string titel, SelectedCollection collection, string button)
        {
            List<Serie> series = collection == SelectedCollection.Active ? manager.getActiveSeries() : manager.getArchivedSeries();
            // The program's entry; the bare name would find the older Serie_Counter.serieUserControl.
            Presentatie.serieUserControl entry = new Presentatie.serieUserControl(series.Find(serie => serie.Titel == titel), manager, () => redraws++, broughtToFront.Add, collection);
            form.Controls.Add(entry);
            form.Show();
            Find<Button>(entry, button).PerformClick();
        }

        [Fact]
        public void EpisodeAndSeasonUpAreSaved()
        {
            // Episode up takes episode 5 to 6. Season up then gives season 3, episode 1, and sets
            // the current season and episode to 3 and 1 as well.
            manager.addSerie("Lost", 2, 5, DateTime.Today.AddDays(3), 7, 2, 7, null, SelectedCollection.Active, null);

            Click("Lost", SelectedCollection.Active, "buttonEpisodeUp");
            Assert.Equal(6, new BL_Manager().getActiveSeries()[0].Episode);

            Click("Lost", SelectedCollection.Active, "buttonSeasonUp");
            Serie serie = new BL_Manager().getActiveSeries()[0];
            Assert.Equal(new[] { 3, 1, 3, 1 }, new[] { serie.Season, serie.Episode, serie.CurSeason, serie.CurEpisode });
        }

        [Fact]
        public void DeleteRemovesOnlyFromItsOwnCollection()
        {
            AddSerie(manager, "Lost", SelectedCollection.Active);
            AddSerie(manager, "Lost", SelectedCollection.Archived);

            // The same title is in both collections; deleting the archived entry should leave the
            // active one and redraw once.
            Click("Lost", SelectedCollection.Archived, "buttonDelete");

            Assert.Equal(1, redraws);
            BL_Manager stored = new BL_Manager();
            Assert.Single(stored.getActiveSeries());
            Assert.Empty(stored.getArchivedSeries());
        }

        [Fact]
        public void ArchiveAndActivateMoveTheSerie()
        {
            AddSerie(manager, "Lost", SelectedCollection.Active);

            Click("Lost", SelectedCollection.Active, "buttonArchOrAct");
            Assert.Empty(new BL_Manager().getActiveSeries());
            Assert.Equal("Lost", Assert.Single(new BL_Manager().getArchivedSeries()).Titel);

            Click("Lost", SelectedCollection.Archived, "buttonArchOrAct");
            Assert.Single(new BL_Manager().getActiveSeries());
            Assert.Empty(new BL_Manager().getArchivedSeries());

            Assert.Equal(2, redraws);
            // Archiving from the active list passes Active to the front callback and activating
            // passes Archived, which is the collection the entry came from.
            Assert.Equal(new[] { SelectedCollection.Active, SelectedCollection.Archived }, broughtToFront.ToArray());
        }
    }
}
