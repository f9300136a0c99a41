/*
 * Drives the trade-document form frmOperation end to end through the main window, checking what it
 * shows and what its OK writes into the data set. Each test starts the main form, seeds it with
 * Fill, and gets document lines in one of two ways: Line writes them straight into the document's
 * " TID" table, and Type enters them through the grid. It then opens the document by its menu text
 * and presses buttons through Press. Assertions read labels through Text and compare fixed
 * ItemArray slices of the posted tables. frmOperation.table, frmMain.OperationForm and
 * frmMain.settings are static, so they carry state from one document to the next, and every test
 * closes the main form in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Sklad_h;
using Xunit;

namespace Sklad_h.Tests
{
    /// <summary>The five trade documents (Forms menu, frmOperation) and what their OK posts.</summary>
    public class OperationTests
    {
        // An organisation that pays VAT, a partner group with 10 % markup, a partner, their staff, and two goods.
        internal static data Fill(frmMain main)
        {
            // Rows are added by position, so each value array must follow its table's column
            // order. The numbers seeded here are the ones the price, stock and profit assertions
            // below are worked from.
            data d = App.Data(main);
            // The final true is the flag that the first test contrasts with false on О2, where the
            // lines' ДДС % default drops to 0; the 20 % VAT in later prices goes with this
            // organisation.
            d.Tables["Стопански организации"].Rows.Add(new object[] { "О1", "123", "BG123", "Фирма", "София", "ул. 1", "02", "", true });
            // The 10 here is the group's markup, which turns a 4.20 delivery price into the 4.62
            // selling price in the purchase test.
            d.Tables["Партньорски групи"].Rows.Add("Г1", 10f, 0f, 0f, 0f, 0f);
            // The last value ties the partner to group Г1; a DBNull there, as for П2 below, leaves
            // the partner with no group.
            d.Tables["Партньори"].Rows.Add(new object[] { "П1", "456", 456L, "Партньор", "Пловдив", "ул. 2", "032", "", "", 4000, "", "Г1" });
            // The final "О1" binds this staff member to the organisation, which is why cbMaker
            // offers "Иван Петров" while О1 is chosen.
            d.Tables["Персонал"].Rows.Add(new object[] { null, "С1", "Иван", "", "Петров", 0L, "", "", DateTime.Today, "", "О1" });
            // Linked to partner П1, this person is who cbReceiver shows as "Мария Иванова".
            d.Tables["МОЛ"].Rows.Add(new object[] { null, "М1", "Мария", "", "Иванова", "", "П1" });
            // Мляко starts with 10 on hand, a delivery price of 2 and a price of 4; Сирене below
            // has 4, 5 and 8. The averages asserted later are computed from these.
            d.Tables["Стоки"].Rows.Add(new object[] { null, 3800L, "Мляко", "Храни", "1", "", 10f, 0f, 0f, null, new DateTime(2026, 1, 5), 2f, 4f, 0f });
            d.Tables["Стоки"].Rows.Add(new object[] { null, 3900L, "Сирене", "Храни", "1", "", 4f, 0f, 0f, null, new DateTime(2026, 1, 5), 5f, 8f, 0f });
            return d;
        }

        // A line as the grid commits it into the document's table.
        static void Line(data d, string document, long barcode, float kol, float price = 0, float final = 0)
        {
            // A document's lines live in a table named after its menu text plus " TID", for
            // example "Покупка TID".
            DataTable t = d.Tables[document + " TID"];
            DataRow r = t.NewRow();
            r["Баркод"] = barcode;
            // Delivery-style tables, recognised by a Дост кол column, take the quantity with a
            // unit and a final price. Sale-style ones only get Прод кол, so price and final are
            // ignored for them.
            if (t.Columns.Contains("Дост кол")) { r["Дост кол"] = kol; r["Ед цена"] = price; r["Крайна цена"] = final; }
            else r["Прод кол"] = kol;
            t.Rows.Add(r);
        }

        static void Press(frmOperation op, string button)
        {
            // The form's shared Button_Click handler is called with the button as sender. DoEvents
            // then runs queued window messages, such as a close, before the caller asserts.
            App.Click(op, "Button_Click", App.Get(op, button));
            Application.DoEvents();
        }

        static string Text(object form, string field)
        {
            object o = App.Get(form, field);
            // A field may be a control or a tool strip item, such as a status label, and both
            // kinds expose Text.
            return o is Control ? ((Control)o).Text : ((ToolStripItem)o).Text;
        }

        static string Money(double value)
        {
            // Builds the expected currency text: two decimals with a dot, then the dot swapped for
            // the current culture's currency separator and the symbol appended. So 16.67 becomes
            // "16.67" with the local separator, a space and the symbol.
            return value.ToString("0.00", CultureInfo.InvariantCulture).Replace('.', CultureInfo.CurrentCulture.NumberFormat.CurrencyDecimalSeparator[0]) + " " + CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol;
        }

        static DataRow Last(data d, string table)
        {
            // There is no guard for an empty table; Rows[-1] throws in that case.
            return d.Tables[table].Rows[d.Tables[table].Rows.Count - 1];
        }

        [Fact]
        public void Open_EachDocumentWithItsCaptionAndPartners_TheCombosFillLabelsAndStaff()
        {
            frmMain main = App.Start();
            try
            {
                // Without organisations, partners and staff the Forms menu refuses.
                List<string> refusal = App.Messages();
                Assert.Null(App.Open(main, "Доставка"));
                // Single also proves that exactly one message was shown for the refused open.
                Assert.Contains("поне по 1 запис", refusal.Single());
                data d = Fill(main);
                // Both arrays are indexed by the position in the Forms menu. The first three
                // documents open with organisation О1 in cb1, and the last two with partner П1.
                string[] captions = { "Стокова разписка", "Стокова разписка", "Фискален бон", "Стокова разписка", "Фактура" };
                string[] first = { "О1", "О1", "О1", "П1", "П1" };
                for (int i = 0; i < 5; i++)
                {
                    // Names come from the menu itself, so the loop follows the menu order rather
                    // than a fixed list of texts.
                    string name = ((ToolStripMenuItem)App.Get(main, "mnuEditForms")).DropDownItems[i].Text;
                    frmOperation op = App.Open(main, name);
                    Assert.Equal(name, op.Text);
                    Assert.Equal(captions[i], Text(op, "lblCaption"));
                    Assert.Equal(first[i], Text(op, "cb1"));
                    // Only the third document hides gb2 and has no second party, which is why the
                    // res[9] and cbReceiver checks skip it.
                    Assert.Equal(i != 2, ((Control)App.Get(op, "gb2")).Visible);
                    Assert.Equal("Иван Петров", Text(op, "cbMaker"));
                    Label[] res = (Label[])App.Get(op, "res");
                    // The first party's label (res[2]) and the second's (res[9]) swap between
                    // organisation and partner after the third document.
                    Assert.Equal(i < 3 ? ": Фирма" : ": Партньор", res[2].Text);
                    if (i != 2) Assert.Equal(i < 3 ? ": Партньор" : ": Фирма", res[9].Text);
                    if (i != 2) Assert.Equal("Мария Иванова", Text(op, "cbReceiver"));
                    if (i == 0)
                    {
                        // Another organisation, not paying VAT: its data, its staff, no VAT on the lines.
                        d.Tables["Стопански организации"].Rows.Add(new object[] { "О2", "789", "", "Друга", "Варна", "ул. 3", "052", "", false });
                        d.Tables["Персонал"].Rows.Add(new object[] { null, "С2", "Петър", "", "Георгиев", 0L, "", "", DateTime.Today, "", "О2" });
                        ((ComboBox)App.Get(op, "cb1")).SelectedIndex = 1;
                        Assert.Equal(": Друга", res[2].Text);
                        Assert.Equal(new[] { "Петър Георгиев" }, ((ComboBox)App.Get(op, "cbMaker")).Items.Cast<string>().ToArray());
                        // frmOperation.table is static, so its column default can be read without
                        // the form instance.
                        Assert.Equal(0, Convert.ToInt32(frmOperation.table.Columns["ДДС %"].DefaultValue));
                        // A partner with no group: its data, and the lines keep their terms.
                        d.Tables["Партньори"].Rows.Add(new object[] { "П2", "", 0L, "Без група", "", "", "", "", "", 0, "", DBNull.Value });
                        ((ComboBox)App.Get(op, "cb2")).SelectedIndex = 1;
                        Assert.Equal(": Без група", res[9].Text);
                    }
                    // Each document is cancelled before the next menu item opens another.
                    Press(op, "pbCancel");
                }
            }
            finally { App.Close(main); }
        }

        // Types into a cell of the document grid as the user does (the cell is entered in edit mode).
        static void Type(DataGridView g, int row, string column, string text)
        {
            // Setting CurrentCell and then BeginEdit(true) leaves the text only in the editing
            // control, not committed. It is committed when the current cell moves away or when OK
            // is pressed.
            g.CurrentCell = g[column, row];
            g.BeginEdit(true);
            g.EditingControl.Text = text;
        }

        [Fact]
        public void Lines_ByBarcode_TakeNameAndPricesFromTheGoods_ARepeatedBarcodeMerges_StatusShowsCountAndTotals()
        {
            frmMain main = App.Start();
            Fill(main);
            try
            {
                frmOperation op = App.Open(main, "Фактура");
                DataGridView g = (DataGridView)App.Get(op, "dgData");
                // The same barcode is entered twice, with 3 and then 2. The single line read below
                // proves the second entry merged into the first, giving 5.
                foreach (string kol in new[] { "3", "2" })
                {
                    Type(g, g.NewRowIndex, "Баркод", "3800");
                    // After the barcode is entered, the current row is the one holding it, so the
                    // quantity goes onto the same line.
                    Type(g, g.CurrentCell.RowIndex, "Прод кол", kol);
                    // Moving to the new row commits the typed quantity and starts the next entry.
                    g.CurrentCell = g["Баркод", g.NewRowIndex];
                }
                DataRow line = frmOperation.table.Rows.Cast<DataRow>().Single();
                Assert.Equal("Мляко", line["Название"]);
                Assert.Equal(5f, line["Прод кол"]);
                // The goods' price without VAT, and with the organisation's 20 % VAT.
                Assert.Equal(4 / 1.2, (float)line["Ед цена"], 4);
                Assert.Equal(4, (float)line["Прод цена"], 4);
                Assert.Equal(20, (float)line["Сума TID"], 4);
                Assert.Equal(" Артикули: 1", Text(op, "lblCount"));
                Assert.Equal("Обща сума: " + Money(20), Text(op, "lblTotal"));
                Assert.Equal(" Сума без ДДС: " + Money(16.67), Text(op, "lblDostavka"));
                // A line discount counts once, in the total discount that the price takes off.
                Type(g, 0, "Отстъпка-ред", "10");
                g.CurrentCell = g["Баркод", 0];
                // A 10 % line discount gives 4 × 0.9 = 3.6, and Обща отстъпка shows 10, not 20.
                Assert.Equal(10, (float)line["Обща отстъпка"], 4);
                Assert.Equal(3.6, (float)line["Прод цена"], 4);
                Press(op, "pbCancel");
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void OK_PostsAPurchase_IntoStockDeliveryPricesDeliveriesPurchasesProfitSettlementsAndCash()
        {
            frmMain main = App.Start();
            data d = Fill(main);
            try
            {
                // A single unit at 3.50 is seeded; the grid edit below changes it to 5 before
                // posting.
                Line(d, "Покупка", 3800, 1, 3.5f);
                // Goods added with no date take the date posted.
                d.Tables["Стоки"].Rows[0]["Дата"] = DBNull.Value;
                frmOperation op = App.Open(main, "Покупка");
                // 3.50 with 20 % VAT is 4.20; the group's 10 % markup makes 4.62.
                Assert.Equal("Сума доставка: " + Money(4.2), Text(op, "lblDostavka"));
                // The quantity changed in the same line, still in its cell when OK is pressed, is posted.
                Type((DataGridView)App.Get(op, "dgData"), 0, "Дост кол", "5");
                Press(op, "pbOK");
                // A posted document closes, which clears the main form's reference to it.
                Assert.Null(frmMain.OperationForm);
                DataRow stock = d.Tables["Стоки"].Rows[0];
                Assert.Equal(5f, stock["Приход"]);
                // 10 on hand plus 5 received.
                Assert.Equal(15f, stock["Кр салдо"]);
                // 10 on hand at 2.00 and 5 at 4.20: 2.73; selling 10 at 4.00 and 5 at 4.62: 4.21.
                Assert.Equal(2.73f, stock["Дост цена"]);
                Assert.Equal(4.21f, stock["Цена"]);
                // Цена-база keeps the goods' seeded price 4, while Цена moves to the average.
                Assert.Equal(4f, stock["Цена-база"]);
                Assert.Equal("П1", stock["Доставчик"]);
                Assert.Equal(DateTime.Today, ((DateTime)stock["Дата"]).Date);
                // The main grid shows Стоки: its Дата column grows to the date posted.
                Assert.True(main.dgData.Columns["Дата"].Width >= main.dgData.Rows[0].Cells["Дата"].PreferredSize.Width);
                // Old price and stock, the received ones, the new ones, the difference on the old stock.
                DataRow prices = d.Tables["Доставни цени"].Rows.Cast<DataRow>().Single();
                // Columns 3 to 8 hold the old price and stock, the received price and quantity,
                // and the new price and stock. The quantities are ints and the prices floats, and
                // object equality needs both types to match.
                Assert.Equal(new object[] { 2f, 10, 4.2f, 5, 2.73f, 15 }, prices.ItemArray.Skip(3).Take(6).ToArray());
                // The difference is 2.00 − 2.73 per unit of the old stock.
                Assert.Equal(-0.73, (float)prices["Разлика цени"], 3);
                foreach (string table in new[] { "Доставки", "Покупки" })
                {
                    DataRow row = d.Tables[table].Rows.Cast<DataRow>().Single();
                    // Доставки and Покупки share this layout: the caption, barcode, partner and
                    // organisation, then at 6 and 7 the quantity and the marked-up price 4.20 ×
                    // 1.1 = 4.62.
                    Assert.Equal(new object[] { "Стокова разписка", 3800L, "П1", "О1" }, row.ItemArray.Skip(1).Take(4).ToArray());
                    Assert.Equal(new object[] { 5f, 4.62f }, row.ItemArray.Skip(6).Take(2).ToArray());
                }
                DataRow profit = d.Tables["Печалби/Загуби"].Rows.Cast<DataRow>().Single();
                Assert.Equal("Покупка", profit["Операция"]);
                // A purchase's profit row is the old stock revalued: 10 × (4.21 − 4.00) = 2.1.
                Assert.Equal(2.1, (float)profit["Баланс"], 3);
                // The amount owed and paid is 5 × 4.20 = 21, settled "в брой".
                Assert.Equal(new object[] { "П1", "Покупка", "Стокова разписка", 21f, 21f, "в брой" }, d.Tables["Разчети"].Rows.Cast<DataRow>().Single().ItemArray.Skip(1).Take(6).ToArray());
                // The cash row starts at 0, pays out 21 and ends at −21.
                Assert.Equal(new object[] { 0f, "П1", "О1", 0f, 21f, -21f }, d.Tables["Каса"].Rows.Cast<DataRow>().Single().ItemArray.Skip(1).Take(6).ToArray());
                // Posting empties the document's line table.
                Assert.Equal(0, d.Tables["Покупка TID"].Rows.Count);
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void OK_PostsAnInvoice_IntoStockSalesRealisationsInvoicesProfitSettlementsAndCash()
        {
            frmMain main = App.Start();
            data d = Fill(main);
            try
            {
                Line(d, "Фактура", 3800, 3);
                Line(d, "Фактура", 3900, 1);
                frmOperation op = App.Open(main, "Фактура");
                Press(op, "pbOK");
                // Each good's Разход is the quantity sold: 3 of Мляко and 1 of Сирене.
                Assert.Equal(new object[] { 3f, 1f }, d.Tables["Стоки"].Rows.Cast<DataRow>().Select(r => r["Разход"]).ToArray());
                // Columns 4 to 6 are the quantity 3, the delivery price 2 and the price 4 from
                // Мляко's seed row.
                Assert.Equal(new object[] { "Фактура", 3800L, "О1", 3f, 2f, 4f }, d.Tables["Продажби"].Rows[0].ItemArray.Skip(1).Take(6).Select(Round).ToArray());
                Assert.Equal(new object[] { "Фактура", 3800L, "П1", "О1", 3f, 2f, 4f }, d.Tables["Реализации"].Rows[0].ItemArray.Skip(1).Take(7).Select(Round).ToArray());
                // The second row is Сирене's and carries the receiver's name, then the numbers 5,
                // 1, 8, 8, which come from its seed row and its single unit.
                Assert.Equal(new object[] { "Фактура", 3900L, "П1", "О1", "Мария Иванова", 5f, 1f, 8f, 8f }, d.Tables["Фактури"].Rows[1].ItemArray.Skip(1).Take(9).Select(Round).ToArray());
                // Each line's profit: quantity times (price - delivery price).
                Assert.Equal(new object[] { 6f, 3f }, d.Tables["Печалби/Загуби"].Rows.Cast<DataRow>().Select(r => Round(r["Баланс"])).ToArray());
                // The settlement total is 3 × 4 + 1 × 8 = 20.
                Assert.Equal(new object[] { "П1", "Фактура", "Фактура", 20f, 20f }, d.Tables["Разчети"].Rows[0].ItemArray.Skip(1).Take(5).Select(Round).ToArray());
                // Cash comes in: 0 opening, 20 received, 20 balance.
                Assert.Equal(new object[] { 0f, "П1", "О1", 20f, 0f, 20f }, d.Tables["Каса"].Rows[0].ItemArray.Skip(1).Take(6).Select(Round).ToArray());
            }
            finally { App.Close(main); }
        }

        static object Round(object v)
        {
            // Rounding floats to two decimals keeps float noise out of the object-array equality
            // checks; other values pass through unchanged.
            return v is float ? (float)Math.Round((float)v, 2) : v;
        }

        [Fact]
        public void OK_AutoSaveSavesAfterEveryNthDocument()
        {
            frmMain main = App.Start();
            data d = Fill(main);
            // Saving first clears pending changes, so GetChanges below reflects only the posted
            // documents.
            App.Click(main, "mnuFileSave_Click");
            // With autoSave at 2, the first posting leaves changes pending and the second triggers
            // the save.
            frmMain.settings.autoSave = 2;
            try
            {
                Line(d, "Продажба", 3800, 1);
                Press(App.Open(main, "Продажба"), "pbOK");
                Assert.NotNull(d.GetChanges());
                Line(d, "Продажба", 3800, 1);
                Press(App.Open(main, "Продажба"), "pbOK");
                Assert.Null(d.GetChanges());
                // Both sales still reached the table; the save only cleared their pending state.
                Assert.Equal(2, d.Tables["Продажби"].Rows.Count);
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void Print_LaysOutWhatTheDocumentShows_NotTheLabelsItsBoxesCutOff()
        {
            frmMain main = App.Start();
            data d = Fill(main);
            try
            {
                Line(d, "Доставка", 3800, 3);
                frmOperation op = App.Open(main, "Доставка");
                Printing.FormPrinting print = new Printing.FormPrinting(op);
                using (Bitmap page = new Bitmap(10, 10))
                using (Graphics g = Graphics.FromImage(page))
                    App.Call(print, "Layout", g, 650f);
                // Each laid-out item's text is collected, so the checks see exactly what would be
                // printed.
                List<string> texts = ((System.Collections.IEnumerable)App.Get(print, "items")).Cast<object>().Select(i => (string)App.Get(i, "text")).ToList();
                Assert.Contains("Тел/Факс", texts);
                Assert.Contains("Мляко", texts);
                // The 7th label of each box lies below it.
                Assert.DoesNotContain("Уебсайт", texts);
                Press(op, "pbCancel");
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void SaveAndOpen_ADocumentFile_AlsoARealisationIntoADelivery()
        {
            frmMain main = App.Start();
            data d = Fill(main);
            string name = App.Dir + "doc.rlz";
            // Deleting first means the open below can only read what this save wrote.
            File.Delete(name);
            try
            {
                Line(d, "Реализация", 3800, 3);
                frmOperation op = App.Open(main, "Реализация");
                App.FileDialog("Save", name);
                App.Click(op, "saveToolStripButton_Click");
                // New clears the lines, so the open below must restore them from the file.
                App.Click(op, "newToolStripButton_Click");
                Assert.Equal(0, frmOperation.table.Rows.Count);
                App.FileDialog("Open", name);
                App.Click(op, "openToolStripButton_Click");
                DataRow line = frmOperation.table.Rows.Cast<DataRow>().Single();
                // The reloaded line gets its name back from the goods table, not only its barcode
                // and quantity.
                Assert.Equal(new object[] { 3800L, "Мляко", 3f }, new[] { line["Баркод"], line["Название"], line["Прод кол"] });
                Assert.Equal(" Артикули: 1", Text(op, "lblCount"));
                Press(op, "pbCancel");

                // The realisation file is then opened in a delivery, so a sales document's lines
                // have to map onto delivery columns.
                op = App.Open(main, "Доставка");
                App.FileDialog("Open", name);
                App.Click(op, "openToolStripButton_Click");
                line = frmOperation.table.Rows.Cast<DataRow>().Single();
                // Прод кол 3 arrives as Дост кол 3; ДДС % and the unit price 4 / 1.2 are taken
                // from the organisation and the goods.
                Assert.Equal(new object[] { 3800L, 3f, 20f }, new[] { line["Баркод"], line["Дост кол"], line["ДДС %"] });
                Assert.Equal(4 / 1.2, (float)line["Ед цена"], 4);
                Press(op, "pbOK");
                // The delivery posts the quantity that came from the file.
                Assert.Equal(3f, d.Tables["Доставки"].Rows[0]["Кол"]);
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void New_Caption_Original_AndHiddenColumnsKeptInTheSettings()
        {
            frmMain main = App.Start();
            data d = Fill(main);
            try
            {
                Line(d, "Доставка", 3800, 1, 2);
                frmOperation op = App.Open(main, "Доставка");
                App.Click(op, "newToolStripButton_Click");
                // New clears the seeded line and resets the item count.
                Assert.Equal(0, frmOperation.table.Rows.Count);
                Assert.Equal(" Артикули: 0", Text(op, "lblCount"));

                // The dialog's answer is prepared before the click that opens it, since that click
                // does not return until the dialog closes.
                App.Modal(f =>
                {
                    ((TextBox)App.Get(f, "txtCaption")).Text = "Разписка 15";
                    App.Click(f, "Button_Click", App.Get(f, "pbOK"));
                });
                App.Click(op, "lblCaption_Click");
                Assert.Equal("Разписка 15", Text(op, "lblCaption"));

                // Each click on the label toggles it between "копие" and "оригинал".
                App.Click(op, "lblOriginal_Click");
                Assert.Equal("копие", Text(op, "lblOriginal"));
                App.Click(op, "lblOriginal_Click");
                Assert.Equal("оригинал", Text(op, "lblOriginal"));

                DataGridView g = (DataGridView)App.Get(op, "dgData");
                App.Modal(f =>
                {
                    ((CheckedListBox)App.Get(f, "clbColumns")).SetItemChecked(3, false);
                    App.Click(f, "Button_Click", App.Get(f, "pbOK"));
                });
                // A right click on column 3's header opens the column dialog answered above.
                App.Call(op, "dgData_ColumnHeaderMouseClick", g, new DataGridViewCellMouseEventArgs(3, -1, 0, 0, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0)));
                Assert.False(g.Columns[3].Visible);
                // The hidden state is stored per document kind, indexed by TableType, in the
                // static settings.
                Assert.False(frmMain.settings.status[(int)TableType.Dostavka][3]);
                Press(op, "pbCancel");
                // The next document of the kind opens without it.
                g = (DataGridView)App.Get(App.Open(main, "Доставка"), "dgData");
                // Column 2 stays visible while column 3 is hidden, which shows that only the
                // unchecked column was carried over.
                Assert.Equal(new[] { true, false }, new[] { g.Columns[2].Visible, g.Columns[3].Visible });
                Press(frmMain.OperationForm, "pbCancel");
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void CancelAndTheWindowsClose_GiveTheMainGridBackItsEditableState()
        {
            frmMain main = App.Start();
            Fill(main);
            try
            {
                // The flags are captured while the main grid shows Стоки, so they can be compared
                // after the document closes.
                bool[] readOnly = main.dgData.Columns.Cast<DataGridViewColumn>().Select(c => c.ReadOnly).ToArray();
                Assert.Contains(true, readOnly);
                frmOperation op = App.Open(main, "Продажба");
                // While a document is open, the whole main grid is read-only.
                Assert.True(main.dgData.ReadOnly);
                // A click on Cancel, with the mouse's press and release around it.
                MouseEventArgs mouse = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
                // MouseDown and MouseUp wrap the click the same way a real press does, so any
                // state they set around it is exercised as well.
                App.Call(op, "Button_MouseDown", App.Get(op, "pbCancel"), mouse);
                Press(op, "pbCancel");
                App.Call(op, "Button_MouseUp", App.Get(op, "pbCancel"), mouse);
                Assert.False(main.dgData.ReadOnly);
                Assert.Null(frmMain.OperationForm);
                ((ToolStripComboBox)App.Get(main, "tbcTable")).SelectedItem = "Каса";
                op = App.Open(main, "Реализация");
                // Another table shown while the document is open: its close gives the grid that table's flags.
                ((ToolStripComboBox)App.Get(main, "tbcTable")).SelectedItem = "Стоки";
                op.Close();
                Application.DoEvents();
                Assert.False(op.Visible);
                Assert.False(main.dgData.ReadOnly);
                // After the close the grid has Стоки's own flags again, not the ones saved for
                // Каса.
                Assert.Equal(readOnly, main.dgData.Columns.Cast<DataGridViewColumn>().Select(c => c.ReadOnly).ToArray());
                Assert.NotNull(op = App.Open(main, "Фактура"));
                // Closing the main window and cancelling its save question keeps the document open too.
                App.Modal(f => f.DialogResult = DialogResult.Cancel);
                main.Close();
                Application.DoEvents();
                Assert.True(main.Visible);
                Assert.True(op.Visible);
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void Averaging_AFinalPriceReplacesTheAverage_ProfitRowsFollowEachDocumentsLines()
        {
            frmMain main = App.Start();
            data d = Fill(main);
            try
            {
                // 5 at 3.50 + 20 % VAT = 4.20, sold from now on at the final price 6.00.
                Line(d, "Доставка", 3800, 5, 3.5f, 6);
                Press(App.Open(main, "Доставка"), "pbOK");
                DataRow stock = d.Tables["Стоки"].Rows[0];
                Assert.Equal(2.73f, stock["Дост цена"]);
                Assert.Equal(6f, stock["Цена"]);
                // The stock on hand is revalued at the average (10 at 4.00 and 5 at 6.00: 4.67), not at 6.00.
                Assert.Equal(6.7, (float)d.Tables["Печалби/Загуби"].Rows[0]["Баланс"], 3);

                // The next document's rows follow; a sale is measured against the averaged delivery
                // price: 3 * (6.00 - 2.73).
                Line(d, "Продажба", 3800, 3);
                Press(App.Open(main, "Продажба"), "pbOK");
                // The rows keep posting order: the delivery's 6.7, then the sale's 3 × (6.00 −
                // 2.73) = 9.81.
                Assert.Equal(new object[] { "Доставка", 6.7f, "Продажба", 9.81f }, d.Tables["Печалби/Загуби"].Rows.Cast<DataRow>().SelectMany(r => new[] { r["Операция"], Round(r["Баланс"]) }).ToArray());
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void Cash_OpensWithTheLastBalanceAfterDroppingEmptyRows_OnlyWhenPaidInCash()
        {
            frmMain main = App.Start();
            data d = Fill(main);
            // The first seeded row has 50 coming in. The second opens at 50 and moves nothing,
            // which makes it an empty row.
            d.Tables["Каса"].Rows.Add(new object[] { null, 0f, "П1", "О1", 50f, 0f, 0f, DateTime.Now });
            d.Tables["Каса"].Rows.Add(new object[] { null, 50f, "П1", "О1", 0f, 0f, 0f, DateTime.Now });
            try
            {
                Line(d, "Продажба", 3800, 1);
                Press(App.Open(main, "Продажба"), "pbOK");
                // Two rows were seeded and one was posted, yet the count is 2, so one seeded row
                // was dropped.
                Assert.Equal(2, d.Tables["Каса"].Rows.Count);
                // The new row opens at 50, has no partner for a sale, takes in 4 and ends at 54.
                Assert.Equal(new object[] { 50f, "", "О1", 4f, 0f, 54f }, Last(d, "Каса").ItemArray.Skip(1).Take(6).ToArray());

                Line(d, "Реализация", 3800, 1);
                frmOperation op = App.Open(main, "Реализация");
                ((ComboBox)App.Get(op, "cbPay")).SelectedIndex = 1;
                Press(op, "pbOK");
                Assert.Equal(2, d.Tables["Каса"].Rows.Count);
                Assert.Equal("по банков път", Last(d, "Разчети")["Вид на плащане"]);
            }
            finally { App.Close(main); }
        }

        [Fact]
        public void OK_ARepeatedBarcodeKeepsTheLineWithTheLargerQuantity_ADeletedLineIsNeitherCountedNorPosted()
        {
            frmMain main = App.Start();
            data d = Fill(main);
            try
            {
                Line(d, "Продажба", 3800, 3);
                Line(d, "Продажба", 3800, 5);
                Line(d, "Продажба", 3900, 1);
                Press(App.Open(main, "Продажба"), "pbOK");
                // Of the two 3800 lines, only the one with the larger quantity, 5, is posted,
                // followed by 3900.
                Assert.Equal(new object[] { 3800L, 5f, 3900L, 1f }, d.Tables["Продажби"].Rows.Cast<DataRow>().SelectMany(r => new[] { r["Баркод"], r["Кол"] }).ToArray());
                // Stock goes down by the kept quantity alone, not by 3 + 5.
                Assert.Equal(5f, d.Tables["Стоки"].Rows[0]["Разход"]);

                // Choosing the partner commits the lines; one deleted in the grid afterwards stays in the table as deleted.
                Line(d, "Доставка", 3800, 1, 2);
                Line(d, "Доставка", 3900, 1, 2);
                frmOperation op = App.Open(main, "Доставка");
                DataGridView g = (DataGridView)App.Get(op, "dgData");
                // Row 1 is the 3900 line; making it current and selected lets the Delete key
                // remove it.
                g.CurrentCell = g[1, 1];
                g.Rows[1].Selected = true;
                App.Call(g, "ProcessDataGridViewKey", new KeyEventArgs(Keys.Delete));
                // The deleted line is no longer counted, though it still stays in the table as
                // deleted.
                Assert.Equal(" Артикули: 1", Text(op, "lblCount"));
                Press(op, "pbOK");
                // Only the 3800 line reaches Доставки; the deleted row is skipped when posting.
                Assert.Equal(3800L, d.Tables["Доставки"].Rows.Cast<DataRow>().Single()["Баркод"]);
            }
            finally { App.Close(main); }
        }
    }
}
