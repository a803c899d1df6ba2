/*
 * Fills the screen with a black borderless window that shows the time as HH:mm in its bottom-right
 * corner. On load it opens főablak modally and exits the application once that dialog closes.
 */
using System;
using System.Windows.Forms;

namespace hangkereso
{
    public partial class Form_háttér : Form
    {
        public Form_háttér()
        {
            InitializeComponent();
            // Runs the tick handler directly so the clock shows a value before the first tick,
            // which comes 60000 ms later.
            timer1_Tick(new object(), new EventArgs());
        }

        private void Form_háttér_Load(object sender, EventArgs e)
        {
            label_idő.Top = this.ClientRectangle.Height - label_idő.Height;
            label_idő.Left = this.ClientRectangle.Width - label_idő.Width;
            főablak f = new főablak();
            f.ShowDialog();

            Application.Exit();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            label_idő.Text = DateTime.Now.ToString("HH:mm");
        }

    }
}
