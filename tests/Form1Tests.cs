/*
 * Runs the application's Main inside the test process with chosen arguments, then checks what it
 * left on the clipboard.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
    // X11 drops the clipboard when its owner exits, so the program runs in this process.
    public class Form1Tests
    {
        private static void Start(params string[] args)
        {
            var thread = new Thread(() => My.MyApplication.Main(args));
            // Clipboard and Windows Forms calls need a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Waits until Run returns, so the assertions see the finished clipboard.
            thread.Join();
        }

        [Fact]
        public void ImageFileGoesToTheClipboard()
        {
            string path = Path.GetTempFileName();
            using (var bitmap = new Bitmap(2, 2))
            {
                bitmap.Save(path, ImageFormat.Png);
            }
            // Seeding text shows that the image replaced earlier clipboard contents.
            Clipboard.SetText("before");
            Start(path);
            // Deleted only after the run, since the program reads the file.
            File.Delete(path);
            Assert.True(Clipboard.ContainsImage());
            Assert.False(Clipboard.ContainsText());
        }

        [Fact]
        public void MissingPathPutsTheMessageOnTheClipboard()
        {
            // A fresh GUID name makes sure the file does not exist.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            Start(path);
            Assert.Equal("file " + path + " non trovato", Clipboard.GetText());
            Start();
            // With no arguments, the path in the message is empty, which leaves two spaces.
            Assert.Equal("file  non trovato", Clipboard.GetText());
        }
    }
}
