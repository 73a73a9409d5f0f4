using System;
using Serie_Counter.Overkoepelend;

namespace Serie_Counter.DataLayer
{
    /// <summary>
    /// Stores the SerieCollection at Settings.SerieListSavePath.
    /// </summary>
    public static class IO_Series
    {
        /// <summary>Without a file the collection is empty.</summary>
        public static SerieCollection GetSeries(String path)
        {
            return (SerieCollection)IO_File.Read(path) ?? new SerieCollection();
        }

        public static void SaveSeries(SerieCollection series, String path)
        {
            IO_File.Write(path, series);
        }
    }
}
