/*
 * Tests frmMain as a whole: its state at start, switching tables, the edit dialog and calendar,
 * and saving to the data file and reading it back. It also covers export, the Modules menu and the
 * save question on close. Tests that check what persists close the window and start a second
 * instance with App.Start(false). Process runs an outside program and waits, so a change made to
 * the data file or a script is complete before the next step.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Sklad_h;
using Xunit;

namespace Sklad_h.Tests
{
    public class MainTests
    {
        static ToolStripMenuItem Item(frmMain main, string menu, string text)
        {
            // OfType skips separators. First throws when no item has the text, so a renamed entry
            // fails here.
            return ((ToolStripMenuItem)App.Get(main, menu)).DropDownItems.Cast<ToolStripItem>().OfType<ToolStripMenuItem>().First(i => i.Text == text);
        }

        static void AddGoods(data d, long barcode, string name)
        {
            // Only the barcode and name change. The other values are fixed, and the reload test
            // expects Кр салдо 7 from them.
            d.Tables["Стоки"].Rows.Add(new object[] { null, barcode, name, "Храни", "1", "", 5f, 3f, 1f, null, new DateTime(2026, 1, 5), 2f, 3f, 0f });
        }

        [Fact]
        public void Start_ShowsStokiGridMenusAndTableCombo()
        {
            frmMain main = App.Start();
            try
            {
                Assert.True(frmMain.dataLoaded);
                Assert.Equal("Стоки", main.dgData.DataMember);
                // The grid shows one column for each of the 14 values an AddGoods row holds.
                Assert.Equal(14, main.dgData.Columns.Count);
                ToolStripComboBox combo = (ToolStripComboBox)App.Get(main, "tbcTable");
                Assert.Equal(16, combo.Items.Count);
                Assert.Equal("Стоки", combo.Text);
                ToolStripMenuItem forms = (ToolStripMenuItem)App.Get(main, "mnuEditForms");
                Assert.Equal(new[] { "Доставка", "Покупка", "Продажба", "Реализация", "Фактура" },
                    forms.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray());
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void Tables_SwitchFromMenuAndCombo_KasaRefusesAddingAndDeleting()
        {
            frmMain main = App.Start();
            App.Data(main).Tables["Партньорски групи"].Rows.Add("Г1");
            // The partner gets only its key and group. The group row Г1 was added just above, so
            // the foreign key holds.
            DataRow partner = App.Data(main).Tables["Партньори"].NewRow();
            partner["Партньор ID"] = "П1";
            partner["Група ID"] = "Г1";
            partner.Table.Rows.Add(partner);
            // A Каса row is added so the table has a row whose first cell could be edited.
            App.Data(main).Tables["Каса"].Rows.Add(null, 0f, null, null, 100f, 0f, null, DateTime.Today);
            try
            {
                Item(main, "mnuEditTables", "Партньори").PerformClick();
                Assert.Equal("Партньори", main.dgData.DataMember);
                // The first cell is edited with its value; the read-only Пор № of Каса is not.
                Assert.Equal("П1", main.dgData.EditingControl.Text);
                ToolStripComboBox combo = (ToolStripComboBox)App.Get(main, "tbcTable");
                Assert.Equal("Партньори", combo.Text);
                combo.SelectedItem = "Каса";
                Assert.Equal("Каса", main.dgData.DataMember);
                Assert.True(Item(main, "mnuEditTables", "Каса").Checked);
                Assert.False(main.dgData.AllowUserToAddRows);
                Assert.False(main.dgData.AllowUserToDeleteRows);
                // Switching to Каса leaves no cell in edit mode.
                Assert.Null(main.dgData.EditingControl);
                // The keys (Ctrl+S, the arrows) go to the grid, though the edit box of Партньори had the focus.
                Assert.True(main.dgData.Focused);
                // Каса cannot be edited through the edit dialog either.
                Assert.Contains("само за четене", App.Messages().Concat(new[] { Run(() => App.Click(main, "mnuEditEdit_Click")) }).First());
                combo.SelectedItem = "Стоки";
                // Switching back to Стоки must turn adding rows on again and rebuild all its
                // columns.
                Assert.True(main.dgData.AllowUserToAddRows);
                Assert.Equal(App.Data(main).Tables["Стоки"].Columns.Count, main.dgData.Columns.Count);
            }
            finally { App.Close(main); }
        }

        /// <summary>
        /// Run lets an action sit inside an expression. In the Каса check, App.Messages() is called
        /// before the array holding Run is built, so the list already exists when the click shows
        /// its message. First then reads that message, and the appended "" is reached only if none
        /// was shown.
        /// </summary>
        static string Run(Action a) { a(); return ""; }

        [Fact]
        public void EditDialog_ChangesTheCurrentRow_AndCalendarSetsADate()
        {
            frmMain main = App.Start();
            data d = App.Data(main);
            AddGoods(d, 3800, "Мляко");
            try
            {
                int dateColumn = main.dgData.Columns["Дата"].Index;
                // The handler picks a date in the calendar dialog and confirms it with OK.
                App.Modal(f =>
                {
                    ((MonthCalendar)App.Get(f, "cal")).SetDate(new DateTime(2026, 3, 9));
                    App.Click(f, "btnOK_Click");
                });
                // One double click on a cell that is not being edited: the first click begins the
                // edit, the second falls on the edit box.
                Rectangle cell = main.dgData.GetCellDisplayRectangle(dateColumn, 0, false);
                // The first press, in the middle of the date cell, begins the edit. The second
                // press goes to the editing control, which together makes the double click.
                App.Call(main.dgData, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + 5, 0));
                App.Call(main.dgData.EditingControl, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                // The date chosen in the calendar has been written into the row.
                Assert.Equal(new DateTime(2026, 3, 9), d.Tables["Стоки"].Rows[0]["Дата"]);

                main.dgData.CurrentCell = main.dgData[2, 0];
                Form edit = null;
                App.Modal(f =>
                {
                    edit = f;
                    // Tag 2 is the ordinal of Название, the third value of an AddGoods row.
                    TextBox name = f.Controls.OfType<TextBox>().First(t => (t.Tag as int?) == 2);
                    name.Text = "Кисело мляко";
                    // A price typed with the culture's decimal comma.
                    f.Controls.OfType<TextBox>().First(t => (t.Tag as int?) == d.Tables["Стоки"].Columns["Цена"].Ordinal).Text = "7,5";
                    // Button_Click gets the OK button as its sender, just as a real click would
                    // pass it.
                    App.Call(f, "Button_Click", App.Get(f, "pbOK"), EventArgs.Empty);
                });
                App.Click(main, "mnuEditEdit_Click");
                Assert.Equal("Кисело мляко", d.Tables["Стоки"].Rows[0]["Название"]);
                Assert.Equal(7.5f, d.Tables["Стоки"].Rows[0]["Цена"]);
                // The dialog is disposed once OK has applied the changes.
                Assert.True(edit.IsDisposed);
                // A double click on the date column's header (row -1, as .NET raises it) sets no date.
                App.Modal(f => App.Click(f, "btnOK_Click"));
                // Row -1 is the header, so the calendar answers OK but no date is written.
                App.Call(main, "dgData_CellDoubleClick", main.dgData, new DataGridViewCellEventArgs(dateColumn, -1));
                Assert.Equal(new DateTime(2026, 3, 9), d.Tables["Стоки"].Rows[0]["Дата"]);
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void EditDialog_OpensOnAnEmptyFlagOrParent_AFailedOKChangesNothing()
        {
            frmMain main = App.Start();
            data d = App.Data(main);
            d.Tables["Стопански организации"].Rows.Add(new object[] { "О1", "123", "BG123", "Фирма", "София", "ул. 1", "02", "", DBNull.Value });
            // The last value, the group, is DBNull, so the partner has no group.
            d.Tables["Партньори"].Rows.Add(new object[] { "П1", "456", 456L, "Партньор", "Пловдив", "ул. 2", "032", "", "", 4000, "", DBNull.Value });
            List<Form> opened = new List<Form>();
            Action<string> edit = table =>
            {
                ((ToolStripComboBox)App.Get(main, "tbcTable")).SelectedItem = table;
                App.Click(main, "mnuEditEdit_Click");
            };
            try
            {
                bool vat = true;
                // The flag check box is the only one with a Tag. It must open unchecked when the
                // stored value is DBNull.
                App.Modal(f => { opened.Add(f); vat = f.Controls.OfType<CheckBox>().Single(c => c.Tag != null).Checked; f.DialogResult = DialogResult.Cancel; });
                edit("Стопански организации");
                Assert.False(vat);

                // With no partner group the group cannot be set: the changed name does not stay either.
                List<string> error = null;
                App.Modal(f =>
                {
                    opened.Add(f);
                    f.Controls.OfType<TextBox>().First(b => (b.Tag as int?) == 3).Text = "Нов";
                    error = App.Messages();
                    // OK fails because no group exists, so Cancel then closes the dialog.
                    App.Click(f, "Button_Click", App.Get(f, "pbOK"));
                    App.Click(f, "Button_Click", App.Get(f, "pbCancel"));
                });
                edit("Партньори");
                // Exactly one message is shown, the failure from OK.
                Assert.Single(error);
                Assert.Equal("Партньор", d.Tables["Партньори"].Rows[0]["Организация"]);
                // Each edit call opened exactly one dialog.
                Assert.Equal(2, opened.Count);
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void Save_WritesTheRows_AndARestartReadsThemBack()
        {
            frmMain main = App.Start();
            data d = App.Data(main);
            d.Tables["Партньорски групи"].Rows.Add("Г1", 10f, 1f, 2f, 3f, 4f);
            AddGoods(d, 3800, "Мляко");
            d.Tables["Печалби/Загуби"].Rows.Add(new object[] { null, "Доставка", "Д1", 3800L, 2.5f, new DateTime(2026, 2, 1, 10, 30, 0) });
            // The first save writes the new rows to the data file.
            App.Click(main, "mnuFileSave_Click");
            // A save that fails (the row was changed in the file meanwhile) leaves the file closed, so the
            // next save works.
            Process("sqlite3", "\"" + App.Dir + "data.mdb\" \"UPDATE [Стоки] SET [Название] = 'x'\"");
            // The stored name was changed to 'x' outside the program. The save now finds a row
            // that no longer matches, and throws.
            d.Tables["Стоки"].Rows[0]["Название"] = "Сирене";
            Assert.Throws<DBConcurrencyException>(() => App.Click(main, "mnuFileSave_Click"));
            // With the stored name back as 'Мляко', the row matches again, so this save succeeds
            // and writes Сирене.
            Process("sqlite3", "\"" + App.Dir + "data.mdb\" \"UPDATE [Стоки] SET [Название] = 'Мляко'\"");
            App.Click(main, "mnuFileSave_Click");
            App.Close(main);

            main = App.Start(false);
            try
            {
                d = App.Data(main);
                Assert.Equal("Сирене", d.Tables["Стоки"].Rows[0]["Название"]);
                // Кр салдо is recomputed after loading, giving 7 from the same values as before.
                Assert.Equal(7f, d.Tables["Стоки"].Rows[0]["Кр салдо"]);
                // The columns fit the rows read after the grid was bound.
                Assert.True(main.dgData.Columns["Дата"].Width >= main.dgData.Rows[0].Cells["Дата"].PreferredSize.Width);
                Assert.Equal(4f, d.Tables["Партньорски групи"].Rows[0]["Доп отстъпка-ред"]);
                DataRow profit = d.Tables["Печалби/Загуби"].Rows[0];
                // The time of day survives the round trip through the file along with the date.
                Assert.Equal(new DateTime(2026, 2, 1, 10, 30, 0), profit["Дата"]);
                Assert.Equal(2.5f, profit["Баланс"]);
                // Deleting and saving removes the row from the file as well.
                d.Tables["Стоки"].Rows[0].Delete();
                // Saving after Delete removes the row from the file, which the next start
                // confirms.
                App.Click(main, "mnuFileSave_Click");
            }
            finally { App.Close(main); }
            // A third start reads the file that held only the deleted goods row, so Стоки is
            // empty.
            main = App.Start(false);
            try { Assert.Equal(0, App.Data(main).Tables["Стоки"].Rows.Count); }
            finally { App.Close(main); }
        }

        [Fact]
        public void Export_WritesTheDataAndTheSchema()
        {
            frmMain main = App.Start();
            AddGoods(App.Data(main), 3800, "Мляко");
            SaveFileDialog dlg = (SaveFileDialog)App.Get(main, "dlgExport");
            try
            {
                // Filter 1 must write the data and filter 2 the schema, as the asserts below
                // check.
                foreach (int filter in new[] { 1, 2 })
                {
                    dlg.FilterIndex = filter;
                    File.Delete(App.Dir + "export" + filter + ".xml");
                    App.FileDialog("Save", App.Dir + "export" + filter + ".xml");
                    App.Click(main, "mnuFileExport_Click");
                }
                Assert.Contains("<Название>Мляко</Название>", File.ReadAllText(App.Dir + "export1.xml"));
                Assert.Contains("xs:schema", File.ReadAllText(App.Dir + "export2.xml"));
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void Modules_ListedFromModulesXml_AndTheChosenOneStarts()
        {
            // modules.xml is saved and restored in finally, so the test's own entry does not stay
            // behind.
            string xml = App.Dir + "modules" + Path.DirectorySeparatorChar + "modules.xml", saved = File.ReadAllText(xml);
            string script = App.Dir + "modules" + Path.DirectorySeparatorChar + "mod.sh", mark = App.Dir + "module_ran.txt";
            // When the script runs, it writes the mark file. That file is the only sign that the
            // module started.
            File.WriteAllText(script, "#!/bin/sh\necho ran > \"" + mark + "\"\n");
            // The script must be executable to run directly as a module.
            Process("chmod", "+x \"" + script + "\"");
            // The icon is an image file in the modules folder.
            using (Bitmap icon = new Bitmap(16, 16)) icon.Save(App.Dir + "modules" + Path.DirectorySeparatorChar + "mod.png");
            // A single module entry, holding its name, file and icon.
            File.WriteAllText(xml, "<DocumentElement><Модули><Име>Проба</Име><Файл>mod.sh</Файл><Икона>mod.png</Икона></Модули></DocumentElement>");
            File.Delete(mark);
            // The list is made before the start so that it catches any message shown while the
            // modules load.
            List<string> errors = App.Messages();
            frmMain main = App.Start();
            try
            {
                ToolStripMenuItem modules = (ToolStripMenuItem)App.Get(main, "mnuToolsModules");
                Assert.Empty(errors);
                Assert.Equal(new[] { "Проба" }, modules.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray());
                Assert.NotNull(modules.DropDownItems[0].Image);
                modules.DropDownItems[0].PerformClick();
                // The module runs as a separate process, so the test waits up to 50 times 100 ms,
                // or 5 seconds, for the mark file.
                for (int i = 0; i < 50 && !File.Exists(mark); i++) System.Threading.Thread.Sleep(100);
                Assert.True(File.Exists(mark));
            }
            finally { App.Close(main); File.WriteAllText(xml, saved); }
        }

        static void Process(string file, string args)
        {
            // UseShellExecute is false so the file runs directly. WaitForExit holds the test until
            // the change is done.
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(file, args) { UseShellExecute = false }).WaitForExit();
        }

        [Fact]
        public void Close_AsksToSave_CancelKeepsTheWindow_SettingsAndColumnOrderComeBack()
        {
            frmMain main = App.Start();
            AddGoods(App.Data(main), 3800, "Мляко");
            // Название is moved first, so the saved column order differs from the default.
            main.dgData.Columns["Название"].DisplayIndex = 0;
            string[] order = main.dgData.Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex).Select(c => c.Name).ToArray();
            Assert.NotEqual("Баркод", order[1]);

            // Cancel at the save question keeps the window open.
            App.Modal(f => f.DialogResult = DialogResult.Cancel);
            main.Close();
            Application.DoEvents();
            Assert.True(main.Visible);

            // Yes saves the data before closing, and the list receives the question text.
            List<string> question = App.Modal(f => f.DialogResult = DialogResult.Yes);
            main.Close();
            Application.DoEvents();
            Assert.False(main.Visible);
            Assert.Contains("запишете", question.Single());

            main = App.Start(false);
            try
            {
                Assert.Equal(1, App.Data(main).Tables["Стоки"].Rows.Count);
                // The grid's Columns order is compared with the saved display order, so the
                // restart must build the columns in that order.
                Assert.Equal(order, main.dgData.Columns.Cast<DataGridViewColumn>().Select(c => c.Name).ToArray());
                // The deletion is made and then the window is closed with No, so the file still
                // holds the row.
                App.Data(main).Tables["Стоки"].Rows[0].Delete();
            }
            finally { App.Close(main, DialogResult.No); }
            main = App.Start(false);
            try { Assert.Equal(1, App.Data(main).Tables["Стоки"].Rows.Count); }
            finally { App.Close(main); }
        }
    }
}
