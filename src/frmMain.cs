/*
 * Runs the main window of a desktop data-entry program over a Jet (Access) database. Every table
 * of the typed data set is read into memory, and one table at a time is shown in an editable grid.
 * The constructor builds the menus from the data set's table names. Once the splash is shown,
 * PrepareForm loads the settings, binds the grid, ranks the tables and fills them. The menu or the
 * toolbar combo switches the grid through DataMember, whose change event rebuilds the columns.
 * Saving writes table by table in ranked order, UpdateDataGrid posts a finished trade operation
 * into the goods rows, and closing takes two passes.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;

namespace Sklad_h
{
    public class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// The {app} placeholder is replaced once, in PrepareForm, by the settings' application
        /// path, so the database file is looked up next to the program.
        /// </summary>
        private static string connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source={app}data.mdb;Persist Security Info=True";
        public const string helpFile = "Sklad2006.chm";
        /// <summary>
        /// Replaced on every read or save of a table, so it only ever holds the adapter of the last
        /// table handled.
        /// </summary>
        private OleDbDataAdapter da = new OleDbDataAdapter();
        /// <summary>
        /// Static so other forms share the one settings object; it is null until PrepareForm has
        /// run.
        /// </summary>
        public static Settings settings;
        private OleDbConnection conn;
        /// <summary>
        /// Indexes into data.Tables, ranked by InitializeDataSet; ReadDataSet and SaveDataSet walk
        /// the tables in this order.
        /// </summary>
        private int[] tableOrder;
        /// <summary>
        /// The data table shown in the grid now, set each time the grid's DataMember changes.
        /// </summary>
        DataTable table;
        /// <summary>
        /// Rows of name, file and icon read from modules.xml; the name is the primary key that
        /// mnuModules_Click looks rows up by.
        /// </summary>
        DataTable modules = new DataTable("Модули");
        /// <summary>
        /// Counts the operations posted by UpdateDataGrid, for the auto-save interval.
        /// </summary>
        private int transactions = 0;
        /// <summary>
        /// While this is not null an operation window is taken to be open; a second one is refused,
        /// and closing the main window also closes it.
        /// </summary>
        public static frmOperation OperationForm = null;
        public static bool dataLoaded = false;
        /// <summary>
        /// Set by the first pass of FormClosing so that the second pass saves; while it is set,
        /// DataError lets bad values go instead of holding the cell.
        /// </summary>
        private bool isClosing = false;
        #region Generiran kod

        private System.ComponentModel.IContainer components;
        public DORRIVIK_DataGridView dgData;
        private data data;
        private System.Windows.Forms.SaveFileDialog dlgExport;
        private System.Windows.Forms.MenuStrip mnuMain;
        private System.Windows.Forms.ToolStripMenuItem mnuFile;
        private System.Windows.Forms.ToolStripMenuItem mnuEdit;
        private System.Windows.Forms.ToolStripMenuItem mnuEditForms;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem mnuEditFind;
        private System.Windows.Forms.ToolStripMenuItem mnuTools;
        private System.Windows.Forms.ToolStripMenuItem mnuToolsRevision;
        private System.Windows.Forms.ToolStripMenuItem mnuToolsSettings;
        private System.Windows.Forms.ToolStripMenuItem mnuHelp;
        private System.Windows.Forms.ToolStripMenuItem mnuHelpContents;
        private System.Windows.Forms.ToolStripMenuItem mnuHelpIndex;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem mnuHelpAbout;
        private System.Windows.Forms.ToolStripMenuItem mnuFileSave;
        private System.Windows.Forms.ToolStripMenuItem mnuFileExport;
        private System.Windows.Forms.ToolStripMenuItem mnuFilePrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mnuFileExit;
        private System.Windows.Forms.ToolStripMenuItem mnuEditReports;
        private System.Windows.Forms.ToolStripMenuItem mnuToolsBalance;
        private System.Windows.Forms.ToolStripMenuItem mnuToolsKasovorder;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStrip tbMain;
        private System.Windows.Forms.ToolStripButton tbbSave;
        private System.Windows.Forms.ToolStripButton tbbPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripComboBox tbcTable;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton tbbFind;
        private System.Windows.Forms.ToolStripButton tbbBalance;
        private System.Windows.Forms.ToolStripButton tbbKasovOrder;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripButton tbbHelp;
        private System.Windows.Forms.ToolStripMenuItem mnuEditTables;
        private System.Windows.Forms.ToolStripMenuItem mnuEditEdit;
        private System.Windows.Forms.ToolStripButton tbbEdit;
        private System.Windows.Forms.ToolStripMenuItem mnuToolsModules;

        /// <summary>
        /// The constructor returns only once the splash dialog has closed, and by then PrepareForm
        /// has loaded all data. The menus are built first because InitializeToolbar copies the
        /// table menu into the combo.
        /// </summary>
        public frmMain()
        {
            // Заради Designer-a
            InitializeComponent();

            InitializeMainMenu();

            // за да излиза на първо място заставката
            // The data is loaded on this thread, which owns the controls, once the splash is painted.
            using (frmSplash sp = new frmSplash())
            {
                sp.Shown += delegate { sp.Refresh(); PrepareForm(); };
                sp.ShowDialog();
            }
        }

        /// <summary>
        /// The order of steps matters. Settings must exist before DataMember is set, because the
        /// change handler builds the goods columns from settings.StokiCols. tableOrder must be
        /// ranked before ReadDataSet walks it. Setting the combo's index clicks the goods menu
        /// item, which is already checked and so returns at once.
        /// </summary>
        private void PrepareForm()
        {
            // The cell style names its own font, so it is given the same font as the grid.
            settings = new Settings(data);

            if (settings.tableFont == null)
            {
                settings.tableFont = dgData.Font;
            }
            else
            {
                // The designer's cell style names its own font and colour; under Mono they do not
                // follow the grid's, so the style gets them too.
                dgData.DefaultCellStyle.Font = dgData.Font = settings.tableFont;
            }

            if (settings.CaptionFont == null)
            {
                settings.CaptionFont = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular);
            }

            dgData.DefaultCellStyle.ForeColor = dgData.ForeColor = settings.ForeColor;

            dgData.DataMember = "Стоки";

            connectionString = connectionString.Replace("{app}", settings.appPath);
            conn = new OleDbConnection(connectionString);

            InitializeDataSet();

            InitializeToolbar();
            ReadDataSet(data);

            frmOperation.MainForm = this;
            frmSearch.dgData = dgData;
            dataLoaded = true;
        }

        /// <summary>
        /// Orders menu items by their text with string.CompareTo, which compares by the current
        /// culture.
        /// </summary>
        private static int CompareMenus(ToolStripMenuItem x, ToolStripMenuItem y)
        {
            return x.Text.CompareTo(y.Text);
        }

        /// <summary>
        /// Ranks each table by 100 per parent relation minus 1 per child relation, then sorts
        /// ascending with an exchange sort that moves tableOrder along with the keys. For example,
        /// a table with no parent and three children scores -3, while a table with one parent and
        /// no children scores 100, so the first comes earlier. Tables that others refer to are
        /// therefore read and saved before the tables referring to them. This holds as long as no
        /// table has 100 or more child relations.
        /// </summary>
        private void InitializeDataSet()
        {
            int i, j, tmpOrder;
            int num = data.Tables.Count;
            tableOrder = new int[num];
            int[] order = new int[num];

            for (i = 0; i < num; i++)
            {
                tableOrder[i] = i;
                order[i] = data.Tables[i].ParentRelations.Count * 100 - data.Tables[i].ChildRelations.Count;
            }

            for (i = 0; i < num - 1; i++)
            {
                for (j = i + 1; j < num; j++)
                {
                    if (order[i] > order[j])
                    {
                        tmpOrder = order[i]; order[i] = order[j]; order[j] = tmpOrder;
                        tmpOrder = tableOrder[i]; tableOrder[i] = tableOrder[j]; tableOrder[j] = tmpOrder;
                    }
                }
            }
        }

        /// <summary>
        /// Splits the data set's tables into two groups. Tables whose names end in "TID" become
        /// operation forms, and the others become grid tables. The arrays are sized for exactly
        /// five "TID" tables: mnuTables gets the count minus five, mnuForms gets five. Both menus
        /// are sorted by text, and then the module menu is built from modules.xml.
        /// </summary>
        private void InitializeMainMenu()
        {
            int k = 0, l = 0, num = data.Tables.Count;
            ToolStripMenuItem[] mnuTables = new ToolStripMenuItem[num - 5], mnuForms = new ToolStripMenuItem[5];
            foreach (DataTable tbl in data.Tables)
            {
                if (!tbl.TableName.EndsWith("TID"))
                {
                    mnuTables[k++] = new ToolStripMenuItem(tbl.TableName, null, mnuTables_Click);
                    if (tbl.TableName.Equals("Стоки"))
                    {
                        mnuTables[k - 1].Checked = true;
                    }
                }
                else
                {
                    // Removing the last four characters drops " TID", so "X TID" is shown as "X";
                    // mnuForms_Click adds the suffix back. The l-th table found gets F1 + l,
                    // giving F2 to F6, before sorting reorders the items.
                    mnuForms[l++] = new ToolStripMenuItem(tbl.TableName.Remove(tbl.TableName.Length - 4), null, mnuForms_Click);
                    mnuForms[l - 1].ShortcutKeys = Keys.F1 + l;
                }
            }
            Array.Sort<ToolStripMenuItem>(mnuTables, CompareMenus);
            Array.Sort<ToolStripMenuItem>(mnuForms, CompareMenus);
            mnuEditTables.DropDownItems.AddRange(mnuTables);
            mnuEditForms.DropDownItems.AddRange(mnuForms);
            // The columns are reset before ReadXml, and column 0 is made the key, so duplicate
            // module names fail the read and end in the error message.
            modules.Columns.Clear();
            modules.Columns.Add("Име", typeof(string));
            modules.Columns.Add("Файл", typeof(string));
            modules.Columns.Add("Икона", typeof(string));
            modules.PrimaryKey = new DataColumn[] { modules.Columns[0] };
            // On any failure, whether a missing file, a bad row or an unreadable image, the
            // message is shown and the loop stops before AddRange, so no module items are added.
            try
            {
                string path = Application.StartupPath + @"\modules\";
                modules.ReadXml(path + "modules.xml");
                k = 0;
                ToolStripMenuItem[] mnuModules = new ToolStripMenuItem[modules.Rows.Count];
                foreach (DataRow row in modules.Rows)
                {
                    if (row[2].ToString().Length == 0)
                    {
                        mnuModules[k++] = new ToolStripMenuItem(row[0].ToString(), null, mnuModules_Click);
                    }
                    else if (row[2].ToString().StartsWith("Ресурс:"))
                    {
                        // "Ресурс:" is seven characters long, so Remove(0, 7) keeps the resource
                        // name after the prefix.
                        mnuModules[k++] = new ToolStripMenuItem(row[0].ToString(), (Bitmap)Properties.Resources.ResourceManager.GetObject(row[2].ToString().Remove(0, 7)), mnuModules_Click);
                    }
                    else
                    {
                        // The image is read natively, where MONO_IOMAP does not turn the backslashes.
                        Bitmap im = new Bitmap((path + row[2].ToString()).Replace('\\', Path.DirectorySeparatorChar));
                        // The colour of the pixel at (1, 1) becomes transparent, standing in for
                        // the icon's background.
                        im.MakeTransparent(im.GetPixel(1, 1));
                        mnuModules[k++] = new ToolStripMenuItem(row[0].ToString(), im, mnuModules_Click);
                    }
                }
                Array.Sort<ToolStripMenuItem>(mnuModules, CompareMenus);
                mnuToolsModules.DropDownItems.AddRange(mnuModules);
            }
            catch (Exception) { MessageBox.Show("Файлът с описанието на модулите липсва или е повреден. Преинсталиране на програмата би решило този поблем.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        /// <summary>
        /// Fills the combo in the sorted order of the table menu, so a combo index is also a menu
        /// item index, as tbcTable_SelectedIndexChanged relies on. The index of "Стоки" is
        /// selected, and 0 is used if no table has that name.
        /// </summary>
        private void InitializeToolbar()
        {
            int i = 0, idx = 0;

            foreach (ToolStripMenuItem mnuItem in mnuEditTables.DropDownItems)
            {
                if (mnuItem.Text.Equals("Стоки"))
                {
                    idx = i;
                }
                tbcTable.Items.Add(mnuItem.Text);
                i++;
            }

            tbcTable.SelectedIndex = idx;

        }

        /// <summary>
        /// Clicking the table that is already checked does nothing. This stops the loop between
        /// this handler and the combo: setting the combo's index clicks the same item again and
        /// returns here at once.
        /// </summary>
        private void mnuTables_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem mnuItem = (ToolStripMenuItem)sender;
            if (mnuItem.Checked) return;

            foreach (ToolStripMenuItem mnu in mnuEditTables.DropDownItems)
            {
                mnu.Checked = false;
            }
            mnuItem.Checked = true;
            // Mono's DataMember setter ends an open edit only once the grid is bound to the new table,
            // which then takes the typed text: the edit ends in its own table first, or is cancelled.
            if (Type.GetType("Mono.Runtime") != null && !dgData.EndEdit()) dgData.CancelEdit();
            string dataMember = dgData.DataMember = mnuItem.Text;
            // Mono begins the first cell's edit while the columns are still added and keeps its
            // edit box, with no value, once the cell is rebuilt: that box goes and the edit begins anew.
            if (dgData.CurrentCell != null && dgData.EditingControl != null && !dgData.IsCurrentCellInEditMode)
            {
                dgData.CurrentCell.DetachEditingControl();
                // The box may have had the focus (a switch by the toolbar combo focuses the grid first):
                // the grid takes it, also when the new first cell is read-only and no edit begins.
                dgData.Focus();
                dgData_CellEnter(dgData, null);
            }

            // The new table always has an entry, because the combo and the menu hold the same
            // names, so the loop stops before n.
            int i, n = tbcTable.Items.Count;
            for (i = 0; i < n; i++)
            {
                if (tbcTable.Items[i].ToString().Equals(dataMember)) break;
            }
            tbcTable.SelectedIndex = i;
        }

        /// <summary>
        /// Runs the module's file from the modules folder. A name missing from the table leaves row
        /// null, and that failure is caught and shown with the same message as a missing file.
        /// </summary>
        private void mnuModules_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem mnuItem = (ToolStripMenuItem)sender;
            DataRow row = modules.Rows.Find(mnuItem.Text);
            try
            {
                System.Diagnostics.Process.Start(Application.StartupPath + @"\modules\" + row[1].ToString());
            }
            catch (Exception) { MessageBox.Show("Модулът " + mnuItem.Text + " липсва или е повреден. Преинсталиране на програмата би решило този поблем.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        /// <summary>
        /// Selects only columns with no expression, since computed columns are not stored. The text
        /// builds as "[A], [B], ", and the trailing ", " is cut off; the table needs at least one
        /// stored column. From this SELECT the command builder makes the insert, update and delete
        /// commands. The brackets quote names that contain spaces or a slash. Errors from Update
        /// reach the caller, and the finally still closes the connection.
        /// </summary>
        private void SaveDataTable(DataTable table)
        {
            string commandText = "";
            foreach (DataColumn column in table.Columns)
            {
                if (column.Expression.Length == 0)
                    commandText += "[" + column.ColumnName + "], ";
            }

            commandText = commandText.Remove(commandText.Length - 2);

            da = new OleDbDataAdapter("SELECT " + commandText + " FROM [" + table.TableName + "]", conn);
            conn.Open();
            OleDbCommandBuilder cmdBuilder = new OleDbCommandBuilder(da);
            cmdBuilder.QuotePrefix = "[";
            cmdBuilder.QuoteSuffix = "]";
            try
            {
                da.Update(table);
            }
            finally { conn.Close(); }
        }

        /// <summary>
        /// Builds the same column list as SaveDataTable and fills the rows into the data set under
        /// the table's own name. Any error is shown with the table name as caption and does not
        /// stop the reading of the other tables.
        /// </summary>
        private void ReadDataTable(DataTable table)
        {
            string commandText = "";
            foreach (DataColumn column in table.Columns)
            {
                if (column.Expression.Length == 0)
                    commandText += "[" + column.ColumnName + "], ";
            }

            commandText = commandText.Remove(commandText.Length - 2);

            da = new OleDbDataAdapter("SELECT " + commandText + " FROM [" + table.TableName + "]", conn);
            conn.Open();
            try
            {
                da.Fill(table.DataSet, table.TableName);
            }
            catch (Exception e) { MessageBox.Show(e.ToString(), table.TableName); }
            conn.Close();
        }

        /// <summary>
        /// Writes every table except those ending in "TID", which are never written to the
        /// database, in the ranked order of tableOrder.
        /// </summary>
        private void SaveDataSet(DataSet ds)
        {
            int i, num = data.Tables.Count;
            for (i = 0; i < num; i++)
            {
                if (!data.Tables[tableOrder[i]].TableName.EndsWith("TID"))
                    SaveDataTable(data.Tables[tableOrder[i]]);
            }
        }

        /// <summary>
        /// Reads in the same ranked order and skips the same "TID" tables, which are never filled
        /// from the database.
        /// </summary>
        private void ReadDataSet(DataSet ds)
        {
            int i, num = data.Tables.Count;
            for (i = 0; i < num; i++)
            {
                if (!data.Tables[tableOrder[i]].TableName.EndsWith("TID"))
                    ReadDataTable(data.Tables[tableOrder[i]]);
            }
        }

        private void frmMain_Resize(object sender, System.EventArgs e)
        {
            // The grid keeps a 16-pixel margin on each side plus room for the menu and the
            // toolbar; a form 800 wide gives a grid 768 wide.
            dgData.Size = new Size(Width - 32, Height - mnuMain.Height - tbMain.Height - 52);
        }

        /// <summary>
        /// Stores each column's name at its display position, so a column dragged to position 0 is
        /// saved first. PlaceStokiColumns adds the columns back in this order.
        /// </summary>
        private void RememberStokiColumns()
        {
            foreach (DataGridViewColumn col in dgData.Columns)
            {
                settings.StokiCols[col.DisplayIndex] = col.Name;
            }
        }

        /// <summary>
        /// Adds the goods columns in the saved order. Every name in settings.StokiCols must name a
        /// column of "Стоки". The matching rules put the currency format "C2" on price, balance and
        /// sum columns. Text is aligned left against the default right alignment, and each column
        /// takes the read-only flag of its data column.
        /// </summary>
        private void PlaceStokiColumns()
        {
            int i = 0; string s;
            foreach (string colName in settings.StokiCols)
            {
                DataColumn col = data.Tables["Стоки"].Columns[colName];

                dgData.Columns.Add(colName, colName);
                dgData.Columns[i].DataPropertyName = colName;
                s = col.ColumnName.ToLower();
                if (s.Contains("цена") || s.Contains("цени") ||
                            s.Contains("баланс") || s.Contains("сума"))
                    dgData.Columns[i].DefaultCellStyle.Format = "C2";
                if (col.DataType == Type.GetType("System.String"))
                    dgData.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgData.Columns[i++].ReadOnly = col.ReadOnly;
            }
        }

        /// <summary>
        /// Runs on every table switch. AllowUserToOrderColumns is true only while "Стоки" is shown,
        /// so it tells whether the table being left is the goods table, whose column order must be
        /// kept. "Каса" gets no new or deleted rows. Grids of other tables get one column per data
        /// column in table order, so a grid column index equals the data column's ordinal, which
        /// CellDoubleClick relies on.
        /// </summary>
        private void dgData_DataMemberChanged(object sender, System.EventArgs e)
        {
            if (dgData.AllowUserToOrderColumns)
            {
                RememberStokiColumns();
            }
            // Mono keeps a current cell whose column is gone, and fails on it at the next focus.
            dgData.CurrentCell = null;
            dgData.Columns.Clear();
            table = data.Tables[dgData.DataMember];
            dgData.AllowUserToAddRows = dgData.AllowUserToDeleteRows = !table.TableName.Equals("Каса");
            // Mono sizes the new row's cells before it gives that row the added column's cell, so
            // the columns are sized only once they all stand.
            dgData.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            if (table.TableName.Equals("Стоки"))
            {
                dgData.AllowUserToOrderColumns = true;
                PlaceStokiColumns();
                dgData.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
                return;
            }
            dgData.AllowUserToOrderColumns = false;

            string s;
            foreach (DataColumn col in table.Columns)
            {
                if (col.DataType == Type.GetType("System.Boolean"))
                {
                    // Boolean columns get a two-state check box, so a cell is either checked or
                    // unchecked.
                    dgData.Columns.Add(new DataGridViewCheckBoxColumn(false));
                    dgData.Columns[dgData.Columns.Count - 1].Name = dgData.Columns[dgData.Columns.Count - 1].HeaderText = col.ColumnName;
                    dgData.Columns[dgData.Columns.Count - 1].DataPropertyName = col.ColumnName;
                }
                else
                {
                    dgData.Columns.Add(col.ColumnName, col.ColumnName);
                    dgData.Columns[dgData.Columns.Count - 1].DataPropertyName = col.ColumnName;
                    s = col.ColumnName.ToLower();
                    // Besides the general price and sum names, the "Каса" table also shows its
                    // приход, разход and салдо columns as currency.
                    if (s.Contains("цена") || s.Contains("цени") ||
                            s.Contains("баланс") || s.Contains("сума") ||
                            (table.TableName.Equals("Каса") && (s.Contains("приход") || s.Contains("разход") || s.Contains("салдо"))))
                        dgData.Columns[dgData.Columns.Count - 1].DefaultCellStyle.Format = "C2";
                    if (col.DataType == Type.GetType("System.String"))
                        dgData.Columns[dgData.Columns.Count - 1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                }
                dgData.Columns[dgData.Columns.Count - 1].ReadOnly = col.ReadOnly;
            }
            dgData.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
        }

        private void mnuFileSave_Click(object sender, EventArgs e)
        {
            SaveDataSet(data);
        }

        private void mnuFileExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void mnuHelpContents_Click(object sender, EventArgs e)
        {
            string fileName = settings.appPath + helpFile;

            if (File.Exists(fileName))
            {
                // Show the .chm content in Windows Help form.
                Help.ShowHelp(this, fileName);
            }
            else
            {
                MessageBox.Show("Липсващ помощен файл...", "Скл@д 2006 - грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void mnuHelpIndex_Click(object sender, EventArgs e)
        {
            string fileName = settings.appPath + helpFile;

            if (File.Exists(fileName))
            {
                // Show the .chm index in Windows Help form.
                // Mono's ShowHelpIndex starts no viewer: only ShowHelp(Control, string) does.
                if (Type.GetType("Mono.Runtime") != null) Help.ShowHelp(this, fileName); else Help.ShowHelpIndex(this, fileName);
            }
            else
            {
                MessageBox.Show("Липсващ помощен файл...", "Скл@д 2006 - грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void mnuFilePrint_Click(object sender, EventArgs e)
        {
            new Printing.FormPrinting(this).Print();
        }

        /// <summary>
        /// FilterIndex starts at 1 and follows the dialog's filter. The first choice writes the
        /// data without its schema, and the second writes the schema only.
        /// </summary>
        private void mnuFileExport_Click(object sender, EventArgs e)
        {
            if (dlgExport.ShowDialog() == DialogResult.OK)
            {
                switch (dlgExport.FilterIndex)
                {
                    case 1: data.WriteXml(dlgExport.FileName, XmlWriteMode.IgnoreSchema); break;
                    case 2: data.WriteXmlSchema(dlgExport.FileName); break;
                }
            }
        }

        /// <summary>
        /// Only one search window is opened; while frmSearch reports itself active, this does
        /// nothing.
        /// </summary>
        private void mnuEditFind_Click(object sender, System.EventArgs e)
        {
            if (!frmSearch.active)
            {
                new frmSearch().Show(this);
            }
        }

        /// <summary>
        /// The using covers the whole if, so the settings dialog stays alive while the report it
        /// set up is shown. The filter table's name selects which data table the report runs on.
        /// </summary>
        private void mnuEditReports_Click(object sender, EventArgs e)
        {
            using (frmReportSet repSet = new frmReportSet(data))

            if (repSet.ShowDialog(this) == DialogResult.OK)
            {
                DataTable setData = repSet.GetFilterDataTable();

                using (frmReport repData = new frmReport(data.Tables[setData.TableName], setData))

                repData.ShowDialog(this);
            }
        }

        private void mnuToolsRevision_Click(object sender, EventArgs e)
        {
            using (frmRevisionSet revSet = new frmRevisionSet(data.Tables["Стоки"]))

            if (revSet.ShowDialog(this) == DialogResult.OK)
            {
                using (frmRevision revForm = new frmRevision(data.Tables["Стоки"], revSet.GetFilterDataTable()))

                revForm.ShowDialog(this);
            }
        }

        private void mnuToolsBalance_Click(object sender, EventArgs e)
        {
            using (frmBalanceSet balSet = new frmBalanceSet(data.Tables["Печалби/Загуби"]))

            balSet.ShowDialog(this);
        }

        private void mnuToolsKasovorder_Click(object sender, System.EventArgs e)
        {
            using (frmKasovOrder kasovOrder = new frmKasovOrder(data))
                kasovOrder.ShowDialog(this);
        }

        /// <summary>
        /// Counts a row only if it is neither deleted nor detached, so a table whose rows were all
        /// deleted since the last save counts as empty.
        /// </summary>
        private bool HasRows(DataTable t)
        {
            foreach (DataRow row in t.Rows)
            {
                if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Opens one operation at a time, and only once the four reference tables each have a row.
        /// The index passed as TableType is the item's position in the sorted form menu, found
        /// among its first five entries. The "TID" table of the same name is handed over through
        /// frmOperation's static fields before the form is built.
        /// </summary>
        private void mnuForms_Click(object sender, EventArgs e)
        {
            if (OperationForm != null)
            {
                MessageBox.Show("Не може да работите с повече от една търговска операция едновременно.", "Съобщение", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!HasRows(data.Tables["Стопански организации"]) || !HasRows(data.Tables["Партньори"]) || !HasRows(data.Tables["Персонал"]) || !HasRows(data.Tables["МОЛ"]))
            {
                MessageBox.Show("Преди да работите с търговските операции въведете поне по 1 запис" +
                                "\n в таблици 'Стопански организации', 'Партньори', 'Персонал' и 'МОЛ'.", "Съобщение", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            ToolStripMenuItem mnuItem = (ToolStripMenuItem)sender;
            int i;
            string name = mnuItem.Text;

            for (i = 0; i < 5; i++) if (mnuEditForms.DropDownItems[i] == sender) break;

            frmOperation.table = data.Tables[name + " TID"];
            frmOperation.index = (TableType)i;

            // The grid is made read-only for the operation; its close gives the columns back the
            // flags of the table then shown.
            frmOperation op = new frmOperation();

            dgData.ReadOnly = true;
            op.Show();
        }

        /// <summary>
        /// The grid takes the focus before the switch, as mnuTables_Click needs when an edit box is
        /// showing. The same index picks the menu item, because both lists were filled in the same
        /// order.
        /// </summary>
        private void tbcTable_SelectedIndexChanged(object sender, EventArgs e)
        {
            dgData.Focus();
            mnuEditTables.DropDownItems[tbcTable.SelectedIndex].PerformClick();
        }

        /// <summary>
        /// The row handed to frmEdit is the data row behind the current grid row.
        /// </summary>
        private void mnuEditEdit_Click(object sender, System.EventArgs e)
        {
            if (table.TableName.Equals("Каса"))
            {
                MessageBox.Show("Таблица 'Каса' е предназначена само за четене. Не може да я редактирате.", "Скл@д 2006", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRow row = null;
            // row stays null when there is no current cell, when the index is not below the
            // table's row count (which counts deleted rows), when the cell is on the new row, or
            // when the row is deleted. In those cases frmEdit receives null.
            if (dgData.CurrentCell != null && dgData.CurrentCell.RowIndex < table.Rows.Count)
            {
                row = dgData.CurrentCell.OwningRow.DataBoundItem == null ? null : ((DataRowView)dgData.CurrentCell.OwningRow.DataBoundItem).Row;
                if (row != null && row.RowState == DataRowState.Deleted) row = null;
            }
            using (frmEdit fED = new frmEdit(table, row))
                fED.ShowDialog();
        }

        /// <summary>
        /// On OK, the font and colour the settings dialog stored are put onto both the grid and its
        /// cell style.
        /// </summary>
        private void mnuToolsSettings_Click(object sender, System.EventArgs e)
        {
            using (frmSettings fS = new frmSettings())
            if (fS.ShowDialog(this) == DialogResult.OK)
            {
                dgData.Font = dgData.DefaultCellStyle.Font = settings.tableFont;
                dgData.DefaultCellStyle.ForeColor = dgData.ForeColor = settings.ForeColor;
            }
        }

        private void mnuHelpAbout_Click(object sender, System.EventArgs e)
        {
            using (frmAbout fA = new frmAbout())
            fA.ShowDialog();
        }

        /// <summary>
        /// Posts a finished operation from frmOperation's static fields. pos holds one entry per
        /// line, each pointing at a goods row by index. An incoming operation recomputes the
        /// delivery price and the sale price as weighted averages of the stock held and the stock
        /// added. It also writes one row per line into "Печалби/Загуби" starting at Pe4albiStart,
        /// which those rows must already exist for. An empty pos returns before it counts as a
        /// transaction. The "Цена", "Дост цена" and "Кр салдо" values are read through their text,
        /// so each must hold a number.
        /// </summary>
        public void UpdateDataGrid()
        {
            DataTable stoki = data.Tables["Стоки"];
            DataRow stRow;
            string columnName;

            int i = 0, count = frmOperation.pos.Count;
            if (count == 0) return;
            Data3D tRow;

            float cena, dostCena, balance, dp, cenaBase;

            columnName = frmOperation.income ? "Приход" : "Разход";

            for (i = 0; i < count; i++)
            {
                tRow = (Data3D)frmOperation.pos[i];
                stRow = stoki.Rows[tRow.index];
                cena = Convert.ToSingle(stRow["Цена"].ToString());
                dostCena = Convert.ToSingle(stRow["Дост цена"].ToString());
                balance = Convert.ToSingle(stRow["Кр салдо"].ToString());

                if (frmOperation.income)
                {
                    stRow["Цена-база"] = stRow["Цена"];
                    stRow["Доставчик"] = tRow.vendor;
                    // For example, with a balance of 10 at a delivery price of 2.00 and 5 coming
                    // in at 3.50, the result is (17.5 + 20) / 15 = 2.50.
                    stRow["Дост цена"] = dp = (float)Math.Round((tRow.kol * tRow.priceD + balance * dostCena) / (balance + tRow.kol), 2);
                    // With the same numbers, a price of 3.00 on the stock held and 4.50 on the lot
                    // coming in give (22.5 + 30) / 15 = 3.50. EndPrice keeps 4.50 as the price
                    // instead.
                    cenaBase = (float)Math.Round((tRow.kol * tRow.price + balance * cena) / (balance + tRow.kol), 2);
                    stRow["Цена"] = tRow.EndPrice ? tRow.price : cenaBase;
                    // Records the change in value of the stock already held: 10 × (3.50 − 3.00) =
                    // 5.00. The averaged price is used even when EndPrice set the price.
                    data.Tables["Печалби/Загуби"].Rows[frmOperation.Pe4albiStart++]["Баланс"] = balance * (cenaBase - cena);
                    // Logs the change in delivery price with the goods row's date as it was before
                    // this operation. In the example the last values are 2.00 − 2.50 = −0.50 and
                    // 10 × −0.50 = −5.00.
                    data.Tables["Доставни цени"].Rows.Add(null, stRow["Номенкл №"], stRow["Дата"], dostCena, balance, tRow.priceD, tRow.kol, dp, balance + tRow.kol, frmOperation.date, dostCena - dp, balance, balance * (dostCena - dp));
                }
                else
                {
                    // A sale records its margin over the delivery price; selling 4 at 4.50 with a
                    // delivery price of 2.50 gives 8.00.
                    data.Tables["Печалби/Загуби"].Rows[frmOperation.Pe4albiStart++]["Баланс"] = tRow.kol * (tRow.price - dostCena);
                }

                stRow[columnName] = tRow.kol + Convert.ToSingle(stRow[columnName].ToString());
                // "Дата" only moves forward; an operation with an earlier date leaves it
                // unchanged. Goods with no date take the operation's.
                if (stRow["Дата"] == DBNull.Value || (DateTime)stRow["Дата"] < frmOperation.date) stRow["Дата"] = frmOperation.date;
            }

            // A save is clicked after every autoSave-th operation, and 0 turns this off. With
            // autoSave 3, saves happen after the third and the sixth operation.
            transactions++;
            if (settings.autoSave > 0 && transactions % settings.autoSave == 0)
            {
                mnuFileSave.PerformClick();
            }
        }

        /// <summary>
        /// ThrowException is off, so no error dialog appears. Outside closing, the cell keeps its
        /// edit and the row shows a message that depends on the error.
        /// </summary>
        private void dgData_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            if (isClosing)
            {
                e.Cancel = false;
                return;
            }

            e.Cancel = true;
            string s = e.Exception.Message;
            int st = s.IndexOf("'");
            if (e.Exception is FormatException)
            {
                dgData.Rows[e.RowIndex].ErrorText = "     Моля, въведете данните във валиден за полето формат !     ";
            }
            else if (e.Exception is InvalidConstraintException)
            {
                string columns = "";
                foreach (DataRelation rel in table.ParentRelations)
                {
                    // Names only the first child column of each relation in which the shown table
                    // is the child.
                    columns += "'" + rel.ChildColumns[0].ColumnName + "', ";
                }
                dgData.Rows[e.RowIndex].ErrorText = "     Моля, въведете валидни стойности за колоните с " +
                                                    "\n     релационни връзки: " + columns.Remove(columns.Length - 2) + " !     ";
            }
            else if (e.Exception is NoNullAllowedException)
            {
                // Takes the text from the first apostrophe to the last, quotes included. A message
                // holding 'Име' names that column as 'Име'.
                dgData.Rows[e.RowIndex].ErrorText = "     Колона {0} не може да съдържа празна стойност !     ".Replace("{0}", s.Substring(st, s.LastIndexOf("'") - st + 1));
            }
            else
                dgData.Rows[e.RowIndex].ErrorText = s;
        }

        /// <summary>
        /// The first pass cancels the close, commits the open edit and posts a second Close. The
        /// second pass asks about saving. A Cancel there clears isClosing, so the next close starts
        /// again from the first pass. The column order and settings are saved only when the close
        /// goes through.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!isClosing)
            {
                isClosing = e.Cancel = true;
                dgData.EndEdit();
                // Mono closes the form at once on a Close() made inside FormClosing, so the second
                // pass is posted instead.
                BeginInvoke(new MethodInvoker(Close));
                return;
            }

            if (!SaveOnClose())
            {
                e.Cancel = true;
                isClosing = false;
            }
            else
            {
                if (dgData.AllowUserToOrderColumns)
                {
                    RememberStokiColumns();
                }
                settings.SaveSettings();
            }

            if (OperationForm != null && !e.Cancel)
            {
                OperationForm.Close();
            }
        }

        /// <summary>
        /// Returns false only when the user picks Cancel. Any other save state, besides asking and
        /// always saving, closes without saving.
        /// </summary>
        private bool SaveOnClose()
        {
            if (settings.saveState == SaveState.SaveOnRequest)
            {
                DialogResult res = MessageBox.Show("Желаете ли да запишете промените във файла ?", "Въпрос", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (res == DialogResult.Cancel) return false;
                if (res == DialogResult.Yes) mnuFileSave.PerformClick();
            }
            else if (settings.saveState == SaveState.AlwaysSave)
            {
                mnuFileSave.PerformClick();
            }
            return true;
        }

        /// <summary>
        /// The row's error text is cleared once a cell passes validation, after DataError set it.
        /// </summary>
        private void dgData_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            dgData.Rows[e.RowIndex].ErrorText = "";
        }

        /// <summary>
        /// Header clicks give negative indices and are ignored. In the goods grid the columns
        /// follow the saved order, so the data column is found by name. In other grids the grid
        /// index is the ordinal. The calendar opens only for a date column that is editable, and
        /// not while an operation has made the grid read-only.
        /// </summary>
        private void dgData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            int ind = dgData.AllowUserToOrderColumns ? table.Columns[dgData.Columns[e.ColumnIndex].Name].Ordinal : e.ColumnIndex;

            if (table.Columns[ind].DataType == typeof(DateTime) && !table.Columns[ind].ReadOnly && !dgData.ReadOnly)
            {
                using (frmCalendar fC = new frmCalendar())
                if (fC.ShowDialog() == DialogResult.OK)
                {
                    dgData[e.ColumnIndex, e.RowIndex].Value = frmCalendar.date;
                    dgData.EndEdit();
                }
            }
        }

        /// <summary>
        /// Clicking the header of the row being edited commits that edit.
        /// </summary>
        private void dgData_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex == dgData.CurrentCell.RowIndex)
            {
                dgData.EndEdit();
            }
        }

        /// <summary>
        /// A cell's edit begins as soon as it is entered, with its text selected, except while the
        /// search window is open.
        /// </summary>
        private void dgData_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (!frmSearch.active)
                dgData.BeginEdit(true);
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
        /// Designer code. AutoGenerateColumns is off, so the grid's columns come only from
        /// dgData_DataMemberChanged. The toolbar buttons share the menu items' handlers. The export
        /// filter's order matches the cases of mnuFileExport_Click.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMain));
            this.dlgExport = new SaveFileDialog();
            this.mnuMain = new MenuStrip();
            this.mnuFile = new ToolStripMenuItem();
            this.mnuFileSave = new ToolStripMenuItem();
            this.mnuFileExport = new ToolStripMenuItem();
            this.mnuFilePrint = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.mnuFileExit = new ToolStripMenuItem();
            this.mnuEdit = new ToolStripMenuItem();
            this.mnuEditTables = new ToolStripMenuItem();
            this.mnuEditForms = new ToolStripMenuItem();
            this.mnuEditEdit = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.mnuEditFind = new ToolStripMenuItem();
            this.mnuEditReports = new ToolStripMenuItem();
            this.mnuTools = new ToolStripMenuItem();
            this.mnuToolsRevision = new ToolStripMenuItem();
            this.mnuToolsKasovorder = new ToolStripMenuItem();
            this.mnuToolsBalance = new ToolStripMenuItem();
            this.mnuToolsModules = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.mnuToolsSettings = new ToolStripMenuItem();
            this.mnuHelp = new ToolStripMenuItem();
            this.mnuHelpContents = new ToolStripMenuItem();
            this.mnuHelpIndex = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.mnuHelpAbout = new ToolStripMenuItem();
            this.tbMain = new ToolStrip();
            this.tbbSave = new ToolStripButton();
            this.tbbPrint = new ToolStripButton();
            this.tbbEdit = new ToolStripButton();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.tbcTable = new ToolStripComboBox();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.tbbFind = new ToolStripButton();
            this.tbbBalance = new ToolStripButton();
            this.tbbKasovOrder = new ToolStripButton();
            this.toolStripSeparator7 = new ToolStripSeparator();
            this.tbbHelp = new ToolStripButton();
            this.dgData = new DORRIVIK_DataGridView { StandardEnter = true };
            this.data = new data();
            this.mnuMain.SuspendLayout();
            this.tbMain.SuspendLayout();
            ((ISupportInitialize)(this.dgData)).BeginInit();
            ((ISupportInitialize)(this.data)).BeginInit();
            this.SuspendLayout();
            // 
            // dlgExport
            // 
            this.dlgExport.Filter = "XML формат (*.xml)|*.xml|XML схема (*.xsd)|*.xsd";
            this.dlgExport.Title = "Експорт";
            // 
            // mnuMain
            // 
            this.mnuMain.Items.AddRange(new ToolStripItem[] {
                this.mnuFile,
                this.mnuEdit,
                this.mnuTools,
                this.mnuHelp});
            this.mnuMain.Location = new Point(0, 0);
            this.mnuMain.Name = "mnuMain";
            this.mnuMain.Size = new Size(708, 24);
            this.mnuMain.TabIndex = 1;
            this.mnuMain.Text = "menuStrip1";
            // 
            // mnuFile
            // 
            this.mnuFile.DropDownItems.AddRange(new ToolStripItem[] {
                this.mnuFileSave,
                this.mnuFileExport,
                this.mnuFilePrint,
                this.toolStripSeparator1,
                this.mnuFileExit});
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Size = new Size(45, 20);
            this.mnuFile.Text = "Файл";
            // 
            // mnuFileSave
            // 
            this.mnuFileSave.Image = Properties.Resources.FileSave;
            this.mnuFileSave.Name = "mnuFileSave";
            this.mnuFileSave.ShortcutKeys = Keys.Control | Keys.S;
            this.mnuFileSave.Size = new Size(166, 22);
            this.mnuFileSave.Text = "Запиши";
            this.mnuFileSave.Click += new EventHandler(this.mnuFileSave_Click);
            // 
            // mnuFileExport
            // 
            this.mnuFileExport.Image = Properties.Resources.FileExport;
            this.mnuFileExport.Name = "mnuFileExport";
            this.mnuFileExport.Size = new Size(166, 22);
            this.mnuFileExport.Text = "Експорт...";
            this.mnuFileExport.Click += new EventHandler(this.mnuFileExport_Click);
            // 
            // mnuFilePrint
            // 
            this.mnuFilePrint.Image = Properties.Resources.FilePrint;
            this.mnuFilePrint.Name = "mnuFilePrint";
            this.mnuFilePrint.ShortcutKeys = Keys.Control | Keys.P;
            this.mnuFilePrint.Size = new Size(166, 22);
            this.mnuFilePrint.Text = "Печат...";
            this.mnuFilePrint.Click += new EventHandler(this.mnuFilePrint_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(163, 6);
            // 
            // mnuFileExit
            // 
            this.mnuFileExit.Name = "mnuFileExit";
            this.mnuFileExit.Size = new Size(166, 22);
            this.mnuFileExit.Text = "Изход";
            this.mnuFileExit.Click += new EventHandler(this.mnuFileExit_Click);
            // 
            // mnuEdit
            // 
            this.mnuEdit.DropDownItems.AddRange(new ToolStripItem[] {
                this.mnuEditTables,
                this.mnuEditForms,
                this.mnuEditEdit,
                this.toolStripSeparator2,
                this.mnuEditFind,
                this.mnuEditReports});
            this.mnuEdit.Name = "mnuEdit";
            this.mnuEdit.Size = new Size(86, 20);
            this.mnuEdit.Text = "Редактиране";
            // 
            // mnuEditTables
            // 
            this.mnuEditTables.Name = "mnuEditTables";
            this.mnuEditTables.Size = new Size(177, 22);
            this.mnuEditTables.Text = "Таблици";
            // 
            // mnuEditForms
            // 
            this.mnuEditForms.Name = "mnuEditForms";
            this.mnuEditForms.Size = new Size(177, 22);
            this.mnuEditForms.Text = "Форми";
            // 
            // mnuEditEdit
            // 
            this.mnuEditEdit.Image = Properties.Resources.EditEdit;
            this.mnuEditEdit.Name = "mnuEditEdit";
            this.mnuEditEdit.Size = new Size(177, 22);
            this.mnuEditEdit.Text = "Редактиране...";
            this.mnuEditEdit.Click += new EventHandler(this.mnuEditEdit_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(174, 6);
            // 
            // mnuEditFind
            // 
            this.mnuEditFind.Image = Properties.Resources.EditFind;
            this.mnuEditFind.Name = "mnuEditFind";
            this.mnuEditFind.ShortcutKeys = Keys.Control | Keys.F;
            this.mnuEditFind.Size = new Size(177, 22);
            this.mnuEditFind.Text = "Търсене...";
            this.mnuEditFind.Click += new EventHandler(this.mnuEditFind_Click);
            // 
            // mnuEditReports
            // 
            this.mnuEditReports.Image = Properties.Resources.EditReports;
            this.mnuEditReports.Name = "mnuEditReports";
            this.mnuEditReports.Size = new Size(177, 22);
            this.mnuEditReports.Text = "Справки...";
            this.mnuEditReports.Click += new EventHandler(this.mnuEditReports_Click);
            // 
            // mnuTools
            // 
            this.mnuTools.DropDownItems.AddRange(new ToolStripItem[] {
                this.mnuToolsRevision,
                this.mnuToolsKasovorder,
                this.mnuToolsBalance,
                this.mnuToolsModules,
                this.toolStripSeparator4,
                this.mnuToolsSettings});
            this.mnuTools.Name = "mnuTools";
            this.mnuTools.Size = new Size(85, 20);
            this.mnuTools.Text = "Инструменти";
            // 
            // mnuToolsRevision
            // 
            this.mnuToolsRevision.Image = Properties.Resources.ToolsRevision;
            this.mnuToolsRevision.Name = "mnuToolsRevision";
            this.mnuToolsRevision.Size = new Size(178, 22);
            this.mnuToolsRevision.Text = "Ревизия...";
            this.mnuToolsRevision.Click += new EventHandler(this.mnuToolsRevision_Click);
            // 
            // mnuToolsKasovorder
            // 
            this.mnuToolsKasovorder.Image = Properties.Resources.ToolsKasovorder;
            this.mnuToolsKasovorder.Name = "mnuToolsKasovorder";
            this.mnuToolsKasovorder.Size = new Size(178, 22);
            this.mnuToolsKasovorder.Text = "Касов ордер...";
            this.mnuToolsKasovorder.Click += new EventHandler(this.mnuToolsKasovorder_Click);
            // 
            // mnuToolsBalance
            // 
            this.mnuToolsBalance.Image = Properties.Resources.ToolsBalance;
            this.mnuToolsBalance.Name = "mnuToolsBalance";
            this.mnuToolsBalance.Size = new Size(178, 22);
            this.mnuToolsBalance.Text = "Месечен баланс...";
            this.mnuToolsBalance.Click += new EventHandler(this.mnuToolsBalance_Click);
            // 
            // mnuToolsModules
            // 
            this.mnuToolsModules.Name = "mnuToolsModules";
            this.mnuToolsModules.Size = new Size(178, 22);
            this.mnuToolsModules.Text = "Модули";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new Size(175, 6);
            // 
            // mnuToolsSettings
            // 
            this.mnuToolsSettings.Image = Properties.Resources.ToolsSettings;
            this.mnuToolsSettings.Name = "mnuToolsSettings";
            this.mnuToolsSettings.Size = new Size(178, 22);
            this.mnuToolsSettings.Text = "Настройки...";
            this.mnuToolsSettings.Click += new EventHandler(this.mnuToolsSettings_Click);
            // 
            // mnuHelp
            // 
            this.mnuHelp.DropDownItems.AddRange(new ToolStripItem[] {
                this.mnuHelpContents,
                this.mnuHelpIndex,
                this.toolStripSeparator3,
                this.mnuHelpAbout});
            this.mnuHelp.Name = "mnuHelp";
            this.mnuHelp.Size = new Size(53, 20);
            this.mnuHelp.Text = "Помощ";
            // 
            // mnuHelpContents
            // 
            this.mnuHelpContents.Image = Properties.Resources.HelpContents;
            this.mnuHelpContents.Name = "mnuHelpContents";
            this.mnuHelpContents.ShortcutKeys = Keys.F1;
            this.mnuHelpContents.Size = new Size(190, 22);
            this.mnuHelpContents.Text = "Съдържание...";
            this.mnuHelpContents.Click += new EventHandler(this.mnuHelpContents_Click);
            // 
            // mnuHelpIndex
            // 
            this.mnuHelpIndex.Image = Properties.Resources.HelpIndex;
            this.mnuHelpIndex.Name = "mnuHelpIndex";
            this.mnuHelpIndex.Size = new Size(190, 22);
            this.mnuHelpIndex.Text = "Индекс...";
            this.mnuHelpIndex.Click += new EventHandler(this.mnuHelpIndex_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(187, 6);
            // 
            // mnuHelpAbout
            // 
            this.mnuHelpAbout.Name = "mnuHelpAbout";
            this.mnuHelpAbout.Size = new Size(190, 22);
            this.mnuHelpAbout.Text = "За Скл@д 2006 Хоби";
            this.mnuHelpAbout.Click += new EventHandler(this.mnuHelpAbout_Click);
            // 
            // tbMain
            // 
            this.tbMain.AllowMerge = false;
            this.tbMain.Items.AddRange(new ToolStripItem[] {
                this.tbbSave,
                this.tbbPrint,
                this.tbbEdit,
                this.toolStripSeparator5,
                this.tbcTable,
                this.toolStripSeparator6,
                this.tbbFind,
                this.tbbBalance,
                this.tbbKasovOrder,
                this.toolStripSeparator7,
                this.tbbHelp});
            this.tbMain.Location = new Point(0, 24);
            this.tbMain.Name = "tbMain";
            this.tbMain.Size = new Size(708, 25);
            this.tbMain.TabIndex = 2;
            this.tbMain.Text = "toolStrip1";
            // 
            // tbbSave
            // 
            this.tbbSave.AutoToolTip = false;
            this.tbbSave.Image = Properties.Resources.FileSave;
            this.tbbSave.ImageTransparentColor = Color.Magenta;
            this.tbbSave.Name = "tbbSave";
            this.tbbSave.Size = new Size(56, 22);
            this.tbbSave.Text = "Запис";
            this.tbbSave.Click += new EventHandler(this.mnuFileSave_Click);
            // 
            // tbbPrint
            // 
            this.tbbPrint.AutoToolTip = false;
            this.tbbPrint.Image = Properties.Resources.FilePrint;
            this.tbbPrint.ImageTransparentColor = Color.Magenta;
            this.tbbPrint.Name = "tbbPrint";
            this.tbbPrint.Size = new Size(58, 22);
            this.tbbPrint.Text = "Печат";
            this.tbbPrint.Click += new EventHandler(this.mnuFilePrint_Click);
            // 
            // tbbEdit
            // 
            this.tbbEdit.AutoToolTip = false;
            this.tbbEdit.Image = Properties.Resources.EditEdit;
            this.tbbEdit.ImageTransparentColor = Color.Magenta;
            this.tbbEdit.Name = "tbbEdit";
            this.tbbEdit.Size = new Size(94, 22);
            this.tbbEdit.Text = "Редактиране";
            this.tbbEdit.Click += new EventHandler(this.mnuEditEdit_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new Size(6, 25);
            // 
            // tbcTable
            // 
            this.tbcTable.DropDownStyle = ComboBoxStyle.DropDownList;
            this.tbcTable.MaxDropDownItems = 20;
            this.tbcTable.Name = "tbcTable";
            this.tbcTable.Size = new Size(150, 25);
            this.tbcTable.Tag = "bold; underline";
            this.tbcTable.SelectedIndexChanged += new EventHandler(this.tbcTable_SelectedIndexChanged);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new Size(6, 25);
            // 
            // tbbFind
            // 
            this.tbbFind.AutoToolTip = false;
            this.tbbFind.Image = Properties.Resources.EditFind;
            this.tbbFind.ImageTransparentColor = Color.Magenta;
            this.tbbFind.Name = "tbbFind";
            this.tbbFind.Size = new Size(69, 22);
            this.tbbFind.Text = "Търсене";
            this.tbbFind.Click += new EventHandler(this.mnuEditFind_Click);
            // 
            // tbbBalance
            // 
            this.tbbBalance.AutoToolTip = false;
            this.tbbBalance.Image = Properties.Resources.ToolsBalance;
            this.tbbBalance.ImageTransparentColor = Color.Magenta;
            this.tbbBalance.Name = "tbbBalance";
            this.tbbBalance.Size = new Size(62, 22);
            this.tbbBalance.Text = "Баланс";
            this.tbbBalance.Click += new EventHandler(this.mnuToolsBalance_Click);
            // 
            // tbbKasovOrder
            // 
            this.tbbKasovOrder.AutoToolTip = false;
            this.tbbKasovOrder.Image = Properties.Resources.ToolsKasovorder;
            this.tbbKasovOrder.ImageTransparentColor = Color.Magenta;
            this.tbbKasovOrder.Name = "tbbKasovOrder";
            this.tbbKasovOrder.Size = new Size(91, 22);
            this.tbbKasovOrder.Text = "Касов ордер";
            this.tbbKasovOrder.Click += new EventHandler(this.mnuToolsKasovorder_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new Size(6, 25);
            // 
            // tbbHelp
            // 
            this.tbbHelp.AutoToolTip = false;
            this.tbbHelp.Image = Properties.Resources.HelpContents;
            this.tbbHelp.ImageTransparentColor = Color.Magenta;
            this.tbbHelp.Name = "tbbHelp";
            this.tbbHelp.Size = new Size(61, 22);
            this.tbbHelp.Text = "Помощ";
            this.tbbHelp.Click += new EventHandler(this.mnuHelpContents_Click);
            // 
            // dgData
            // 
            dataGridViewCellStyle1.BackColor = Color.AliceBlue;
            this.dgData.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgData.AutoGenerateColumns = false;
            this.dgData.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.Gainsboro;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgData.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgData.DataSource = this.data;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dgData.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgData.Location = new Point(12, 55);
            this.dgData.Name = "dgData";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = Color.Gainsboro;
            dataGridViewCellStyle4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.dgData.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgData.Size = new Size(684, 245);
            this.dgData.TabIndex = 0;
            this.dgData.CellDoubleClick += new DataGridViewCellEventHandler(this.dgData_CellDoubleClick);
            this.dgData.CellValidated += new DataGridViewCellEventHandler(this.dgData_CellValidated);
            this.dgData.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dgData_RowHeaderMouseClick);
            this.dgData.DataError += new DataGridViewDataErrorEventHandler(this.dgData_DataError);
            this.dgData.CellEnter += new DataGridViewCellEventHandler(this.dgData_CellEnter);
            this.dgData.DataMemberChanged += new EventHandler(this.dgData_DataMemberChanged);
            // 
            // data
            // 
            this.data.DataSetName = "data";
            this.data.Locale = new CultureInfo("bg-BG");
            this.data.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Gainsboro;
            this.ClientSize = new Size(708, 306);
            this.Controls.Add(this.tbMain);
            this.Controls.Add(this.dgData);
            this.Controls.Add(this.mnuMain);
            this.ForeColor = Color.Black;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mnuMain;
            this.Name = "frmMain";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Скл@д 2006 Хоби";
            this.Resize += new EventHandler(this.frmMain_Resize);
            this.FormClosing += new FormClosingEventHandler(this.frmMain_FormClosing);
            this.mnuMain.ResumeLayout(false);
            this.mnuMain.PerformLayout();
            this.tbMain.ResumeLayout(false);
            this.tbMain.PerformLayout();
            ((ISupportInitialize)(this.dgData)).EndInit();
            ((ISupportInitialize)(this.data)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Generiran kod
    }
}
