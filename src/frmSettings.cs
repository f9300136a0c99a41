/*
 * Lets the user edit the shared frmMain.settings object through pending copies. The constructor
 * loads two fonts, a text colour, the auto-save count and the save-on-close choice into fields and
 * controls. The font and colour buttons change only those fields, through one shared FontDialog
 * and one ColorDialog, and ShowValues redraws the labels and colour swatch after each change.
 * Button_Click with pbOK copies everything back to the settings object; any other close writes
 * nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sklad_h
{
    /// <summary>
    /// Edits frmMain.settings. The form works on copies and writes them back only on OK.
    /// Item i of cbSaveState stands for the SaveState value i.
    /// </summary>
    public class frmSettings : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label lblTableFont;
        private Label lblCaptionFont;
        private Panel pnlColor;
        private Button btnTableFont;
        private Button btnCaptionFont;
        private Button btnColor;
        private NumericUpDown nudAutoSave;
        private ComboBox cbSaveState;
        private FontDialog dlgFont;
        private ColorDialog dlgColor;
        private PictureBox pbOK;
        private PictureBox pbCancel;
        /// <summary>
        /// Pending values shown by ShowValues; they reach frmMain.settings only in Button_Click.
        /// </summary>
        private Font tableFont, captionFont;
        private Color foreColor;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// nudAutoSave accepts 0 to 1000, and cbSaveState is a fixed three-item DropDownList. Both
        /// buttons share the same mouse and click handlers, which tell them apart by sender.
        /// </summary>
        void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblTableFont = new System.Windows.Forms.Label();
            this.lblCaptionFont = new System.Windows.Forms.Label();
            this.pnlColor = new System.Windows.Forms.Panel();
            this.btnTableFont = new System.Windows.Forms.Button();
            this.btnCaptionFont = new System.Windows.Forms.Button();
            this.btnColor = new System.Windows.Forms.Button();
            this.nudAutoSave = new System.Windows.Forms.NumericUpDown();
            this.cbSaveState = new System.Windows.Forms.ComboBox();
            this.dlgFont = new System.Windows.Forms.FontDialog();
            this.dlgColor = new System.Windows.Forms.ColorDialog();
            this.pbOK = new System.Windows.Forms.PictureBox();
            this.pbCancel = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.nudAutoSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel)).BeginInit();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Firebrick;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "Шрифт на таблиците:";
            this.lblTableFont.AutoSize = true;
            this.lblTableFont.Location = new System.Drawing.Point(150, 15);
            this.lblTableFont.Name = "lblTableFont";
            this.btnTableFont.Location = new System.Drawing.Point(350, 10);
            this.btnTableFont.Name = "btnTableFont";
            this.btnTableFont.Size = new System.Drawing.Size(30, 23);
            this.btnTableFont.TabIndex = 0;
            this.btnTableFont.Text = "...";
            this.btnTableFont.UseVisualStyleBackColor = true;
            this.btnTableFont.Click += new System.EventHandler(this.btnFont_Click);
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Firebrick;
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Text = "Шрифт на заглавията:";
            this.lblCaptionFont.AutoSize = true;
            this.lblCaptionFont.Location = new System.Drawing.Point(150, 45);
            this.lblCaptionFont.Name = "lblCaptionFont";
            this.btnCaptionFont.Location = new System.Drawing.Point(350, 40);
            this.btnCaptionFont.Name = "btnCaptionFont";
            this.btnCaptionFont.Size = new System.Drawing.Size(30, 23);
            this.btnCaptionFont.TabIndex = 1;
            this.btnCaptionFont.Text = "...";
            this.btnCaptionFont.UseVisualStyleBackColor = true;
            this.btnCaptionFont.Click += new System.EventHandler(this.btnFont_Click);
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Firebrick;
            this.label3.Location = new System.Drawing.Point(12, 75);
            this.label3.Name = "label3";
            this.label3.Text = "Цвят на текста:";
            this.pnlColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlColor.Location = new System.Drawing.Point(150, 72);
            this.pnlColor.Name = "pnlColor";
            this.pnlColor.Size = new System.Drawing.Size(60, 20);
            this.btnColor.Location = new System.Drawing.Point(350, 70);
            this.btnColor.Name = "btnColor";
            this.btnColor.Size = new System.Drawing.Size(30, 23);
            this.btnColor.TabIndex = 2;
            this.btnColor.Text = "...";
            this.btnColor.UseVisualStyleBackColor = true;
            this.btnColor.Click += new System.EventHandler(this.btnColor_Click);
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Firebrick;
            this.label4.Location = new System.Drawing.Point(12, 105);
            this.label4.Name = "label4";
            this.label4.Text = "Автоматичен запис след всеки N документа (0 - изключен):";
            this.nudAutoSave.Location = new System.Drawing.Point(320, 102);
            this.nudAutoSave.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nudAutoSave.Name = "nudAutoSave";
            this.nudAutoSave.Size = new System.Drawing.Size(60, 20);
            this.nudAutoSave.TabIndex = 3;
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Firebrick;
            this.label5.Location = new System.Drawing.Point(12, 135);
            this.label5.Name = "label5";
            this.label5.Text = "Запис при затваряне:";
            this.cbSaveState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSaveState.FormattingEnabled = true;
            this.cbSaveState.Items.AddRange(new object[] { "Питай при затваряне", "Винаги записвай", "Не записвай" });
            this.cbSaveState.Location = new System.Drawing.Point(150, 132);
            this.cbSaveState.Name = "cbSaveState";
            this.cbSaveState.Size = new System.Drawing.Size(230, 21);
            this.cbSaveState.TabIndex = 4;
            this.pbOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbOK.Image = global::Sklad_h.Properties.Resources.OK1;
            this.pbOK.Location = new System.Drawing.Point(119, 172);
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
            this.pbCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbCancel.Image = global::Sklad_h.Properties.Resources.Cancel1;
            this.pbCancel.Location = new System.Drawing.Point(194, 172);
            this.pbCancel.Name = "pbCancel";
            this.pbCancel.Size = new System.Drawing.Size(86, 26);
            this.pbCancel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbCancel.TabIndex = 15;
            this.pbCancel.TabStop = false;
            this.pbCancel.MouseLeave += new System.EventHandler(this.Button_MouseLeave);
            this.pbCancel.Click += new System.EventHandler(this.Button_Click);
            this.pbCancel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Button_MouseDown);
            this.pbCancel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Button_MouseUp);
            this.pbCancel.MouseEnter += new System.EventHandler(this.Button_MouseEnter);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(392, 210);
            this.Controls.Add(this.pbCancel);
            this.Controls.Add(this.pbOK);
            this.Controls.Add(this.cbSaveState);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.nudAutoSave);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btnColor);
            this.Controls.Add(this.pnlColor);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnCaptionFont);
            this.Controls.Add(this.lblCaptionFont);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnTableFont);
            this.Controls.Add(this.lblTableFont);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSettings";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Настройки";
            ((System.ComponentModel.ISupportInitialize)(this.nudAutoSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public frmSettings()
        {
            InitializeComponent();
            Settings s = frmMain.settings;
            // A stored autoSave above 1000 would throw when assigned to nudAutoSave, whose Maximum
            // is 1000.
            tableFont = s.tableFont;
            captionFont = s.CaptionFont;
            foreColor = s.ForeColor;
            // autoSave <= 0 means off, shown as 0.
            nudAutoSave.Value = Math.Max(0, s.autoSave);
            // The enum is cast to an index, so a saveState outside 0 to 2 would throw here.
            cbSaveState.SelectedIndex = (int)s.saveState;
            ShowValues();
        }

        private void ShowValues()
        {
            // A null font shows as an empty label; otherwise the label shows the font name and its
            // point size, such as "Arial, 10".
            lblTableFont.Text = tableFont == null ? "" : tableFont.Name + ", " + tableFont.SizeInPoints;
            lblCaptionFont.Text = captionFont == null ? "" : captionFont.Name + ", " + captionFont.SizeInPoints;
            pnlColor.BackColor = foreColor;
        }

        private void btnFont_Click(object sender, EventArgs e)
        {
            // Both font buttons share this handler; sender picks the field to edit and to preload
            // into the dialog.
            bool caption = sender == btnCaptionFont;
            dlgFont.Font = caption ? captionFont : tableFont;
            // On Cancel the dialog's font is dropped and the field keeps its old value.
            if (dlgFont.ShowDialog(this) != DialogResult.OK) return;
            if (caption) captionFont = dlgFont.Font; else tableFont = dlgFont.Font;
            ShowValues();
        }

        private void btnColor_Click(object sender, EventArgs e)
        {
            dlgColor.Color = foreColor;
            if (dlgColor.ShowDialog(this) != DialogResult.OK) return;
            foreColor = dlgColor.Color;
            ShowValues();
        }

        /// <summary>
        /// The suffix scheme matches frmRevision: "pbCancel" shows "Cancel2" on hover and "Cancel1"
        /// on leave.
        /// </summary>
        private void Button_MouseEnter(object sender, EventArgs e) { PictureBox pb = (PictureBox)sender; pb.Image = (Image)Sklad_h.Properties.Resources.ResourceManager.GetObject(pb.Name.Remove(0, 2) + "2"); }
        private void Button_MouseLeave(object sender, EventArgs e) { PictureBox pb = (PictureBox)sender; pb.Image = (Image)Sklad_h.Properties.Resources.ResourceManager.GetObject(pb.Name.Remove(0, 2) + "1"); }
        private void Button_MouseDown(object sender, MouseEventArgs e) { PictureBox pb = (PictureBox)sender; pb.SizeMode = PictureBoxSizeMode.StretchImage; pb.Width -= 4; pb.Height -= 2; }
        private void Button_MouseUp(object sender, MouseEventArgs e) { PictureBox pb = (PictureBox)sender; pb.Size = pb.Image.Size; pb.SizeMode = PictureBoxSizeMode.AutoSize; }

        private void Button_Click(object sender, EventArgs e)
        {
            PictureBox pb = (PictureBox)sender;
            // Any button other than pbOK counts as Cancel, and Cancel leaves the settings untouched.
            if (pb.Name.Equals("pbOK"))
            {
                Settings s = frmMain.settings;
                s.tableFont = tableFont;
                s.CaptionFont = captionFont;
                s.ForeColor = foreColor;
                // The control already limits this to 0 to 1000, and 0 turns auto-save off.
                s.autoSave = (int)nudAutoSave.Value;
                // The index is always 0 to 2, because the DropDownList was given an index in the
                // constructor and cannot be cleared by typing.
                s.saveState = (SaveState)cbSaveState.SelectedIndex;
                DialogResult = DialogResult.OK;
                return;
            }
            DialogResult = DialogResult.Cancel;
        }
    }
}
