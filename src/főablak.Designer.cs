namespace hangkereso
{
    partial class főablak
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label_feladat = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fájlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.újJátékToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.kilépToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.súgóToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.súgóToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.dratetecAzÖrömteliOlvasásWwwcyvenohuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.diszlexiásAGyermekedIngyenesDiszlexiatesztSzülőknekWwwdiszlexiateszthuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.button_kész = new System.Windows.Forms.Button();
            this.pic_megfejtés = new System.Windows.Forms.PictureBox();
            this.button_hang = new System.Windows.Forms.Button();
            this.nyomOlvasóIndiánTábor2008ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_megfejtés)).BeginInit();
            this.SuspendLayout();
            // 
            // label_feladat
            // 
            this.label_feladat.AutoSize = true;
            this.label_feladat.Location = new System.Drawing.Point(40, 24);
            this.label_feladat.Name = "label_feladat";
            this.label_feladat.Size = new System.Drawing.Size(154, 13);
            this.label_feladat.TabIndex = 1;
            this.label_feladat.Text = "Melyik képhez tartozik a hang?";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fájlToolStripMenuItem,
            this.súgóToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(292, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            // 
            // fájlToolStripMenuItem
            // 
            this.fájlToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.újJátékToolStripMenuItem,
            this.toolStripMenuItem1,
            this.kilépToolStripMenuItem});
            this.fájlToolStripMenuItem.Name = "fájlToolStripMenuItem";
            this.fájlToolStripMenuItem.Size = new System.Drawing.Size(36, 20);
            this.fájlToolStripMenuItem.Text = "Fájl";
            // 
            // újJátékToolStripMenuItem
            // 
            this.újJátékToolStripMenuItem.Name = "újJátékToolStripMenuItem";
            this.újJátékToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.újJátékToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.újJátékToolStripMenuItem.Text = "&Új játék                             ";
            this.újJátékToolStripMenuItem.Click += new System.EventHandler(this.újJátékToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(214, 6);
            // 
            // kilépToolStripMenuItem
            // 
            this.kilépToolStripMenuItem.Name = "kilépToolStripMenuItem";
            this.kilépToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
            this.kilépToolStripMenuItem.Text = "&Kilép";
            this.kilépToolStripMenuItem.Click += new System.EventHandler(this.kilépToolStripMenuItem_Click);
            // 
            // súgóToolStripMenuItem
            // 
            this.súgóToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.súgóToolStripMenuItem1,
            this.toolStripMenuItem2,
            this.dratetecAzÖrömteliOlvasásWwwcyvenohuToolStripMenuItem,
            this.diszlexiásAGyermekedIngyenesDiszlexiatesztSzülőknekWwwdiszlexiateszthuToolStripMenuItem,
            this.nyomOlvasóIndiánTábor2008ToolStripMenuItem});
            this.súgóToolStripMenuItem.Name = "súgóToolStripMenuItem";
            this.súgóToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
            this.súgóToolStripMenuItem.Text = "&Súgó";
            // 
            // súgóToolStripMenuItem1
            // 
            this.súgóToolStripMenuItem1.Name = "súgóToolStripMenuItem1";
            this.súgóToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.súgóToolStripMenuItem1.Size = new System.Drawing.Size(479, 22);
            this.súgóToolStripMenuItem1.Text = "&Súgó";
            this.súgóToolStripMenuItem1.Click += new System.EventHandler(this.súgóToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(476, 6);
            // 
            // dratetecAzÖrömteliOlvasásWwwcyvenohuToolStripMenuItem
            // 
            this.dratetecAzÖrömteliOlvasásWwwcyvenohuToolStripMenuItem.Name = "dratetecAzÖrömteliOlvasásWwwcyvenohuToolStripMenuItem";
            this.dratetecAzÖrömteliOlvasásWwwcyvenohuToolStripMenuItem.Size = new System.Drawing.Size(479, 22);
            this.dratetecAzÖrömteliOlvasásWwwcyvenohuToolStripMenuItem.Text = "Dratetec - Az örömteli olvasás - www.reading-site.example";
            this.dratetecAzÖrömteliOlvasásWwwcyvenohuToolStripMenuItem.Click += new System.EventHandler(this.dratetecAzÖrömteliOlvasásWwwcyvenohuToolStripMenuItem_Click);
            // 
            // diszlexiásAGyermekedIngyenesDiszlexiatesztSzülőknekWwwdiszlexiateszthuToolStripMenuItem
            // 
            this.diszlexiásAGyermekedIngyenesDiszlexiatesztSzülőknekWwwdiszlexiateszthuToolStripMenuItem.Name = "diszlexiásAGyermekedIngyenesDiszlexiatesztSzülőknekWwwdiszlexiateszthuToolStripMenuItem";
            this.diszlexiásAGyermekedIngyenesDiszlexiatesztSzülőknekWwwdiszlexiateszthuToolStripMenuItem.Size = new System.Drawing.Size(479, 22);
            this.diszlexiásAGyermekedIngyenesDiszlexiatesztSzülőknekWwwdiszlexiateszthuToolStripMenuItem.Text = "Diszlexiás a gyermeked? - Ingyenes diszlexiateszt szülőknek - www.test-site.example";
            this.diszlexiásAGyermekedIngyenesDiszlexiatesztSzülőknekWwwdiszlexiateszthuToolStripMenuItem.Click += new System.EventHandler(this.diszlexiásAGyermekedIngyenesDiszlexiatesztSzülőknekWwwdiszlexiateszthuToolStripMenuItem_Click);
            // 
            // button_kész
            // 
            this.button_kész.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button_kész.Location = new System.Drawing.Point(55, 158);
            this.button_kész.Name = "button_kész";
            this.button_kész.Size = new System.Drawing.Size(138, 48);
            this.button_kész.TabIndex = 3;
            this.button_kész.Text = "Kész";
            this.button_kész.UseVisualStyleBackColor = true;
            this.button_kész.Click += new System.EventHandler(this.button_kész_Click);
            // 
            // pic_megfejtés
            // 
            this.pic_megfejtés.BackColor = System.Drawing.Color.White;
            this.pic_megfejtés.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_megfejtés.Location = new System.Drawing.Point(114, 54);
            this.pic_megfejtés.Name = "pic_megfejtés";
            this.pic_megfejtés.Size = new System.Drawing.Size(82, 67);
            this.pic_megfejtés.TabIndex = 4;
            this.pic_megfejtés.TabStop = false;
            this.pic_megfejtés.Click += new System.EventHandler(this.pic_megfejtés_Click);
            // 
            // button_hang
            // 
            this.button_hang.AutoSize = true;
            this.button_hang.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button_hang.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button_hang.Location = new System.Drawing.Point(78, 54);
            this.button_hang.Name = "button_hang";
            this.button_hang.Size = new System.Drawing.Size(30, 32);
            this.button_hang.TabIndex = 5;
            this.button_hang.Text = "?";
            this.button_hang.UseVisualStyleBackColor = true;
            this.button_hang.Click += new System.EventHandler(this.button_hang_Click);
            // 
            // nyomOlvasóIndiánTábor2008ToolStripMenuItem
            // 
            this.nyomOlvasóIndiánTábor2008ToolStripMenuItem.Name = "nyomOlvasóIndiánTábor2008ToolStripMenuItem";
            this.nyomOlvasóIndiánTábor2008ToolStripMenuItem.Size = new System.Drawing.Size(479, 22);
            this.nyomOlvasóIndiánTábor2008ToolStripMenuItem.Text = "Nyom-Olvasó Indián Tábor 2008";
            this.nyomOlvasóIndiánTábor2008ToolStripMenuItem.Click += new System.EventHandler(this.nyomOlvasóIndiánTábor2008ToolStripMenuItem_Click);
            // 
            // főablak
            // 
            this.AcceptButton = this.button_kész;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Controls.Add(this.button_hang);
            this.Controls.Add(this.pic_megfejtés);
            this.Controls.Add(this.button_kész);
            this.Controls.Add(this.label_feladat);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "főablak";
            this.Text = "Dratetec Hangkereső";
            this.Load += new System.EventHandler(this.főablak_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_megfejtés)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_feladat;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.Button button_kész;
        private System.Windows.Forms.PictureBox pic_megfejtés;
        private System.Windows.Forms.Button button_hang;
        private System.Windows.Forms.ToolStripMenuItem fájlToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem újJátékToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem kilépToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem súgóToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem súgóToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem dratetecAzÖrömteliOlvasásWwwcyvenohuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem diszlexiásAGyermekedIngyenesDiszlexiatesztSzülőknekWwwdiszlexiateszthuToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem nyomOlvasóIndiánTábor2008ToolStripMenuItem;
    }
}
