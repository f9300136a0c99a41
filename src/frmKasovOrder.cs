/*
 * A cash voucher form. The user picks income or expense, an organisation, a partner, an amount and
 * a date. OK calls AddToKasa, which checks the amount and appends one row to the "Каса" table of
 * the DataSet passed in. The caller therefore sees the new row in its own data. The form closes
 * only when the row was added. Print hands the form itself to the printing code and adds nothing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Sklad_h
{
    /// <summary>
    /// Cash voucher: OK appends one row to "Каса", in (Приход) or out (Разход), between an
    /// organisation and a partner.
    /// </summary>
    public class frmKasovOrder : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label lblCaption;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private ComboBox cbType;
        private ComboBox cbStOrg;
        private ComboBox cbPartner;
        private TextBox txtSum;
        private DateTimePicker dtDate;
        private PictureBox pbOK;
        private PictureBox pbPrint;
        private PictureBox pbCancel;
        private DataSet data;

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
            this.lblCaption = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cbType = new System.Windows.Forms.ComboBox();
            this.cbStOrg = new System.Windows.Forms.ComboBox();
            this.cbPartner = new System.Windows.Forms.ComboBox();
            this.txtSum = new System.Windows.Forms.TextBox();
            this.dtDate = new System.Windows.Forms.DateTimePicker();
            this.pbOK = new System.Windows.Forms.PictureBox();
            this.pbPrint = new System.Windows.Forms.PictureBox();
            this.pbCancel = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel)).BeginInit();
            this.SuspendLayout();
            this.lblCaption.AutoSize = true;
            this.lblCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblCaption.Location = new System.Drawing.Point(12, 9);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Text = "Касов ордер";
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Firebrick;
            this.label1.Location = new System.Drawing.Point(12, 50);
            this.label1.Name = "label1";
            this.label1.Text = "Вид:";
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Firebrick;
            this.label2.Location = new System.Drawing.Point(12, 80);
            this.label2.Name = "label2";
            this.label2.Text = "Ст. орг. ID:";
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Firebrick;
            this.label3.Location = new System.Drawing.Point(12, 110);
            this.label3.Name = "label3";
            this.label3.Text = "Търг. партньор ID:";
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Firebrick;
            this.label4.Location = new System.Drawing.Point(12, 140);
            this.label4.Name = "label4";
            this.label4.Text = "Сума:";
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Firebrick;
            this.label5.Location = new System.Drawing.Point(12, 170);
            this.label5.Name = "label5";
            this.label5.Text = "Дата:";
            this.cbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbType.FormattingEnabled = true;
            this.cbType.Items.AddRange(new object[] { "Приход", "Разход" });
            this.cbType.Location = new System.Drawing.Point(130, 47);
            this.cbType.Name = "cbType";
            this.cbType.Size = new System.Drawing.Size(170, 21);
            this.cbType.TabIndex = 0;
            this.cbStOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStOrg.FormattingEnabled = true;
            this.cbStOrg.Location = new System.Drawing.Point(130, 77);
            this.cbStOrg.Name = "cbStOrg";
            this.cbStOrg.Size = new System.Drawing.Size(170, 21);
            this.cbStOrg.TabIndex = 1;
            this.cbPartner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPartner.FormattingEnabled = true;
            this.cbPartner.Location = new System.Drawing.Point(130, 107);
            this.cbPartner.Name = "cbPartner";
            this.cbPartner.Size = new System.Drawing.Size(170, 21);
            this.cbPartner.TabIndex = 2;
            this.txtSum.Location = new System.Drawing.Point(130, 137);
            this.txtSum.Name = "txtSum";
            this.txtSum.Size = new System.Drawing.Size(170, 20);
            this.txtSum.TabIndex = 3;
            this.dtDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDate.Location = new System.Drawing.Point(130, 167);
            this.dtDate.Name = "dtDate";
            this.dtDate.Size = new System.Drawing.Size(170, 20);
            this.dtDate.TabIndex = 4;
            this.pbOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbOK.Image = global::Sklad_h.Properties.Resources.OK1;
            this.pbOK.Location = new System.Drawing.Point(20, 210);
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
            this.pbPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbPrint.Image = global::Sklad_h.Properties.Resources.Print1;
            this.pbPrint.Location = new System.Drawing.Point(95, 210);
            this.pbPrint.Name = "pbPrint";
            this.pbPrint.Size = new System.Drawing.Size(86, 26);
            this.pbPrint.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbPrint.TabIndex = 15;
            this.pbPrint.TabStop = false;
            this.pbPrint.MouseLeave += new System.EventHandler(this.Button_MouseLeave);
            this.pbPrint.Click += new System.EventHandler(this.Button_Click);
            this.pbPrint.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Button_MouseDown);
            this.pbPrint.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Button_MouseUp);
            this.pbPrint.MouseEnter += new System.EventHandler(this.Button_MouseEnter);
            this.pbCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbCancel.Image = global::Sklad_h.Properties.Resources.Cancel1;
            this.pbCancel.Location = new System.Drawing.Point(191, 210);
            this.pbCancel.Name = "pbCancel";
            this.pbCancel.Size = new System.Drawing.Size(86, 26);
            this.pbCancel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbCancel.TabIndex = 16;
            this.pbCancel.TabStop = false;
            this.pbCancel.MouseLeave += new System.EventHandler(this.Button_MouseLeave);
            this.pbCancel.Click += new System.EventHandler(this.Button_Click);
            this.pbCancel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Button_MouseDown);
            this.pbCancel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Button_MouseUp);
            this.pbCancel.MouseEnter += new System.EventHandler(this.Button_MouseEnter);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(314, 250);
            this.Controls.Add(this.pbCancel);
            this.Controls.Add(this.pbPrint);
            this.Controls.Add(this.pbOK);
            this.Controls.Add(this.dtDate);
            this.Controls.Add(this.txtSum);
            this.Controls.Add(this.cbPartner);
            this.Controls.Add(this.cbStOrg);
            this.Controls.Add(this.cbType);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblCaption);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmKasovOrder";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Касов ордер";
            ((System.ComponentModel.ISupportInitialize)(this.pbOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public frmKasovOrder(DataSet data)
        {
            InitializeComponent();
            this.data = data;
            // Index 0 is "Приход", so a new voucher starts as income. AddToKasa decides the
            // direction from this index.
            cbType.SelectedIndex = 0;
            // Binding shows the "Ст орг ID" column. The combo's Text, which is that ID, is what
            // gets stored in the new row.
            cbStOrg.DataSource = data.Tables["Стопански организации"]; cbStOrg.DisplayMember = "Ст орг ID";
            cbPartner.DataSource = data.Tables["Партньори"]; cbPartner.DisplayMember = "Партньор ID";
        }

        /// <summary>
        /// Appends the voucher to "Каса" the way frmOperation.UpdateTables does for payments in cash.
        /// A voucher without an amount is refused and nothing is added.
        /// </summary>
        internal bool AddToKasa()
        {
            float sum;
            // TryParse follows the current culture, so the decimal separator depends on the
            // machine. Zero and unparsable text are refused. Negative amounts pass.
            if (!float.TryParse(txtSum.Text, out sum) || sum == 0f)
            {
                MessageBox.Show("Моля, въведете валидна сума на касовия ордер !", "Съобщение", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            DataTable kasa = data.Tables["Каса"];
            DataRow row = null;
            // Stays 0 when "Каса" is empty after the trimming below.
            float balance = 0f;
            // Trailing rows with both "Приход" and "Разход" equal to zero are dropped; the last
            // remaining row's "Кр салдо" becomes the opening balance.
            while (kasa.Rows.Count > 0)
            {
                row = kasa.Rows[kasa.Rows.Count - 1];
                // Equals on the boxed value also compares the type, so a field counts as zero only
                // when it holds a float 0. A row with Разход 15 stops the loop and is kept.
                if (!row["Приход"].Equals(0f) || !row["Разход"].Equals(0f)) break;
                // Rows.Remove takes the row out of the table entirely rather than marking it
                // deleted.
                kasa.Rows.Remove(row);
            }
            // row still refers to the last surviving row, because the loop broke on it.
            if (kasa.Rows.Count > 0) balance = Convert.ToSingle(row["Кр салдо"].ToString());

            bool income = cbType.SelectedIndex == 0;
            // Income puts the amount in "Приход" and 0 in "Разход", expense the reverse. An
            // expense of 40 on a balance of 100 gives {null, 100, partner, organisation, 0, 40, 0,
            // date}.
            kasa.Rows.Add(new object[] { null, balance, cbPartner.Text, cbStOrg.Text, income ? sum : 0f, income ? 0f : sum, 0f, dtDate.Value });
            return true;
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
                // After a failed check the form stays open so the amount can be corrected.
                if (AddToKasa()) DialogResult = DialogResult.OK;
                return;
            }
            if (pb.Name.Equals("pbPrint"))
            {
                // Printing does not require OK first and does not write to "Каса".
                new Printing.FormPrinting(this).Print();
                return;
            }
            DialogResult = DialogResult.Cancel;
        }
    }
}
