/*
 * Shows a message in a modal box and closes itself when Ok is pressed or the timer ticks. The
 * constructor chooses the text, plus a random picture for the two fixed outcomes. Form_üzenet_Load
 * then stacks picture, label and button from the top and trims the window height to fit them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace hangkereso
{
    public partial class Form_üzenet : Form
    {
        public Form_üzenet(string kiirandó)
        {
            InitializeComponent();
            pth = helymeghatározás();
            switch (kiirandó)
            {
                case "jó":
                    szöveg = "Kitűnő megoldás!\nGratulálok!";
                    Random a = new Random();
                    // Next(9) returns 0 to 8, so the pictures g0.wmf to g8.wmf are read from the
                    // program path; Image.FromFile throws if the chosen file is missing.
                    pic_üzenetkép.Image = Image.FromFile(pth + "g" + (a.Next(9)).ToString().Trim() + ".wmf");
                    break;
                case "nem jó":
                    szöveg = "Ez sajnos nem jó!\nKérlek, próbáld meg újra!";
                    Random b = new Random();
                    // Next(4) picks one of v0.wmf to v3.wmf.
                    pic_üzenetkép.Image = Image.FromFile(pth + "v" + (b.Next(4)).ToString().Trim() + ".wmf");
                    break;

                // Any other string is shown as given, and no picture is loaded.
                default:
                    szöveg = kiirandó;
                    break;
            }
        }

          string szöveg;
          string pth;

        private void Form_üzenet_Load(object sender, EventArgs e)
        {
            pic_üzenetkép.Height = pic_üzenetkép.Width;
            pic_üzenetkép.SizeMode = PictureBoxSizeMode.StretchImage;
            label1.Top = pic_üzenetkép.Bottom + 10;
            label1.Font = new Font("Times New Roman", 20);
            label1.Text = szöveg;
            label1.TextAlign = ContentAlignment.TopCenter;
            button_ok.Text = "Ok";
            this.AcceptButton = button_ok;
            button_ok.Left = this.ClientRectangle.Width / 2 - button_ok.Width / 2;
            label1.Left = this.ClientRectangle.Width / 2 - label1.Width / 2;
            button_ok.Top = label1.Bottom + 10;
            // The outer height minus the client height is the border and caption, so the client
            // area ends 10 pixels below the button.
            this.Height = button_ok.Bottom + 10+(this.Height-this.ClientRectangle.Height);                        
            this.CenterToParent();
        }


        private String helymeghatározás()
        {
            programpath ptth = new programpath();
            return ptth.path;
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The designer enables the timer with a 4000 ms interval, so the box closes itself about
        /// four seconds after it opens if nobody clicks Ok.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            button_ok_Click(new object(), new EventArgs());
        }
        
    }
    
}
