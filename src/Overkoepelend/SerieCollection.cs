/*
 * Holds two lists of series, active and archived, and lets callers add, replace, remove or move a
 * serie by its title. Each list-changing method takes a SelectedCollection value to pick the list,
 * and treats anything other than Active as the archived list. Title lookups go through findIndex,
 * which gives the first exact match or -1. Failed lookups come back as false, because the -1 index
 * makes the list call throw and that exception is caught. Airing checks and air-date advancing
 * work on the active list only, using each serie's NextAirDate, Frequency and CurEpisode.
 */
using System;
using System.Collections.Generic;
using Serie_Counter.DataLayer;

namespace Serie_Counter.Overkoepelend
{
    [Serializable]
    public class SerieCollection
    {
        private List<Serie> activeSeries;
        private List<Serie> archivedSeries;

        public List<Serie> ActiveSeries
        {
            get { return activeSeries; }
            set { activeSeries = value; }
        }

        public List<Serie> ArchivedSeries
        {
            get { return archivedSeries; }
            set { archivedSeries = value; }
        }

        public SerieCollection()
        {
            archivedSeries = new List<Serie>();
            activeSeries = new List<Serie>();
        }

        /// <summary>
        /// Keeps the given list references as they are, so later changes through this collection
        /// are seen by whoever else holds those lists.
        /// </summary>
        public SerieCollection(List<Serie> activeSeries, List<Serie> archivedSeries)
        {
            this.activeSeries = activeSeries;
            this.archivedSeries = archivedSeries;
        }

        public bool removeSerie(String titel, SelectedCollection collection)
        {
            //seting the correct collection
            List<Serie> collectionList;
            if (collection.Equals(SelectedCollection.Active))
                collectionList = activeSeries;
            else
                collectionList = archivedSeries;

            //removing the serie
            try
            {
                // When the title is not found, findIndex gives -1 and RemoveAt throws, so the
                // catch turns a missing title into false.
                collectionList.RemoveAt(findIndex(titel, collectionList));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool updateSerie(Serie uSerie, String oldTitle, SelectedCollection collection)
        {
            //seting the correct collection
            List<Serie> collectionList;
            if (collection.Equals(SelectedCollection.Active))
                collectionList = activeSeries;
            else
                collectionList = archivedSeries;

            int index;
            // With no old title the serie's current title is used to find it. A renamed serie must
            // pass its previous title, or the lookup misses.
            if (String.IsNullOrEmpty(oldTitle))
                index = findIndex(uSerie.Titel, collectionList);
            else
                index = findIndex(oldTitle, collectionList);

            //udating and inserting the new serie
            try
            {
                // Removing and then inserting at the same index keeps the serie's position in the
                // list. An index of -1 fails on RemoveAt before anything changes.
                collectionList.RemoveAt(index);
                collectionList.Insert(index, uSerie);
                return true;
            }
            catch (ArgumentOutOfRangeException)
            {
                return false;
            }
        }

        /// <summary>
        /// Appends without checking titles, so a duplicate title can be added; later lookups only
        /// ever reach the first one.
        /// </summary>
        public void addSerie(Serie serie, SelectedCollection collection)
        {
            //seting the correct collection
            List<Serie> collectionList;
            if (collection.Equals(SelectedCollection.Active))
                collectionList = activeSeries;
            else
                collectionList = archivedSeries;

            //adding the serie to the selected collection
            collectionList.Add(serie);
        }

        /// <summary>
        /// Returns the active series for which today is exactly warningDelay days after the next
        /// air date. For example, an air date of the 3rd with a delay of 2 matches only on the 5th.
        /// A negative delay, such as -1, gives an empty list.
        /// </summary>
        public List<Serie> getAiredSeries(int warningDelay)
        {
            List<Serie> airedSeries = new List<Serie>();
            if (warningDelay >= 0)
            {
                foreach (var serie in ActiveSeries)
                {
                    DateTime valueCheckDate = DateTime.Now.Date;
                    DateTime airDate = serie.NextAirDate.Date;
                    if (valueCheckDate.Equals(airDate.AddDays(warningDelay)))
                    {
                        airedSeries.Add(serie);
                    }
                }
            }
            return airedSeries;
        }

        /// <summary>
        /// For each active serie with a non-zero frequency whose next air date is no more than 60
        /// days back, it moves the air date forward one frequency step at a time. Each step adds
        /// one episode, and stepping stops once today is no later than air date plus warning delay.
        /// Example: air date 10 days ago, frequency 7, delay 1 gives two steps, ending 4 days ahead
        /// with CurEpisode up by 2.
        /// </summary>
        public void updateAirdates()
        {
            var warningDelay = IO_Settings.GetSettings().WarningDelay;

            for (int counter = 0; counter < activeSeries.Count; counter++)
            {
                Serie selectedSerie = activeSeries[counter];
                var dateCompair = selectedSerie.NextAirDate.Date;

                if (dateCompair >= DateTime.Now.Date.AddDays(-60) && selectedSerie.Frequency != 0)
                {
                    while (DateTime.Now.Date > selectedSerie.NextAirDate.Date.AddDays(warningDelay))
                    {
                        selectedSerie.NextAirDate = selectedSerie.NextAirDate.Date.AddDays(selectedSerie.Frequency);
                        selectedSerie.CurEpisode += 1;
                        activeSeries[counter] = selectedSerie;
                    }
                }
            }
        }

        public void moveSerieActiveToArchived(Serie serie)
        {
            // The removal's result is not checked, so the serie is added to the other list whether
            // or not it was found.
            removeSerie(serie.Titel, SelectedCollection.Active);
            addSerie(serie, SelectedCollection.Archived);
        }

        public void moveSerieArchivedToActive(Serie serie)
        {
            removeSerie(serie.Titel, SelectedCollection.Archived);
            addSerie(serie, SelectedCollection.Active);
        }

        /// <summary>
        /// Compares titles with ==, which is an exact, case-sensitive match. The counter is the
        /// index of the first match.
        /// </summary>
        private int findIndex(String titel, List<Serie> collection)
        {
            int counter = 0;
            Boolean found = false;

            foreach (Serie serie in collection)
            {
                if (serie.Titel == titel)
                {
                    found = true;
                    break;
                }
                counter++;
            }

            if (found)
                return counter;

            return -1;
        }
    }
}
