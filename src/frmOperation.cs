/*
 * Edits one trade document (delivery, purchase, sale, realization or invoice) as lines in a shared
 * DataTable and posts it into the ledger tables of the same DataSet. Before construction, the
 * static index, table and MainForm fields must be set, along with frmMain.settings. The Shown
 * event binds the organisation and partner combos. Combo changes then push VAT, discount and
 * markup defaults into the lines and refill the signer lists. Grid events merge duplicate
 * barcodes, renumber lines and rebuild the status labels. OK runs UpdateTables, which reads the
 * amount back from those labels, writes rows per document type, fills the static pos, income,
 * Pe4albiStart and date fields, and clears the lines.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Globalization;
using System.Xml;
using System.Windows.Forms;
using System.Collections;

namespace Sklad_h {
	/// <summary>
	/// Form for one open document. It registers itself in frmMain.OperationForm on creation and
	/// clears that on its final close.
	/// </summary>
	public class frmOperation : Form {
		/// <summary>
		/// Document kind. It picks the layout, the combo roles, the quantity column and the posting
		/// branch, and it indexes frmMain.settings.status.
		/// </summary>
		public static TableType index;
		/// <summary>
		/// The lines table. The constructor strips its last four characters to get the title, so
		/// "Доставка TID" becomes "Доставка". It must belong to a DataSet and be set before the
		/// form is created.
		/// </summary>
		public static DataTable table;
		/// <summary>
		/// Used after posting to refresh the main grid, and on close to restore its column ReadOnly
		/// flags.
		/// </summary>
		public static frmMain MainForm;
		/// <summary>
		/// Number of detail fields shown per group box, taken from columns 1 to 7. Column 0 is the
		/// ID shown in the combo.
		/// </summary>
		private const byte COUNT = 7;
		
		/// <summary>
		/// Field-name labels. Entries 0 to COUNT-1 sit in gb1 and entries COUNT to 2*COUNT-1 sit in
		/// gb2; res uses the same split for the ": value" labels.
		/// </summary>
		private Label[] lbl = new Label[2 * COUNT];
		private Label[] res = new Label[2 * COUNT];
		/// <summary>
		/// Grid column whose quantities are summed when RowValidating merges a duplicate barcode.
		/// It is 4 by default and InitializePartners sets it to 2 for a sale.
		/// </summary>
		private byte KolIndex = 4;

		/// <summary>
		/// Row merged into another by RowValidating and still waiting for removal in
		/// CurrentCellChanged; -1 means none.
		/// </summary>
		private int RowToRemove = -1;
		/// <summary>
		/// Current row seen last, so that CurrentCellChanged refreshes the status only when the row
		/// changes.
		/// </summary>
		private int prevRowIndex = -1;
		private DataSet data;
		private string tableName;


		/// <summary>
		/// Rebuilt by UpdateTables with one Data3D per posted line, in table order.
		/// </summary>
		public static ArrayList pos;
		/// <summary>
		/// True only after posting a delivery or purchase, where sign stays 1.
		/// </summary>
		public static bool income;
		/// <summary>
		/// Row count of "Печалби/Загуби" before this posting, so this document's rows start at that
		/// index.
		/// </summary>
		public static int Pe4albiStart;

		/// <summary>
		/// Substituted for '.' when UpdateStatus formats amounts; UpdateTables parses them back
		/// with the current culture.
		/// </summary>
		private static char DecPoint = CultureInfo.CurrentCulture.NumberFormat.CurrencyDecimalSeparator[0];
		/// <summary>
		/// Appended after a space to each amount label. UpdateTables subtracts its length to cut
		/// the number back out.
		/// </summary>
		private static string currency = CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol;

		/// <summary>
		/// Document timestamp set by UpdateTables: the day comes from dtDate, the hour and minute
		/// from dtTime, and seconds are zero.
		/// </summary>
		public static DateTime date;


		#region КОД ОТ ДИЗАЙНЕРА:

		private IContainer components;

		private GroupBox gb1;
		private Label lblPartner1;

		private GroupBox gb2;
		private Label lblPartner2;

		private ComboBox cb1;
		private ComboBox cb2;

		private Label lblCaption;
		private Label label1;
		private Label label2;
		private Label label3;
		private DateTimePicker dtDate;
		private DateTimePicker dtTime;
		private ComboBox cbPay;
		private DORRIVIK_DataGridView dgData;

		private PictureBox pbOK;
		private PictureBox pbCancel;

		private StatusStrip sbStatus;
		private ToolStripStatusLabel lblCount;
		private ToolStripStatusLabel lblDostavka;
		private ToolStripStatusLabel lblTotal;
		private Panel panelMaker;
		private ComboBox cbMaker;
		private Label lblMaker;
		private Label lblPodpis1;
		private Panel panelReceiver;
		private Label lblPodpis2;
		private ComboBox cbReceiver;
		private Label lblReceiver;
		private TextBox txtDocName;
		private Label lblOriginal;
		private ToolStrip tbMain;
		private ToolStripButton newToolStripButton;
		private ToolStripButton openToolStripButton;
		private ToolStripButton saveToolStripButton;
		private ToolStripButton printToolStripButton;
		private ToolStripSeparator toolStripSeparator;
		private ToolStripButton helpToolStripButton;
		private SaveFileDialog dlgSave;
		private OpenFileDialog dlgOpen;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Възстановен код от Windows Form Designer
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperation));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.gb1 = new System.Windows.Forms.GroupBox();
			this.cb1 = new System.Windows.Forms.ComboBox();
			this.lblPartner1 = new System.Windows.Forms.Label();
			this.gb2 = new System.Windows.Forms.GroupBox();
			this.cb2 = new System.Windows.Forms.ComboBox();
			this.lblPartner2 = new System.Windows.Forms.Label();
			this.lblCaption = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.dtDate = new System.Windows.Forms.DateTimePicker();
			this.dtTime = new System.Windows.Forms.DateTimePicker();
			this.cbPay = new System.Windows.Forms.ComboBox();
			this.sbStatus = new System.Windows.Forms.StatusStrip();
			this.lblCount = new System.Windows.Forms.ToolStripStatusLabel();
			this.lblDostavka = new System.Windows.Forms.ToolStripStatusLabel();
			this.lblTotal = new System.Windows.Forms.ToolStripStatusLabel();
			this.panelMaker = new System.Windows.Forms.Panel();
			this.lblPodpis1 = new System.Windows.Forms.Label();
			this.cbMaker = new System.Windows.Forms.ComboBox();
			this.lblMaker = new System.Windows.Forms.Label();
			this.panelReceiver = new System.Windows.Forms.Panel();
			this.lblPodpis2 = new System.Windows.Forms.Label();
			this.cbReceiver = new System.Windows.Forms.ComboBox();
			this.lblReceiver = new System.Windows.Forms.Label();
			this.txtDocName = new System.Windows.Forms.TextBox();
			this.pbCancel = new System.Windows.Forms.PictureBox();
			this.pbOK = new System.Windows.Forms.PictureBox();
			this.lblOriginal = new System.Windows.Forms.Label();
			this.tbMain = new System.Windows.Forms.ToolStrip();
			this.newToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.openToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.saveToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.printToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.helpToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.dlgSave = new System.Windows.Forms.SaveFileDialog();
			this.dlgOpen = new System.Windows.Forms.OpenFileDialog();
			this.dgData = new Sklad_h.DORRIVIK_DataGridView();
			this.gb1.SuspendLayout();
			this.gb2.SuspendLayout();
			this.sbStatus.SuspendLayout();
			this.panelMaker.SuspendLayout();
			this.panelReceiver.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbCancel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbOK)).BeginInit();
			this.tbMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgData)).BeginInit();
			this.SuspendLayout();
			// 
			// gb1
			// 
			this.gb1.Controls.Add(this.cb1);
			this.gb1.Controls.Add(this.lblPartner1);
			this.gb1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.gb1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.gb1.Location = new System.Drawing.Point(4, 34);
			this.gb1.Name = "gb1";
			this.gb1.Size = new System.Drawing.Size(220, 194);
			this.gb1.TabIndex = 0;
			this.gb1.TabStop = false;
			this.gb1.Tag = "";
			this.gb1.Text = "Получател:";
			// 
			// cb1
			// 
			this.cb1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cb1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.cb1.ForeColor = System.Drawing.Color.Black;
			this.cb1.FormattingEnabled = true;
			this.cb1.Location = new System.Drawing.Point(116, 20);
			this.cb1.Name = "cb1";
			this.cb1.Size = new System.Drawing.Size(100, 21);
			this.cb1.TabIndex = 1;
			this.cb1.Tag = "OffsetY=4;";
			this.cb1.SelectedIndexChanged += new System.EventHandler(this.cb_SelectedIndexChanged);
			// 
			// lblPartner1
			// 
			this.lblPartner1.AutoSize = true;
			this.lblPartner1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblPartner1.ForeColor = System.Drawing.Color.Black;
			this.lblPartner1.Location = new System.Drawing.Point(6, 24);
			this.lblPartner1.Name = "lblPartner1";
			this.lblPartner1.Size = new System.Drawing.Size(107, 13);
			this.lblPartner1.TabIndex = 0;
			this.lblPartner1.Text = "Ст. организация ID:";
			// 
			// gb2
			// 
			this.gb2.Controls.Add(this.cb2);
			this.gb2.Controls.Add(this.lblPartner2);
			this.gb2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.gb2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.gb2.Location = new System.Drawing.Point(528, 38);
			this.gb2.Name = "gb2";
			this.gb2.Size = new System.Drawing.Size(220, 194);
			this.gb2.TabIndex = 1;
			this.gb2.TabStop = false;
			this.gb2.Text = "Доставчик:";
			// 
			// cb2
			// 
			this.cb2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cb2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.cb2.ForeColor = System.Drawing.Color.Black;
			this.cb2.FormattingEnabled = true;
			this.cb2.Location = new System.Drawing.Point(116, 20);
			this.cb2.Name = "cb2";
			this.cb2.Size = new System.Drawing.Size(100, 21);
			this.cb2.TabIndex = 2;
			this.cb2.Tag = "OffsetY=4;";
			this.cb2.SelectedIndexChanged += new System.EventHandler(this.cb_SelectedIndexChanged);
			// 
			// lblPartner2
			// 
			this.lblPartner2.AutoSize = true;
			this.lblPartner2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblPartner2.ForeColor = System.Drawing.Color.Black;
			this.lblPartner2.Location = new System.Drawing.Point(6, 24);
			this.lblPartner2.Name = "lblPartner2";
			this.lblPartner2.Size = new System.Drawing.Size(107, 13);
			this.lblPartner2.TabIndex = 0;
			this.lblPartner2.Text = "Ст. организация ID:";
			// 
			// lblCaption
			// 
			this.lblCaption.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblCaption.ForeColor = System.Drawing.Color.MediumBlue;
			this.lblCaption.Location = new System.Drawing.Point(231, 47);
			this.lblCaption.Name = "lblCaption";
			this.lblCaption.Size = new System.Drawing.Size(292, 23);
			this.lblCaption.TabIndex = 2;
			this.lblCaption.Tag = "bold";
			this.lblCaption.Text = "Фискален бон";
			this.lblCaption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblCaption.Click += new System.EventHandler(this.lblCaption_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(296, 98);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(36, 13);
			this.label1.TabIndex = 3;
			this.label1.Tag = "bold";
			this.label1.Text = "Дата:";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(302, 124);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(30, 13);
			this.label2.TabIndex = 4;
			this.label2.Tag = "bold";
			this.label2.Text = "Час:";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(275, 150);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(57, 13);
			this.label3.TabIndex = 5;
			this.label3.Tag = "bold";
			this.label3.Text = "Плащане:";
			// 
			// dtDate
			// 
			this.dtDate.Location = new System.Drawing.Point(338, 94);
			this.dtDate.Name = "dtDate";
			this.dtDate.Size = new System.Drawing.Size(138, 20);
			this.dtDate.TabIndex = 6;
			this.dtDate.Tag = "OffsetY=3";
			// 
			// dtTime
			// 
			this.dtTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.dtTime.Location = new System.Drawing.Point(338, 120);
			this.dtTime.Name = "dtTime";
			this.dtTime.ShowUpDown = true;
			this.dtTime.Size = new System.Drawing.Size(71, 20);
			this.dtTime.TabIndex = 7;
			this.dtTime.Tag = "OffsetY=3";
			// 
			// cbPay
			// 
			this.cbPay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbPay.ForeColor = System.Drawing.Color.Black;
			this.cbPay.FormattingEnabled = true;
			this.cbPay.Items.AddRange(new object[] {
            "в брой",
            "по банков път",
            "с дебитна карта",
            "с кредитна карта",
            "разсрочено",
            "на консигнация",
            "безвъзмездно"});
			this.cbPay.Location = new System.Drawing.Point(338, 147);
			this.cbPay.Name = "cbPay";
			this.cbPay.Size = new System.Drawing.Size(121, 21);
			this.cbPay.TabIndex = 8;
			this.cbPay.Tag = "OffsetY=3";
			// 
			// sbStatus
			// 
			this.sbStatus.AllowMerge = false;
			this.sbStatus.BackColor = System.Drawing.Color.Gainsboro;
			this.sbStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.sbStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblCount,
            this.lblDostavka,
            this.lblTotal});
			this.sbStatus.Location = new System.Drawing.Point(0, 558);
			this.sbStatus.Name = "sbStatus";
			this.sbStatus.Size = new System.Drawing.Size(754, 22);
			this.sbStatus.SizingGrip = false;
			this.sbStatus.TabIndex = 15;
			// 
			// lblCount
			// 
			this.lblCount.AutoSize = false;
			this.lblCount.BackColor = System.Drawing.Color.Gainsboro;
			this.lblCount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblCount.Name = "lblCount";
			this.lblCount.Size = new System.Drawing.Size(250, 17);
			this.lblCount.Text = " Артикули: 0";
			this.lblCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDostavka
			// 
			this.lblDostavka.AutoSize = false;
			this.lblDostavka.Name = "lblDostavka";
			this.lblDostavka.Size = new System.Drawing.Size(250, 17);
			this.lblDostavka.Text = "Сума доставка: 0";
			this.lblDostavka.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotal
			// 
			this.lblTotal.AutoSize = false;
			this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblTotal.ForeColor = System.Drawing.Color.MediumBlue;
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Size = new System.Drawing.Size(200, 17);
			this.lblTotal.Text = "Обща сума: 0";
			this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panelMaker
			// 
			this.panelMaker.Controls.Add(this.lblPodpis1);
			this.panelMaker.Controls.Add(this.cbMaker);
			this.panelMaker.Controls.Add(this.lblMaker);
			this.panelMaker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.panelMaker.Location = new System.Drawing.Point(0, 520);
			this.panelMaker.Name = "panelMaker";
			this.panelMaker.Size = new System.Drawing.Size(300, 32);
			this.panelMaker.TabIndex = 16;
			this.panelMaker.Tag = "";
			// 
			// lblPodpis1
			// 
			this.lblPodpis1.AutoSize = true;
			this.lblPodpis1.Location = new System.Drawing.Point(240, 8);
			this.lblPodpis1.Name = "lblPodpis1";
			this.lblPodpis1.Size = new System.Drawing.Size(55, 13);
			this.lblPodpis1.TabIndex = 2;
			this.lblPodpis1.Text = "________";
			// 
			// cbMaker
			// 
			this.cbMaker.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMaker.FormattingEnabled = true;
			this.cbMaker.Location = new System.Drawing.Point(69, 5);
			this.cbMaker.Name = "cbMaker";
			this.cbMaker.Size = new System.Drawing.Size(165, 21);
			this.cbMaker.TabIndex = 1;
			this.cbMaker.Tag = "OffsetY=3";
			// 
			// lblMaker
			// 
			this.lblMaker.AutoSize = true;
			this.lblMaker.Location = new System.Drawing.Point(5, 8);
			this.lblMaker.Name = "lblMaker";
			this.lblMaker.Size = new System.Drawing.Size(52, 13);
			this.lblMaker.TabIndex = 0;
			this.lblMaker.Text = "Получил:";
			// 
			// panelReceiver
			// 
			this.panelReceiver.Controls.Add(this.lblPodpis2);
			this.panelReceiver.Controls.Add(this.cbReceiver);
			this.panelReceiver.Controls.Add(this.lblReceiver);
			this.panelReceiver.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.panelReceiver.Location = new System.Drawing.Point(448, 520);
			this.panelReceiver.Name = "panelReceiver";
			this.panelReceiver.Size = new System.Drawing.Size(300, 31);
			this.panelReceiver.TabIndex = 17;
			// 
			// lblPodpis2
			// 
			this.lblPodpis2.AutoSize = true;
			this.lblPodpis2.Location = new System.Drawing.Point(240, 8);
			this.lblPodpis2.Name = "lblPodpis2";
			this.lblPodpis2.Size = new System.Drawing.Size(55, 13);
			this.lblPodpis2.TabIndex = 2;
			this.lblPodpis2.Text = "________";
			// 
			// cbReceiver
			// 
			this.cbReceiver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbReceiver.FormattingEnabled = true;
			this.cbReceiver.Location = new System.Drawing.Point(69, 5);
			this.cbReceiver.Name = "cbReceiver";
			this.cbReceiver.Size = new System.Drawing.Size(165, 21);
			this.cbReceiver.TabIndex = 1;
			this.cbReceiver.Tag = "OffsetY=3";
			// 
			// lblReceiver
			// 
			this.lblReceiver.AutoSize = true;
			this.lblReceiver.Location = new System.Drawing.Point(5, 8);
			this.lblReceiver.Name = "lblReceiver";
			this.lblReceiver.Size = new System.Drawing.Size(60, 13);
			this.lblReceiver.TabIndex = 0;
			this.lblReceiver.Text = "Доставил:";
			// 
			// txtDocName
			// 
			this.txtDocName.BackColor = System.Drawing.Color.White;
			this.txtDocName.ForeColor = System.Drawing.Color.Black;
			this.txtDocName.Location = new System.Drawing.Point(325, 526);
			this.txtDocName.Name = "txtDocName";
			this.txtDocName.Size = new System.Drawing.Size(100, 20);
			this.txtDocName.TabIndex = 18;
			this.txtDocName.Tag = "";
			this.txtDocName.Text = "Име на документ";
			this.txtDocName.Visible = false;
			// 
			// pbCancel
			// 
			this.pbCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbCancel.Image = global::Sklad_h.Properties.Resources.Cancel1;
			this.pbCancel.Location = new System.Drawing.Point(372, 190);
			this.pbCancel.Name = "pbCancel";
			this.pbCancel.Size = new System.Drawing.Size(86, 26);
			this.pbCancel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pbCancel.TabIndex = 13;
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
			this.pbOK.Location = new System.Drawing.Point(297, 190);
			this.pbOK.Name = "pbOK";
			this.pbOK.Size = new System.Drawing.Size(65, 27);
			this.pbOK.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pbOK.TabIndex = 12;
			this.pbOK.TabStop = false;
			this.pbOK.MouseLeave += new System.EventHandler(this.Button_MouseLeave);
			this.pbOK.Click += new System.EventHandler(this.Button_Click);
			this.pbOK.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Button_MouseDown);
			this.pbOK.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Button_MouseUp);
			this.pbOK.MouseEnter += new System.EventHandler(this.Button_MouseEnter);
			// 
			// lblOriginal
			// 
			this.lblOriginal.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblOriginal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblOriginal.Location = new System.Drawing.Point(235, 72);
			this.lblOriginal.Name = "lblOriginal";
			this.lblOriginal.Size = new System.Drawing.Size(288, 13);
			this.lblOriginal.TabIndex = 19;
			this.lblOriginal.Text = "оригинал";
			this.lblOriginal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblOriginal.Click += new System.EventHandler(this.lblOriginal_Click);
			// 
			// tbMain
			// 
			this.tbMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripButton,
            this.openToolStripButton,
            this.saveToolStripButton,
            this.printToolStripButton,
            this.toolStripSeparator,
            this.helpToolStripButton});
			this.tbMain.Location = new System.Drawing.Point(0, 0);
			this.tbMain.Name = "tbMain";
			this.tbMain.Size = new System.Drawing.Size(754, 25);
			this.tbMain.TabIndex = 20;
			this.tbMain.Text = "toolStrip1";
			// 
			// newToolStripButton
			// 
			this.newToolStripButton.AutoToolTip = false;
			this.newToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("newToolStripButton.Image")));
			this.newToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.newToolStripButton.Name = "newToolStripButton";
			this.newToolStripButton.Size = new System.Drawing.Size(46, 22);
			this.newToolStripButton.Text = "Нов";
			this.newToolStripButton.Click += new System.EventHandler(this.newToolStripButton_Click);
			// 
			// openToolStripButton
			// 
			this.openToolStripButton.AutoToolTip = false;
			this.openToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("openToolStripButton.Image")));
			this.openToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.openToolStripButton.Name = "openToolStripButton";
			this.openToolStripButton.Size = new System.Drawing.Size(65, 22);
			this.openToolStripButton.Text = "Отвори";
			this.openToolStripButton.Click += new System.EventHandler(this.openToolStripButton_Click);
			// 
			// saveToolStripButton
			// 
			this.saveToolStripButton.AutoToolTip = false;
			this.saveToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("saveToolStripButton.Image")));
			this.saveToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.saveToolStripButton.Name = "saveToolStripButton";
			this.saveToolStripButton.Size = new System.Drawing.Size(56, 22);
			this.saveToolStripButton.Text = "Запис";
			this.saveToolStripButton.Click += new System.EventHandler(this.saveToolStripButton_Click);
			// 
			// printToolStripButton
			// 
			this.printToolStripButton.AutoToolTip = false;
            this.printToolStripButton.Image = global::Sklad_h.Properties.Resources.FilePrint;
			this.printToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.printToolStripButton.Name = "printToolStripButton";
			this.printToolStripButton.Size = new System.Drawing.Size(58, 22);
			this.printToolStripButton.Text = "Печат";
			this.printToolStripButton.Click += new System.EventHandler(this.printToolStripButton_Click);
			// 
			// toolStripSeparator
			// 
			this.toolStripSeparator.Name = "toolStripSeparator";
			this.toolStripSeparator.Size = new System.Drawing.Size(6, 25);
			// 
			// helpToolStripButton
			// 
			this.helpToolStripButton.AutoToolTip = false;
            this.helpToolStripButton.Image = global::Sklad_h.Properties.Resources.HelpContents;
			this.helpToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.helpToolStripButton.Name = "helpToolStripButton";
			this.helpToolStripButton.Size = new System.Drawing.Size(61, 22);
			this.helpToolStripButton.Text = "Помощ";
			this.helpToolStripButton.Click += new System.EventHandler(this.helpToolStripButton_Click);
			// 
			// dlgSave
			// 
			this.dlgSave.Filter = "Доставки / Покупки (*.dst)|*.dst";
			this.dlgSave.Title = "Запис";
			// 
			// dlgOpen
			// 
			this.dlgOpen.Filter = "Доставки / Покупки (*.dst)|*.dst|Реализации / Фактури (*.rlz)|*.rlz";
			this.dlgOpen.Title = "Отвори";
			// 
			// dgData
			// 
			this.dgData.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dgData.CausesValidation = false;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgData.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgData.Location = new System.Drawing.Point(4, 242);
			this.dgData.Name = "dgData";
			this.dgData.Size = new System.Drawing.Size(744, 276);
			this.dgData.TabIndex = 10;
			this.dgData.Tag = "";
			this.dgData.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgData_RowValidating);
			this.dgData.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgData_ColumnHeaderMouseClick);
			this.dgData.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgData_CellValidated);
			this.dgData.RowHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgData_RowHeaderMouseClick);
			this.dgData.UserDeletedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.dgData_UserDeletedRow);
			this.dgData.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgData_DataError);
			this.dgData.CurrentCellChanged += new System.EventHandler(this.dgData_CurrentCellChanged);
			this.dgData.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgData_CellEnter);
			this.dgData.DataSourceChanged += new System.EventHandler(this.dgData_DataSourceChanged);
			// 
			// frmOperation
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Gainsboro;
			this.ClientSize = new System.Drawing.Size(754, 580);
			this.Controls.Add(this.tbMain);
			this.Controls.Add(this.lblOriginal);
			this.Controls.Add(this.txtDocName);
			this.Controls.Add(this.panelReceiver);
			this.Controls.Add(this.panelMaker);
			this.Controls.Add(this.sbStatus);
			this.Controls.Add(this.pbCancel);
			this.Controls.Add(this.pbOK);
			this.Controls.Add(this.dgData);
			this.Controls.Add(this.cbPay);
			this.Controls.Add(this.dtTime);
			this.Controls.Add(this.dtDate);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblCaption);
			this.Controls.Add(this.gb2);
			this.Controls.Add(this.gb1);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.ForeColor = System.Drawing.Color.Black;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmOperation";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Търговска операция";
			this.Shown += new System.EventHandler(this.frmOperation_Shown);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmOperation_FormClosing);
			this.gb1.ResumeLayout(false);
			this.gb1.PerformLayout();
			this.gb2.ResumeLayout(false);
			this.gb2.PerformLayout();
			this.sbStatus.ResumeLayout(false);
			this.sbStatus.PerformLayout();
			this.panelMaker.ResumeLayout(false);
			this.panelMaker.PerformLayout();
			this.panelReceiver.ResumeLayout(false);
			this.panelReceiver.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbCancel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbOK)).EndInit();
			this.tbMain.ResumeLayout(false);
			this.tbMain.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgData)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		#endregion

		public frmOperation()
		{
			InitializeComponent();

			frmMain.OperationForm = this;
			// For example, a table named "Доставка TID" gives the form the title "Доставка".
			Text = tableName = table.TableName.Remove(table.TableName.Length - 4);
			// Every lookup and target table is taken from this DataSet. CreateLabels below needs
			// it set first.
			data = table.DataSet;

			CreateLabels();
			// Index 0 is "в брой", so a new document is a cash payment and posting adds a "Каса"
			// row unless this is changed.
			cbPay.SelectedIndex = 0;
			// Mono sizes the new row's cells before that row has the added column's cell, so the
			// columns are sized only once they all stand; and Mono generates the bound columns
			// again when the first column is added after Clear, so they are never generated.
			dgData.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
			dgData.AutoGenerateColumns = false;
			// Assigning the source fires dgData_DataSourceChanged, which builds one grid column
			// per table column in ordinal order.
			dgData.DataSource = table;
			dgData.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
			InitializeToolbar();
			// The designer's cell style names its own font and colour; under Mono they do not
			// follow the grid's, so the style gets them too.
			dgData.DefaultCellStyle.Font = dgData.Font = frmMain.settings.tableFont;
			dgData.DefaultCellStyle.ForeColor = dgData.ForeColor = frmMain.settings.ForeColor;
			lblCaption.Font = frmMain.settings.CaptionFont;
			// Mono draws no text taller than its label, where .NET draws it clipped: a taller font
			// grows the caption upwards, into the free space under the toolbar.
			if (Type.GetType("Mono.Runtime") != null && lblCaption.Font.Height > lblCaption.Height)
				lblCaption.Bounds = Rectangle.FromLTRB(lblCaption.Left, lblCaption.Bottom - lblCaption.PreferredHeight, lblCaption.Right, lblCaption.Bottom);
		}

		/// <summary>
		/// Lays out COUNT name/value label pairs in each group box below the partner label, spaced
		/// 1.5 label heights apart. With the designer's label at Y 24, 107×13, the rows start at Y
		/// 50, then 69 and 89. The value labels start at X 6 + 0.7×107, which is 80. Both boxes
		/// take their names from the organisation table. cb_SelectedIndexChanged fills the values
		/// by column position from whichever table each combo is bound to.
		/// </summary>
		private void CreateLabels()
		{
			int X1, X2, i, Y1, Y2;

			X1 = lblPartner1.Location.X; Y1 = lblPartner1.Bounds.Bottom + lblPartner1.Height;
			X2 = lblPartner2.Location.X; Y2 = lblPartner2.Bounds.Bottom + lblPartner2.Height;

			for (i = 0; i < COUNT; i++)
			{
				lbl[i] = new Label(); res[i] = new Label();
				lbl[i + COUNT] = new Label(); res[i + COUNT] = new Label();

				lbl[i].AutoSize = lbl[i + COUNT].AutoSize = true;
				res[i].AutoSize = res[i + COUNT].AutoSize = true;

				lbl[i].Font = lbl[i + COUNT].Font = res[i].Font = res[i + COUNT].Font = lblPartner1.Font;
				lbl[i].ForeColor = lbl[i + COUNT].ForeColor = res[i].ForeColor = res[i + COUNT].ForeColor = lblPartner1.ForeColor;

				lbl[i].Location = new Point(X1, (int)(Y1 + i * lblPartner1.Height * 1.5));
				lbl[i + COUNT].Location = new Point(X2, (int)(Y2 + i * lblPartner2.Height * 1.5));
				res[i].Location = new Point((int)(X1 + lblPartner1.Width * 0.7), (int)(Y1 + i * lblPartner1.Height * 1.5));
				res[i + COUNT].Location = new Point((int)(X2 + lblPartner2.Width * 0.7), (int)(Y2 + i * lblPartner2.Height * 1.5));

				lbl[i].Text = lbl[i + COUNT].Text = data.Tables["Стопански организации"].Columns[i + 1].ColumnName;
				res[i].Text = res[i + COUNT].Text = ":";

				gb1.Controls.Add(lbl[i]);
				gb2.Controls.Add(lbl[i + COUNT]);
				gb1.Controls.Add(res[i]);
				gb2.Controls.Add(res[i + COUNT]);
			}
		}

		/// <summary>
		/// Called from Shown. It sets captions, combo roles and visibility for the document kind.
		/// For a sale, cb2 is never bound and its box is hidden.
		/// </summary>
		private void InitializePartners()
		{
			switch (index)
			{
				// Each combo gets its display member before its data source, and lblDostavka its
				// text: setting the data source selects the first row, and cb_SelectedIndexChanged
				// finds that row by the text and updates the status by lblDostavka.
				case TableType.Dostavka:
				case TableType.Pokupka:
					lblCaption.Text = "Стокова разписка";
					lblPartner2.Text = "Търг. партньор ID:";
					cb1.DisplayMember = "Ст Орг ID"; cb1.DataSource = data.Tables["Стопански организации"];
					cb2.DisplayMember = "Партньор ID"; cb2.DataSource = data.Tables["Партньори"];
					// The document-name box is shown only here. Its text goes into every
					// "Доставки" and "Покупки" row.
					txtDocName.Visible = true;
					// The organisation (cb1) supplies the "Получил" list and the partner (cb2)
					// supplies the "Доставил" list.
					InitializeUsers(cb1, cb2);
					break;

				case TableType.Prodajba:
					gb1.Text = "Продавач";
					gb2.Visible = false;
					// An empty lblDostavka makes UpdateStatus skip that label. It also makes
					// UpdateTables read the amount from lblTotal.
					lblDostavka.Text = "";
					cb1.DisplayMember = "Ст Орг ID"; cb1.DataSource = data.Tables["Стопански организации"];
					KolIndex = 2;
					panelReceiver.Visible = false;
					lblMaker.Text = "Изготвил:";
					dgData.StandardEnter = true;
					InitializeUsers(cb1, null);
					break;

				// Roles are swapped from a delivery: cb1 holds the partner and cb2 the own
				// organisation.
				case TableType.Realizaciq:
					lblPartner1.Text = "Търг. партньор ID:";
					// The index test is needed because an invoice reaches this branch through the
					// goto below.
					lblDostavka.Text = (index == TableType.Faktura) ? " Сума без ДДС: 0" : "";
					lblCaption.Text = (index == TableType.Faktura) ? "Фактура" : "Стокова разписка";
					cb1.DisplayMember = "Партньор ID"; cb1.DataSource = data.Tables["Партньори"];
					cb2.DisplayMember = "Ст Орг ID"; cb2.DataSource = data.Tables["Стопански организации"];
					lblMaker.Text = "Изготвил:";
					lblReceiver.Text = "Получил:";
					InitializeUsers(cb2, cb1);
					break;

				case TableType.Faktura:
					dgData.StandardEnter = true;
					goto case TableType.Realizaciq;
			}
		}

		/// <summary>
		/// Refills the maker list with the "Персонал" rows whose first parent relation points at
		/// the organisation named in cbStOrg. It refills the receiver list with the "МОЛ" rows of
		/// the partner in cbPartner. A null combo leaves its list untouched. Rows.Find by the combo
		/// text needs a primary key on those tables.
		/// </summary>
		private void InitializeUsers(ComboBox cbStOrg, ComboBox cbPartner)
		{
			DataRow rowStOrg, rowPartner;

			if (cbStOrg != null)
			{
				rowStOrg = data.Tables["Стопански организации"].Rows.Find(cbStOrg.Text);
				cbMaker.Items.Clear();

				foreach (DataRow r in data.Tables["Персонал"].Rows)
				{
					// Deleted and detached rows are skipped because their fields cannot be read.
					if (r.RowState != DataRowState.Detached && r.RowState != DataRowState.Deleted)
						if (r.GetParentRow(data.Tables["Персонал"].ParentRelations[0]) == rowStOrg)
						{
							cbMaker.Items.Add(r["Име"].ToString() + " " + r["Фамилия"].ToString());
						}
				}
				// With nobody matching, setting index 0 throws; the exception is swallowed and the
				// list is left with no selection.
				try
				{
					cbMaker.SelectedIndex = 0;
				}
				catch (Exception)
				{
				}
			}

			if (cbPartner != null)
			{
				rowPartner = data.Tables["Партньори"].Rows.Find(cbPartner.Text);
				cbReceiver.Items.Clear();

				foreach (DataRow r in data.Tables["МОЛ"].Rows)
				{
					if (r.RowState != DataRowState.Detached && r.RowState != DataRowState.Deleted)
						if (r.GetParentRow(data.Tables["МОЛ"].ParentRelations[0]) == rowPartner)
						{
							cbReceiver.Items.Add(r["Име"].ToString() + " " + r["Фамилия"].ToString());
						}
				}
				try
				{
					cbReceiver.SelectedIndex = 0;
				}
				catch (Exception)
				{
				}
			}
		}

		private void InitializeToolbar() {
			if (index == TableType.Prodajba) {
				// A sale can be neither saved to nor loaded from a file.
				saveToolStripButton.Enabled = openToolStripButton.Enabled = false;
			}
			if (index == TableType.Realizaciq || index == TableType.Faktura) {
				// Realizations and invoices work with .rlz files only. Other kinds keep the
				// designer filters: .dst for saving, and .dst or .rlz for opening.
				dlgSave.Filter = dlgOpen.Filter = "Реализации / Фактури (*.rlz)|*.rlz";
			}
		}

		/// <summary>
		/// Shared by cb1 and cb2. It shows the chosen row's columns 1 to 7 in the matching res
		/// half: offset 0 for cb1, COUNT for cb2. It then applies VAT, price or partner terms to
		/// the lines, commits them and refreshes the totals. Last, it refills the signer list tied
		/// to the combo that changed. Its AcceptChanges calls also finalise lines deleted so far.
		/// </summary>
		private void cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			ComboBox cmb = (ComboBox)sender;
			DataTable cmbTable = (DataTable)cmb.DataSource;
			DataRow cmbRow = cmbTable.Rows.Find(cmb.Text);
			int j;
			int i = cmb.Name.Equals("cb1") ? 0 : 1;

			for (j = 0; j < COUNT; j++)	res[j + i * COUNT].Text = ": " + cmbRow[j + 1].ToString();

			if (cmb == cb1 && index == TableType.Prodajba)
			{
				bool ddsPayer = data.Tables["Стопански организации"].Rows.Find(cb1.Text)["ДДС"].Equals(true);
				// If the organisation's "ДДС" flag is true, the parent price is used as is.
				// Otherwise 20% is taken out and the result is rounded to cents, so 12.00 becomes
				// 10.00.
				table.Columns["Ед цена"].Expression = ddsPayer ? "Parent.[Цена]" : "Convert((Parent.[Цена]/1.2)*100,'System.Int64')/100.0";
				table.AcceptChanges();
				UpdateStatus();
			}
			else if (cmb == cb1 && (index == TableType.Dostavka || index == TableType.Pokupka))
			{
				bool ddsPayer = data.Tables["Стопански организации"].Rows.Find(cb1.Text)["ДДС"].Equals(true);
				// A VAT payer gets 20 % on every line, any other organisation gets 0.
				int value = !ddsPayer ? 0 : 20;
				// The default covers lines added later. The loop below rewrites the lines already
				// in the grid.
				table.Columns["ДДС %"].DefaultValue = value;
				foreach (DataGridViewRow row in dgData.Rows) row.Cells["ДДС %"].Value = value;
				table.AcceptChanges();
				UpdateStatus();
			}
			else if(cmb == cb2)
			{
				if (index == TableType.Realizaciq || index == TableType.Faktura)
				{
					bool ddsPayer = data.Tables["Стопански организации"].Rows.Find(cb2.Text)["ДДС"].Equals(true);
					int value = !ddsPayer ? 0 : 20;
					table.Columns["ДДС %"].DefaultValue = value;
					foreach (DataGridViewRow row in dgData.Rows) row.Cells["ДДС %"].Value = value;
				}
				else
				{
					// In a delivery or purchase, cb2 holds a partner, and the partner's group (its
					// first parent row) supplies the discounts and markup.
					ApplyPartner(cmbRow.GetParentRow(cmbTable.ParentRelations[0]), true);
				}
				table.AcceptChanges();
				UpdateStatus();
			}

			// The combo holding the partner refills the receiver list, and the one holding the
			// organisation refills the maker list.
			if (index == TableType.Realizaciq || index == TableType.Faktura)
			{
				if (cmb == cb1)
					InitializeUsers(null, cb1);
				else
					InitializeUsers(cb2, null);
			}
			else
			{
				if (cmb == cb1)
					InitializeUsers(cb1, null);
				else
					InitializeUsers(null, cb2);
			}
		}

		/// <summary>
		/// Copies the group's four discount fields into the column defaults and into every grid
		/// row. The markup is copied only when Nadcenka is true.
		/// </summary>
		private void ApplyPartner(DataRow group, bool Nadcenka) {
			// A partner with no group has no terms of its own: the lines keep theirs.
			if (group == null) return;
			table.Columns["Отстъпка"].DefaultValue = group["Отстъпка"];
			table.Columns["Доп отстъпка"].DefaultValue = group["Доп отстъпка"];
			table.Columns["Отстъпка-ред"].DefaultValue = group["Отстъпка-ред"];
			table.Columns["Доп отстъпка-ред"].DefaultValue = group["Доп отстъпка-ред"];
			if (Nadcenka) table.Columns["Надценка %"].DefaultValue = group["Надценка"];

			foreach (DataGridViewRow row in dgData.Rows) {
				row.Cells["Отстъпка"].Value = group["Отстъпка"];
				row.Cells["Доп отстъпка"].Value = group["Доп отстъпка"];
				row.Cells["Отстъпка-ред"].Value = group["Отстъпка-ред"];
				row.Cells["Доп отстъпка-ред"].Value = group["Доп отстъпка-ред"];
				if (Nadcenka) row.Cells["Надценка %"].Value = group["Надценка"];
			}
		}

		private void frmOperation_Shown(object sender, EventArgs e)
		{
			// Bound here rather than in the constructor, so the combos' first selections land on a
			// fully built form.
			InitializePartners();
			// Line numbers sit in column 0 for every kind except a sale, so editing starts in
			// column 1 there.
			int i = (index == TableType.Prodajba) ? 0 : 1;
			dgData.CurrentCell = dgData.Rows[0].Cells[i];
			dgData.BeginEdit(true);
		}

		/// <summary>
		/// A right click on a header opens the column chooser on this kind's visibility flags and
		/// then reapplies them. This works because grid columns follow table ordinals one to one.
		/// </summary>
		private void dgData_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			int i, count = table.Columns.Count;
			if (e.Button == MouseButtons.Right)
			{
				using (frmColumns colMan = new frmColumns(table, frmMain.settings.status[(int)index]))
				{
					colMan.ShowDialog(this);
					for (i = 0; i < count; i++) dgData.Columns[i].Visible = frmMain.settings.status[(int)index][i];	
				}
			}
		}

		private void lblCaption_Click(object sender, EventArgs e)
		{
			// The caption is also the document name written into every posted row.
			using (frmInput dlg = new frmInput("Заглавие на документа", lblCaption.Text))
			if (dlg.ShowDialog() == DialogResult.OK)
				lblCaption.Text = frmInput.DialogText;
		}

		private void lblOriginal_Click(object sender, EventArgs e)
		{
			// Toggles the printed marking between "оригинал" and "копие".
			if(lblOriginal.Text.Equals("оригинал"))
				lblOriginal.Text = "копие";
			else
				lblOriginal.Text = "оригинал";
		}

		/// <summary>
		/// Rebuilds every column by hand and re-points the static table at the new source. Names
		/// containing "цена", "цени", "баланс" or "сума" (in any case) get two-decimal currency
		/// format. Text columns are left-aligned against the right-aligned default, and visibility
		/// comes from the settings for this kind.
		/// </summary>
		private void dgData_DataSourceChanged(object sender, EventArgs e)
		{
			dgData.Columns.Clear();
			table = (DataTable)dgData.DataSource;
			foreach (DataColumn clm in table.Columns)
			{
				dgData.Columns.Add(clm.ColumnName, clm.ColumnName);
				dgData.Columns[dgData.Columns.Count-1].DataPropertyName = clm.ColumnName;
				if (clm.ColumnName.ToLower().Contains("цена") || clm.ColumnName.ToLower().Contains("цени") || clm.ColumnName.ToLower().Contains("баланс") || clm.ColumnName.ToLower().Contains("сума"))
				{
					dgData.Columns[dgData.Columns.Count - 1].DefaultCellStyle.Format = "C2";
				}
				if(clm.DataType == System.Type.GetType("System.String"))
				{
					dgData.Columns[dgData.Columns.Count - 1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
				}
				dgData.Columns[dgData.Columns.Count - 1].Visible = frmMain.settings.status[(int)index][dgData.Columns.Count - 1];
			}
		}

		private void dgData_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			// Clicking the header of the row being edited commits that edit.
			if(e.RowIndex == dgData.CurrentCell.RowIndex)
				dgData.EndEdit();
		}

		private void dgData_CellEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Each entered cell goes straight into edit mode with its text selected, so typing
			// replaces the value.
			dgData.BeginEdit(true);
		}

		private void dgData_UserDeletedRow(object sender, DataGridViewRowEventArgs e)
		{
			UpdateStatus();
		}

		private void Button_MouseEnter(object sender, EventArgs e)
		{
			PictureBox btn = (PictureBox)sender;
			btn.Image = (Image)Properties.Resources.ResourceManager.GetObject(btn.Name.Remove(0,2) + "2");
		}
		private void Button_MouseLeave(object sender, EventArgs e)
		{
			PictureBox btn = (PictureBox)sender;
			btn.Image = (Image)Properties.Resources.ResourceManager.GetObject(btn.Name.Remove(0,2) + "1");
		}
		/// <summary>
		/// Shrinking by 4×2 with stretching makes the image look pressed. MouseUp restores its
		/// natural size.
		/// </summary>
		private void Button_MouseDown(object sender, MouseEventArgs e)
		{
			PictureBox btn = (PictureBox)sender;
			btn.SizeMode = PictureBoxSizeMode.StretchImage;
			btn.Width -= 4;
			btn.Height -= 2;
		}
		private void Button_MouseUp(object sender, MouseEventArgs e)
		{
			PictureBox btn = (PictureBox)sender;
			// Mono closes the form on Cancel's click at once and takes the disposed button's image,
			// before this MouseUp arrives.
			if (btn.IsDisposed) return;
			btn.Size = btn.Image.Size;
			btn.SizeMode = PictureBoxSizeMode.AutoSize;
		}

		private void Button_Click(object sender, EventArgs e) {
			PictureBox btn = (PictureBox)sender;
			if (btn.Name.Equals("pbOK")) {
				// Posting runs before Close, while the grid and combos still hold the document; the
				// value still in its cell is committed first.
				dgData.EndEdit();
				UpdateTables();
				Close();
			} else {
				// Focusing Cancel lets FormClosing take its cleanup pass at once. After OK it
				// posts one more Close instead.
				btn.Focus();
				Close();
			}
		}

		/// <summary>
		/// Runs only when the grid's mayValidate allows it. If the row being left has a barcode
		/// already on another row, its KolIndex quantity is added to the first such row. The row is
		/// then marked for removal, since it cannot be removed while it is being validated. For
		/// example, row 0 with barcode X and quantity 2 plus row 3 with X and quantity 3 gives row
		/// 0 a quantity of 5 and RowToRemove 3.
		/// </summary>
		private void dgData_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
		{
			if (!dgData.mayValidate) return;

			int i;
			int RowCount = dgData.Rows.Count;
			int barcodeColumn = table.Columns["Баркод"].Ordinal;
			object barcode = dgData.Rows[e.RowIndex].Cells[barcodeColumn].Value;
			
			dgData.Rows[e.RowIndex].ErrorText = "";
			// A row with no barcode, such as an untouched new row, is neither compared nor merged.
			if (barcode == null) return;

			for (i = 0; i < RowCount; i++)
			{
				if (barcode.Equals(dgData.Rows[i].Cells[barcodeColumn].Value) && i !=  e.RowIndex)
				{
					dgData.Rows[i].Cells[KolIndex].Value = Convert.ToSingle(dgData.Rows[i].Cells[KolIndex].Value) + Convert.ToSingle(dgData.Rows[e.RowIndex].Cells[KolIndex].Value);
					RowToRemove = e.RowIndex;
					return;
				}
			}
		}

		private void dgData_CurrentCellChanged(object sender, EventArgs e) {
			if (dgData.CurrentCell == null) return;

			// The marked row is removed only once the current cell is on another row. For every
			// kind except a sale, the lines are then renumbered from 1. Column 0 is read-only in
			// the table, so it is unlocked just for these writes. For example, rows 1 to 4 with
			// row 3 merged become 1, 2 and 3.
			if (RowToRemove > -1 && RowToRemove != dgData.CurrentCell.RowIndex) {
				int number = 1;
				dgData.Rows.RemoveAt(RowToRemove);
				if (index != TableType.Prodajba) {
					table.Columns[0].ReadOnly = false;
					foreach (DataGridViewRow r in dgData.Rows) r.Cells[0].Value = number++;
					table.Columns[0].ReadOnly = true;
				}
				RowToRemove = -1;
				UpdateStatus();
			} else if (index != TableType.Prodajba) {
				// Without a removal, only the current row is numbered (its index + 1), so a newly
				// entered line gets its number.
				table.Columns[0].ReadOnly = false;
				dgData.Rows[dgData.CurrentCell.RowIndex].Cells[0].Value = dgData.CurrentCell.RowIndex + 1;
				table.Columns[0].ReadOnly = true;
			}

			if (!dgData.CurrentCell.IsInEditMode) {
				dgData.BeginEdit(true);
				dgData.Refresh();
			}

			if (prevRowIndex != dgData.CurrentCell.RowIndex) UpdateStatus();
			prevRowIndex = dgData.CurrentCell.RowIndex;
		}

		/// <summary>
		/// Writes the counts and totals into the status labels, keeping their fixed prefixes by
		/// length. "Обща сума: " and " Артикули: " are 11 characters, and both lblDostavka texts
		/// are 15. Amounts are the column sum rounded to two places and padded to exactly two
		/// decimals: 12.5 becomes "12,50" and 7 becomes "7,00" when DecPoint is ','.
		/// </summary>
		private void UpdateStatus() {
			string str;
			double sum = Math.Round(functions.SumDataColumn(table.Columns["Сума TID"]), 2);
			str = Convert.ToString(sum);
			str = str.Replace('.', DecPoint);
			if (str.IndexOf(DecPoint) == -1) str += DecPoint;
			str += "00";
			str = str.Substring(0, str.IndexOf(DecPoint) + 3);
			if (lblDostavka.Text.Length > 0) {
				// For an invoice, lblDostavka shows the amount without VAT, the "Сума TID" total
				// divided by 1 + default VAT / 100. For example, 120 at 20 % gives 100,00.
				if (index == TableType.Faktura) {
					double pDDS = 1d + Convert.ToInt32(table.Columns["ДДС %"].DefaultValue.ToString()) / 100d;
					string Suma = Convert.ToString(Math.Round(sum / pDDS, 2));
					Suma = Suma.Replace('.', DecPoint);
					if (Suma.IndexOf(DecPoint) == -1) Suma += DecPoint;
					Suma += "00";
					Suma = Suma.Substring(0, Suma.IndexOf(DecPoint) + 3);
					lblDostavka.Text = lblDostavka.Text.Substring(0, 15) + Suma + ' ' + currency;
				} else {
					// For a delivery or purchase, lblDostavka shows the "Сума TID" total and
					// lblTotal switches to the "Обща сума" total. Every other kind shows "Сума
					// TID" in lblTotal.
					lblDostavka.Text = lblDostavka.Text.Substring(0, 15) + str + ' ' + currency;
					str = Convert.ToString(Math.Round(functions.SumDataColumn(table.Columns["Обща сума"]), 2));
					str = str.Replace('.', DecPoint);
					if (str.IndexOf(DecPoint) == -1) str += DecPoint;
					str += "00";
					str = str.Substring(0, str.IndexOf(DecPoint) + 3);
				}
			}
			lblTotal.Text = lblTotal.Text.Substring(0, 11) + str + ' ' + currency;
			// Select() leaves out the deleted lines that Rows still holds.
			lblCount.Text = lblCount.Text.Substring(0, 11) + table.Select().Length.ToString();
		}

		/// <summary>
		/// Posts the document. It reads the amount back from the status labels and removes repeated
		/// barcodes for outgoing kinds. It adds the lines to the target tables for this kind,
		/// builds pos and the "Печалби/Загуби" rows, and records the settlement and, for cash, the
		/// till movement. Last, it refreshes the main grid and empties the lines.
		/// </summary>
		private void UpdateTables()
		{
			DataTable target;
			DataTable parent_table = data.Tables["Стоки"];
			DataTable customers = (DataTable)cb1.DataSource;
			// Indexed by 1 + sign, with sign only ever 1 or -1: incoming documents read "Дост кол"
			// and outgoing ones read "Прод кол".
			string[] Col = { "Прод кол", "", "Дост кол" };
			bool Accept = false;
			string partner = null, DocType = null;
			float BalanceDolj, Balance;

			// Lines deleted since the last AcceptChanges (a combo change, Print, Open) stay in
			// Rows as deleted rows, which cannot be read: committing drops them. The status labels,
			// which the amount is read back from below, are rebuilt from the committed lines.
			table.AcceptChanges();
			UpdateStatus();
			int i, n;
			int count = table.Rows.Count;
			int sign = 1;

			DocType = table.TableName.Remove(table.TableName.Length - 4);
			date = new DateTime(dtDate.Value.Year, dtDate.Value.Month, dtDate.Value.Day, dtTime.Value.Hour, dtTime.Value.Minute, 0);

			if (index == TableType.Dostavka || index == TableType.Pokupka)
			{
				// The number is cut from between the 15-character prefix and " " + currency. For
				// example, "Сума доставка: 12,50 XX" with a two-character symbol gives
				// Substring(15, 5), which is "12,50". An invoice takes lblTotal, which includes
				// VAT, not its net lblDostavka.
				BalanceDolj = Convert.ToSingle(lblDostavka.Text.Substring(15, lblDostavka.Text.Length - 16 - currency.Length));
			}
			else
			{
				BalanceDolj = Convert.ToSingle(lblTotal.Text.Substring(11, lblTotal.Text.Length - 12 - currency.Length));
			}

			pos = new ArrayList();

			// For outgoing kinds, each barcode must appear once. When FindSecond gives a second
			// row with the same barcode, the row with the larger "Прод кол" is kept, or the first
			// if they are equal. Quantities are not added. The index is stepped back so the same
			// position is checked again.
			if (index == TableType.Prodajba || index == TableType.Faktura || index == TableType.Realizaciq)
			{
				for (i = 0; i < count; i++)
				{
					n = functions.FindSecond(table.Columns["Баркод"], table.Rows[i]["Баркод"].ToString());
					if(n > -1)
					{
						int index1 = functions.FindFirst(table.Columns["Баркод"], table.Rows[i]["Баркод"].ToString());
						float Prod1 = Convert.ToSingle(table.Rows[index1]["Прод кол"].ToString());
						float Prod2 = Convert.ToSingle(table.Rows[n]["Прод кол"].ToString());
						if (Prod1 >= Prod2) table.Rows.RemoveAt(n);
						else table.Rows.RemoveAt(index1);
						i--;
						count--;
					}
				}
			}

			switch (index)
			{
				case TableType.Prodajba:
					target = data.Tables["Продажби"];
					i = target.Rows.Count;
					// Inside this case the test always picks "Продажби TID". The invoice case
					// below picks "Фактури TID". The relation leads to the stock row whose "Дост
					// цена" is copied.
					string ParentRelationName = index == TableType.Prodajba ? "Продажби TID" : "Фактури TID";
					foreach (DataRow row in table.Rows)
					{
						target.Rows.Add(new object[] { null, lblCaption.Text, row["Баркод"], cb1.Text, Convert.ToSingle(row["Прод кол"].ToString()), row.GetParentRow(ParentRelationName)["Дост цена"], Convert.ToSingle(row["Ед цена"].ToString()), date });
					}

					target = data.Tables["Реализации"];
					i = target.Rows.Count;
					foreach (DataRow row in table.Rows)
					{
						target.Rows.Add(new object[] { null, lblCaption.Text, row["Баркод"], "", cb1.Text, Convert.ToSingle(row["Прод кол"].ToString()), row.GetParentRow(ParentRelationName)["Дост цена"], Convert.ToSingle(row["Ед цена"].ToString()), date });
					}
					// A negative sign marks stock going out. It selects "Прод кол" below and makes
					// income false.
					sign = -1;
					break;

				// An invoice writes the same lines to "Продажби", to "Реализации" and to
				// "Фактури". The "Фактури" rows also carry the receiver and the line sum "Сума
				// TID".
				case TableType.Faktura:

					target = data.Tables["Продажби"];
					i = target.Rows.Count;
					ParentRelationName = index == TableType.Prodajba ? "Продажби TID" : "Фактури TID";
					foreach (DataRow row in table.Rows)
					{
						target.Rows.Add(new object[] { null, lblCaption.Text, row["Баркод"], cb2.Text, Convert.ToSingle(row["Прод кол"].ToString()), row.GetParentRow(ParentRelationName)["Дост цена"], Convert.ToSingle(row["Прод цена"].ToString()), date });
					}

					target = data.Tables["Реализации"];
					i = target.Rows.Count;
					foreach (DataRow row in table.Rows)
					{
						target.Rows.Add(new object[] { null, lblCaption.Text, row["Баркод"], cb1.Text, cb2.Text, Convert.ToSingle(row["Прод кол"].ToString()), row.GetParentRow(ParentRelationName)["Дост цена"], Convert.ToSingle(row["Прод цена"].ToString()), date });
					}

					target = data.Tables["Фактури"];
					i = target.Rows.Count;
					DataRow person = customers.Rows[functions.FindFirst(customers.Columns[0], cb1.Text)];
					foreach (DataRow row in table.Rows)
					{
						target.Rows.Add(new object[] { null, lblCaption.Text, row["Баркод"], cb1.Text, cb2.Text, cbReceiver.Text, row.GetParentRow(ParentRelationName)["Дост цена"], row["Прод кол"], Convert.ToSingle(row["Прод цена"].ToString()), Convert.ToSingle(row["Сума TID"].ToString()), date });
					}
					sign = -1;
					break;

				// A delivery writes only "Доставки", with the partner (cb2) before the
				// organisation (cb1) and the document name.
				case TableType.Dostavka:
					target = data.Tables["Доставки"];
					i = target.Rows.Count;
					foreach (DataRow row in table.Rows)
					{
						target.Rows.Add(new object[] { null, lblCaption.Text, row["Баркод"], cb2.Text, cb1.Text, txtDocName.Text, Convert.ToSingle(row["Дост кол"].ToString()), Convert.ToSingle(row["Преп цена"].ToString()), date });
					}
					break;

				// A purchase writes identical rows to "Доставки" and to "Покупки".
				case TableType.Pokupka:
					target = data.Tables["Доставки"];
					i = target.Rows.Count;
					foreach (DataRow row in table.Rows)
					{
						target.Rows.Add(new object[] { null, lblCaption.Text, row["Баркод"], cb2.Text, cb1.Text, txtDocName.Text, Convert.ToSingle(row["Дост кол"].ToString()), Convert.ToSingle(row["Преп цена"].ToString()), date });
					}
					target = data.Tables["Покупки"];
					i = target.Rows.Count;
					foreach (DataRow row in table.Rows)
					{
						target.Rows.Add(new object[] { null, lblCaption.Text, row["Баркод"], cb2.Text, cb1.Text, txtDocName.Text, Convert.ToSingle(row["Дост кол"].ToString()), Convert.ToSingle(row["Преп цена"].ToString()), date });
					}
					break;

				case TableType.Realizaciq:

					target = data.Tables["Реализации"];
					i = target.Rows.Count;
					foreach (DataRow row in table.Rows)
					{
						target.Rows.Add(new object[] { null, lblCaption.Text, row["Баркод"], cb1.Text, cb2.Text, Convert.ToSingle(row["Прод кол"].ToString()), row.GetParentRow("Реализации TID")["Дост цена"], Convert.ToSingle(row["Прод цена"].ToString()), date });
					}
					sign = -1;
					break;
			}
			income = sign == 1;

			Pe4albiStart = data.Tables["Печалби/Загуби"].Rows.Count;
			// One pos entry and one zero-amount "Печалби/Загуби" row per line. i is the line's row
			// in "Стоки", found by barcode.
			foreach (DataRow row in table.Rows)
			{
				i = functions.FindFirst(parent_table.Columns["Баркод"], row["Баркод"].ToString());
				float Kol = Convert.ToSingle(row[Col[1 + sign]].ToString());
				float Prodava;
				if (index == TableType.Dostavka || index == TableType.Pokupka)
				{
					// For deliveries, Accept is false only when "Крайна цена" holds a float zero.
					Accept = !row["Крайна цена"].Equals(0f);
					Prodava = Convert.ToSingle(row["Преп цена"].ToString());
					partner = cb2.Text;
				}
				else
				{
					// The selling price is "Ед цена" for a sale and "Прод цена" for a realization
					// or invoice.
					Prodava = Convert.ToSingle(index == TableType.Prodajba ? row["Ед цена"].ToString() : row["Прод цена"].ToString());
					partner = "";
				}

				if (index == TableType.Dostavka || index == TableType.Pokupka){
					pos.Add(new Data3D(i, Kol, Prodava, Convert.ToSingle(row["Дост цена"].ToString()), partner, Accept));}
				else{
					pos.Add(new Data3D(i, Kol, Prodava, partner));}


				data.Tables["Печалби/Загуби"].Rows.Add(new object[] { null, DocType, lblCaption.Text, parent_table.Rows[i]["Баркод"], 0f, date });
			}

			// insert new row into table 'Разчети'
			if (index != TableType.Prodajba)
			{
				// The partner is whichever combo shows "Партньори": cb1 in a realization or
				// invoice, cb2 in a delivery or purchase. The amount fills both amount slots of
				// the "Разчети" row.
				partner = customers.TableName.Equals("Партньори") ? cb1.Text : cb2.Text;
				data.Tables["Разчети"].Rows.Add(new object[] { null, partner, DocType, lblCaption.Text, BalanceDolj, BalanceDolj, cbPay.Text, date });
			}

			// update table Cash
			if (cbPay.Text.Equals("в брой"))
			{
				DataRow row = null;
				// Trailing till rows with zero in and out are dropped first. The opening balance
				// is then the "Кр салдо" of the last real movement, or 0 when the till is empty.
				while (data.Tables["Каса"].Rows.Count > 0)
				{
					row = this.data.Tables["Каса"].Rows[data.Tables["Каса"].Rows.Count - 1];
					if (!row["Приход"].Equals(0f) || !row["Разход"].Equals(0f)) break;
					data.Tables["Каса"].Rows.Remove(row);
				}
				if (data.Tables["Каса"].Rows.Count > 0) Balance = Convert.ToSingle(row["Кр салдо"].ToString());
				else Balance = 0f;

				if (index == TableType.Prodajba)
				{
					// A sale is cash in and a delivery or purchase is cash out. Realizations and
					// invoices are also cash in, with partner and organisation swapped. These rows
					// use the current clock, not the document date.
					data.Tables["Каса"].Rows.Add(new object[] { null, Balance, "", cb1.Text, BalanceDolj, 0f, 0f, DateTime.Now });
				}
				else if (index == TableType.Dostavka || index == TableType.Pokupka)
				{
					data.Tables["Каса"].Rows.Add(new object[] { null, Balance, cb2.Text, cb1.Text, 0f, BalanceDolj, 0f, DateTime.Now });
				}
				else
				{
					data.Tables["Каса"].Rows.Add(new object[] { null, Balance, cb1.Text, cb2.Text, BalanceDolj, 0f, 0f, DateTime.Now });
				}
			}

			MainForm.UpdateDataGrid();
			// The static lines are emptied, so the grid is blank if the form stays open.
			table.Clear();
		}
		private void dgData_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			// The grid never throws for a bad value. The row shows an error text instead.
			e.ThrowException = false;
			string str = e.Exception.Message;
			// Used below to cut the quoted column name, quotes included, out of a
			// NoNullAllowedException message.
			int quote = str.IndexOf("'");

			// Set the cell's error text.
			if (e.Exception is System.FormatException)
				dgData.Rows[e.RowIndex].ErrorText = "     Моля, въведете данните във валиден за полето формат !    ";
			else if (e.Exception is System.Data.InvalidConstraintException)
			{
				// A blank or zero barcode is let through without an error (blank is tested first: it
				// cannot be cast).
				if (dgData["Баркод", e.RowIndex].Value == null || (Int64)dgData["Баркод", e.RowIndex].Value == 0)
				{
					// Leaving Cancel false keeps the blank or zero barcode in the cell.
					e.Cancel = false;
					return;
				}
				// For a delivery or purchase, an unknown barcode can be added to "Стоки" on the
				// spot. If that dialog returns OK, the value is kept without an error.
				if (index == TableType.Dostavka || index == TableType.Pokupka)
					if (MessageBox.Show("Продукт с баркод " + dgData["Баркод", e.RowIndex].Value.ToString() + " не съществува в базата данни. Желаете ли да добавите такъв ?", "Несъществуващ баркод", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						using (frmEdit dlg = new frmEdit(data.Tables["Стоки"], null))
							if (dlg.ShowDialog() == DialogResult.OK) return;
					}
				dgData.Rows[e.RowIndex].ErrorText = "     Моля, въведете валидна стойност за колона '{0}' !    ".Replace("{0}", table.ParentRelations[0].ChildColumns[0].ColumnName);
			}
			else if (e.Exception is System.Data.NoNullAllowedException)
				dgData.Rows[e.RowIndex].ErrorText = "     Колона {0} не може да съдържа празна стойност !    ".Replace("{0}", str.Substring(quote, str.LastIndexOf("'") - quote + 1));
			else
				dgData.Rows[e.RowIndex].ErrorText = str;

			// Cancel the user's edit.
			e.Cancel = true;
		}

		private void dgData_CellValidated(object sender, DataGridViewCellEventArgs e)
		{
			// Any error text on the row is cleared once one of its cells validates.
			dgData.Rows[e.RowIndex].ErrorText = "";
		}

		/// <summary>
		/// Closing takes two passes. The first cancels, focuses Cancel and posts another Close. The
		/// second, with Cancel focused, empties the shared lines, restores the main grid's column
		/// ReadOnly flags and unregisters the form.
		/// </summary>
		private void frmOperation_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!pbCancel.Focused)
			{
				pbCancel.Focus();
				e.Cancel = true;
				// Mono closes the form at once on a Close() made inside FormClosing, skipping the
				// cleanup, so the second pass is posted instead.
				BeginInvoke(new MethodInvoker(Close));
			}
			else
			{
				// The lines table is static and shared, so it is emptied here for the next
				// document.
				table.Clear();

				DataGridView dgv = MainForm.dgData;
				// Restores the main grid's per-column ReadOnly flags from the columns of the table it
				// shows now, which may not be the one shown when the document opened.
				dgv.ReadOnly = false;
				foreach (DataGridViewColumn c in dgv.Columns)
					c.ReadOnly = ((DataSet)dgv.DataSource).Tables[dgv.DataMember].Columns[c.DataPropertyName].ReadOnly;

				frmMain.OperationForm = null;
			}
		}

		private void printToolStripButton_Click(object sender, EventArgs e)
		{
			// Committing first drops deleted lines from Rows before the form is printed.
			table.AcceptChanges();
			Printing.FormPrinting printform = new Printing.FormPrinting(this);
			printform.LabelInBold = false;
			printform.Print();
		}

		private void newToolStripButton_Click(object sender, EventArgs e) {
			// Starts a blank document in the same cell that Shown chooses. The partners and
			// signers are kept.
			table.Clear();
			UpdateStatus();
			int j = (index == TableType.Prodajba) ? 0 : 1;
			dgData.CurrentCell = dgData.Rows[0].Cells[j];
			dgData.BeginEdit(true);
		}

		private void helpToolStripButton_Click(object sender, EventArgs e) {
			string helpname = frmMain.settings.appPath + frmMain.helpFile;
			// Mono's ShowHelp with a navigator starts no viewer: only ShowHelp(Control, string) does.
			if (File.Exists(helpname) && Type.GetType("Mono.Runtime") != null)
				Help.ShowHelp(this, helpname);
			else if (File.Exists(helpname))
				Help.ShowHelp(this, helpname, HelpNavigator.KeywordIndex, "доставки");
			else
				MessageBox.Show("Липсващ помощен файл...", "Скл@д 2006 - грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>
		/// Saves only the lines, as XML without a schema. The filename is reset so the dialog
		/// starts empty. A write error is reported and the form keeps its lines.
		/// </summary>
		private void saveToolStripButton_Click(object sender, EventArgs e) {
			dlgSave.FileName = "";
			if (dlgSave.ShowDialog() == DialogResult.OK) {
				try {
					table.WriteXml(dlgSave.FileName, XmlWriteMode.IgnoreSchema);
				} catch (Exception) {
					MessageBox.Show("Неуспешно записване на файла.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		/// <summary>
		/// Loads an XML file into the given table, which shadows the static field. The table is
		/// cleared first, so a failed read leaves it empty or partly filled. update refreshes the
		/// status only when the target is the form's own lines.
		/// </summary>
		private bool OpenFile(string FileName, DataTable table, bool update) {
			try {
				table.Clear();
				table.ReadXml(FileName);
				if (update) UpdateStatus();
				return true;
			} catch (Exception) {
				MessageBox.Show("Неуспешно отваряне на файла.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}

		/// <summary>
		/// Detects the document type of a file from the first element whose local name ends in
		/// "TID". It then loads the file directly when the type matches this form. Otherwise it
		/// stages the file in that type's own lines table of the DataSet, copies or maps the rows
		/// into this form's lines, and empties the staging table.
		/// </summary>
		private void openToolStripButton_Click(object sender, EventArgs e) {
			if (dlgOpen.ShowDialog() == DialogResult.OK) {
				string elementName;

				string Extension = Path.GetExtension(dlgOpen.FileName).Remove(0, 1);
				try {
					using (XmlTextReader reader = new XmlTextReader(dlgOpen.FileName)) {
					// No external resources are resolved while scanning the file.
					reader.XmlResolver = null;
					// Reaching the end of the file without a "TID" element rejects the file.
					do if (!reader.Read()) {
						MessageBox.Show("Невалиден файл.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error); return;
					}
					while (!reader.LocalName.EndsWith("TID"));
					elementName = reader.LocalName;
					}
				} catch (Exception) {
					MessageBox.Show("Неуспешно отваряне на файла.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error); return;
				}

				// A delivery file opened in another kind is copied over whole by ItemArray, so the
				// column layouts must match.
				if (elementName.StartsWith("Доставка")) {
					if (index == TableType.Dostavka) {
						OpenFile(dlgOpen.FileName, table, true);
						return;
					}
					if (OpenFile(dlgOpen.FileName, data.Tables["Доставка TID"], false)) {
						table.Clear();
						foreach (DataRow row in data.Tables["Доставка TID"].Rows)
							table.Rows.Add(row.ItemArray);
						UpdateStatus();
					}
					// The staging table is emptied whether or not the load succeeded.
					data.Tables["Доставка TID"].Clear();
				} else if (elementName.StartsWith("Покупка")) {
					if (index == TableType.Pokupka) {
						OpenFile(dlgOpen.FileName, table, true);
						return;
					}
					if (OpenFile(dlgOpen.FileName, data.Tables["Покупка TID"], false)) {
						table.Clear();
						foreach (DataRow row in data.Tables["Покупка TID"].Rows)
							table.Rows.Add(row.ItemArray);
						UpdateStatus();
					}
					data.Tables["Покупка TID"].Clear();
				} else if (elementName.StartsWith("Реализация")) {
					if (index == TableType.Realizaciq) {
						OpenFile(dlgOpen.FileName, table, true);
						return;
					}
					// A realization is copied whole into an invoice, and mapped field by field
					// into a delivery or purchase. Any other kind is left with empty lines.
					if (OpenFile(dlgOpen.FileName, data.Tables["Реализация TID"], false)) {
						table.Clear();
						if (index == TableType.Faktura) {
							foreach (DataRow row in data.Tables["Реализация TID"].Rows) {
								table.Rows.Add(row.ItemArray);
							}
						} else if (index == TableType.Dostavka || index == TableType.Pokupka) {
							foreach (DataRow row in data.Tables["Реализация TID"].Rows) {
								// Only the shared fields are mapped into a 13-value row. Slots
								// left null take the column defaults when the row is added.
								object[] values = new object[13];
								values[0] = row["Пор №"];
								values[1] = row["Баркод"];
								values[4] = row["Прод кол"];
								values[6] = row["Ед цена"];
								values[7] = row["Отстъпка"];
								values[8] = row["Доп отстъпка"];
								values[9] = row["Отстъпка-ред"];
								values[10] = row["Доп отстъпка-ред"];
								values[12] = row["ДДС %"];
								table.Rows.Add(values);
							}
						}
						UpdateStatus();
					}
					data.Tables["Реализация TID"].Clear();
				} else if (elementName.StartsWith("Фактура")) {
					if (index == TableType.Faktura) {
						OpenFile(dlgOpen.FileName, table, true);
						return;
					}
					// An invoice is copied whole into a realization, and mapped with the same
					// 13-slot layout into a delivery or purchase.
					if (OpenFile(dlgOpen.FileName, data.Tables["Фактура TID"], false)) {
						table.Clear();
						if (index == TableType.Realizaciq) {
							foreach (DataRow row in data.Tables["Фактура TID"].Rows)
								table.Rows.Add(row.ItemArray);
						} else if (index == TableType.Dostavka || index == TableType.Pokupka) {
							foreach (DataRow row in data.Tables["Фактура TID"].Rows) {
								object[] values = new object[13];
								values[0] = row["Пор №"];
								values[1] = row["Баркод"];
								values[4] = row["Прод кол"];
								values[6] = row["Ед цена"];
								values[7] = row["Отстъпка"];
								values[8] = row["Доп отстъпка"];
								values[9] = row["Отстъпка-ред"];
								values[10] = row["Доп отстъпка-ред"];
								values[12] = row["ДДС %"];
								table.Rows.Add(values);
							}
						}
						UpdateStatus();
					}
					data.Tables["Фактура TID"].Clear();
				}
			}
		}

	}
}
