using System;
using System.Configuration;
using System.IO;
using System.Net;

namespace Serie_Counter.DataLayer
{
    public static class IO_Cover
    {
        /// <summary>
        /// Downloads the cover of a serie from the URL in the appSettings key "CoverUrl", where {0}
        /// stands for the title. A failed download returns null.
        /// </summary>
        public static MemoryStream DownloadCover(String titel)
        {
            String url = String.Format(ConfigurationManager.AppSettings["CoverUrl"], Uri.EscapeDataString(titel));
            try
            {
                using (WebClient client = new WebClient())
                {
                    return new MemoryStream(client.DownloadData(url));
                }
            }
            catch (WebException)
            {
                return null;
            }
        }
    }
}
