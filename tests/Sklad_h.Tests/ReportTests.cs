/*
 * Drives the report dialog (Edit > Справки...), the revision and the search window of a started
 * main form through their real handlers, over a fixed set of rows that Fill adds to every report
 * table. Each test registers with App.Modal the actions for the conditions form and the report
 * form before the menu click that opens them, so nested windows are handled in the order they
 * appear. Conditions are typed into the filter grid by column name, and results are read back as
 * strings from the report grid, so expected values are written as the grid shows them. Every test
 * closes the main form in finally, even when an assertion fails.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Sklad_h;
using Xunit;

namespace Sklad_h.Tests
{
    public class ReportTests
    {
        /// <summary>
        /// The order is the order of the table combo box, since Report selects the index of a name
        /// here; the tests read the kept column settings by the same index, with Фактури at 5 and
        /// Доставки at 1.
        /// </summary>
        static readonly string[] Reports = { "Стоки", "Доставки", "Покупки", "Продажби", "Реализации", "Фактури" };
        // Row k of every report table: late on 4.03, on 5.03, twice on 6.03; partner П1, П1, П1, П2; quantity 1.5 k+1.5.
        static readonly DateTime[] Days = { new DateTime(2020, 3, 4, 23, 30, 0), new DateTime(2020, 3, 5, 10, 0, 0), new DateTime(2020, 3, 6, 9, 0, 0), new DateTime(2020, 3, 6, 18, 0, 0) };

        /// <summary>Goods and one document of each kind per day, parents first, as the posting adds them.</summary>
        static data Fill(frmMain main)
        {
            // Rows go into the data set that the running form shows, so every later step through
            // the menus sees them.
            data d = App.Data(main);
            // П1 and П2 both belong to Г1, and every document names the organization О1, so these
            // rows must exist before the loop adds the documents.
            d.Tables["Партньорски групи"].Rows.Add("Г1", 10f, 0f, 0f, 0f, 0f);
            foreach (string p in new[] { "П1", "П2" })
                d.Tables["Партньори"].Rows.Add(new object[] { p, "123", 123L, "Партньор " + p, "София", "ул. 2", "02", "", "", 1000, "", "Г1" });
            d.Tables["Стопански организации"].Rows.Add(new object[] { "О1", "123", "BG123", "Фирма", "София", "ул. 1", "02", "", true });
            // The apostrophe in Сапун 'Роза' is there for the text filter tests, and the two
            // groups split the goods two and two for the revision filter by group.
            string[] names = { "Мляко", "Хляб", "Сапун 'Роза'", "Шампоан" }, groups = { "Храни", "Храни", "Козметика", "Козметика" };
            for (int k = 0; k < 4; k++)
            {
                long code = 3800 + k;
                // For k = 0..3, kol is 1.5, 3, 4.5 and 6, so a condition "> 2.5" on it keeps rows
                // 1 to 3 and "< 5.5" keeps rows 0 to 2.
                float kol = 1.5f * (k + 1);
                // Only row 3 belongs to П2, so a condition "= П2" leaves exactly one row in each
                // table, as the Фактури save test expects with Ф3.
                string p = k < 3 ? "П1" : "П2";
                // The seventh value is 1 - k, giving 1, 0, -1, -2, which matches the revision test
                // finding only Мляко with Кр салдо above zero; the tests' Цена filters match kol
                // in the thirteenth value.
                d.Tables["Стоки"].Rows.Add(new object[] { null, code, names[k], groups[k], "1", p, 1f - k, 0f, 0f, null, Days[k], 2f, kol, 0f });
                d.Tables["Доставки"].Rows.Add(new object[] { null, "Д" + k, code, p, "О1", "ф-ра", kol, 12f, Days[k] });
                d.Tables["Покупки"].Rows.Add(new object[] { null, "К" + k, code, p, "О1", "ф-ра", kol, 12f, Days[k] });
                d.Tables["Продажби"].Rows.Add(new object[] { null, "С" + k, code, "О1", kol, 2f, 10f, Days[k] });
                d.Tables["Реализации"].Rows.Add(new object[] { null, "Р" + k, code, p, "О1", kol, 2f, 10f, Days[k] });
                d.Tables["Фактури"].Rows.Add(new object[] { null, "Ф" + k, code, p, "О1", "Иван", 2f, kol, 10f, 10f, Days[k] });
            }
            return d;
        }

        /// <summary>Types an operator and a value into the filter grid's row for the column, as the user does.</summary>
        static void Cond(Form set, string column, string op, string value)
        {
            DataGridView grid = (DataGridView)App.Get(set, "dgData");
            foreach (DataGridViewRow row in grid.Rows)
                if (column.Equals(row.Cells[0].Value))
                {
                    row.Cells[1].Value = op;
                    // A null value leaves the value cell untouched, so PickDay can fill the date
                    // through the calendar instead.
                    if (value != null) row.Cells[2].Value = value;
                    return;
                }
            // An unknown column fails the test at once rather than adding no condition.
            throw new ArgumentException(column);
        }

        /// <summary>Picks the day from the calendar that a double click on the column's value cell opens.</summary>
        static void PickDay(Form set, string column, DateTime day)
        {
            DataGridView grid = (DataGridView)App.Get(set, "dgData");
            int row = 0;
            while (!column.Equals(grid.Rows[row].Cells[0].Value)) row++;
            // The calendar's actions are registered before the click that opens it: set the day,
            // then press its OK button.
            App.Modal(c => { ((MonthCalendar)App.Get(c, "cal")).SetDate(day); App.Click(c, "btnOK_Click"); });
            // One double click: the first click puts the cell in edit, the second falls on its editing control.
            System.Drawing.Rectangle cell = grid.GetCellDisplayRectangle(2, row, false);
            // The point is halfway across the value cell and 5 pixels below its top, so it stays
            // inside the editing control that takes the cell's place.
            System.Drawing.Point aim = new System.Drawing.Point(cell.X + cell.Width / 2, cell.Y + 5);
            App.Call(grid, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, aim.X, aim.Y, 0));
            // If the grid had scrolled to bring the edited cell into view, the point would miss
            // the editing control and the second press would open nothing.
            Assert.True(grid.EditingControl.Bounds.Contains(aim), "the grid scrolled sideways");
            // Coordinates here are in the editing control's own space, so (5, 5) is near its top
            // left corner.
            App.Call(grid.EditingControl, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        }

        /// <summary>
        /// The shared Button_Click handler is called with the pbOK control as sender, the same way
        /// the save test presses pbSave.
        /// </summary>
        static void Ok(Form f) { App.Click(f, "Button_Click", App.Get(f, "pbOK")); }

        /// <summary>The values of a column in the rows a report or revision grid shows.</summary>
        static List<string> Shown(Form f, string column)
        {
            List<string> values = new List<string>();
            // Values are read from the grid rows, not from the data table, so the list holds
            // exactly what the report filtered, in its order.
            foreach (DataGridViewRow row in ((DataGridView)App.Get(f, "dgData")).Rows) values.Add(row.Cells[column].Value.ToString());
            return values;
        }

        /// <summary>Every shown column of a report or revision grid is as wide as its cells, values whole.</summary>
        static void Fits(Form f)
        {
            DataGridView grid = (DataGridView)App.Get(f, "dgData");
            foreach (DataGridViewColumn column in grid.Columns)
                foreach (DataGridViewRow row in grid.Rows)
                    if (column.Visible) Assert.True(column.Width >= row.Cells[column.Index].PreferredSize.Width, column.Name);
        }

        /// <summary>Edit > Справки... on the table with the conditions; acts on the report shown, then closes it.</summary>
        static void Report(frmMain main, string table, Action<Form> conditions, Action<Form> onReport)
        {
            // The nesting follows the windows: the conditions form is handled first, and inside it
            // the report's actions are registered before Ok(set) opens the report.
            App.Modal(set =>
            {
                ((ComboBox)App.Get(set, "cbTable")).SelectedIndex = Array.IndexOf(Reports, table);
                conditions(set);
                App.Modal(report => { onReport(report); report.DialogResult = DialogResult.OK; });
                Ok(set);
            });
            // Only this click opens the conditions form; everything registered above runs when it
            // appears.
            App.Click(main, "mnuEditReports_Click");
        }

        /// <summary>The column's values in the rows a report shows for the conditions (column, operator, value) and end date.</summary>
        static List<string> Rows(frmMain main, string table, string column, DateTime end, params string[] conditions)
        {
            List<string> shown = null;
            Report(main, table, set =>
            {
                ((DateTimePicker)App.Get(set, "dtDate")).Value = end;
                // The conditions are read in triples of column, operator and value, so their count
                // must be a multiple of three.
                for (int i = 0; i < conditions.Length; i += 3) Cond(set, conditions[i], conditions[i + 1], conditions[i + 2]);
            }, report => shown = Shown(report, column));
            return shown;
        }

        [Fact]
        public void Search_FindsTextThenTheNext_AndSaysWhenThereIsNone()
        {
            frmMain main = App.Start();
            try
            {
                Fill(main);
                // The user is editing a cell when the search starts.
                main.dgData.CurrentCell = main.dgData[3, 0];
                main.dgData.BeginEdit(true);
                App.Click(main, "mnuEditFind_Click");
                // frmSearch.active is a static flag that is true while the search window is open
                // and false once it has closed.
                Assert.True(frmSearch.active);
                // A second Find click must not open another window: exactly one frmSearch must be
                // among the open forms.
                App.Click(main, "mnuEditFind_Click");
                List<frmSearch> open = new List<frmSearch>();
                foreach (Form f in Application.OpenForms) if (f is frmSearch) open.Add((frmSearch)f);
                frmSearch search = Assert.Single(open);
                TextBox text = (TextBox)App.Get(search, "txtSearch");

                // The match ignores case: "козм" finds Козметика first in row 2 (Сапун 'Роза'),
                // and the next search moves on to row 3.
                text.Text = "козм";
                App.Click(search, "btnFind_Click");
                Assert.Equal("Козметика", main.dgData.CurrentCell.Value);
                Assert.Equal(2, main.dgData.CurrentCell.RowIndex);
                // Enter goes on to the search window, not to the grid.
                Assert.True(text.Focused);
                App.Click(search, "btnFind_Click");
                Assert.Equal(3, main.dgData.CurrentCell.RowIndex);

                text.Text = "Кафе";
                // The list from App.Messages is compared after the click with the texts of the
                // message boxes that were shown.
                List<string> messages = App.Messages();
                App.Click(search, "btnFind_Click");
                Assert.Equal(new[] { "Текстът не е намерен." }, messages);
                // A failed search leaves the current cell where the last hit put it.
                Assert.Equal(3, main.dgData.CurrentCell.RowIndex);

                search.Close();
                // DoEvents lets the close finish before the flag is checked.
                Application.DoEvents();
                Assert.False(frmSearch.active);
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void Report_OnEachTable_ShowsTheRowsThatMatch()
        {
            frmMain main = App.Start();
            try
            {
                data d = Fill(main);
                foreach (string table in Reports)
                {
                    // Column 1 is the document number, or the code in Стоки, so row 1 gives Д1, К1
                    // and so on, or 3801; each value is unique in its table, so "=" must show that
                    // one row.
                    string id = d.Tables[table].Columns[1].ColumnName, value = d.Tables[table].Rows[1][1].ToString();
                    List<string> shown = null;
                    Report(main, table, set => Cond(set, id, "=", value), report => shown = Shown(report, id));
                    Assert.Equal(new[] { value }, shown);
                }
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void Report_ConditionsOnTextNumberAndCalendarDate_ShowJustTheMatchingRows()
        {
            frmMain main = App.Start();
            try
            {
                Fill(main);
                List<string> shown = null;
                Report(main, "Доставки", set =>
                {
                    // П1 keeps rows 0 to 2, Кол > 2.5 drops row 0 (1.5), and Дата <= 5.03 drops
                    // row 2 on 6.03, which leaves Д1.
                    Cond(set, "Партньор ID", "=", "П1");
                    Cond(set, "Кол", ">", 2.5f.ToString());
                    // The operator is typed and the value cell is left empty for the calendar to
                    // fill.
                    Cond(set, "Дата", "<=", null);
                    PickDay(set, "Дата", Days[1].Date);
                }, report => shown = Shown(report, "Доставка"));
                Assert.Equal(new[] { "Д1" }, shown);
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void Report_ColumnsFitTheRowsShown()
        {
            frmMain main = App.Start();
            try
            {
                Fill(main);
                // With no conditions every sale row is shown, and Fits checks each visible column
                // against all of them.
                Report(main, "Продажби", set => { }, Fits);
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void Report_ColumnsHideAndShowByRightClick_KeptInSettings_SaveWritesTheShownRows()
        {
            frmMain main = App.Start();
            // The file is deleted first, so ReadXml below can only see what this run saved.
            string file = Path.Combine(App.Dir, "report.xml");
            File.Delete(file);
            try
            {
                Fill(main);
                List<bool> visible = new List<bool>();
                // Right click on a header, (un)tick the МОЛ column, OK.
                Action<Form, bool> pick = (report, show) =>
                {
                    // Item 5 of the column list is ticked or unticked; columns 4 and 5 are
                    // recorded after each pick to show that only МОЛ changes.
                    App.Modal(columns => { ((CheckedListBox)App.Get(columns, "clbColumns")).SetItemChecked(5, show); Ok(columns); });
                    // A right click on a header cell (row index -1) opens the column list.
                    App.Call(report, "dgData_ColumnHeaderMouseClick", null, new DataGridViewCellMouseEventArgs(0, -1, 0, 0, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0)));
                    DataGridView grid = (DataGridView)App.Get(report, "dgData");
                    visible.Add(grid.Columns[4].Visible);
                    visible.Add(grid.Columns[5].Visible);
                };
                Report(main, "Фактури", set => Cond(set, "Партньор ID", "=", "П2"), report =>
                {
                    pick(report, false);
                    ((SaveFileDialog)App.Get(report, "dlgSave")).FileName = file;
                    // Mono's file dialog is a window of its own: its Save button accepts the name given.
                    App.Modal(dialog => { foreach (Control c in dialog.Controls) if (c.Text == "Save") ((Button)c).PerformClick(); });
                    App.Click(report, "Button_Click", App.Get(report, "pbSave"));
                });
                // Column visibility is kept per table: МОЛ is hidden for Фактури, while the same
                // column for Доставки stays visible.
                Assert.False(frmMain.settings.spravki[5][5]);
                Assert.True(frmMain.settings.spravki[1][5]);
                DataSet saved = new DataSet();
                saved.ReadXml(file);
                DataTable rows = saved.Tables["Фактури"];
                // Only Ф3 belongs to П2, and the saved row still carries the hidden МОЛ column.
                Assert.Equal(1, rows.Rows.Count);
                Assert.Equal("Ф3", rows.Rows[0]["Фактура"]);
                Assert.Equal("Иван", rows.Rows[0]["МОЛ"]);

                // When the program starts again, the report starts with the column hidden.
                App.Close(main);
                // The restarted program reads the kept settings, so column 5 starts hidden before
                // pick shows it again.
                main = App.Start(false);
                Report(main, "Фактури", set => { }, report =>
                {
                    visible.Add(((DataGridView)App.Get(report, "dgData")).Columns[5].Visible);
                    pick(report, true);
                });
                // First run: column 4 shown and 5 hidden; after the restart: 5 still hidden; after
                // ticking it again: both shown.
                Assert.Equal(new[] { true, false, false, true, true }, visible);
                Assert.True(frmMain.settings.spravki[5][5]);
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void Revision_ListsTheGoodsThatPassTheFilter_AllWhenItIsEmpty()
        {
            frmMain main = App.Start();
            try
            {
                Fill(main);
                List<string> shown = null;
                Action<Action<Form>> revise = conditions =>
                {
                    // The revision form opens from the filter form's OK; its names are read and
                    // its column widths checked before it closes.
                    App.Modal(set => { conditions(set); App.Modal(rev => { shown = Shown(rev, "Название"); Fits(rev); rev.DialogResult = DialogResult.OK; }); Ok(set); });
                    App.Click(main, "mnuToolsRevision_Click");
                };
                // Only Мляко has a Кр салдо above zero (1 - k gives 1, 0, -1, -2).
                revise(set => Cond(set, "Кр салдо", ">", "0"));
                Assert.Equal(new[] { "Мляко" }, shown);
                revise(set => Cond(set, "Стокова група", "=", "Козметика"));
                Assert.Equal(new[] { "Сапун 'Роза'", "Шампоан" }, shown);
                // An empty filter keeps all four goods.
                revise(set => { });
                Assert.Equal(4, shown.Count);
            }
            finally { App.Close(main); }
        }
    
        [Fact]
        public void ReportDates_TakeWholeDays_AndTheEndDateUnlessOneDayIsAsked()
        {
            frmMain main = App.Start();
            try
            {
                Fill(main);
                // Days[1].Date is midnight of 5.03, and both dates are passed as text in the
                // current culture's format.
                string day = Days[1].Date.ToString(), later = Days[3].AddDays(1).ToString();
                // An end one day after the last row keeps all four rows unless a condition drops
                // them.
                DateTime end = Days[3].AddDays(1);
                // "=" takes the whole of 5.03, so Д1 at 10:00 matches even though the value given
                // is midnight.
                Assert.Equal(new[] { "Д1" }, Rows(main, "Доставки", "Доставка", end, "Дата", "=", day));
                // The day before is not taken in, not even late in the evening.
                Assert.Equal(new[] { "Д1", "Д2", "Д3" }, Rows(main, "Доставки", "Доставка", end, "Дата", ">=", day));
                Assert.Equal(new[] { "Д0", "Д1" }, Rows(main, "Доставки", "Доставка", end, "Дата", "<=", day));
                // "<>" leaves out the whole day and still joins the other conditions with AND.
                Assert.Equal(new[] { "Д0", "Д2" }, Rows(main, "Доставки", "Доставка", end, "Дата", "<>", day, "Партньор ID", "=", "П1"));
                // The end date cuts off what came after it, unless one day is asked for.
                Assert.Equal(new[] { "Д0", "Д1" }, Rows(main, "Доставки", "Доставка", Days[1], "Партньор ID", "=", "П1"));
                // Asking for 6.03 shows both rows of that day even though the end date is 5.03.
                Assert.Equal(new[] { "Д2", "Д3" }, Rows(main, "Доставки", "Доставка", Days[1], "Дата", "=", Days[2].Date.ToString()));
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void ReportTextAndNumbers_AreQuotedAsTheTableReadsThem_EmptyRowsSkipped()
        {
            frmMain main = App.Start();
            try
            {
                Fill(main);
                DateTime end = Days[3].AddDays(1);
                // A value that contains an apostrophe must still match its one row.
                Assert.Equal(new[] { "Сапун 'Роза'" }, Rows(main, "Стоки", "Название", end, "Название", "=", "Сапун 'Роза'"));
                // Цена > 2.5 keeps rows 1 to 3, with values 3, 4.5 and 6.
                Assert.Equal(new[] { "Хляб", "Сапун 'Роза'", "Шампоан" }, Rows(main, "Стоки", "Название", end, "Цена", ">", 2.5f.ToString()));
                // LIKE takes the value as a pattern, and the group condition then drops the two
                // food items.
                Assert.Equal(new[] { "Сапун 'Роза'", "Шампоан" }, Rows(main, "Стоки", "Название", end, "Название", "LIKE", "%а%", "Стокова група", "<>", "Храни"));
                // A row with no value, or with no operator, is left out of the filter.
                Assert.Equal(4, Rows(main, "Стоки", "Название", end, "Название", "=", "", "Цена", "", "1").Count);
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void RevisionFilter_FollowsTheReportRules()
        {
            frmMain main = App.Start();
            try
            {
                Fill(main);
                List<string> shown = null;
                App.Modal(set =>
                {
                    // Дата >= 5.03 drops Мляко, Цена < 5.5 drops Шампоан (6), the name drops Сапун
                    // 'Роза', and the Доставчик row has no operator, so П2 is ignored and only
                    // Хляб is left.
                    Cond(set, "Дата", ">=", null);
                    PickDay(set, "Дата", Days[1].Date);
                    Cond(set, "Цена", "<", 5.5f.ToString());
                    Cond(set, "Название", "<>", "Сапун 'Роза'");
                    Cond(set, "Доставчик", "", "П2");
                    App.Modal(rev => { shown = Shown(rev, "Название"); rev.DialogResult = DialogResult.OK; });
                    Ok(set);
                });
                App.Click(main, "mnuToolsRevision_Click");
                Assert.Equal(new[] { "Хляб" }, shown);
            }
            finally { App.Close(main); }
        }
    }
}
