/*
 * Holds one serie as a mutable record that BL_Manager builds through one of two constructors and
 * IO_Series stores inside the SerieCollection with the BinaryFormatter. The setters take any value
 * without checks, so ranges such as positive seasons or a non-negative frequency are left to the
 * callers.
 */
using System;

namespace Serie_Counter.Overkoepelend
{
    /// <summary>
    /// One TV serie: where the user is (Season, Episode), what has aired (CurSeason, CurEpisode),
    /// when the next episode airs and every how many days (Frequency), its cover and the folder its
    /// downloaded files are moved to.
    /// </summary>
    [Serializable]
    public class Serie
    {
        /// <summary>
        /// The BinaryFormatter stores these private fields by name, so renaming or retyping one
        /// stops files saved earlier from being read back.
        /// </summary>
        private String titel;
        private int season;
        private int episode;
        private DateTime nextAirDate;
        private int frequency;
        private String coverPath;
        private int curSeason;
        private int curEpisode;
        /// <summary>
        /// When this is null or empty, BL_Manager.moveFiles skips this serie; the short constructor
        /// leaves it null.
        /// </summary>
        private String transferPath;
        /// <summary>
        /// Only the short constructor sets this; the full constructor leaves it at its default,
        /// Sunday.
        /// </summary>
        private DayOfWeek airDay;

        public String Titel
        {
            get { return titel; }
            set { titel = value; }
        }

        public int Season
        {
            get { return season; }
            set { season = value; }
        }

        public int Episode
        {
            get { return episode; }
            set { episode = value; }
        }

        public DateTime NextAirDate
        {
            get { return nextAirDate; }
            set { nextAirDate = value; }
        }

        public int Frequency
        {
            get { return frequency; }
            set { frequency = value; }
        }

        public String CoverPath
        {
            get { return coverPath; }
            set { coverPath = value; }
        }

        public int CurSeason
        {
            get { return curSeason; }
            set { curSeason = value; }
        }

        public int CurEpisode
        {
            get { return curEpisode; }
            set { curEpisode = value; }
        }

        public String TransferPath
        {
            get { return transferPath; }
            set { transferPath = value; }
        }

        public DayOfWeek AirDay
        {
            get { return airDay; }
            set { airDay = value; }
        }

        public Serie(String titel, int season, int episode, DateTime nextAirDate, int frequency, String coverPath, int curSeason, int curEpisode, String transferPath)
        {
            this.titel = titel;
            this.season = season;
            this.episode = episode;
            this.nextAirDate = nextAirDate;
            this.frequency = frequency;
            this.coverPath = coverPath;
            this.curSeason = curSeason;
            this.curEpisode = curEpisode;
            this.transferPath = transferPath;
        }

        /// <summary>
        /// Leaves nextAirDate at DateTime.MinValue, frequency, curSeason and curEpisode at 0, and
        /// coverPath and transferPath null, so such a serie has no cover and no files are moved for
        /// it.
        /// </summary>
        public Serie(String titel, int season, int episode, DayOfWeek airDay)
        {
            this.titel = titel;
            this.season = season;
            this.episode = episode;
            this.airDay = airDay;
        }
    }
}
