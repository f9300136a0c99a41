/*
 * Drives the main window's grid and the document windows through the same calls that keys and
 * mouse clicks would make. The App helpers start frmMain, reach private members, answer modal
 * forms and close the window. Show switches tables through the toolbar combo, Type commits text
 * with a dialog key, and Rows flattens a table for comparison. Document adds the parent rows a
 * document needs, plus its lines, before opening it. Every test closes the main window in finally,
 * so each one starts from a fresh window.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Sklad_h;
using Xunit;

namespace Sklad_h.Tests
{
    /// <summary>The main window's grid: rows added through the new row, changed and deleted, and wrong values.</summary>
    public class GridTests
    {
        static DataGridView Show(frmMain main, string table)
        {
            ((ToolStripComboBox)App.Get(main, "tbcTable")).SelectedItem = table;
            // Setting SelectedItem is what rebinds dgData to the table. The focus afterwards sends
            // later key calls to the grid.
            main.dgData.Focus();
            return main.dgData;
        }

        /// <summary>Types into the current cell (entered in edit mode) and presses a key, as the user does.</summary>
        static void Type(DataGridView g, string text, Keys key)
        {
            // EditingControl is null unless the current cell is being edited. Callers therefore
            // make a cell current that opens for editing, or call BeginEdit first.
            g.EditingControl.Text = text;
            // ProcessDialogKey is called directly, so Tab and Enter take the grid's own
            // commit-and-move path rather than a window message.
            App.Call(g, "ProcessDialogKey", key);
        }

        static string Rows(DataTable t)
        {
            // Deleted rows are skipped because their values can no longer be read. For example,
            // groups G1 with 12 and G2 with 7 give "G1/12|G2/7".
            return string.Join("|", t.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(r => r[0] + "/" + r[1]));
        }

        [Fact]
        public void NewRow_TypedRowsReachTheTable_ChangeAndDeleteToo()
        {
            frmMain main = App.Start();
            try
            {
                DataGridView g = Show(main, "Партньорски групи");
                DataTable t = App.Data(main).Tables["Партньорски групи"];
                // NewRowIndex is the placeholder row. Making its first cell current starts a new
                // record there.
                g.CurrentCell = g[0, g.NewRowIndex];
                Type(g, "G1", Keys.Tab);
                Type(g, "12", Keys.Enter);
                // Enter goes on to a new row of its own; the typed row is in the table.
                Assert.Equal("G1/12", Rows(t));
                // Row 0 now holds G1, and Enter moved to index 1, which is the next placeholder.
                Assert.Equal(1, g.CurrentCell.RowIndex);
                g.CurrentCell = g[0, 1];
                Type(g, "G2", Keys.Tab);
                Type(g, "7", Keys.Enter);
                Assert.Equal("G1/12|G2/7", Rows(t));
                // Leaving the untouched new row drops it.
                g.CurrentCell = g[1, 0];
                Type(g, "15", Keys.Enter);
                Assert.Equal("G1/15|G2/7", Rows(t));
                // The count of three is G1, G2 and the placeholder row.
                Assert.Equal(3, g.Rows.Count);
                g.Rows[1].Selected = true;
                // The Delete key goes through ProcessDataGridViewKey and removes the selected row,
                // G2. That leaves G1 and the placeholder.
                App.Call(g, "ProcessDataGridViewKey", new KeyEventArgs(Keys.Delete));
                Assert.Equal("G1/15", Rows(t));
                Assert.Equal(2, g.Rows.Count);
                Assert.Equal("15", g[1, 0].FormattedValue);
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void NewRow_WrongValuesShowTheErrorTextAndTheRowStays()
        {
            frmMain main = App.Start();
            try
            {
                // G1 is added straight to the table, so typing G1 again in the grid breaks the
                // unique key.
                App.Data(main).Tables["Партньорски групи"].Rows.Add("G1");
                DataGridView g = Show(main, "Партньорски групи");
                g.CurrentCell = g[0, g.NewRowIndex];
                Type(g, "G1", Keys.Enter);
                Assert.Contains("is constrained to be unique", g.Rows[1].ErrorText);
                // The refused row keeps both its error and the current cell, so the user can
                // correct it in place.
                Assert.Equal(1, g.CurrentCell.RowIndex);
                g.BeginEdit(true);
                Type(g, "G2", Keys.Tab);
                // "abc" cannot be converted for the second column. The error text is the Bulgarian
                // format message checked on the next line.
                Type(g, "abc", Keys.Enter);
                Assert.Contains("валиден за полето формат", g.Rows[1].ErrorText);
                Assert.Equal(1, g.CurrentCell.RowIndex);

                g = Show(main, "Партньори");
                int group = g.Columns["Група ID"].Index;
                g.CurrentCell = g[0, g.NewRowIndex];
                Type(g, "P1", Keys.Tab);
                // The cell jumps straight to Група ID in the same uncommitted row, so the other
                // columns stay empty.
                g.CurrentCell = g[group, 0];
                Type(g, "G9", Keys.Enter);
                Assert.Contains("релационни връзки", g.Rows[0].ErrorText);
                // A group that does not exist fails the relation, so nothing reaches Партньори
                // until the value is corrected.
                Assert.Equal(0, App.Data(main).Tables["Партньори"].Rows.Count);
                g.BeginEdit(true);
                Type(g, "G1", Keys.Enter);
                g.CurrentCell = g[0, 0];
                // Emptying the key of the committed row is refused with the null message, and the
                // stored row still holds P1.
                Type(g, "", Keys.Enter);
                Assert.Contains("Колона 'Партньор ID' не може да съдържа празна стойност", g.Rows[0].ErrorText);
                Assert.Equal("P1", App.Data(main).Tables["Партньори"].Rows[0][0]);
                // A table of one stored row: a wrong key keeps its error, and the current cell, in that row.
                App.Data(main).Tables["МОЛ"].Rows.Add(null, "М1", "Мария", "", "Иванова", "", "P1");
                // МОЛ has a single row and no placeholder row is added, so the wrong key cannot
                // send the current cell to another row.
                g = Show(main, "МОЛ");
                g.CurrentCell = g["Партньор ID", 0];
                Type(g, "P9", Keys.Enter);
                Assert.Contains("релационни връзки", g.Rows[0].ErrorText);
                Assert.Equal(0, g.CurrentCell.RowIndex);
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void Escape_InAnEditedCell_TheGridKeepsTheKeys()
        {
            frmMain main = App.Start();
            try
            {
                App.Data(main).Tables["Партньорски групи"].Rows.Add("G1");
                App.Data(main).Tables["Партньорски групи"].Rows.Add("G2");
                DataGridView g = Show(main, "Партньорски групи");
                g.CurrentCell = g[1, 0];
                Assert.True(g.EditingControl.Focused);
                App.Press(Keys.Escape);
                Assert.False(g.IsCurrentCellInEditMode);
                Assert.True(g.Focused);
                App.Press(Keys.Down);
                Assert.Equal(1, g.CurrentCell.RowIndex);
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void NewRow_WithAnError_TheTableSwitchShowsTheOtherTable()
        {
            frmMain main = App.Start();
            try
            {
                // A Каса row is added so the table has something to show once the grid switches to
                // it.
                App.Data(main).Tables["Каса"].Rows.Add(null, 0f, null, null, 100f, 0f, null, DateTime.Today);
                DataGridView g = Show(main, "Партньори");
                g.CurrentCell = g[0, g.NewRowIndex];
                Type(g, "P9", Keys.Tab);
                g.CurrentCell = g[g.Columns["Група ID"].Index, 0];
                Type(g, "НЯМА", Keys.Enter);
                Assert.Contains("релационни връзки", g.Rows[0].ErrorText);
                g = Show(main, "Каса");
                Assert.Equal("Каса", g.DataMember);
                // Каса allows no new rows, so the one stored row is the only grid row.
                Assert.Equal(1, g.Rows.Count);
                // Приход is shown in the culture's currency format, so 100 reads as "100,00 лв.".
                Assert.Equal("100,00 лв.", g["Приход", 0].FormattedValue);
                // The row that could not be committed is dropped.
                g = Show(main, "Партньори");
                // The only row left is the placeholder, so the uncommitted partner is gone from
                // both the grid and the table.
                Assert.Equal(1, g.Rows.Count);
                Assert.Equal(0, App.Data(main).Tables["Партньори"].Rows.Count);
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void OpenEdit_TheTableSwitchLeavesTheTypedTextInItsOwnTable()
        {
            frmMain main = App.Start();
            try
            {
                data d = App.Data(main);
                d.Tables["Партньорски групи"].Rows.Add("Г1");
                d.Tables["Партньори"].Rows.Add(new object[] { "П1", "456", 456L, "Партньор", "Пловдив", "ул. 2", "032", "", "", 4000, "", "Г1" });
                d.Tables["Стоки"].Rows.Add(new object[] { null, 3800L, "Мляко", "Храни", "1", "", 10f, 0f, 0f, null, new DateTime(2026, 1, 5), 2f, 4f, 0f });
                // The whole partner row is flattened to a string so that any stray value written
                // into any column shows up in the comparison.
                string partner = string.Join("|", d.Tables["Партньори"].Rows[0].ItemArray);
                // A refused value with Enter, then the toolbar combo: the value goes with the switch.
                DataGridView g = Show(main, "Стоки");
                g.CurrentCell = g["Нач салдо", 0];
                Type(g, "abc", Keys.Enter);
                // Enter with a refused number leaves the cell in edit mode with "abc" still typed.
                Assert.True(g.IsCurrentCellInEditMode);
                g = Show(main, "Партньори");
                Assert.Equal(partner, string.Join("|", d.Tables["Партньори"].Rows[0].ItemArray));
                // A valid value with no Enter, then the Tables menu: it stays in its own table.
                g = Show(main, "Стоки");
                g.CurrentCell = g["Нач салдо", 0];
                // The text is set without Enter, so only the table switch that follows can commit
                // it.
                g.EditingControl.Text = "7";
                // Each item under Tables is handed to mnuTables_Click as the sender, which is how
                // the menu switches tables.
                foreach (ToolStripItem item in ((ToolStripMenuItem)App.Get(main, "mnuEditTables")).DropDownItems)
                    if (item.Text == "Партньори") App.Click(main, "mnuTables_Click", item);
                Assert.Equal(7f, d.Tables["Стоки"].Rows[0]["Нач салдо"]);
                Assert.Equal(partner, string.Join("|", d.Tables["Партньори"].Rows[0].ItemArray));
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void NewRow_EditDialogFromTheNewRow_TheRecordShowsAndTheGridGoesOn()
        {
            frmMain main = App.Start();
            try
            {
                DataTable t = App.Data(main).Tables["Стоки"];
                t.Rows.Add(new object[] { null, 3800L, "Мляко", "Храни", "1", "", 5f, 3f, 1f, null, new DateTime(2026, 1, 5), 2f, 3f, 0f });
                DataGridView g = Show(main, "Стоки");
                // The edit dialog is opened with a placeholder cell current, which is the case
                // this test covers.
                g.CurrentCell = g[1, g.NewRowIndex];
                // The handler runs when the dialog appears. It finds each text box by its Tag,
                // which holds the Стоки column ordinal, then presses OK.
                App.Modal(f =>
                {
                    foreach (string[] field in new[] { new[] { "Баркод", "4000" }, new[] { "Название", "Кашкавал" }, new[] { "Цена", "7,5" } })
                        f.Controls.OfType<TextBox>().First(b => (b.Tag as int?) == t.Columns[field[0]].Ordinal).Text = field[1];
                    App.Click(f, "Button_Click", App.Get(f, "pbOK"));
                });
                // The edit command opens the dialog that the handler above fills and confirms.
                App.Click(main, "mnuEditEdit_Click");
                // The new record stands before the new item, whose row stays current.
                Assert.Equal("Кашкавал", g[2, 1].Value);
                Assert.Equal(2, g.CurrentCell.RowIndex);
                Assert.Equal("", g.Rows[2].ErrorText);
                g.CurrentCell = g[2, 0];
                Type(g, "Прясно мляко", Keys.Enter);
                Assert.Equal("Прясно мляко", t.Rows[0]["Название"]);
                // The three rows are Мляко, Кашкавал and the placeholder; editing row 0 added
                // nothing.
                Assert.Equal(3, g.Rows.Count);
                // Switching to Партньори afterwards must still build one grid column for every
                // table column.
                Assert.Equal(App.Data(main).Tables["Партньори"].Columns.Count, Show(main, "Партньори").Columns.Count);
            }
            finally { App.Close(main); }
        }

        // A document opened from the Forms menu (after the rows it needs), with lines of 2 pieces each.
        static frmOperation Document(frmMain main, string document, params long[] barcodes)
        {
            // The rows go in parent-first order so each foreign key finds its parent. Every
            // barcode then becomes a line of 2 in the document's TID table, and App.Open opens the
            // document from the Forms menu.
            data d = App.Data(main);
            d.Tables["Стопански организации"].Rows.Add(new object[] { "О1", "123", "BG123", "Фирма", "София", "ул. 1", "02", "", true });
            d.Tables["Партньорски групи"].Rows.Add("Г1", 10f, 0f, 0f, 0f, 0f);
            d.Tables["Партньори"].Rows.Add(new object[] { "П1", "456", 456L, "Партньор", "Пловдив", "ул. 2", "032", "", "", 4000, "", "Г1" });
            d.Tables["Персонал"].Rows.Add(new object[] { null, "С1", "Иван", "", "Петров", 0L, "", "", DateTime.Today, "", "О1" });
            d.Tables["МОЛ"].Rows.Add(new object[] { null, "М1", "Мария", "", "Иванова", "", "П1" });
            d.Tables["Стоки"].Rows.Add(new object[] { null, 3800L, "Мляко", "Храни", "1", "", 10f, 0f, 0f, null, new DateTime(2026, 1, 5), 2f, 4f, 0f });
            d.Tables["Стоки"].Rows.Add(new object[] { null, 3900L, "Сирене", "Храни", "1", "", 4f, 0f, 0f, null, new DateTime(2026, 1, 5), 5f, 8f, 0f });
            // The line table is named after the document plus " TID", for example "Доставка TID".
            DataTable t = d.Tables[document + " TID"];
            foreach (long barcode in barcodes)
            {
                DataRow r = t.NewRow();
                r["Баркод"] = barcode;
                // Delivery lines hold their amount in Дост кол and other documents in Прод кол, so
                // the column is chosen by name.
                r[t.Columns.Contains("Дост кол") ? "Дост кол" : "Прод кол"] = 2f;
                t.Rows.Add(r);
            }
            return App.Open(main, document);
        }

        [Fact]
        public void Document_OpenedFromAFile_TheCurrentCellMovesAndEdits()
        {
            frmMain main = App.Start();
            // The file used for saving the document and opening it again; it is deleted first so
            // that Save does not meet an old copy.
            string name = App.Dir + "grid.dst";
            try
            {
                frmOperation op = Document(main, "Доставка", 3800, 3900);
                DataGridView g = op.Controls.Find("dgData", true).OfType<DataGridView>().Single();
                File.Delete(name);
                // App.FileDialog sets up the answer for the next Save dialog, so the click below
                // writes to name without stopping the test.
                App.FileDialog("Save", name);
                App.Click(op, "saveToolStripButton_Click");
                App.FileDialog("Open", name);
                App.Click(op, "openToolStripButton_Click");
                // DoEvents lets the work queued by opening run before the current cell is checked.
                Application.DoEvents();
                // The current cell must still belong to this grid after the lines were loaded
                // again.
                Assert.Same(g, g.CurrentCell.DataGridView);
                // The first click, on the new row, starts a line there; the opened lines keep their values.
                Rectangle cell = g.GetCellDisplayRectangle(g.Columns["Баркод"].Index, g.NewRowIndex, false);
                // The mouse press goes to the Баркод cell of the placeholder row, at 5 pixels
                // inside its rectangle.
                App.Call(g, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, cell.X + 5, cell.Y + 5, 0));
                // The click starts a line at index 2, but that line is not yet committed, so the
                // static table still holds the two opened lines.
                Assert.Equal(new[] { 2, 2 }, new[] { g.CurrentCell.RowIndex, frmOperation.table.Rows.Count });
                Assert.All(g.Rows.Cast<DataGridViewRow>(), r => Assert.Equal("", r.ErrorText));
                // The opened lines come back in their saved order, 3800 before 3900.
                Assert.Equal(new object[] { 3800L, 3900L }, frmOperation.table.Rows.Cast<DataRow>().Select(r => r["Баркод"]));
                g.CurrentCell = g["Дост кол", 0];
                g.BeginEdit(true);
                Assert.Equal("2", g.EditingControl.Text);
                Assert.All(g.Rows.Cast<DataGridViewRow>(), r => Assert.Equal("", r.ErrorText));
                // Cancel closes the document without posting it.
                App.Click(op, "Button_Click", App.Get(op, "pbCancel"));
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void Document_SecondWindowOfAType_AnEmptyLineLeftGoes()
        {
            frmMain main = App.Start();
            try
            {
                // A window of the same type is opened and closed first: its grid must no longer hear the table.
                frmOperation op = Document(main, "Доставка");
                App.Click(op, "Button_Click", App.Get(op, "pbCancel"));
                // DoEvents lets the first window finish closing before the second window of the
                // same type opens.
                Application.DoEvents();
                op = App.Open(main, "Доставка");
                DataGridView g = op.Controls.Find("dgData", true).OfType<DataGridView>().Single();
                g.CurrentCell = g["Баркод", g.NewRowIndex];
                g.BeginEdit(true);
                Type(g, "3800", Keys.Enter);
                g.CurrentCell = g["Баркод", g.NewRowIndex];
                // Row 0 is the committed 3800 line. Leaving the untouched placeholder for row 0
                // must drop the empty line and show no error.
                g.CurrentCell = g["Баркод", 0];
                Assert.Equal(2, g.Rows.Count);
                Assert.Equal("", g.Rows[0].ErrorText);
                App.Click(op, "Button_Click", App.Get(op, "pbCancel"));
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void Document_UnknownBarcode_TheProductIsAddedThroughTheEditDialog()
        {
            frmMain main = App.Start();
            try
            {
                frmOperation op = Document(main, "Доставка");
                DataGridView g = op.Controls.Find("dgData", true).OfType<DataGridView>().Single();
                Form edit = null;
                // App.Modal is given two handlers, used in the order the forms appear. The first
                // answers the unknown-barcode question with Yes, and the second fills the goods
                // edit dialog. The returned list collects the question text.
                List<string> question = App.Modal(f => f.DialogResult = DialogResult.Yes, f =>
                {
                    edit = f;
                    DataTable goods = App.Data(main).Tables["Стоки"];
                    foreach (string[] field in new[] { new[] { "Баркод", "4000" }, new[] { "Название", "Кашкавал" }, new[] { "Дост цена", "4,25" }, new[] { "Цена", "7,5" } })
                        f.Controls.OfType<TextBox>().First(t => (t.Tag as int?) == goods.Columns[field[0]].Ordinal).Text = field[1];
                    App.Click(f, "Button_Click", App.Get(f, "pbOK"));
                });
                g.CurrentCell = g["Баркод", g.NewRowIndex];
                g.BeginEdit(true);
                Type(g, "4000", Keys.Enter);
                // Leaving the line commits it.
                g.CurrentCell = g["Баркод", g.NewRowIndex];
                Assert.Contains("4000 не съществува", question.Single());
                // Select finds the new goods row by barcode. Its price of 7.5 came from "7,5",
                // typed with a decimal comma.
                Assert.Equal(7.5f, App.Data(main).Tables["Стоки"].Select("Баркод = 4000").Single()["Цена"]);
                Assert.True(edit.IsDisposed);
                App.Click(op, "Button_Click", App.Get(op, "pbCancel"));
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void Document_DeleteKey_RaisesTheDeletingEvents_TheStatusAndOKFollow()
        {
            frmMain main = App.Start();
            try
            {
                frmOperation op = Document(main, "Продажба", 3800, 3900);
                DataGridView g = op.Controls.Find("dgData", true).OfType<DataGridView>().Single();
                int deleting = 0;
                // Only the first deletion is cancelled, because deleting++ == 0 is true just once.
                // The first Delete keeps both lines and the second removes one.
                g.UserDeletingRow += (s, e) => e.Cancel = deleting++ == 0;
                g.CurrentCell = g[1, 1];
                g.Rows[1].Selected = true;
                App.Call(g, "ProcessDataGridViewKey", new KeyEventArgs(Keys.Delete));
                // Select() with no filter returns only current rows, so 2 shows that the cancelled
                // deletion removed nothing.
                Assert.Equal(2, frmOperation.table.Select().Length);
                g.Rows[1].Selected = true;
                App.Call(g, "ProcessDataGridViewKey", new KeyEventArgs(Keys.Delete));
                // The status label counts the line left after the second Delete.
                Assert.Equal(" Артикули: 1", ((ToolStripItem)App.Get(op, "lblCount")).Text);
                // The current line went: the grid moves on to another row.
                g.CurrentCell = g["Баркод", 0];
                Assert.Equal("3800", g.EditingControl.Text);
                Assert.All(g.Rows.Cast<DataGridViewRow>(), r => Assert.Equal("", r.ErrorText));
                App.Click(op, "Button_Click", App.Get(op, "pbOK"));
                // OK posts the sale, and the Каса income of 8 comes from the one remaining line.
                Assert.Equal(8f, App.Data(main).Tables["Каса"].Rows[0]["Приход"]);
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void Stoki_HeaderDraggedOntoAnother_TheOrderComesBackAtTheNextStart()
        {
            frmMain main = App.Start();
            DataGridView g = main.dgData;
            string third = g.Columns[2].Name;
            // A column index with row -1 gives the header cell. The offset of 5 pixels puts each
            // point inside its header.
            Point from = g.GetCellDisplayRectangle(2, -1, true).Location + new Size(5, 5), to = g.GetCellDisplayRectangle(0, -1, true).Location + new Size(5, 5);
            App.Call(g, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, from.X, from.Y, 0));
            // Moving with the left button held, away from the pressed header, turns the press into
            // a column drag.
            App.Call(g, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, to.X, to.Y, 0));
            // Mono raises the click before the mouse-up: a click here would sort.
            App.Call(g, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, to.X, to.Y, 0));
            App.Call(g, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, to.X, to.Y, 0));
            // No column may be sorted, because the press ended as a drag.
            Assert.Null(g.SortedColumn);
            // The save question is answered No, so only the column order is kept for the next
            // start.
            App.Close(main, DialogResult.No);
            main = App.Start(false);
            // The column that sat third before the drag must now be first.
            try { Assert.Equal(third, main.dgData.Columns[0].Name); }
            finally { App.Close(main); }
        }
    }
}
