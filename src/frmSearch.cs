using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Sklad_h
{
    /// <summary>
    /// Modeless search in the cells of the table the main grid shows.
    /// </summary>
    public class frmSearch : Form
    {
        /// <summary>
        /// true while the window is open; frmMain opens only one and does not start editing the
        /// cells the search makes current.
        /// </summary>
        public static bool active;
        /// <summary>
        /// The main grid, set by frmMain.
        /// </summary>
        public static DataGridView dgData;

        private IContainer components = null;
        private Label label1;
        private TextBox txtSearch;
        private Button btnFind;

        public frmSearch()
        {
            InitializeComponent();
        }

        private void frmSearch_Load(object sender, EventArgs e)
        {
            active = true;
        }

        private void frmSearch_FormClosed(object sender, FormClosedEventArgs e)
        {
            active = false;
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            // Visits the visible cells row by row, from the one after the current cell round to
            // the current cell itself.
            int cols = dgData.ColumnCount, count = cols * dgData.RowCount;
            int start = dgData.CurrentCell == null ? -1 : dgData.CurrentCell.RowIndex * cols + dgData.CurrentCell.ColumnIndex;
            string text = txtSearch.Text.ToLower();

            for (int i = 1; i <= count; i++)
            {
                int n = (start + i) % count;
                DataGridViewCell cell = dgData[n % cols, n / cols];
                if (cell.Visible && cell.FormattedValue != null && cell.FormattedValue.ToString().ToLower().Contains(text))
                {
                    dgData.CurrentCell = cell;
                    // Under Mono the main grid takes the keyboard when the cell it was editing is
                    // left, so Enter would go to the grid; the search window takes it back.
                    txtSearch.Focus();
                    btnFind.Text = "Следващ";
                    return;
                }
            }
            MessageBox.Show("Текстът не е намерен.", "Търсене", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.txtSearch = new TextBox();
            this.btnFind = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(9, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(40, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Текст:";
            // 
            // txtSearch
            // 
            this.txtSearch.Location = new Point(52, 12);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new Size(180, 20);
            this.txtSearch.TabIndex = 0;
            // 
            // btnFind
            // 
            this.btnFind.Location = new Point(240, 10);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new Size(75, 23);
            this.btnFind.TabIndex = 1;
            this.btnFind.Text = "Търси";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new EventHandler(this.btnFind_Click);
            // 
            // frmSearch
            // 
            this.AcceptButton = this.btnFind;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Gainsboro;
            this.ClientSize = new Size(324, 44);
            this.Controls.Add(this.btnFind);
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "frmSearch";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Търсене";
            this.Load += new EventHandler(this.frmSearch_Load);
            this.FormClosed += new FormClosedEventHandler(this.frmSearch_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
