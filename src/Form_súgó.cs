using System;
using System.Windows.Forms;

namespace hangkereso
{
    public partial class Form_súgó : Form
    {
        public Form_súgó(string hely)
        {
            InitializeComponent();
            if (hely.StartsWith("http://"))
            {
                this.WindowState = FormWindowState.Maximized;
                this.Text = "Dratetec Hangkereső - " + hely;
            }
            else
            {
                // The window takes two thirds of the primary working area: a 1920x1080 area gives
                // a 1280x720 window.
                this.Width = Convert.ToInt32(Screen.PrimaryScreen.WorkingArea.Width / 1.5);
                this.Height = Convert.ToInt32(Screen.PrimaryScreen.WorkingArea.Height / 1.5);
                this.CenterToScreen();
                this.Text = "Dratetec Hangkereső";
            }
            webBrowser1.Navigate(hely);
        }

        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {

        }

        private void Form_súgó_Load(object sender, EventArgs e)
        {

        }
    }
}
