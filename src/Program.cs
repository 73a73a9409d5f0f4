using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Serie_Counter.BuisnissLayer;
using Serie_Counter.Overkoepelend;
using Serie_Counter.Presentatie;

namespace Serie_Counter
{
    static class Program
    {
        /// <summary>
        /// With the argument -tray, as StartupFolderUlti writes it, the window starts hidden in
        /// the tray. The program ends with the window or with Exit.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            BL_Manager manager = new BL_Manager();
            MainForm mainForm = new MainForm(manager);
            mainForm.FormClosed += delegate { Application.ExitThread(); };

            if (manager.Settings.EnableRember)
            {
                List<Serie> aired = manager.getAiredSeries();
                if (aired.Count > 0)
                    MessageBox.Show("Aired: " + String.Join(", ", aired.Select(serie => serie.Titel)), "Serie Counter");
            }

            if (!args.Contains("-tray"))
                mainForm.Show();
            Application.Run();
        }
    }
}
