/*
 * Collects the distinct months that occur in a table's rows and lets the user tick some of them.
 * On OK it opens frmBalance modally with the table and the chosen months. The constructor fills
 * both months and clbMonths in the same order. Button_Click relies on that order to map ticked
 * positions back to dates. A sixth month is refused while the user is ticking, so at most five
 * dates ever reach frmBalance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Sklad_h
{
    /// <summary>
    /// Lets the user tick up to five of the months found in the "Дата" column of "Печалби/Загуби"
    /// and shows their balance in frmBalance. Item i of clbMonths stands for months[i].
    /// </summary>
    public class frmBalanceSet : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private CheckedListBox clbMonths;
        private PictureBox pbOK;
        private PictureBox pbCancel;
        private DataTable table;
        /// <summary>
        /// Sorted, one entry per month, and index-aligned with clbMonths.Items. Adding to either
        /// list on its own breaks the mapping used on OK.
        /// </summary>
        private List<DateTime> months = new List<DateTime>();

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
            this.label1 = new System.Windows.Forms.Label();
            this.clbMonths = new System.Windows.Forms.CheckedListBox();
            this.pbOK = new System.Windows.Forms.PictureBox();
            this.pbCancel = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel)).BeginInit();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Firebrick;
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Text = "Изберете до 5 месеца:";
            this.clbMonths.CheckOnClick = true;
            this.clbMonths.FormattingEnabled = true;
            this.clbMonths.Location = new System.Drawing.Point(8, 28);
            this.clbMonths.Name = "clbMonths";
            this.clbMonths.Size = new System.Drawing.Size(164, 214);
            this.clbMonths.TabIndex = 0;
            this.clbMonths.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.clbMonths_ItemCheck);
            this.pbOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbOK.Image = global::Sklad_h.Properties.Resources.OK1;
            this.pbOK.Location = new System.Drawing.Point(10, 252);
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
            this.pbCancel.Location = new System.Drawing.Point(85, 252);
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
            this.ClientSize = new System.Drawing.Size(180, 288);
            this.Controls.Add(this.pbCancel);
            this.Controls.Add(this.pbOK);
            this.Controls.Add(this.clbMonths);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmBalanceSet";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Месечен баланс";
            ((System.ComponentModel.ISupportInitialize)(this.pbOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public frmBalanceSet(DataTable table)
        {
            InitializeComponent();
            this.table = table;

            // One entry per month that has at least one live row, oldest first.
            foreach (DataRow row in table.Rows)
            {
                // Reading a field of a deleted DataRow throws, so deleted rows must be skipped
                // before "Дата" is touched. Rows with an empty date are skipped too.
                if (row.RowState == DataRowState.Deleted || row["Дата"] == DBNull.Value) continue;
                DateTime date = Convert.ToDateTime(row["Дата"]);
                // Moves every date to the first of its month, so 17.03.2006 and 02.03.2006 both
                // become 01.03.2006 and Contains treats them as one month.
                date = new DateTime(date.Year, date.Month, 1);
                if (!months.Contains(date)) months.Add(date);
            }
            // Sorting must happen before the items are added, or the list positions would no
            // longer match months.
            months.Sort();
            // A date in March 2006 appears as "03.2006".
            foreach (DateTime date in months) clbMonths.Items.Add(date.ToString("MM.yyyy"));
        }

        private void clbMonths_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // frmBalance has five colours, so a sixth month is refused.
            if (e.NewValue == CheckState.Checked && clbMonths.CheckedIndices.Count >= 5)
            {
                e.NewValue = CheckState.Unchecked;
                MessageBox.Show("Може да изберете най-много 5 месеца.", "Съобщение", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Button_MouseEnter(object sender, EventArgs e) { PictureBox pb = (PictureBox)sender; pb.Image = (Image)Sklad_h.Properties.Resources.ResourceManager.GetObject(pb.Name.Remove(0, 2) + "2"); }
        private void Button_MouseLeave(object sender, EventArgs e) { PictureBox pb = (PictureBox)sender; pb.Image = (Image)Sklad_h.Properties.Resources.ResourceManager.GetObject(pb.Name.Remove(0, 2) + "1"); }
        private void Button_MouseDown(object sender, MouseEventArgs e) { PictureBox pb = (PictureBox)sender; pb.SizeMode = PictureBoxSizeMode.StretchImage; pb.Width -= 4; pb.Height -= 2; }
        private void Button_MouseUp(object sender, MouseEventArgs e) { PictureBox pb = (PictureBox)sender; pb.Size = pb.Image.Size; pb.SizeMode = PictureBoxSizeMode.AutoSize; }

        private void Button_Click(object sender, EventArgs e)
        {
            PictureBox pb = (PictureBox)sender;
            if (pb.Name.Equals("pbOK"))
            {
                List<DateTime> selected = new List<DateTime>();
                foreach (int i in clbMonths.CheckedIndices) selected.Add(months[i]);
                if (selected.Count == 0)
                {
                    MessageBox.Show("Изберете поне един месец.", "Съобщение", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The using block disposes frmBalance once its modal window closes.
                using (frmBalance balance = new frmBalance(table, selected))
                balance.ShowDialog(this);
                // The result is OK whatever frmBalance returned.
                DialogResult = DialogResult.OK;
                return;
            }
            // Any other picture box, here pbCancel, closes the form with Cancel.
            DialogResult = DialogResult.Cancel;
        }
    }
}
