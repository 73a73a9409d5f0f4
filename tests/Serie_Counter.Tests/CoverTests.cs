/*
 * Tests cover lookup and storage against a local HttpListener that answers /Lost.jpg with a small
 * generated JPEG and gives 404 for any other path. The constructor builds the image bytes, starts
 * listening and queues the first request. Each handled request queues the next one before it
 * answers, so requests keep being served until Dispose closes the listener. The tests compare
 * downloaded and stored covers byte for byte with the generated image.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Serie_Counter.BuisnissLayer;
using Serie_Counter.Overkoepelend;
using Serie_Counter.Presentatie;
using Xunit;

namespace Serie_Counter.Tests
{
    /// <summary>
    /// Serves Lost.jpg at the CoverUrl of the tests' App.config; any other title is not found.
    /// </summary>
    public class CoverTests : WorkingDirectoryTest
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly byte[] cover;

        public CoverTests()
        {
            // A 4 by 6 bitmap saved as JPEG gives a fixed byte array that the downloads and stored
            // files are compared against.
            using (Bitmap bitmap = new Bitmap(4, 6))
            using (MemoryStream stream = new MemoryStream())
            {
                bitmap.Save(stream, ImageFormat.Jpeg);
                cover = stream.ToArray();
            }
            listener.Prefixes.Add("http://127.0.0.1:8098/");
            listener.Start();
            listener.BeginGetContext(Serve, null);
        }

        private void Serve(IAsyncResult result)
        {
            HttpListenerContext context;
            // After Dispose closes the listener, the pending request ends and EndGetContext throws
            // ObjectDisposedException, which ends the chain of queued requests.
            try
            {
                context = listener.EndGetContext(result);
            }
            catch (ObjectDisposedException)
            {
                return;
            }
            // The next request is queued before this one is answered, so another request can come
            // in while this response is written.
            listener.BeginGetContext(Serve, null);
            if (context.Request.Url.AbsolutePath == "/Lost.jpg")
                context.Response.OutputStream.Write(cover, 0, cover.Length);
            else
                context.Response.StatusCode = 404;
            // Closing the response sends it; a 404 goes out with an empty body.
            context.Response.Close();
        }

        public override void Dispose()
        {
            // Closing the listener stops serving and frees the prefix before the base class
            // removes the working directory.
            listener.Close();
            base.Dispose();
        }

        [Fact]
        public void GetCoverPicDownloadsTheCoverOrGivesNull()
        {
            BL_Manager manager = new BL_Manager();

            // getCoverPic is expected to give a stream with the served bytes, or null when the
            // server answers 404.
            Assert.Equal(cover, manager.getCoverPic("Lost").ToArray());
            Assert.Null(manager.getCoverPic("Unknown serie"));
        }

        [Fact]
        public void AddStoresTheFoundCoverOnlyWhenSaveCoverIsChecked()
        {
            // Both adds use the same title, so the list holds two entries in the order they were
            // added, and only the first keeps a cover.
            Add("Lost", true);
            Add("Lost", false);

            var series = new BL_Manager().getActiveSeries();
            // The cover is stored under Covers with the title as its file name, a path relative to
            // the test's working directory.
            Assert.Equal("Covers/Lost.jpg", series[0].CoverPath);
            Assert.Equal(cover, File.ReadAllBytes(series[0].CoverPath));
            Assert.Null(series[1].CoverPath);
        }

        [Fact]
        public void CheckForCoverReplacesTheCoverOnUpdate()
        {
            BL_Manager manager = new BL_Manager();
            AddSerie(manager, "Lost", SelectedCollection.Active);
            SerieControlForm form = new SerieControlForm(manager, manager.getActiveSeries()[0], () => { });
            form.Show();

            // The first item of the picture box's context menu looks for a cover, and the check
            // box is set so the update stores it.
            Find<PictureBox>(form, "pictureBoxPic").ContextMenu.MenuItems[0].PerformClick();
            Find<CheckBox>(form, "checkBoxSaveCover").Checked = true;
            Find<Button>(form, "buttonAddOrUpdate").PerformClick();

            Serie serie = Assert.Single(new BL_Manager().getActiveSeries());
            Assert.Equal("Covers/Lost.jpg", serie.CoverPath);
            Assert.Equal(cover, File.ReadAllBytes(serie.CoverPath));
        }

        /// <summary>
        /// A serie added with a cover stream gets Covers/Fringe.jpg. The server has no Fringe.jpg,
        /// so the lookup finds nothing, and cancelling should leave the stored path as it was.
        /// </summary>
        [Fact]
        public void CheckForCoverThatFindsNoneKeepsTheStoredCover()
        {
            BL_Manager manager = new BL_Manager();
            manager.addSerie("Fringe", 1, 1, DateTime.Today.AddDays(3), 7, 1, 1, new MemoryStream(cover), SelectedCollection.Active, null);
            SerieControlForm form = new SerieControlForm(manager, manager.getActiveSeries()[0], () => { });
            form.Show();

            Find<PictureBox>(form, "pictureBoxPic").ContextMenu.MenuItems[0].PerformClick();
            Find<Button>(form, "buttonCancel").PerformClick();

            Assert.Equal("Covers/Fringe.jpg", manager.getActiveSeries()[0].CoverPath);
        }

        /// <summary>
        /// Raising Leave on the title box makes the form act as when a user leaves the box, which
        /// the cover lookup needs before the save.
        /// </summary>
        private void Add(string titel, bool saveCover)
        {
            SerieControlForm form = new SerieControlForm(new BL_Manager());
            form.Show();
            Find<TextBox>(form, "textBoxTitel").Text = titel;
            Raise(Find<TextBox>(form, "textBoxTitel"), "OnLeave", EventArgs.Empty);
            Find<CheckBox>(form, "checkBoxSaveCover").Checked = saveCover;
            FillNumbers(form);
            Find<Button>(form, "buttonAddOrUpdate").PerformClick();
        }
    }
}
