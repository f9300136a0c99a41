/*
 * An about dialog that shows the program's logo, name and the running assembly's version. The
 * version text is filled in by the constructor. The picture boxes act as buttons: pointing at one
 * swaps its image, and pressing it makes it shrink. Clicking OK closes the modal dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sklad_h
{
    /// <summary>
    /// Shows the program's name, version and picture.
    /// </summary>
    public class frmAbout : Form
    {
        private System.ComponentModel.IContainer components = null;
        private PictureBox pbLogo;
        private Label lblName;
        private Label lblVersion;
        private PictureBox pbOK;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.lblName = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.pbOK = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOK)).BeginInit();
            this.SuspendLayout();
            this.pbLogo.Image = global::Sklad_h.Properties.Resources.Sklad_h;
            this.pbLogo.Location = new System.Drawing.Point(12, 12);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Size = new System.Drawing.Size(128, 128);
            this.pbLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbLogo.TabStop = false;
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblName.ForeColor = System.Drawing.Color.Firebrick;
            this.lblName.Location = new System.Drawing.Point(150, 40);
            this.lblName.Name = "lblName";
            this.lblName.Text = "Скл@д 2006 Хоби";
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(152, 75);
            this.lblVersion.Name = "lblVersion";
            this.pbOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbOK.Image = global::Sklad_h.Properties.Resources.OK1;
            this.pbOK.Location = new System.Drawing.Point(152, 150);
            this.pbOK.Name = "pbOK";
            this.pbOK.Size = new System.Drawing.Size(65, 27);
            this.pbOK.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbOK.TabIndex = 14;
            this.pbOK.TabStop = false;
            this.pbOK.MouseLeave += new System.EventHandler(this.Button_MouseLeave);
            this.pbOK.Click += new System.EventHandler(this.Button_Click);
            this.pbOK.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Button_MouseDown);
            this.pbOK.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Button_MouseUp);
            this.pbOK.MouseEnter += new System.EventHandler(this.Button_MouseEnter);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(360, 190);
            this.Controls.Add(this.pbOK);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.pbLogo);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbout";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "За Скл@д 2006 Хоби";
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOK)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public frmAbout()
        {
            InitializeComponent();
            lblVersion.Text = "Версия " + typeof(frmAbout).Assembly.GetName().Version;
        }

        /// <summary>
        /// Resource names come from the control name minus its first two letters plus a suffix:
        /// "pbOK" loads "OK2" on hover and "OK1" on leave.
        /// </summary>
        private void Button_MouseEnter(object sender, EventArgs e) { PictureBox pb = (PictureBox)sender; pb.Image = (Image)Sklad_h.Properties.Resources.ResourceManager.GetObject(pb.Name.Remove(0, 2) + "2"); }
        private void Button_MouseLeave(object sender, EventArgs e) { PictureBox pb = (PictureBox)sender; pb.Image = (Image)Sklad_h.Properties.Resources.ResourceManager.GetObject(pb.Name.Remove(0, 2) + "1"); }
        /// <summary>
        /// Shrinks the image by 4×2 pixels while the button is held, so it looks pressed in.
        /// MouseUp restores the image's own size.
        /// </summary>
        private void Button_MouseDown(object sender, MouseEventArgs e) { PictureBox pb = (PictureBox)sender; pb.SizeMode = PictureBoxSizeMode.StretchImage; pb.Width -= 4; pb.Height -= 2; }
        private void Button_MouseUp(object sender, MouseEventArgs e) { PictureBox pb = (PictureBox)sender; pb.Size = pb.Image.Size; pb.SizeMode = PictureBoxSizeMode.AutoSize; }

        private void Button_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a form opened with ShowDialog closes it.
            DialogResult = DialogResult.OK;
        }
    }
}
