/*
 * Filter dialog for a report: the user picks a table of the given DataSet by name and gets one
 * grid row per column of that table, setting an operator and a value for each, plus an end date.
 * Picking a table rebuilds the filter table and rebinds the grid, whose DataSourceChanged handler
 * types each value cell after its source column. After OK the caller reads GetFilterDataTable and
 * the static date.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

namespace Sklad_h
{
    public partial class frmReportSet : System.Windows.Forms.Form
    {
        public frmReportSet(DataSet data)
        {
            InitializeComponent();
            this.data = data;
            DoubleClickThroughEditor(dgData, dgData_CellMouseDoubleClick);
        }

        /// <summary>
        /// Under Mono the editing control that EditOnEnter lays over the cell takes the second
        /// click, so the grid sees no double click: the control passes its own on, its edit ended
        /// first (else its text would be committed over the day picked). When the first click laid
        /// the control over the cell, the second falls on it as a single click. Also used by
        /// frmRevisionSet's filter grid.
        /// </summary>
        internal static void DoubleClickThroughEditor(DataGridView grid, DataGridViewCellMouseEventHandler doubleClick)
        {
            // Mono rounds each Fill column's width on its own, and columns a pixel wider than the grid
            // scroll it a whole column sideways when the last one is clicked: that one gives the pixel up.
            grid.ColumnWidthChanged += delegate
            {
                DataGridViewColumn last = grid.Columns[grid.Columns.Count - 1];
                // Each width change runs this again, so the last column gives up a pixel at a time
                // while some column is not fully displayed, stopping at MinimumWidth.
                if (grid.DisplayedColumnCount(false) < grid.Columns.Count && last.Width > last.MinimumWidth) last.Width--;
            };
            int cellMouseDown = 0;
            // Kept so a single click on the editor can be matched to the cell click before it.
            grid.CellMouseDown += delegate { cellMouseDown = Environment.TickCount; };
            grid.ControlAdded += delegate(object s, ControlEventArgs c)
            {
                c.Control.MouseDown += delegate(object o, MouseEventArgs m)
                {
                    // With a DoubleClickTime of 500 ms, an editor click 300 ms after the cell
                    // click counts as the second click and one 700 ms after is ignored; a double
                    // click on the editor always passes.
                    if (m.Clicks < 2 && Environment.TickCount - cellMouseDown > SystemInformation.DoubleClickTime) return;
                    grid.EndEdit();
                    // The event carries the current cell's indexes, with coordinates relative to
                    // the editing control.
                    doubleClick(grid, new DataGridViewCellMouseEventArgs(grid.CurrentCell.ColumnIndex, grid.CurrentCell.RowIndex, m.X, m.Y, m));
                };
            };
        }

        string[ ] Operations = { "<", "<=", ">", ">=", "=", "<>","LIKE" };
        private DataSet data;
        private DataTable FilterDataTable;
        private DataTable OperationDataTable;
        DataTable table;
        /// <summary>
        /// Static, so the caller reads the end date from the class after OK; only the date part is
        /// kept.
        /// </summary>
        public static DateTime date;
        
        private void Button_MouseEnter(object sender, EventArgs e)
        {
            PictureBox pb = (PictureBox)sender;
            pb.Image = (Image)(Sklad_h.Properties.Resources.ResourceManager.GetObject(pb.Name.Remove(0, 2) + "2"));
        }
        private void Button_MouseLeave(object sender, EventArgs e)
        {
            PictureBox pb = (PictureBox)sender;
            pb.Image = (Image)(Sklad_h.Properties.Resources.ResourceManager.GetObject(pb.Name.Remove(0, 2) + "1"));
        }
        private void Button_MouseDown(object sender, MouseEventArgs e)
        {
            PictureBox pb = (PictureBox)sender;
            pb.SizeMode = PictureBoxSizeMode.StretchImage;
            pb.Width -= 4;
            pb.Height -= 2;
        }
        private void Button_MouseUp(object sender, MouseEventArgs e)
        {
            PictureBox pb = (PictureBox)sender;
            pb.Size = pb.Image.Size;
            pb.SizeMode = PictureBoxSizeMode.AutoSize;
        }
        private void Button_Click(object sender, EventArgs e)
        {
            PictureBox pb = (PictureBox)sender;
            if (pb.Name.Equals("pbOK"))
            {
                // Commits a cell still being edited into FilterDataTable before its rows are
                // marked unchanged and handed back.
                dgData.EndEdit();
                FilterDataTable.AcceptChanges();
                date = dtDate.Value.Date;
                this.DialogResult = DialogResult.OK;
                return;
            }

            DialogResult = DialogResult.Cancel;
        }
        private void dgData_DataSourceChanged(object sender, EventArgs e)
        {
            // Under Mono the current cell outlives the rows that Columns.Clear drops, and leaving it
            // then throws ArgumentOutOfRangeException; so it is left first.
            dgData.CurrentCell = null;
            dgData.Columns.Clear();
            // The designer's three columns are put back on every source change, so a null source
            // leaves them unbound and returns.
            dgData.Columns.AddRange(new DataGridViewColumn[] { Column1, Column2, Column3 });
            DataTable dt = (DataTable)dgData.DataSource;
            int i = 0;
            if (dt == null)
                return;

            foreach (DataColumn column in dt.Columns)
            {
                // Binds by position: the filter table's name, operator and value columns go to the
                // three grid columns in order.
                this.dgData.Columns[i++].DataPropertyName = column.ColumnName;
            }

            
            // Filter row i describes source column i, as SetSourceColumns adds one row per column
            // in order, and no new-row line follows them.
            int rows = table.Columns.Count;

            for (i = 0; i < rows; i++)
            {
                DataColumn col = table.Columns[i];

                this.dgData.Rows[i].Cells[2].ValueType = col.DataType;
                // Cells whose source column name, lowercased, holds one of the four substrings get
                // format C2, currency with two decimals.
                if (col.ColumnName.ToLower().Contains("цена") || col.ColumnName.ToLower().Contains("цени") || col.ColumnName.ToLower().Contains("баланс") || col.ColumnName.ToLower().Contains("сума"))
                    this.dgData.Rows[i].Cells[2].Style.Format = "C2";
            }
            
        }
        private void dgData_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            // Only value cells of DateTime source columns carry this type, so only they open the
            // calendar, whose static date becomes the cell value.
            if (this.dgData.Rows[e.RowIndex].Cells[e.ColumnIndex].ValueType == Type.GetType("System.DateTime"))
            {
                using (frmCalendar cal = new frmCalendar())
                if (cal.ShowDialog() == DialogResult.OK)
                {
                    this.dgData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = frmCalendar.date;

                    this.dgData.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
                    this.dgData.EndEdit();
                    this.dgData.EditMode = DataGridViewEditMode.EditOnEnter;
                }
                   
            }
        }
        private void cbTable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The table is looked up by the displayed item, so each item must name a table in the
            // DataSet.
            table = data.Tables[cbTable.Text];
            // Unbinding first runs DataSourceChanged with a null source, which resets the columns
            // before the filter table is rebuilt.
            this.dgData.DataSource = null;
            SetSourceColumns(data.Tables[cbTable.Text].Columns);
            dgData.DataSource = FilterDataTable;
            // Named after binding, so the returned filter carries the chosen table's name.
            FilterDataTable.TableName = cbTable.Text;
        }
        private void frmReportSet_Shown(object sender, EventArgs e)
        {
            // The combo starts with no selection, so this raises SelectedIndexChanged and fills
            // the grid only once the form is shown.
            this.cbTable.SelectedIndex = 0;
        }
        public void SetSourceColumns(System.Data.DataColumnCollection Columns)
        {
            try
            {
                OperationDataTable = new DataTable("OperationDataTable");
                DataColumn opColumn = new DataColumn("Оператор", Type.GetType("System.String"));
                OperationDataTable.Columns.Add(opColumn);

                foreach (string str in Operations)
                {
                    DataRow row = OperationDataTable.NewRow();
                    row["Оператор"] = str;
                    OperationDataTable.Rows.Add(row);
                }

                // Rebuilt on each call; every field is a string whatever the source type, and rows
                // start with operator and value empty.
                FilterDataTable = new DataTable("FilterData");

                DataColumn nameColumn = new DataColumn("Колона", Type.GetType("System.String"));
                DataColumn operatorColumn = new DataColumn("Оператор", Type.GetType("System.String"));
                DataColumn valueColumn = new DataColumn("Стойност", Type.GetType("System.String"));
                nameColumn.ReadOnly = true;
                FilterDataTable.Columns.Add(nameColumn);
                FilterDataTable.Columns.Add(operatorColumn);
                FilterDataTable.Columns.Add(valueColumn);
                foreach (DataColumn column in Columns)
                {
                    DataRow row = FilterDataTable.NewRow();
                    row["Колона"] = column.ColumnName;
                    FilterDataTable.Rows.Add(row);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        public DataTable GetFilterDataTable()
        {
            return FilterDataTable;
        }

    }
}
