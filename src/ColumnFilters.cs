/*
 * Two modal dialogs work over a DataTable's columns. frmColumns lists every column name in a
 * checked list, ticked from a BitArray, and on OK writes the ticks back into that same BitArray by
 * column index. frmRevisionSet builds a three-column table with one row per source column, in
 * which the user picks an operator and a value for each column. That table is bound to the grid
 * only when the form is shown, and the binding sets up each value cell's type and format from its
 * source column. The caller checks DialogResult and then reads the BitArray or GetFilterDataTable.
 */
using System;
using System.Data;

namespace Sklad_h
{
    public class frmColumns : System.Windows.Forms.Form
    {
        System.Windows.Forms.PictureBox pbCancel;
        System.Windows.Forms.PictureBox pbOK;
        System.Windows.Forms.CheckedListBox clbColumns;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Static, so it holds the BitArray of the most recently constructed dialog; the
        /// constructor stores the caller's reference, not a copy, so OK changes the caller's array
        /// directly.
        /// </summary>
        public static System.Collections.BitArray status;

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
            this.clbColumns = new System.Windows.Forms.CheckedListBox();
            this.pbCancel = new System.Windows.Forms.PictureBox();
            this.pbOK = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOK)).BeginInit();
            this.SuspendLayout();
            this.clbColumns.CheckOnClick = true;
            this.clbColumns.FormattingEnabled = true;
            this.clbColumns.Location = new System.Drawing.Point(8, 8);
            this.clbColumns.Name = "clbColumns";
            this.clbColumns.Size = new System.Drawing.Size(164, 244);
            this.clbColumns.TabIndex = 0;
            this.pbCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbCancel.Image = global::Sklad_h.Properties.Resources.Cancel1;
            this.pbCancel.Location = new System.Drawing.Point(85, 262);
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
            this.pbOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbOK.Image = global::Sklad_h.Properties.Resources.OK1;
            this.pbOK.Location = new System.Drawing.Point(10, 262);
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
            this.ClientSize = new System.Drawing.Size(180, 296);
            this.Controls.Add(this.pbCancel);
            this.Controls.Add(this.pbOK);
            this.Controls.Add(this.clbColumns);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmColumns";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Видими колони";
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOK)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Status must have at least as many bits as the table has columns, or CreateCheckBoxes
        /// throws on status[i]; bit i belongs to column i.
        /// </summary>
        public frmColumns(DataTable table, System.Collections.BitArray Status)
        {
            InitializeComponent();
            status = Status;
            CreateCheckBoxes(table);
        }

        void CreateCheckBoxes(DataTable table)
        {
            // Items are added in column order, so item i, column i and bit i stay aligned;
            // Button_Click relies on this when it writes the ticks back.
            for (int i = 0, size = table.Columns.Count; i < size; i++)
                clbColumns.Items.Add(table.Columns[i].ColumnName, status[i]);
        }

        private void Button_MouseEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.PictureBox btn = (System.Windows.Forms.PictureBox)sender;
            // Picks the hover image by name: "pbOK" loses its first two characters to give "OK",
            // and "2" makes "OK2"; pbCancel gives "Cancel2". Both controls must keep the
            // two-letter prefix for this to find their images.
            btn.Image = (System.Drawing.Image)Properties.Resources.ResourceManager.GetObject(btn.Name.Remove(0, 2) + "2");
        }

        private void Button_MouseLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.PictureBox btn = (System.Windows.Forms.PictureBox)sender;
            // Same naming rule with "1", which puts back the designer's OK1 or Cancel1 image.
            btn.Image = (System.Drawing.Image)Properties.Resources.ResourceManager.GetObject(btn.Name.Remove(0, 2) + "1");
        }

        private void Button_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            System.Windows.Forms.PictureBox btn = (System.Windows.Forms.PictureBox)sender;
            // Pressed look: the image is stretched into a box 4 px narrower and 2 px lower, e.g. a
            // 65x27 image is drawn in 61x25.
            btn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            btn.Width -= 4;
            btn.Height -= 2;
        }

        private void Button_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            System.Windows.Forms.PictureBox btn = (System.Windows.Forms.PictureBox)sender;
            // Size is reset from the image before AutoSize is restored, undoing the shrink from
            // MouseDown.
            btn.Size = btn.Image.Size;
            btn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        }

        private void Button_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.PictureBox btn = (System.Windows.Forms.PictureBox)sender;
            // The sender's name decides the result; any PictureBox other than pbOK is treated as
            // Cancel, which leaves status untouched.
            if (btn.Name.Equals("pbOK"))
            {
                for (int i = 0, size = clbColumns.Items.Count; i < size; i++)
                    status[i] = clbColumns.GetItemChecked(i);
                // Setting DialogResult on a modal form closes it; the return keeps the Cancel line
                // below from overwriting OK.
                DialogResult = System.Windows.Forms.DialogResult.OK;
                return;
            }
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

    }
    /// <summary>
    /// The table given to the constructor supplies both the rows, one per column, and each value
    /// cell's type and format; FilterDataTable is the result the caller reads back.
    /// </summary>
    public class frmRevisionSet : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dgData;
        private System.Windows.Forms.PictureBox pbCancel;
        private System.Windows.Forms.PictureBox pbOK;
        private DataTable FilterDataTable;
        private DataTable OperationDataTable;
        string[] Operations = new string[] { "<", "<=", ">", ">=", "=", "<>", "LIKE" };
        DataTable table;
        System.Windows.Forms.Label label1;
        System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        System.Windows.Forms.DataGridViewComboBoxColumn Column2;
        System.Windows.Forms.DataGridViewTextBoxColumn Column3;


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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRevisionSet));
            this.dgData = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pbCancel = new System.Windows.Forms.PictureBox();
            this.pbOK = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOK)).BeginInit();
            this.SuspendLayout();
            // 
            // dgData
            // 
            this.dgData.AllowUserToAddRows = false;
            // Mono binds columns only by the DataPropertyName they have when added, and adds a column
            // of its own for every other field, so the three columns come bound and none is added.
            this.dgData.AutoGenerateColumns = false;
            this.dgData.AllowUserToDeleteRows = false;
            this.dgData.AllowUserToResizeColumns = false;
            this.dgData.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.AliceBlue;
            this.dgData.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgData.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgData.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.dgData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3});
            this.dgData.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgData.Location = new System.Drawing.Point(8, 48);
            this.dgData.Name = "dgData";
            this.dgData.Size = new System.Drawing.Size(416, 325);
            this.dgData.TabIndex = 0;
            this.dgData.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgData_CellMouseDoubleClick);
            this.dgData.DataSourceChanged += new System.EventHandler(this.dgData_DataSourceChanged);
            // 
            // Column1
            // 
            this.Column1.FillWeight = 83.75635F;
            this.Column1.DataPropertyName = "Колона";
            this.Column1.HeaderText = "Колона";
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            this.Column2.FillWeight = 61.17256F;
            this.Column2.DataPropertyName = "Оператор";
            this.Column2.HeaderText = "Оператор";
            this.Column2.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "=",
            "<>",
            "LIKE"});
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.FillWeight = 155.0711F;
            this.Column3.DataPropertyName = "Стойност";
            this.Column3.HeaderText = "Стойност";
            this.Column3.Name = "Column3";
            // 
            // pbCancel
            // 
            this.pbCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbCancel.Image = global::Sklad_h.Properties.Resources.Cancel1;
            this.pbCancel.Location = new System.Drawing.Point(220, 378);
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
            // 
            // pbOK
            // 
            this.pbOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbOK.Image = global::Sklad_h.Properties.Resources.OK1;
            this.pbOK.Location = new System.Drawing.Point(145, 378);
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
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label1.Location = new System.Drawing.Point(12, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(333, 15);
            this.label1.TabIndex = 16;
            this.label1.Text = "Пояснете за кои стоки желаете да направите ревизия: ";
            // 
            // frmRevisionSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(432, 412);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pbCancel);
            this.Controls.Add(this.pbOK);
            this.Controls.Add(this.dgData);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRevisionSet";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Критерии за ревизия";
            this.Shown += new System.EventHandler(this.frmRevisionSet_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.dgData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOK)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// SetSourceColumns fills FilterDataTable here, but frmRevisionSet_Shown binds it, so the
        /// grid has no rows until the form is shown.
        /// </summary>
        public frmRevisionSet(DataTable table)
        {
            InitializeComponent();
            this.table = table;
            frmReportSet.DoubleClickThroughEditor(dgData, dgData_CellMouseDoubleClick);
            SetSourceColumns(table.Columns);
        }
        private void Button_MouseEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.PictureBox btn = (System.Windows.Forms.PictureBox)sender;
            btn.Image = (System.Drawing.Image)Properties.Resources.ResourceManager.GetObject(btn.Name.Remove(0, 2) + "2");
        }

        private void Button_MouseLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.PictureBox btn = (System.Windows.Forms.PictureBox)sender;
            btn.Image = (System.Drawing.Image)Properties.Resources.ResourceManager.GetObject(btn.Name.Remove(0, 2) + "1");
        }

        private void Button_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            System.Windows.Forms.PictureBox btn = (System.Windows.Forms.PictureBox)sender;
            btn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            btn.Width -= 4;
            btn.Height -= 2;
        }

        private void Button_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            System.Windows.Forms.PictureBox btn = (System.Windows.Forms.PictureBox)sender;
            btn.Size = btn.Image.Size;
            btn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        }

        private void Button_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.PictureBox btn = (System.Windows.Forms.PictureBox)sender;
            if (btn.Name.Equals("pbOK"))
            {
                // EndEdit pushes a value still being typed into FilterDataTable; AcceptChanges
                // then marks every row Unchanged before the caller reads it.
                this.dgData.EndEdit();
                this.FilterDataTable.AcceptChanges();
                DialogResult = System.Windows.Forms.DialogResult.OK;
                return;
            }
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        public void SetSourceColumns(DataColumnCollection Columns)
        {
            try
            {
                OperationDataTable = new DataTable("OperationDataTable");
                DataColumn OperationDataColumn = new DataColumn("Оператор", typeof(System.String));
                OperationDataTable.Columns.Add(OperationDataColumn);
                foreach (string str in Operations)
                {
                    DataRow OperationDataRow;
                    OperationDataRow = OperationDataTable.NewRow();
                    OperationDataRow["Оператор"] = str;
                    OperationDataTable.Rows.Add(OperationDataRow);
                }
                // One row per source column, in the same order: Колона holds the column name and
                // is read-only, while Оператор and Стойност start as DBNull until the user fills
                // them.
                FilterDataTable = new DataTable("FilterData");
                DataColumn ColumnColumn = new DataColumn("Колона", typeof(System.String));
                ColumnColumn.ReadOnly = true;
                DataColumn OperationColumn = new DataColumn("Оператор", typeof(System.String));
                DataColumn ValueColumn = new DataColumn("Стойност", typeof(System.String));
                FilterDataTable.Columns.Add(ColumnColumn);
                FilterDataTable.Columns.Add(OperationColumn);
                FilterDataTable.Columns.Add(ValueColumn);

                foreach (DataColumn cl in Columns)
                {
                    DataRow FilterDataRow;
                    FilterDataRow = FilterDataTable.NewRow();
                    FilterDataRow["Колона"] = cl.ColumnName;
                    FilterDataTable.Rows.Add(FilterDataRow);
                }
            }
            catch (Exception m)
            {
                // Errors are reported in a message box and not rethrown, so the constructor still
                // completes.
                System.Windows.Forms.MessageBox.Show(m.Message);
            }

        }
        private void dgData_DataSourceChanged(object sender, EventArgs e)
        {
            // Clears the grid's columns and puts back the designer columns. They are matched to
            // the table in order: Колона, Оператор, Стойност.
            // Under Mono the current cell outlives the rows that Columns.Clear drops, and leaving it
            // then throws ArgumentOutOfRangeException; so it is left first.
            dgData.CurrentCell = null;
            this.dgData.Columns.Clear();
            dgData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3});
            // Rebinding is by position: FilterDataTable's first column goes to Column1 and so on,
            // which holds because it has exactly three columns, like the grid.
            DataTable tbl = (DataTable)this.dgData.DataSource;
            int i = 0;
            foreach (DataColumn col in tbl.Columns)
            {
                this.dgData.Columns[i++].DataPropertyName = col.ColumnName;
            }
            // Row i of the grid is the FilterDataTable row for source column i, so the source
            // column's DataType becomes the ValueType of that row's Стойност cell;
            // dgData_CellMouseDoubleClick reads it to offer a calendar for DateTime columns.
            int size = table.Columns.Count;
            for (i = 0; i < size; i++)
            {
                DataColumn dc = table.Columns[i];
                dgData.Rows[i].Cells[2].ValueType = dc.DataType;
                // Names containing цена, цени, баланс or сума, compared in lower case, get
                // currency format C2, e.g. 12.5 shows with two decimals and the current culture's
                // currency sign.
                if (dc.ColumnName.ToLower().Contains("цена") || dc.ColumnName.ToLower().Contains("цени") || dc.ColumnName.ToLower().Contains("баланс") || dc.ColumnName.ToLower().Contains("сума"))
                {
                    this.dgData.Rows[i].Cells[2].Style.Format = "C2";
                }
            }
        }
        public DataTable GetFilterDataTable()
        {
            return this.FilterDataTable;
        }

        private void frmRevisionSet_Shown(object sender, EventArgs e)
        {
            // Assigning the DataSource raises dgData_DataSourceChanged, which restores the columns
            // and sets the value cells' types and formats.
            this.dgData.DataSource = this.FilterDataTable;
        }

        private void dgData_CellMouseDoubleClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            // RowIndex or ColumnIndex is -1 for a header cell, which has no value to edit.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            // Only cells typed DateTime in dgData_DataSourceChanged open the calendar; other cells
            // are edited by typing.
            if (dgData.Rows[e.RowIndex].Cells[e.ColumnIndex].ValueType == Type.GetType("System.DateTime"))
            {
                using (frmCalendar cal = new frmCalendar())
                if (cal.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // frmCalendar.date is static and is set by its OK button, so it is read only
                    // when ShowDialog returned OK.
                    dgData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = frmCalendar.date;
                    // EndEdit runs while EditMode is briefly EditOnKeystrokeOrF2, so the grid does
                    // not keep the current cell in edit mode as EditOnEnter does; the mode is then
                    // put back.
                    this.dgData.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystrokeOrF2;
                    this.dgData.EndEdit();
                    this.dgData.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
                }
            }
        }


    }
}
