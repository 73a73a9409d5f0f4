using System;
using Microsoft.Win32;

namespace Serie_Counter.BuisnissLayer
{
    public static class AutostartUlti
    {
        internal const String RunKey = @"Software\Microsoft\Windows\CurrentVersion\Run";

        /// <summary>
        /// True when the Run key of the current user holds the value keyName and it names
        /// assemblyLocation.
        /// </summary>
        public static bool IsAutoStartEnabled(String keyName, String assemblyLocation)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RunKey))
            {
                String value = key == null ? null : key.GetValue(keyName) as String;
                return value != null && value.Contains(assemblyLocation);
            }
        }
    }
}
