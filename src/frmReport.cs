/*
 * Shows one data table in a read-only grid, filtered by criteria rows passed in, with picture-box
 * buttons to close, save the filtered rows as XML, or print the form. The constructor picks a
 * column-visibility bit array from frmMain.settings.spravki by table name, then builds a DataView
 * whose RowFilter is assembled from the criteria and binds it to the grid. Binding fires
 * dgData_DataSourceChanged, which rebuilds the grid columns in table order and applies formats and
 * the visibility bits. A right-click on a header lets frmColumns work on those same bits, which
 * are then reapplied.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Sklad_h
{
    public class frmReport : Form
    {
        /// <summary>
        /// Unfiltered source table; the view bound to the grid wraps it, and its column count
        /// bounds the visibility loop.
        /// </summary>
        private DataTable table;
        /// <summary>
        /// Criteria rows read by column name: "Колона" names a column of table, "Оператор" is a
        /// RowFilter operator, "Стойност" is the value.
        /// </summary>
        private DataTable FilterTable;
        /// <summary>
        /// Visibility bit per table column, by ordinal; it is the same object held in
        /// frmMain.settings, so frmColumns sees and edits the shared bits.
        /// </summary>
        private System.Collections.BitArray columns;

        private IContainer components = null;
        private PictureBox pbSave;
        private PictureBox pbOK;
        private PictureBox pbPrint;
        private DataGridView dgData;
        private SaveFileDialog dlgSave;

        public frmReport(DataTable table, DataTable FilterTable )
        {
            // Must run first: it creates dgData and attaches dgData_DataSourceChanged, which fires
            // when SetTableByDataFilter assigns the data source.
            InitializeComponent();

            string[] tableNames = { "Стоки", "Доставки", "Покупки", "Продажби", "Реализации", "Фактури" };
            int index = 0;
            // Only the first five names are tested, so a name matching none of them leaves index
            // at 5, the slot also used for "Фактури".
            for (; index < 5; index++)
                if (tableNames[index].Equals(table.TableName))
                    break;
            // Assigned before SetTableByDataFilter, because binding the grid reads these bits; the
            // array needs at least one bit per table column or the BitArray indexer throws.
            this.columns = frmMain.settings.spravki[index];

            this.table = table;
            this.FilterTable = FilterTable;
            this.Text = "Справка - " + table.TableName.ToLower();
            SetTableByDataFilter();
        }

        private void Button_MouseEnter(object sender, EventArgs e)
        {
            PictureBox button = (PictureBox)sender;
            // Image names come from the control name minus its two-letter prefix plus a state
            // digit, e.g. "pbSave" gives "Save2" when hovered and "Save1" otherwise.
            button.Image = (Image)Sklad_h.Properties.Resources.ResourceManager.GetObject(button.Name.Remove(0, 2) + "2");
        }

        private void Button_MouseLeave(object sender, EventArgs e)
        {
            PictureBox button = (PictureBox)sender;
            button.Image = (Image)Sklad_h.Properties.Resources.ResourceManager.GetObject(button.Name.Remove(0, 2) + "1");
        }

        private void Button_MouseDown(object sender, MouseEventArgs e)
        {
            PictureBox button = (PictureBox)sender;
            button.SizeMode = PictureBoxSizeMode.StretchImage;
            // Shrinking by 4 by 2 pixels with stretching gives a pressed look; MouseUp restores
            // the size from the image.
            button.Width -= 4;
            button.Height -= 2;
        }

        private void Button_MouseUp(object sender, MouseEventArgs e)
        {
            PictureBox button = (PictureBox)sender;
            button.Size = button.Image.Size;
            button.SizeMode = PictureBoxSizeMode.AutoSize;
        }

        /// <summary>
        /// All three buttons share this handler and are told apart by Name; any name other than
        /// pbOK or pbSave prints.
        /// </summary>
        private void Button_Click(object sender, EventArgs e)
        {
            PictureBox button = (PictureBox)sender;

            if (button.Name.Equals("pbOK"))
                this.DialogResult = DialogResult.OK;
            else if (button.Name.Equals("pbSave"))
            {
                if (dlgSave.ShowDialog() == DialogResult.OK)
                {
                    dgData.EndEdit();

                    // ToTable copies only the rows that pass the view's RowFilter, with every
                    // column of the table, visible or not.
                    DataTable Table = ((DataView)dgData.DataSource).ToTable(this.table.TableName);
                    Table.AcceptChanges();
                    Table.WriteXml(dlgSave.FileName);
                }
            }
            else
            {
                Printing.FormPrinting Forma = new Printing.FormPrinting(this);

                Forma.LabelInBold = false;
                Forma.Print();
            }
        }

        private void dgData_DataSourceChanged(object sender, EventArgs e)
        {
            this.dgData.Columns.Clear();

            // The columns are built from the view's table, so their positions equal the DataColumn
            // ordinals and line up with the bit array.
            DataTable dt = ((DataView)this.dgData.DataSource).Table;
            foreach (DataColumn dc in dt.Columns)
            {
                this.dgData.Columns.Add(dc.ColumnName, dc.ColumnName);
                int columnIndex = dgData.Columns.Count - 1;
                // With AutoGenerateColumns off, DataPropertyName is what links each added column
                // to its field.
                this.dgData.Columns[columnIndex].DataPropertyName = dc.ColumnName;

                // колона с цени - показва се валута
                if (dc.ColumnName.ToLower().Contains("цена") || dc.ColumnName.ToLower().Contains("цени")
                    || dc.ColumnName.ToLower().Contains("баланс") || dc.ColumnName.ToLower().Contains("сума"))
                    this.dgData.Columns[columnIndex].DefaultCellStyle.Format = "C2";

                // колона солиден стринг
                if (dc.DataType == System.Type.GetType("System.String"))
                    this.dgData.Columns[columnIndex].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                // видимост на колонни
                this.dgData.Columns[columnIndex].Visible = this.columns[columnIndex];
            }
        }

        private void dgData_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Taken before the dialog; the loop then reapplies every bit to the grid column at
                // the same position.
                int numColumns = table.Columns.Count;

                using (frmColumns Forma = new frmColumns(this.table, this.columns))
                Forma.ShowDialog(this);

                for (int i = 0; i < numColumns; i++)
                    this.dgData.Columns[i].Visible = this.columns[i];
            }
        }

        private void SetTableByDataFilter()
        {
            // филтриранe на данните в гридa по филтъра, направен в прозореца за настройки
            DataView dv = new DataView(this.table);

            try
            {
                string filter = String.Empty;
                string append;
                bool dateEquals = false;

                // Criteria with an empty operator or value are skipped; the rest are joined with
                // AND.
                foreach (DataRow r in FilterTable.Rows)
                    if (r["Оператор"].ToString() != String.Empty && r["Стойност"].ToString() != String.Empty)
                        // ако колоната на филтъра е от тип Дата
                        if (this.table.Columns[r["Колона"].ToString()].DataType == typeof(DateTime))
                        {
                            // For DateTime columns, whole-day semantics are built from ranges: "=
                            // D" becomes ">= D AND < D+1 day", so any time within day D matches.
                            if (r["Оператор"].Equals("="))
                            {
                                append = "[" + r["Колона"].ToString() + "] >= '" + r["Стойност"].ToString() + "' ";
                                if (filter == String.Empty)
                                    filter = append;
                                else
                                    filter += " AND " + append;
                                // The day after is formatted with the current culture; dateEquals
                                // then suppresses the default Дата cutoff below, for an "=" on any
                                // date column.
                                filter += " AND [" + r["Колона"].ToString() + "] < '" + Convert.ToDateTime(r["Стойност"]).AddDays(1).ToString() + "'";
                                dateEquals = true;
                            }
                            else if (r["Оператор"].Equals(">="))
                            {
                                append = "[" + r["Колона"].ToString() + "] >= '" + r["Стойност"].ToString() + "' ";
                                if (filter == String.Empty)
                                    filter = append;
                                else
                                    filter += " AND " + append;
                            }
                            else if (r["Оператор"].Equals("<="))
                            {
                                // "<= D" is written as "< D+1 day" so rows later on day D are
                                // still included.
                                append = "[" + r["Колона"].ToString() + "] < '" + Convert.ToDateTime(r["Стойност"]).AddDays(1).ToString() + "' ";
                                if (filter == String.Empty)
                                    filter = append;
                                else
                                    filter += " AND " + append;
                            }
                            else if (r["Оператор"].Equals("<>"))
                            {
                                // "<> D" excludes the whole day: the opening parenthesis here
                                // closes after the OR on the next append, giving "(< D OR >= D+1
                                // day)".
                                append = "([" + r["Колона"].ToString() + "] < '" + r["Стойност"].ToString() + "' ";
                                if (filter == String.Empty)
                                    filter = append;
                                else
                                    filter += " AND " + append;
                                filter += " OR [" + r["Колона"].ToString() + "] >= '" + Convert.ToDateTime(r["Стойност"]).AddDays(1).ToString() + "') ";
                            }
                            else
                            {
                                if (filter == String.Empty)
                                    filter = "[" + r["Колона"].ToString() + "] " + r["Оператор"].ToString() + " '" +
                                        r["Стойност"].ToString() + "' ";
                                else
                                    filter += " AND [" + r["Колона"].ToString() + "] " + r["Оператор"].ToString() + " '" +
                                        r["Стойност"].ToString() + "'";
                            }
                        }
                        else
                        {
                            // Non-date values have single quotes doubled so they stay one
                            // RowFilter string literal.
                            if (filter == String.Empty)
                                filter = "[" + r["Колона"].ToString() + "] " + r["Оператор"].ToString() + " '" +
                                    r["Стойност"].ToString().Replace("'", "''") + "' ";
                            else
                                filter += " AND [" + r["Колона"].ToString() + "] " + r["Оператор"].ToString() + " '" +
                                    r["Стойност"].ToString().Replace("'", "''") + "'";
                        }

                // Without an "=" date criterion, tables with a Дата column are cut off after the
                // day held in frmReportSet.date, up to but not including the next midnight.
                if (this.table.Columns.Contains("Дата") && !dateEquals)
                {
                    append = "[Дата] < '" + frmReportSet.date.AddDays(1).ToString() + "' ";
                    if (filter == String.Empty)
                        filter = append;
                    else
                        filter += " AND " + append;
                }

                // Setting RowFilter parses the whole expression; an invalid one throws here,
                // before the grid is bound.
                dv.RowFilter = filter;
                dgData.DataSource = dv;
                // Mono sizes the columns to all cells only when they are added, before the rows,
                // whose values it has once the form loads: they are sized again then.
                if (Type.GetType("Mono.Runtime") != null) Load += delegate { dgData.AutoResizeColumns(); };
            }
            catch (Exception mes)
            {
                // Any failure, such as a criterion naming a column the table lacks (the indexer
                // returns null), lands here and leaves dgData unbound.
                MessageBox.Show(mes.Message, "Скл@д 2006 - Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                MessageBox.Show(dv.RowFilter);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The buttons are wired to the shared handlers, which rely on their names and on resource
        /// images named after them.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmReport));
            this.pbSave = new PictureBox();
            this.pbOK = new PictureBox();
            this.pbPrint = new PictureBox();
            this.dgData = new DataGridView();
            this.dlgSave = new SaveFileDialog();
            ((ISupportInitialize)(this.pbSave)).BeginInit();
            ((ISupportInitialize)(this.pbOK)).BeginInit();
            ((ISupportInitialize)(this.pbPrint)).BeginInit();
            ((ISupportInitialize)(this.dgData)).BeginInit();
            this.SuspendLayout();
            // 
            // pbSave
            // 
            this.pbSave.Cursor = Cursors.Hand;
            this.pbSave.Image = Sklad_h.Properties.Resources.Save1;
            this.pbSave.Location = new Point(399, 462);
            this.pbSave.Name = "pbSave";
            this.pbSave.Size = new Size(86, 26);
            this.pbSave.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pbSave.TabIndex = 20;
            this.pbSave.TabStop = false;
            this.pbSave.MouseLeave += new EventHandler(this.Button_MouseLeave);
            this.pbSave.Click += new EventHandler(this.Button_Click);
            this.pbSave.MouseDown += new MouseEventHandler(this.Button_MouseDown);
            this.pbSave.MouseUp += new MouseEventHandler(this.Button_MouseUp);
            this.pbSave.MouseEnter += new EventHandler(this.Button_MouseEnter);
            // 
            // pbOK
            // 
            this.pbOK.Cursor = Cursors.Hand;
            this.pbOK.Image = Sklad_h.Properties.Resources.OK1;
            this.pbOK.Location = new Point(324, 462);
            this.pbOK.Name = "pbOK";
            this.pbOK.Size = new Size(65, 27);
            this.pbOK.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pbOK.TabIndex = 19;
            this.pbOK.TabStop = false;
            this.pbOK.MouseLeave += new EventHandler(this.Button_MouseLeave);
            this.pbOK.Click += new EventHandler(this.Button_Click);
            this.pbOK.MouseDown += new MouseEventHandler(this.Button_MouseDown);
            this.pbOK.MouseUp += new MouseEventHandler(this.Button_MouseUp);
            this.pbOK.MouseEnter += new EventHandler(this.Button_MouseEnter);
            // 
            // pbPrint
            // 
            this.pbPrint.Cursor = Cursors.Hand;
            this.pbPrint.Image = Sklad_h.Properties.Resources.Print1;
            this.pbPrint.Location = new Point(229, 462);
            this.pbPrint.Name = "pbPrint";
            this.pbPrint.Size = new Size(86, 26);
            this.pbPrint.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pbPrint.TabIndex = 18;
            this.pbPrint.TabStop = false;
            this.pbPrint.MouseLeave += new EventHandler(this.Button_MouseLeave);
            this.pbPrint.Click += new EventHandler(this.Button_Click);
            this.pbPrint.MouseDown += new MouseEventHandler(this.Button_MouseDown);
            this.pbPrint.MouseUp += new MouseEventHandler(this.Button_MouseUp);
            this.pbPrint.MouseEnter += new EventHandler(this.Button_MouseEnter);
            // 
            // dgData
            // 
            this.dgData.AllowUserToAddRows = false;
            // Mono adds a column of its own for every field once a column is added to the bound grid,
            // so the columns rebuilt by position would not match the table (nor the visibility bits).
            this.dgData.AutoGenerateColumns = false;
            this.dgData.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.AliceBlue;
            this.dgData.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgData.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgData.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dgData.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgData.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgData.Location = new Point(12, 12);
            this.dgData.Name = "dgData";
            this.dgData.ReadOnly = true;
            this.dgData.Size = new Size(690, 438);
            this.dgData.TabIndex = 17;
            this.dgData.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dgData_ColumnHeaderMouseClick);
            this.dgData.DataSourceChanged += new EventHandler(this.dgData_DataSourceChanged);
            // 
            // dlgSave
            // 
            this.dlgSave.Filter = "XML файл (*.xml)|*.xml";
            this.dlgSave.Title = "Запиши като";
            // 
            // frmReport
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Gainsboro;
            this.ClientSize = new Size(714, 497);
            this.Controls.Add(this.pbSave);
            this.Controls.Add(this.pbOK);
            this.Controls.Add(this.pbPrint);
            this.Controls.Add(this.dgData);
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReport";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "frmReport";
            ((ISupportInitialize)(this.pbSave)).EndInit();
            ((ISupportInitialize)(this.pbOK)).EndInit();
            ((ISupportInitialize)(this.pbPrint)).EndInit();
            ((ISupportInitialize)(this.dgData)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
