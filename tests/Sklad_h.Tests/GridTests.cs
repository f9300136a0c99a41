using System;
using System.Data;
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
            main.dgData.Focus();
            return main.dgData;
        }

        /// <summary>Types into the current cell (entered in edit mode) and presses a key, as the user does.</summary>
        static void Type(DataGridView g, string text, Keys key)
        {
            g.EditingControl.Text = text;
            App.Call(g, "ProcessDialogKey", key);
        }

        static string Rows(DataTable t)
        {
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
                g.CurrentCell = g[0, g.NewRowIndex];
                Type(g, "G1", Keys.Tab);
                Type(g, "12", Keys.Enter);
                // Enter goes on to a new row of its own; the typed row is in the table.
                Assert.Equal("G1/12", Rows(t));
                Assert.Equal(1, g.CurrentCell.RowIndex);
                g.CurrentCell = g[0, 1];
                Type(g, "G2", Keys.Tab);
                Type(g, "7", Keys.Enter);
                Assert.Equal("G1/12|G2/7", Rows(t));
                // Leaving the untouched new row drops it.
                g.CurrentCell = g[1, 0];
                Type(g, "15", Keys.Enter);
                Assert.Equal("G1/15|G2/7", Rows(t));
                Assert.Equal(3, g.Rows.Count);
                g.Rows[1].Selected = true;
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
                App.Data(main).Tables["Партньорски групи"].Rows.Add("G1");
                DataGridView g = Show(main, "Партньорски групи");
                g.CurrentCell = g[0, g.NewRowIndex];
                Type(g, "G1", Keys.Enter);
                Assert.Contains("is constrained to be unique", g.Rows[1].ErrorText);
                Assert.Equal(1, g.CurrentCell.RowIndex);
                g.BeginEdit(true);
                Type(g, "G2", Keys.Tab);
                Type(g, "abc", Keys.Enter);
                Assert.Contains("валиден за полето формат", g.Rows[1].ErrorText);
                Assert.Equal(1, g.CurrentCell.RowIndex);

                g = Show(main, "Партньори");
                int group = g.Columns["Група ID"].Index;
                g.CurrentCell = g[0, g.NewRowIndex];
                Type(g, "P1", Keys.Tab);
                g.CurrentCell = g[group, 0];
                Type(g, "G9", Keys.Enter);
                Assert.Contains("релационни връзки", g.Rows[0].ErrorText);
                Assert.Equal(0, App.Data(main).Tables["Партньори"].Rows.Count);
                g.BeginEdit(true);
                Type(g, "G1", Keys.Enter);
                g.CurrentCell = g[0, 0];
                Type(g, "", Keys.Enter);
                Assert.Contains("Колона 'Партньор ID' не може да съдържа празна стойност", g.Rows[0].ErrorText);
                Assert.Equal("P1", App.Data(main).Tables["Партньори"].Rows[0][0]);
            }
            finally { App.Close(main); }
        }
    }
}
