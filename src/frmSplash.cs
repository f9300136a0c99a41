/*
 * Shows a borderless, centred splash sized to its background image, with no taskbar entry. A timer
 * keeps checking frmMain.dataLoaded, and the first tick that finds it true stops the timer and
 * closes the window.
 */
using System;
using System.Windows.Forms;

namespace Sklad_h
{
    public class frmSplash : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer tmrLoaded;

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
            this.components = new System.ComponentModel.Container();
            this.tmrLoaded = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            this.tmrLoaded.Enabled = true;
            this.tmrLoaded.Tick += new System.EventHandler(this.tmrLoaded_Tick);
            this.BackgroundImage = global::Sklad_h.Properties.Resources.Sklad_h;
            this.ClientSize = this.BackgroundImage.Size;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmSplash";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Скл@д 2006 Хоби";
            this.ResumeLayout(false);
        }

        public frmSplash()
        {
            InitializeComponent();
        }

        private void tmrLoaded_Tick(object sender, EventArgs e)
        {
            // frmMain sets dataLoaded last, on the thread that loads the data; nothing else closes
            // the splash.
            if (frmMain.dataLoaded)
            {
                // The timer is turned off before Close so that no later tick repeats the check and
                // closes the window a second time.
                tmrLoaded.Enabled = false;
                Close();
            }
        }
    }
}
