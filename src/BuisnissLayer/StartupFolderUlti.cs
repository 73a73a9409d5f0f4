using System;
using System.Reflection;
using Microsoft.Win32;

namespace Serie_Counter.BuisnissLayer
{
    /// <summary>
    /// Starts the program with Windows, hidden in the tray, through the Run key of the current user.
    /// </summary>
    public static class StartupFolderUlti
    {
        private const String ValueName = "SerieCounter";

        public static void startWithWindows()
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(AutostartUlti.RunKey))
            {
                key.SetValue(ValueName, "\"" + Assembly.GetExecutingAssembly().Location + "\" -tray");
            }
        }

        public static void unsetStartWithWindows()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(AutostartUlti.RunKey, true))
            {
                key.DeleteValue(ValueName, false);
            }
        }
    }
}
