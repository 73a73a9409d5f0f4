using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Serie_Counter.BuisnissLayer;
using Serie_Counter.Overkoepelend;
using Xunit;

// The tests share the working directory and the registry, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Serie_Counter.Tests
{
    /// <summary>
    /// Runs a test in a new working directory that holds Covers/default.jpg, as the program's
    /// output folder does, and removes it afterwards.
    /// </summary>
    public abstract class WorkingDirectoryTest : IDisposable
    {
        private readonly string oldDirectory = Directory.GetCurrentDirectory();
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        protected WorkingDirectoryTest()
        {
            Directory.CreateDirectory(Path.Combine(Folder, "Covers"));
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Covers", "default.jpg"), Path.Combine(Folder, "Covers", "default.jpg"));
            Directory.SetCurrentDirectory(Folder);
        }

        public virtual void Dispose()
        {
            Directory.SetCurrentDirectory(oldDirectory);
            Directory.Delete(Folder, true);
        }

        protected static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Adds a weekly serie at season 1, episode 1 that airs in three days, so that a new
        /// BL_Manager, which moves the air dates on when it loads, leaves it as it is.
        /// </summary>
        protected static void AddSerie(BL_Manager manager, string titel, SelectedCollection collection, string transferPath = null)
        {
            manager.addSerie(titel, 1, 1, DateTime.Today.AddDays(3), 7, 1, 1, null, collection, transferPath);
        }

        /// <summary>Fills the season, episode and frequency boxes of a SerieControlForm with 1.</summary>
        protected static void FillNumbers(Control form)
        {
            foreach (string box in new[] { "textBoxSeason", "textBoxEpisode", "textBoxCurSeason", "textBoxCurEpisode", "textBoxFrequency" })
                Find<TextBox>(form, box).Text = "1";
        }

        /// <summary>Raises what a user's action raises, such as Leave or KeyUp.</summary>
        protected static void Raise(Control control, string onEvent, EventArgs e)
        {
            typeof(Control).GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }
    }
}
