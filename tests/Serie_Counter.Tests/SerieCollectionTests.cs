/*
 * Tests SerieCollection directly, without BL_Manager, on series that NewSerie builds with a
 * current episode of 5 and an air date the given number of days from today.
 */
using System;
using System.Collections.Generic;
using Serie_Counter.DataLayer;
using Serie_Counter.Overkoepelend;
using Xunit;

namespace Serie_Counter.Tests
{
    public class SerieCollectionTests : WorkingDirectoryTest
    {
        private static Serie NewSerie(string titel, int daysFromToday, int frequency)
        {
            return new Serie(titel, 1, 1, DateTime.Today.AddDays(daysFromToday), frequency, null, 1, 5, null);
        }

        [Fact]
        public void UpdateAirdatesCountsTheAiredEpisodesWithTheStoredDelay()
        {
            // With a warning delay of 1 stored, the weekly serie that aired ten days ago moves on
            // two weeks, to four days ahead, and its current episode goes from 5 to 7. The serie
            // 61 days back and the serie with frequency 0 are left unchanged.
            IO_Settings.SaveSettings(new Settings { WarningDelay = 1 });
            Serie weekly = NewSerie("Weekly", -10, 7);
            Serie longGone = NewSerie("Long gone", -61, 7);
            Serie noFrequency = NewSerie("No frequency", -10, 0);
            SerieCollection collection = new SerieCollection(new List<Serie> { weekly, longGone, noFrequency }, new List<Serie>());

            collection.updateAirdates();

            Assert.Equal(DateTime.Today.AddDays(4), weekly.NextAirDate);
            Assert.Equal(7, weekly.CurEpisode);
            Assert.Equal(DateTime.Today.AddDays(-61), longGone.NextAirDate);
            Assert.Equal(DateTime.Today.AddDays(-10), noFrequency.NextAirDate);
            Assert.Equal(5, noFrequency.CurEpisode);
        }

        [Fact]
        public void GetAiredSeriesGivesOnlyTheExactDay()
        {
            Serie aired = NewSerie("Aired", -2, 7);
            SerieCollection collection = new SerieCollection(new List<Serie> { aired, NewSerie("Tomorrow", 1, 7) }, new List<Serie>());

            // Only a count of 2 finds the serie that aired two days ago; 1, 3 and -1 find nothing,
            // and -1 does not find tomorrow's serie either.
            Assert.Same(aired, Assert.Single(collection.getAiredSeries(2)));
            Assert.Empty(collection.getAiredSeries(1));
            Assert.Empty(collection.getAiredSeries(3));
            Assert.Empty(collection.getAiredSeries(-1));
        }

        [Fact]
        public void UnknownTitlesChangeNothing()
        {
            Serie lost = NewSerie("Lost", 0, 7);
            SerieCollection collection = new SerieCollection(new List<Serie> { lost }, new List<Serie>());

            // Titles match by case and only within their own collection, so "lost" misses and
            // "Lost" is not in the archived list. Updates with a null or unknown old title give
            // false as well, and neither list changes.
            Assert.False(collection.removeSerie("lost", SelectedCollection.Active));
            Assert.False(collection.removeSerie("Lost", SelectedCollection.Archived));
            Assert.False(collection.updateSerie(NewSerie("Fringe", 0, 7), null, SelectedCollection.Active));
            Assert.False(collection.updateSerie(NewSerie("Fringe", 0, 7), "Dexter", SelectedCollection.Active));

            Assert.Same(lost, Assert.Single(collection.ActiveSeries));
            Assert.Empty(collection.ArchivedSeries);
        }
    }
}
