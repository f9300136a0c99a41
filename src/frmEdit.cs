/*
 * Builds a modal edit dialog for one DataTable row, with a label and an editor for each column,
 * laid out in two columns. Boolean columns get a check box, DateTime columns a date picker, child
 * columns of a parent relation a drop-down over the parent table, and all other columns a text
 * box. Each editable control's Tag holds its column ordinal. UpdateRecord walks the form's
 * controls by that Tag, fills a detached row, then copies it into the given row or adds it to the
 * table. Combo tags first hold the current parent key and only become ordinals when the form is
 * shown, so Shown must run before OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using Sklad_h.Properties;

namespace Sklad_h
{
    public class frmEdit : Form
    {
        private IContainer components;
        private Panel panButtons;
        private PictureBox pbCancel;
        private PictureBox pbOK;
        /// <summary>
        /// When ticked, OK adds the entered values as a new row even if an existing row was passed
        /// in.
        /// </summary>
        private CheckBox chkNew;
        /// <summary>
        /// Layout in pixels: top and left are margins, h_space is the x offset of the second
        /// column, v_space is the gap between labels, e_width is the editor width and l_width is
        /// the editor's offset from its label.
        /// </summary>
        private const int top = 16;
        private const int left = 8;
        private const int h_space = 280;
        private const int v_space = 8;
        private const int e_width = 140;
        private const int l_width = 120;

        private DataTable table;
        private DataSet data;
        /// <summary>
        /// Null means the dialog creates a new record from column defaults.
        /// </summary>
        private DataRow row;
        /// <summary>
        /// lbl and txt are indexed by column ordinal; txt holds null wherever the column got
        /// another kind of editor, and cmb is indexed by parent relation.
        /// </summary>
        private Label[] lbl;
        private TextBox[] txt;
        private ComboBox[] cmb;

        /// <summary>
        /// DecPoint is the separator the current culture parses; in numeric input FalseDecPoint is
        /// replaced by it, so with the defaults "12,5" becomes "12.5".
        /// </summary>
        private static readonly char DecPoint = '.';
        private static readonly char FalseDecPoint = ',';

        /// <summary>
        /// Parses a dot-decimal string with the current culture. If that throws, or reads another
        /// number (a dot that groups thousands), the culture uses a comma, so the two separators are
        /// swapped.
        /// </summary>
        static frmEdit()
        {
            try
            {
                if (Convert.ToDouble("0.5") != 0.5) throw new FormatException();
            }
            catch
            {
                DecPoint = ',';
                FalseDecPoint = '.';
            }
        }

        public frmEdit(DataTable table, DataRow row)
        {
            InitializeComponent();

            this.table = table;
            this.data = table.DataSet;
            this.row = row;

            CreateFields();

            // Centres the button panel horizontally and puts it 36 pixels above the form's outer
            // bottom edge, after CreateFields has set the form size.
            this.panButtons.Location = new Point((this.Width - panButtons.Width) / 2, this.Height - panButtons.Height - 36);
        }

        private void Button_MouseEnter(object sender, EventArgs e)
        {
            PictureBox img = (PictureBox)sender;
            // Drops the "pb" prefix and adds "2", so pbOK shows resource OK2 while hovered and OK1
            // again on leave.
            img.Image = (Image)Resources.ResourceManager.GetObject(img.Name.Remove(0, 2) + "2");
        }

        private void Button_MouseLeave(object sender, EventArgs e)
        {
            PictureBox img = (PictureBox)sender;
            img.Image = (Image)Resources.ResourceManager.GetObject(img.Name.Remove(0, 2) + "1");
        }

        private void Button_MouseDown(object sender, MouseEventArgs e)
        {
            PictureBox img = (PictureBox)sender;
            // Shrinking by 4x2 and stretching the image gives a pressed look; MouseUp restores the
            // image's own size.
            img.SizeMode = PictureBoxSizeMode.StretchImage;
            img.Width -= 4;
            img.Height -= 2;
        }

        private void Button_MouseUp(object sender, MouseEventArgs e)
        {
            PictureBox img = (PictureBox)sender;
            img.Size = img.Image.Size;
            img.SizeMode = PictureBoxSizeMode.AutoSize;
        }

        private void Button_Click(object sender, EventArgs e)
        {
            PictureBox img = (PictureBox)sender;
            if (img.Name.Equals("pbOK"))
            {
                // DialogResult is set only on success, so the dialog stays open after a validation
                // or constraint error.
                if (UpdateRecord())
                    this.DialogResult = DialogResult.OK;
            }
            else if (img.Name.Equals("pbCancel"))
                this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// True when col is a child column of any relation in rels; such columns are edited through
        /// a combo instead of a text box.
        /// </summary>
        private bool isDataColRelated(DataRelationCollection rels, DataColumn col)
        {
            foreach (DataRelation rel in rels)
                foreach (DataColumn ccol in rel.ChildColumns)
                    if (ccol == col) return true;
            return false;
        }

        private void CreateFields()
        {
            int count = table.Columns.Count;
            this.lbl = new Label[count];

            Point lblLocation = new Point(left, top);
            for (int i = 0; i < count; i++)
            {
                this.lbl[i] = new Label();
                this.lbl[i].AutoSize = true;
                this.lbl[i].Text = table.Columns[i].ColumnName + ":";
                this.lbl[i].Location = lblLocation;
                // After label (count-1)/2 the next label starts the second column at the top. With
                // 5 columns, labels 0 to 2 go left and 3 and 4 go right.
                lblLocation = i == (count - 1) / 2 ? new Point(lblLocation.X + h_space, top) : new Point(lblLocation.X, lblLocation.Y + this.lbl[i].Height + v_space);
            }
            // The width is 16+140+280+120+20 = 576. The height takes the Y of label max(count/2-1,
            // 0), which is label 2 when there are 6 columns, and adds 2.5 panel heights (160).
            this.Size = new Size(left * 2 + e_width + h_space + l_width + 20, this.lbl[Math.Max(count / 2 - 1, 0)].Location.Y + (int)(panButtons.Height * 2.5));
            this.Controls.AddRange(this.lbl);

            txt = new TextBox[count];
            for (int i = 0; i < count; i++)
            {
                Point txtLocation;
                // Uses the same split as the labels: (count+1)/2 is 3 for both 5 and 6 columns.
                // Editors sit 4 pixels above their label's top.
                if (i < (count + 1) / 2)
                {
                    txtLocation = new Point(left + l_width, lbl[i].Location.Y - 4);
                }
                else
                {
                    txtLocation = new Point(left + h_space + l_width, lbl[i].Location.Y - 4);
                }
                if (table.Columns[i].DataType == Type.GetType("System.Boolean"))
                {
                    CheckBox chk = new CheckBox();
                    chk.Location = txtLocation;
                    chk.Text = "";
                    // A DBNull value does not equal true, so it shows unticked.
                    if (row != null) chk.Checked = row[i].Equals(true);
                    chk.Tag = i;
                    this.Controls.Add(chk);
                }
                else
                    if (table.Columns[i].DataType == Type.GetType("System.DateTime"))
                    {
                        DateTimePicker dtp = new DateTimePicker();
                        dtp.Location = txtLocation;
                        dtp.Width = e_width;
                        try
                        {
                            // The cast fails for a null row or a DBNull value, so new records and
                            // empty dates start at today.
                            dtp.Value = (DateTime)row[i];
                        }
                        catch
                        {
                            dtp.Value = DateTime.Today;
                        }
                        dtp.Tag = i;
                        this.Controls.Add(dtp);
                    }
                    else
                        if (table.ParentRelations.Count == 0 || !isDataColRelated(table.ParentRelations, table.Columns[i]))
                        {
                            txt[i] = new TextBox();
                            txt[i].Location = txtLocation;
                            txt[i].Width = e_width;
                            if (row != null)
                            {
                                if (table.Columns[i].DataType == Type.GetType("System.Single"))
                                    try
                                    {
                                        // Rounds to two decimals, so 3.14159 shows as 3.14.
                                        // Unparsable text shows "0".
                                        txt[i].Text = Convert.ToString(Math.Round(Convert.ToSingle(row[i].ToString()), 2));
                                    }
                                    catch
                                    {
                                        txt[i].Text = "0";
                                    }
                                else
                                    try
                                    {
                                        txt[i].Text = row[i].ToString();
                                    }
                                    catch
                                    {
                                        txt[i].Text = "0";
                                    }
                            }
                            else
                            {
                                // A column with no default has DBNull as its DefaultValue, which
                                // prints as an empty string.
                                txt[i].Text = table.Columns[i].DefaultValue.ToString();
                            }
                            // Read-only and computed text boxes get no Tag, so UpdateRecord skips
                            // them; check boxes and date pickers are tagged regardless.
                            if (table.Columns[i].ReadOnly || table.Columns[i].Expression.Length > 0)
                            {
                                txt[i].ReadOnly = true;
                            }
                            else
                            {
                                txt[i].Tag = i;
                            }
                            this.Controls.Add(txt[i]);
                        }
            }

            count = table.ParentRelations.Count;
            cmb = new ComboBox[count];
            for (int i = 0; i < count; i++)
            {
                this.cmb[i] = new ComboBox();
                this.cmb[i].DropDownStyle = ComboBoxStyle.DropDownList;
                this.cmb[i].Width = e_width;
                DataRelation rel = table.ParentRelations[i];
                this.cmb[i].DataSource = rel.ParentTable;

                // Only the relation's first child and parent columns are used, both to place the
                // combo on that column's label row and to bind it.
                if (rel.ChildColumns[0].Ordinal < (table.Columns.Count + 1) / 2)
                {
                    cmb[i].Location = new Point(left + l_width, lbl[rel.ChildColumns[0].Ordinal].Location.Y - 4);
                }
                else
                {
                    cmb[i].Location = new Point(left + h_space + l_width, lbl[rel.ChildColumns[0].Ordinal].Location.Y - 4);
                }

                this.cmb[i].ValueMember = this.cmb[i].DisplayMember = rel.ParentColumns[0].ColumnName;
                // A row with no parent (an empty key) leaves the combo on its first item.
                if (row != null && row.GetParentRow(rel) != null)
                {
                    // Holds the current parent key as text until frmEdit_Shown turns it into the
                    // selection.
                    this.cmb[i].Tag = row.GetParentRow(rel)[rel.ParentColumns[0].ColumnName].ToString();
                }
            }
            this.Controls.AddRange(this.cmb);
        }

        private bool UpdateRecord()
        {
            int count = this.table.Columns.Count;
            // A detached row starts with column defaults. If a conversion fails, the error message
            // is shown and neither the table nor the existing row is touched.
            DataRow newRow = this.table.NewRow();
            // Only the form's direct children are walked. Labels, the button panel and untagged
            // text boxes have no Tag, and chkNew sits inside the panel, so none of them is read.
            foreach (Control item in this.Controls)
            {
                if (item.Tag != null)
                {
                    try
                    {
                        // Every non-null Tag is cast to int. A combo still holding its string key
                        // would fail here, which is why Shown must already have replaced it.
                        int fieldIndex = (int)item.Tag;
                        if (item is CheckBox)
                        {
                            newRow[fieldIndex] = ((CheckBox)item).Checked;
                        }
                        else if (this.table.Columns[fieldIndex].DataType == typeof(decimal) || this.table.Columns[fieldIndex].DataType == typeof(float) || this.table.Columns[fieldIndex].DataType == typeof(double))
                        {
                            newRow[fieldIndex] = item.Text.Replace(FalseDecPoint, DecPoint);
                        }
                        else
                        {
                            // Text from date pickers, combos and text boxes is assigned as a
                            // string; the column converts it to its own type or throws into the
                            // catch.
                            newRow[fieldIndex] = item.Text;
                        }
                    }
                    catch { MessageBox.Show("Невалидни данни", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error); return false; }
                }
            }
            try
            {
                // Only editable, non-computed columns are copied into the existing row, in one edit
                // that a failing column cancels whole. With no row, or with "new record" ticked, the
                // collected row is added instead.
                if (this.row != null && this.chkNew.Checked == false)
                {
                    this.row.BeginEdit();
                    for (int i = 0; i < count; i++)
                    {
                        if (!this.table.Columns[i].ReadOnly && this.table.Columns[i].Expression.Length == 0)
                        {
                            this.row[i] = newRow[i];
                        }
                    }
                    this.row.EndEdit();
                }
                else
                {
                    // Unique or foreign-key constraints can make Add throw; the catch below then
                    // shows the message and nothing is added.
                    this.table.Rows.Add(newRow);
                }
            }
            catch (Exception ex) { if (this.row != null && this.chkNew.Checked == false) this.row.CancelEdit(); MessageBox.Show(ex.Message, "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error); return false; }
            return true;
        }

        private void frmEdit_Shown(object sender, EventArgs e)
        {
            // Selecting after the form is shown lets the combo already hold the parent table's
            // items from its DataSource.
            foreach (ComboBox item in cmb)
            {
                if (item.Tag != null)
                {
                    item.SelectedValue = item.Tag.ToString();
                }
                // ValueMember is the parent column's name, so the ordinal is taken from the edited
                // table's column with that same name.
                item.Tag = table.Columns[item.ValueMember].Ordinal;
            }
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The ClientSize set here is replaced by the size computed in CreateFields, and panButtons
        /// is moved again in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panButtons = new System.Windows.Forms.Panel();
            this.pbCancel = new System.Windows.Forms.PictureBox();
            this.pbOK = new System.Windows.Forms.PictureBox();
            this.chkNew = new System.Windows.Forms.CheckBox();
            this.panButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOK)).BeginInit();
            this.SuspendLayout();
            // 
            // panButtons
            // 
            this.panButtons.Controls.Add(this.chkNew);
            this.panButtons.Controls.Add(this.pbCancel);
            this.panButtons.Controls.Add(this.pbOK);
            this.panButtons.Location = new System.Drawing.Point(58, 199);
            this.panButtons.Name = "panButtons";
            this.panButtons.Size = new System.Drawing.Size(167, 64);
            this.panButtons.TabIndex = 0;
            // 
            // pbCancel
            // 
            this.pbCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbCancel.Image = global::Sklad_h.Properties.Resources.Cancel1;
            this.pbCancel.Location = new System.Drawing.Point(78, 34);
            this.pbCancel.Name = "pbCancel";
            this.pbCancel.Size = new System.Drawing.Size(86, 26);
            this.pbCancel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbCancel.TabIndex = 17;
            this.pbCancel.TabStop = false;
            this.pbCancel.MouseLeave += new System.EventHandler(this.Button_MouseLeave);
            this.pbCancel.Click += new System.EventHandler(this.Button_Click);
            this.pbCancel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Button_MouseDown);
            this.pbCancel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Button_MouseUp);
            this.pbCancel.MouseEnter += new System.EventHandler(this.Button_MouseEnter);
            // 
            // pbOK
            // 
            this.pbOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbOK.Image = global::Sklad_h.Properties.Resources.OK1;
            this.pbOK.Location = new System.Drawing.Point(3, 34);
            this.pbOK.Name = "pbOK";
            this.pbOK.Size = new System.Drawing.Size(65, 27);
            this.pbOK.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbOK.TabIndex = 16;
            this.pbOK.TabStop = false;
            this.pbOK.MouseLeave += new System.EventHandler(this.Button_MouseLeave);
            this.pbOK.Click += new System.EventHandler(this.Button_Click);
            this.pbOK.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Button_MouseDown);
            this.pbOK.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Button_MouseUp);
            this.pbOK.MouseEnter += new System.EventHandler(this.Button_MouseEnter);
            // 
            // chkNew
            // 
            this.chkNew.AutoSize = true;
            this.chkNew.Location = new System.Drawing.Point(16, 5);
            this.chkNew.Name = "chkNew";
            this.chkNew.Size = new System.Drawing.Size(145, 17);
            this.chkNew.TabIndex = 18;
            this.chkNew.Text = "Добави като нов запис";
            this.chkNew.UseVisualStyleBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Controls.Add(this.panButtons);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEdit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Редакция";
            this.Shown += new System.EventHandler(this.frmEdit_Shown);
            this.panButtons.ResumeLayout(false);
            this.panButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOK)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
