using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsApplication1.My;
using System.IO;


namespace WindowsApplication1
{
    public partial class Form1: Form
    {
        public Form1()
        {
            this.Load += this.Form1_Load;
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs once at load and closes the form at the end, so the window never stays open. With
        /// no command-line argument the path is empty, so the clipboard gets the not-found message.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            string fileName = MyProject.Application.CommandLineArgs.Count > 0 ? MyProject.Application.CommandLineArgs[0] : "";
            if (File.Exists(fileName))
            {
                Bitmap bitmap = new Bitmap(fileName);
                MyProject.Computer.Clipboard.SetImage(bitmap);
            }
            else
            {
                // Missing path: the clipboard gets the Italian message instead of an image.
                MyProject.Computer.Clipboard.SetText("file " + fileName + " non trovato");
            }
            Close();
        }
    }
}
