/*
 * Runs a matching game. The player plays the sound of a hidden number and picks one of four
 * pictures. Tags connect the controls: button_hang.Tag holds the correct number, each picture
 * box's Tag holds its picture number, and pic_megfejtés.Tag holds the picture the player picked.
 * Clicking a picture copies it into the answer box. Kész compares the tags, shows Form_üzenet, and
 * starts a new round only on a match. ablakbeállítás has to run before beáll because it creates
 * the picture boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace hangkereso
{
    public partial class főablak : Form
    {
        public főablak()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The array slots stay null until ablakbeállítás fills them, so beáll and takarít cannot
        /// run before Load.
        /// </summary>
        PictureBox[] pic_képek = new PictureBox[4];
        programpath pth = new programpath();

        private void főablak_Load(object sender, EventArgs e)
        {
            ablakbeállítás();
            beáll();
        }

        /// <summary>
        /// Starts a round with pictures 0 to 11 loaded from N.wmf files. For example, with igaz=5
        /// and igazhely=2, slot 2 shows 5.wmf and slots 0, 1 and 3 get three different numbers
        /// other than 5.
        /// </summary>
        private void beáll()
        {
            int képszám = 12;
            bool[] beállított = new bool[képszám];
            this.takarít();
            Random rnd = new Random();
            int igaz = rnd.Next(képszám);
            int igazhely = rnd.Next(pic_képek.Length);
            button_hang.Tag = igaz;
            pic_képek[igazhely].Tag = igaz;
            pic_képek[igazhely].Image = Image.FromFile(pth.path + igaz.ToString() + ".wmf");


            // The correct number is marked before the loop so no other slot repeats it. The
            // do-while ends because twelve numbers always leave unused ones for four slots.
            beállított[igaz] = true;
            for (int i = 0; i < pic_képek.Length; i++)
            {
                int kép;
                if (i != igazhely)
                {
                    do
                    {
                        kép = rnd.Next(képszám);
                    } while (beállított[kép]);
                    beállított[kép] = true;
                    pic_képek[i].Tag = kép;
                    pic_képek[i].Image = Image.FromFile(pth.path + kép.ToString() + ".wmf");
                }
            }

        }


        /// <summary>
        /// Frees the previous images and shows every slot again. The answer Tag is set to -1, which
        /// is never a valid picture number, so pressing Kész with nothing picked always counts as
        /// wrong.
        /// </summary>
        private void takarít()
        {
            pic_megfejtés.Tag = -1;
            button_hang.Tag =-2;
            pic_megfejtés.Image?.Dispose();
            pic_megfejtés.Image = null;
            for (int i = 0; i < pic_képek.Length; i++)
            {
                pic_képek[i].Tag = -1;
                pic_képek[i].Visible = true;
                pic_képek[i].Image?.Dispose();
                pic_képek[i].Image = null;
            }
        }

        /// <summary>
        /// Sizes the window to 90% of the primary working area and lays out the controls from the
        /// bottom up. Kész goes at the bottom, the picture row above it, and the label under the
        /// menu. The square answer box fills the gap between the label and the row.
        /// </summary>
        private void ablakbeállítás()
        {
            this.Width = (int)(Screen.PrimaryScreen.WorkingArea.Width * 0.9);
            this.Height = (int)(Screen.PrimaryScreen.WorkingArea.Height * 0.9);
            CenterToScreen();

            button_kész.Top = ClientSize.Height - 5 - button_kész.Height;
            button_kész.Width = ClientSize.Width / 3;
            button_kész.Left = ClientSize.Width / 2 - button_kész.Width / 2;

            for (int i = 0; i < pic_képek.Length; i++)
            {
                pic_képek[i] = new PictureBox();
                pic_képek[i].SizeMode = PictureBoxSizeMode.StretchImage;
                // Each box is a fifth of the window width, so four boxes leave room between them:
                // a 1000-pixel-wide window gives 200x200 boxes.
                pic_képek[i].Width = this.Width / (pic_képek.Length + 1);
                pic_képek[i].Height = pic_képek[i].Width;
                pic_képek[i].BorderStyle = BorderStyle.FixedSingle;
                pic_képek[i].BackColor = Color.White;
                this.Controls.Add(pic_képek[i]);
                pic_képek[i].Top = button_kész.Top - 5 - pic_képek[i].Height;
                // Centres box i in the i-th quarter of the client width. With a client width of
                // 1000 and boxes 200 wide, box 0 gets 250*0.5-100 = 25 and box 1 gets 275.
                pic_képek[i].Left = (int)(ClientSize.Width / pic_képek.Length * (i + 0.5) - pic_képek[i].Width / 2);
                pic_képek[i].Click +=new EventHandler(pic_képek_click);
            }

            label_feladat.Font = new Font("Times New Roman", 16);
            label_feladat.Left = ClientSize.Width / 2 - label_feladat.Width / 2;
            label_feladat.Top = menuStrip1.Bottom + 5;

            pic_megfejtés.Top = label_feladat.Bottom + 5;
            pic_megfejtés.Height = pic_képek[0].Top - pic_megfejtés.Top - 5;
            pic_megfejtés.Width = pic_megfejtés.Height;
            pic_megfejtés.SizeMode = PictureBoxSizeMode.StretchImage;
            középre(pic_megfejtés, true, false);
            // Making button_hang a child of the answer box means its 0,0 position is the box's
            // top-left corner.
            pic_megfejtés.Controls.Add(button_hang);
            button_hang.Top = 0;
            button_hang.Left = 0;
        }

        /// <summary>
        /// Loads the clicked picture's file again for the answer box and hides that slot in the
        /// row. The Tags are compared as strings because they hold boxed ints, and == on object
        /// would compare references.
        /// </summary>
        private void pic_képek_click(object sender, EventArgs e)
        {
            PictureBox a = (PictureBox)sender;
            // The old image is disposed only after the new one is assigned, so the box never
            // paints a disposed image.
            Image régi = pic_megfejtés.Image;
            pic_megfejtés.Image = Image.FromFile(pth.path + a.Tag + ".wmf");
            régi?.Dispose();
            pic_megfejtés.Tag = a.Tag;
            for (int i = 0; i < pic_képek.Length;i++)
            {
                pic_képek[i].Visible = a.Tag.ToString()!=pic_képek[i].Tag.ToString();
            }
        }


        /// <summary>
        /// c must already have a parent; the position uses the parent's Width and Height.
        /// </summary>
        void középre(Control c,bool vizszintesen,bool függőlegesen)
        {
            if (vizszintesen)
            {
                c.Left = c.Parent.Width / 2 - c.Width / 2;
            }
            if (függőlegesen)
            {
                c.Top = c.Parent.Height / 2 - c.Height / 2;
            }
        }
        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        /// <summary>
        /// The Tags are compared as strings because they hold boxed ints. A wrong answer keeps the
        /// current round so the player can try again.
        /// </summary>
        private void button_kész_Click(object sender, EventArgs e)
        {
            if (button_hang.Tag.ToString()==pic_megfejtés.Tag.ToString())
            {
                Form_üzenet üzenet = new Form_üzenet("jó");
                üzenet.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here, which also frees its picture.
                üzenet.Dispose();
                beáll();
            }
            else
            {
                Form_üzenet üzenet = new Form_üzenet("nem jó");
                üzenet.ShowDialog();
                üzenet.Dispose();
            }
        }

        private void button_hang_Click(object sender, EventArgs e)
        {
            // Plays N.wav, where N is the correct number held in the Tag.
            wavhang a = new wavhang(pth.path + button_hang.Tag + ".wav");
            a.hanglejátszás();
        }

        private void dratetecAzÖrömteliOlvasásWwwcyvenohuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_súgó súgó = new Form_súgó("http://www.reading-site.example");
            súgó.ShowDialog();
            súgó.Dispose();
        }

        private void diszlexiásAGyermekedIngyenesDiszlexiatesztSzülőknekWwwdiszlexiateszthuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_súgó súgó = new Form_súgó("http://www.test-site.example");
            súgó.ShowDialog();
            súgó.Dispose();
        }

        private void súgóToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The local file path makes Form_súgó open as a smaller centred window.
            Form_súgó súgó = new Form_súgó(pth.path + "sugo.mht");
            súgó.ShowDialog();
            súgó.Dispose();
        }

        /// <summary>
        /// Undoes the pick: every slot reappears and the answer resets to -1.
        /// </summary>
        private void pic_megfejtés_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < pic_képek.Length; i++)
            {
                pic_képek[i].Visible = true;
            }
            pic_megfejtés.Image?.Dispose();
            pic_megfejtés.Image = null;
            pic_megfejtés.Tag = -1;
        }

        private void nyomOlvasóIndiánTábor2008ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_súgó súgó = new Form_súgó("http://www.reading-site.example/camp");
            súgó.ShowDialog();
            súgó.Dispose();
        }

        /// <summary>
        /// The F2 shortcut starts a fresh round with new pictures.
        /// </summary>
        private void újJátékToolStripMenuItem_Click(object sender, EventArgs e)
        {
            beáll();
        }

        private void kilépToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Exits the application, which closes this dialog and ends the message loop that
            // Form_háttér started.
            Application.Exit();
        }

       

        
    }
}
