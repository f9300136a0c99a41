/*
 * A modal date picker: OK, or Return caught through KeyPreview, copies the selected day into the
 * static date and closes with DialogResult OK, and the caller reads date after ShowDialog.
 */
using System;
using System.Windows.Forms;

namespace Sklad_h
{
    public class frmCalendar : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.MonthCalendar cal;
        public static DateTime date;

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
            this.btnOK = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cal = new System.Windows.Forms.MonthCalendar();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.btnOK.Location = new System.Drawing.Point(185, 180);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.cal);
            this.panel1.Location = new System.Drawing.Point(8, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(438, 157);
            this.panel1.TabIndex = 2;
            this.cal.Location = new System.Drawing.Point(0, 0);
            this.cal.MaxSelectionCount = 1;
            this.cal.Name = "cal";
            this.cal.TabIndex = 1;
            // Mono draws no day names or numbers in the default 8.25 pt font (their cells are too
            // low for it); at 8 pt it does.
            this.cal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(455, 212);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnOK);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCalendar";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Календар";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCalendar_KeyDown);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        public frmCalendar()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // MaxSelectionCount is 1, so SelectionStart is the one chosen day; date keeps its last
            // value when the dialog is closed another way.
            date = cal.SelectionStart;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void frmCalendar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.btnOK.PerformClick();
            }
        }
    }
}
