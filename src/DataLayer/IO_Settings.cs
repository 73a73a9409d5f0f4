using System;
using Serie_Counter.Overkoepelend;

namespace Serie_Counter.DataLayer
{
    public static class IO_Settings
    {
        private const String SettingsPath = "settings.dat";

        /// <summary>
        /// Reads the stored settings from the working directory; without a file, new Settings().
        /// </summary>
        public static Settings GetSettings()
        {
            return (Settings)IO_File.Read(SettingsPath) ?? new Settings();
        }

        /// <summary>
        /// Stores the copy that Serialize returns, so the subscribers stay out of the file.
        /// </summary>
        public static void SaveSettings(Settings settings)
        {
            IO_File.Write(SettingsPath, settings.Serialize());
        }
    }
}
