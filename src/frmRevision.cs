/*
 * Shows a read-only grid of the stock table narrowed by a filter table, where each filter row
 * holds a column name, an operator and a value. The constructor sets a dated caption and calls
 * SetTableByDataFilter, which joins the usable filter rows into one DataView.RowFilter expression
 * and binds the view to dgData. Binding fires dgData_DataSourceChanged, which rebuilds the grid
 * columns from the view's table. The mouse handlers animate the picture-box buttons, and
 * Button_Click either closes with OK or prints the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Sklad_h
{
    /// <summary>
    /// The stock-taking list: the rows of Стоки that pass the criteria of frmRevisionSet.
    /// </summary>
    public class frmRevision : Form
    {
        private IContainer components = null;
        private Label lblCaption;
        private DataGridView dgData;
        private PictureBox pbOK;
        private PictureBox pbPrint;

        public frmRevision(DataTable stoki, DataTable filter)
        {
            // Must run before SetTableByDataFilter, because it creates dgData and wires the
            // DataSourceChanged handler that builds the columns when the view is bound.
            InitializeComponent();
            lblCaption.Text = "Ревизия на стоките към " + DateTime.Now.ToShortDateString();
            SetTableByDataFilter(stoki, filter);
        }

        /// <summary>
        /// Filter rows with an empty operator or value are skipped, so an empty or all-blank filter
        /// gives an empty expression and every row is shown. On date columns a day d is widened to
        /// whole days: "&lt;=" d becomes "&lt; d+1", and "&lt;&gt;" d becomes "&lt; d OR &gt;=
        /// d+1". Other values are quoted with single quotes doubled, so a'b becomes 'a''b'.
        /// </summary>
        private void SetTableByDataFilter(DataTable stoki, DataTable filter)
        {
            // The filter is built as in frmReport, but with no cut-off date.
            DataView dv = new DataView(stoki);
            try
            {
                string expression = String.Empty, append;
                foreach (DataRow r in filter.Rows)
                {
                    string column = "[" + r["Колона"].ToString() + "] ", operation = r["Оператор"].ToString(), value = r["Стойност"].ToString();
                    if (operation == String.Empty || value == String.Empty)
                        continue;
                    // A column name missing from stoki gives a null column here, and the exception
                    // is caught below.
                    bool isDate = stoki.Columns[r["Колона"].ToString()].DataType == typeof(DateTime);
                    if (isDate && operation == "=")
                        // The whole day [d, d+1).
                        append = column + ">= '" + value + "' AND " + column + "< '" + Convert.ToDateTime(value).AddDays(1).ToString() + "'";
                    else if (isDate && operation == ">=")
                        append = column + ">= '" + value + "'";
                    else if (isDate && operation == "<=")
                        append = column + "< '" + Convert.ToDateTime(value).AddDays(1).ToString() + "'";
                    else if (isDate && operation == "<>")
                        append = "(" + column + "< '" + value + "' OR " + column + ">= '" + Convert.ToDateTime(value).AddDays(1).ToString() + "')";
                    else
                        append = column + operation + " '" + value.Replace("'", "''") + "'";
                    // Terms are joined with AND; only the first term has no prefix.
                    expression += (expression == String.Empty ? "" : " AND ") + append;
                }
                // Assigning RowFilter parses the expression, so a malformed term throws before the
                // view is bound, and the grid stays empty.
                dv.RowFilter = expression;
                dgData.DataSource = dv;
                // As in frmReport: under Mono the cells have their values once the form loads.
                if (Type.GetType("Mono.Runtime") != null) Load += delegate { dgData.AutoResizeColumns(); };
            }
            catch (Exception mes)
            {
                // The form still opens after this message, showing an unbound grid.
                MessageBox.Show(mes.Message, "Скл@д 2006 - Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The cast assumes DataSource is a DataView, which holds because SetTableByDataFilter is
        /// the only place that assigns it. Clearing first keeps repeated bindings from stacking
        /// duplicate columns.
        /// </summary>
        private void dgData_DataSourceChanged(object sender, EventArgs e)
        {
            // The columns are rebuilt from the table, as in frmReport.
            this.dgData.Columns.Clear();
            foreach (DataColumn dc in ((DataView)this.dgData.DataSource).Table.Columns)
            {
                // Add returns the new column's index, which is used to fetch the column back;
                // DataPropertyName then ties it to the same-named table column.
                DataGridViewColumn column = this.dgData.Columns[this.dgData.Columns.Add(dc.ColumnName, dc.ColumnName)];
                column.DataPropertyName = dc.ColumnName;

                // колона с цени - показва се валута
                if (dc.ColumnName.ToLower().Contains("цена") || dc.ColumnName.ToLower().Contains("цени")
                    || dc.ColumnName.ToLower().Contains("баланс") || dc.ColumnName.ToLower().Contains("сума"))
                    column.DefaultCellStyle.Format = "C2";

                // колона солиден стринг
                if (dc.DataType == typeof(string))
                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            }
        }

        private void Button_MouseEnter(object sender, EventArgs e)
        {
            PictureBox button = (PictureBox)sender;
            // "pbOK" gives "OK2" here and "OK1" on leave.
            button.Image = (Image)Sklad_h.Properties.Resources.ResourceManager.GetObject(button.Name.Remove(0, 2) + "2");
        }

        /// <summary>
        /// Restores the "1" image, the same one InitializeComponent sets at start.
        /// </summary>
        private void Button_MouseLeave(object sender, EventArgs e)
        {
            PictureBox button = (PictureBox)sender;
            button.Image = (Image)Sklad_h.Properties.Resources.ResourceManager.GetObject(button.Name.Remove(0, 2) + "1");
        }

        /// <summary>
        /// Gives a pressed look: the image is stretched into a box 4 pixels narrower and 2 pixels
        /// shorter. MouseUp undoes this.
        /// </summary>
        private void Button_MouseDown(object sender, MouseEventArgs e)
        {
            PictureBox button = (PictureBox)sender;
            button.SizeMode = PictureBoxSizeMode.StretchImage;
            button.Width -= 4;
            button.Height -= 2;
        }

        private void Button_MouseUp(object sender, MouseEventArgs e)
        {
            PictureBox button = (PictureBox)sender;
            // The size is taken back from the current image before AutoSize is turned on again.
            button.Size = button.Image.Size;
            button.SizeMode = PictureBoxSizeMode.AutoSize;
        }

        private void Button_Click(object sender, EventArgs e)
        {
            // The choice rests on the control's Name, so renaming pbOK would send its click to
            // printing.
            if (((PictureBox)sender).Name.Equals("pbOK"))
                this.DialogResult = DialogResult.OK;
            else
                new Printing.FormPrinting(this).Print();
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
        /// Sets dgData to read-only with no row adding or deleting, and right-aligns cells by
        /// default; dgData_DataSourceChanged left-aligns string columns. This method also wires the
        /// handlers that give the pictures button behaviour.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            this.lblCaption = new Label();
            this.dgData = new DataGridView();
            this.pbOK = new PictureBox();
            this.pbPrint = new PictureBox();
            ((ISupportInitialize)(this.dgData)).BeginInit();
            ((ISupportInitialize)(this.pbOK)).BeginInit();
            ((ISupportInitialize)(this.pbPrint)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCaption
            // 
            this.lblCaption.AutoSize = true;
            this.lblCaption.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            this.lblCaption.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblCaption.Location = new Point(12, 12);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new Size(150, 15);
            this.lblCaption.TabIndex = 0;
            // 
            // dgData
            // 
            this.dgData.AllowUserToAddRows = false;
            this.dgData.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.AliceBlue;
            this.dgData.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgData.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgData.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgData.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.dgData.Location = new Point(12, 36);
            this.dgData.Name = "dgData";
            this.dgData.ReadOnly = true;
            this.dgData.Size = new Size(690, 414);
            this.dgData.TabIndex = 1;
            this.dgData.DataSourceChanged += new EventHandler(this.dgData_DataSourceChanged);
            // 
            // pbOK
            // 
            this.pbOK.Cursor = Cursors.Hand;
            this.pbOK.Image = Sklad_h.Properties.Resources.OK1;
            this.pbOK.Location = new Point(271, 462);
            this.pbOK.Name = "pbOK";
            this.pbOK.Size = new Size(65, 27);
            this.pbOK.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pbOK.TabIndex = 3;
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
            this.pbPrint.Location = new Point(346, 462);
            this.pbPrint.Name = "pbPrint";
            this.pbPrint.Size = new Size(86, 26);
            this.pbPrint.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pbPrint.TabIndex = 2;
            this.pbPrint.TabStop = false;
            this.pbPrint.MouseLeave += new EventHandler(this.Button_MouseLeave);
            this.pbPrint.Click += new EventHandler(this.Button_Click);
            this.pbPrint.MouseDown += new MouseEventHandler(this.Button_MouseDown);
            this.pbPrint.MouseUp += new MouseEventHandler(this.Button_MouseUp);
            this.pbPrint.MouseEnter += new EventHandler(this.Button_MouseEnter);
            // 
            // frmRevision
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Gainsboro;
            this.ClientSize = new Size(714, 497);
            this.Controls.Add(this.lblCaption);
            this.Controls.Add(this.dgData);
            this.Controls.Add(this.pbOK);
            this.Controls.Add(this.pbPrint);
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRevision";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Ревизия";
            ((ISupportInitialize)(this.dgData)).EndInit();
            ((ISupportInitialize)(this.pbOK)).EndInit();
            ((ISupportInitialize)(this.pbPrint)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
