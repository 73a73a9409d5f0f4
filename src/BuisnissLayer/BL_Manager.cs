using System;
using System.Collections.Generic;
using System.IO;
using Serie_Counter.DataLayer;
using Serie_Counter.Overkoepelend;

namespace Serie_Counter.BuisnissLayer
{
    /// <summary>
    /// Holds the settings and the series of the running program. Every change to the series is
    /// saved at once at Settings.SerieListSavePath.
    /// </summary>
    public class BL_Manager
    {
        private Settings settings;
        private SerieCollection serieCollection;
        private System.Windows.Forms.Timer moveTimer = new System.Windows.Forms.Timer();

        public Settings Settings
        {
            get { return settings; }
        }

        /// <summary>
        /// Loads the settings and the series, moves the air dates on and saves them. With file
        /// moving on, Startup moves the files once and Time starts the timer.
        /// </summary>
        public BL_Manager()
        {
            settings = IO_Settings.GetSettings();
            settings.enableAutoMoveChanged += enableAutoMoveChanged;
            settings.selectedMoveOptionChanged += selectedMoveOptionChanged;
            moveTimer.Tick += delegate { moveFiles(); };

            serieCollection = IO_Series.GetSeries(settings.SerieListSavePath);
            serieCollection.updateAirdates();
            saveSeries();

            if (settings.SelectedMoveOption == AutoMoveOption.Startup)
                moveFiles();
            selectedMoveOptionChanged(settings.SelectedMoveOption, settings.CheckInterval);
        }

        public void addSerie(String titel, int season, int episode, DateTime nextAirDate, int frequency, int curSeason, int curEpisode, MemoryStream cover, SelectedCollection collection, String transferPath)
        {
            String coverPath = null;
            if (cover != null)
                coverPath = saveCover(titel, cover);

            serieCollection.addSerie(new Serie(titel, season, episode, nextAirDate, frequency, coverPath, curSeason, curEpisode, transferPath), collection);
            saveSeries();
        }

        /// <summary>
        /// oldTitle finds the stored serie when the title was edited; a cover replaces the old one.
        /// </summary>
        public void updateSerie(Serie serie, SelectedCollection collection, String oldTitle, MemoryStream cover)
        {
            if (cover != null)
                serie.CoverPath = saveCover(serie.Titel, cover);

            serieCollection.updateSerie(serie, oldTitle, collection);
            saveSeries();
        }

        public void updateSerie(Serie serie, SelectedCollection collection)
        {
            updateSerie(serie, collection, null, null);
        }

        public void removeSerie(String titel, SelectedCollection collection)
        {
            serieCollection.removeSerie(titel, collection);
            saveSeries();
        }

        public void moveSerieActiveToArchived(Serie serie)
        {
            serieCollection.moveSerieActiveToArchived(serie);
            saveSeries();
        }

        public void moveSerieArchivedToActive(Serie serie)
        {
            serieCollection.moveSerieArchivedToActive(serie);
            saveSeries();
        }

        public void addActiveSerie(String titel, int season, int episode, DayOfWeek airDay)
        {
            serieCollection.addSerie(new Serie(titel, season, episode, airDay), SelectedCollection.Active);
            saveSeries();
        }

        public void addArchivedSerie(String titel, int season, int episode, DayOfWeek airDay)
        {
            serieCollection.addSerie(new Serie(titel, season, episode, airDay), SelectedCollection.Archived);
            saveSeries();
        }

        public void updateActiveSerie(Serie serie, String oldTitle)
        {
            updateSerie(serie, SelectedCollection.Active, oldTitle, null);
        }

        public void updateArchivedSerie(Serie serie, String oldTitle)
        {
            updateSerie(serie, SelectedCollection.Archived, oldTitle, null);
        }

        /// <summary>Returns null when no cover is found.</summary>
        public MemoryStream getCoverPic(String titel)
        {
            return IO_Cover.DownloadCover(titel);
        }

        public List<Serie> getActiveSeries()
        {
            return serieCollection.ActiveSeries;
        }

        public List<Serie> getArchivedSeries()
        {
            return serieCollection.ArchivedSeries;
        }

        public List<Serie> getAiredSeries()
        {
            return serieCollection.getAiredSeries(settings.WarningDelay);
        }

        /// <summary>
        /// Saves the settings, and the series at the save path, which may have changed.
        /// </summary>
        public void saveSettings()
        {
            IO_Settings.SaveSettings(settings);
            saveSeries();
        }

        /// <summary>
        /// Moves each file directly in the root folder whose name holds the title of an active
        /// serie into that serie's TransferPath, ignoring case and reading '.' and '_' as spaces.
        /// Series without a TransferPath are skipped, and a file that the destination already
        /// holds stays. With file moving off nothing moves. Returns how many files were moved.
        /// </summary>
        public int moveFiles()
        {
            int moved = 0;
            if (!settings.EnableAutoMove)
                return moved;

            foreach (String file in Directory.GetFiles(settings.RootFolder))
            {
                String name = Path.GetFileName(file);
                String normalizedName = normalize(name);
                foreach (Serie serie in serieCollection.ActiveSeries)
                {
                    if (!String.IsNullOrEmpty(serie.TransferPath) && normalizedName.Contains(normalize(serie.Titel)))
                    {
                        String destination = Path.Combine(serie.TransferPath, name);
                        if (!File.Exists(destination))
                        {
                            File.Move(file, destination);
                            moved++;
                        }
                        break;
                    }
                }
            }
            return moved;
        }

        private static String normalize(String name)
        {
            return name.Replace('.', ' ').Replace('_', ' ').ToLowerInvariant();
        }

        private void enableAutoMoveChanged(bool enabled)
        {
            selectedMoveOptionChanged(settings.SelectedMoveOption, settings.CheckInterval);
        }

        /// <summary>
        /// With file moving on and the option Time, the files are moved every checkInterval
        /// minutes; otherwise the timer stops.
        /// </summary>
        private void selectedMoveOptionChanged(AutoMoveOption option, int checkInterval)
        {
            moveTimer.Stop();
            if (settings.EnableAutoMove && option == AutoMoveOption.Time)
            {
                moveTimer.Interval = checkInterval * 60000;
                moveTimer.Start();
            }
        }

        /// <summary>Writes the cover to Covers/[titel].jpg and returns that path.</summary>
        private String saveCover(String titel, MemoryStream cover)
        {
            String path = "Covers/" + titel + ".jpg";
            File.WriteAllBytes(path, cover.ToArray());
            return path;
        }

        private void saveSeries()
        {
            IO_Series.SaveSeries(serieCollection, settings.SerieListSavePath);
        }
    }
}
