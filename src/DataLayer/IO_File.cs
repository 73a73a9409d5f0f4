using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Serie_Counter.DataLayer
{
    /// <summary>
    /// Stores one object in a file with the BinaryFormatter. A relative path is read against the
    /// working directory.
    /// </summary>
    internal static class IO_File
    {
        /// <summary>Returns null when the file does not exist.</summary>
        internal static Object Read(String path)
        {
            if (!File.Exists(path))
                return null;

            using (FileStream stream = File.OpenRead(path))
            {
                return new BinaryFormatter().Deserialize(stream);
            }
        }

        internal static void Write(String path, Object value)
        {
            using (FileStream stream = File.Create(path))
            {
                new BinaryFormatter().Serialize(stream, value);
            }
        }
    }
}
