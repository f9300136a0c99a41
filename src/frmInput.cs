/*
 * Modal one-line text prompt: the caller passes a title and starting text, and only OK copies the
 * edited text into the static DialogText, with DialogResult.OK. Two picture boxes act as buttons,
 * swapping images on hover and shrinking while pressed; Enter and Escape in the text box go
 * through the same click handler.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace Sklad_h
{
    public partial class frmInput : Form
    {
        /// <summary>
        /// Static, so it keeps the last accepted text across instances until the next OK.
        /// </summary>
        public static string DialogText;

        /// <summary>
        /// The DialogText parameter hides the static field here, so the text box gets the caller's
        /// text and the field is left as it was.
        /// </summary>
        public frmInput(string DialogTitle, string DialogText)
        {
            InitializeComponent();
            this.Text = DialogTitle;
            this.txtCaption.Text = DialogText;
        }

        private void Button_MouseEnter(object sender, EventArgs e)
        {
            PictureBox pictureBox;
            pictureBox = (PictureBox)sender;
            // The name minus its two-letter prefix plus a digit names the resource: pbOK shows OK2
            // on hover and OK1 on leave, the designer's image.
            pictureBox.Image = (Image)(Sklad_h.Properties.Resources.ResourceManager.GetObject(pictureBox.Name.Remove(0, 2) + "2"));
        }

        private void Button_MouseLeave(object sender, EventArgs e)
        {
            PictureBox pictureBox;
            pictureBox = (PictureBox)sender;
            pictureBox.Image = (Image)(Sklad_h.Properties.Resources.ResourceManager.GetObject(pictureBox.Name.Remove(0, 2) + "1"));
        }

        private void Button_MouseDown(object sender, MouseEventArgs e)
        {
            PictureBox pictureBox;
            pictureBox = (PictureBox)sender;
            pictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            // Shrinking by 4 by 2 pixels with StretchImage makes the image look pressed; MouseUp
            // restores its own size.
            pictureBox.Width -= 4;
            pictureBox.Height -= 2;
        }

        private void Button_MouseUp(object sender, MouseEventArgs e)
        {
            PictureBox pictureBox;
            pictureBox = (PictureBox)sender;
            pictureBox.Size = pictureBox.Image.Size;
            pictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
        }

        private void Button_Click(object sender, EventArgs e)
        {
            PictureBox pictureBox;
            pictureBox = (PictureBox)sender;

            if (pictureBox.Name.Equals("pbOK"))
            {
                DialogText = txtCaption.Text;
                DialogResult = System.Windows.Forms.DialogResult.OK;
                return;
            }

            if (pictureBox.Name.Equals("pbCancel"))
            {
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
                return;
            }

        }

        private void txtCaption_KeyDown(object sender, KeyEventArgs e)
        {
            // Picture boxes cannot be AcceptButton or CancelButton, so Enter and Escape are routed
            // to Button_Click by hand.
            if (e.KeyCode == Keys.Return){
                Button_Click(pbOK, EventArgs.Empty);
                return;
            }
            if(e.KeyCode == Keys.Escape){
                Button_Click(pbCancel, EventArgs.Empty);
                return;
            }

        }
    }
}
