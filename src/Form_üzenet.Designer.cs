namespace hangkereso
{
    partial class Form_üzenet
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && (pic_üzenetkép.Image != null))
            {
                pic_üzenetkép.Image.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.button_ok = new System.Windows.Forms.Button();
            this.pic_üzenetkép = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pic_üzenetkép)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(160, 201);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "label1";
            // 
            // button_ok
            // 
            this.button_ok.Location = new System.Drawing.Point(56, 245);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(290, 52);
            this.button_ok.TabIndex = 1;
            this.button_ok.Text = "button1";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // pic_üzenetkép
            // 
            this.pic_üzenetkép.BackColor = System.Drawing.Color.White;
            this.pic_üzenetkép.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pic_üzenetkép.Location = new System.Drawing.Point(12, 12);
            this.pic_üzenetkép.Name = "pic_üzenetkép";
            this.pic_üzenetkép.Size = new System.Drawing.Size(461, 120);
            this.pic_üzenetkép.TabIndex = 2;
            this.pic_üzenetkép.TabStop = false;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 4000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form_üzenet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 23F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.ClientSize = new System.Drawing.Size(485, 309);
            this.Controls.Add(this.pic_üzenetkép);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.Name = "Form_üzenet";
            this.Text = "Dratetec Hangkereső";
            this.Load += new System.EventHandler(this.Form_üzenet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pic_üzenetkép)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.PictureBox pic_üzenetkép;
        private System.Windows.Forms.Timer timer1;
    }
}
