/*
 * Tests the moving of downloaded files from a root folder into the folder stored with each serie.
 * The constructor makes a root folder and two target folders. It stores four series: two active
 * ones with folders, one active one without a folder, and one archived one that shares Lost's
 * folder. Each test stores settings, creates files in root and checks what moveFiles or a new
 * BL_Manager moves.
 */
using System;
using System.IO;
using System.Linq;
using Serie_Counter.BuisnissLayer;
using Serie_Counter.Overkoepelend;
using Xunit;

namespace Serie_Counter.Tests
{
    public class FileMoveTests : WorkingDirectoryTest
    {
        private readonly string root;
        private readonly string lostFolder;
        private readonly string officeFolder;

        public FileMoveTests()
        {
            root = Directory.CreateDirectory(Path.Combine(Folder, "root")).FullName;
            lostFolder = Directory.CreateDirectory(Path.Combine(Folder, "lost")).FullName;
            officeFolder = Directory.CreateDirectory(Path.Combine(Folder, "office")).FullName;

            BL_Manager manager = new BL_Manager();
            AddSerie(manager, "Lost", SelectedCollection.Active, lostFolder);
            AddSerie(manager, "The Office", SelectedCollection.Active, officeFolder);
            AddSerie(manager, "Dexter", SelectedCollection.Active);
            AddSerie(manager, "Fringe", SelectedCollection.Archived, lostFolder);
        }

        /// <summary>
        /// Saves the settings so that a BL_Manager created later reads them too; the returned
        /// manager also holds them in memory.
        /// </summary>
        private BL_Manager StoreSettings(bool enabled, AutoMoveOption option)
        {
            BL_Manager manager = new BL_Manager();
            manager.Settings.RootFolder = root;
            manager.Settings.EnableAutoMove = enabled;
            manager.Settings.SelectedMoveOption = option;
            manager.saveSettings();
            return manager;
        }

        private void CreateFiles(params string[] paths)
        {
            foreach (string path in paths)
                File.WriteAllText(path, path);
        }

        [Fact]
        public void MoveFilesMovesEachFileIntoItsSeriesFolder()
        {
            BL_Manager manager = StoreSettings(true, AutoMoveOption.Manual);
            // Of the seven files, only two should move: the Lost and The Office episodes, matched
            // whatever their case and separators. Dexter has no folder and Fringe is archived.
            // notes.txt matches no title, and Lost.S01E02.mkv already exists in Lost's folder, so
            // those stay in root.
            CreateFiles(Path.Combine(root, "lost.S01E01.mkv"), Path.Combine(root, "THE_OFFICE_S02E03.avi"), Path.Combine(root, "Dexter.S01E01.mkv"),
                Path.Combine(root, "Fringe.S01E01.mkv"), Path.Combine(root, "notes.txt"), Path.Combine(root, "Lost.S01E02.mkv"), Path.Combine(lostFolder, "Lost.S01E02.mkv"));

            Assert.Equal(2, manager.moveFiles());

            Assert.True(File.Exists(Path.Combine(lostFolder, "lost.S01E01.mkv")));
            Assert.True(File.Exists(Path.Combine(officeFolder, "THE_OFFICE_S02E03.avi")));
            Assert.Equal(new[] { "Dexter.S01E01.mkv", "Fringe.S01E01.mkv", "Lost.S01E02.mkv", "notes.txt" },
                Directory.GetFiles(root).Select(Path.GetFileName).OrderBy(name => name));
        }

        [Fact]
        public void StartupMovesWhenTheManagerStarts()
        {
            StoreSettings(true, AutoMoveOption.Startup);
            CreateFiles(Path.Combine(root, "Lost.S01E01.mkv"));

            // With the Startup option stored, constructing the manager is all it takes to move the
            // file.
            new BL_Manager();

            Assert.True(File.Exists(Path.Combine(lostFolder, "Lost.S01E01.mkv")));
        }

        [Fact]
        public void DisabledMovesNothing()
        {
            StoreSettings(false, AutoMoveOption.Startup);
            CreateFiles(Path.Combine(root, "Lost.S01E01.mkv"));

            // With moving disabled, an explicit moveFiles call reports 0 and leaves the file where
            // it is.
            Assert.Equal(0, new BL_Manager().moveFiles());

            Assert.True(File.Exists(Path.Combine(root, "Lost.S01E01.mkv")));
        }
    }
}
