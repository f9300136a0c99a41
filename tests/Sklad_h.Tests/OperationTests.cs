using System;
using System.Collections.Generic;
using System.Data;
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
        static data Fill(frmMain main)
        {
            data d = App.Data(main);
            d.Tables["Стопански организации"].Rows.Add(new object[] { "О1", "123", "BG123", "Фирма", "София", "ул. 1", "02", "", true });
            d.Tables["Партньорски групи"].Rows.Add("Г1", 10f, 0f, 0f, 0f, 0f);
            d.Tables["Партньори"].Rows.Add(new object[] { "П1", "456", 456L, "Партньор", "Пловдив", "ул. 2", "032", "", "", 4000, "", "Г1" });
            d.Tables["Персонал"].Rows.Add(new object[] { null, "С1", "Иван", "", "Петров", 0L, "", "", DateTime.Today, "", "О1" });
            d.Tables["МОЛ"].Rows.Add(new object[] { null, "М1", "Мария", "", "Иванова", "", "П1" });
            d.Tables["Стоки"].Rows.Add(new object[] { null, 3800L, "Мляко", "Храни", "1", "", 10f, 0f, 0f, null, new DateTime(2026, 1, 5), 2f, 4f, 0f });
            d.Tables["Стоки"].Rows.Add(new object[] { null, 3900L, "Сирене", "Храни", "1", "", 4f, 0f, 0f, null, new DateTime(2026, 1, 5), 5f, 8f, 0f });
            return d;
        }

        // A line as the grid commits it into the document's table.
        static void Line(data d, string document, long barcode, float kol, float price = 0, float final = 0)
        {
            DataTable t = d.Tables[document + " TID"];
            DataRow r = t.NewRow();
            r["Баркод"] = barcode;
            if (t.Columns.Contains("Дост кол")) { r["Дост кол"] = kol; r["Ед цена"] = price; r["Крайна цена"] = final; }
            else r["Прод кол"] = kol;
            t.Rows.Add(r);
        }

        // Opens a document from the Forms menu, as F2..F6 do.
        static frmOperation Open(frmMain main, string document)
        {
            ToolStripItemCollection items = ((ToolStripMenuItem)App.Get(main, "mnuEditForms")).DropDownItems;
            App.Click(main, "mnuForms_Click", items.Cast<ToolStripItem>().First(i => i.Text == document));
            Application.DoEvents();
            return frmMain.OperationForm;
        }

        static void Press(frmOperation op, string button)
        {
            App.Click(op, "Button_Click", App.Get(op, button));
            Application.DoEvents();
        }

        static string Text(object form, string field)
        {
            object o = App.Get(form, field);
            return o is Control ? ((Control)o).Text : ((ToolStripItem)o).Text;
        }

        static string Money(double value)
        {
            return value.ToString("0.00", CultureInfo.InvariantCulture).Replace('.', CultureInfo.CurrentCulture.NumberFormat.CurrencyDecimalSeparator[0]) + " " + CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol;
        }

        static DataRow Last(data d, string table)
        {
            return d.Tables[table].Rows[d.Tables[table].Rows.Count - 1];
        }

        // The dialogs the form leaves undisposed; under Mono their finalizers fail when the test domain unloads.
        static readonly List<Form> met = new List<Form>();

        static void Close(frmMain main)
        {
            met.ForEach(f => f.Dispose());
            met.Clear();
            App.Close(main);
        }

        [Fact]
        public void Open_EachDocumentWithItsCaptionAndPartners_TheCombosFillLabelsAndStaff()
        {
            frmMain main = App.Start();
            try
            {
                // Without organisations, partners and staff the Forms menu refuses.
                Assert.Contains("поне по 1 запис", App.Messages().Concat(new[] { Open(main, "Доставка") == null ? "" : "opened" }).First());
                data d = Fill(main);
                string[] captions = { "Стокова разписка", "Стокова разписка", "Фискален бон", "Стокова разписка", "Фактура" };
                string[] first = { "О1", "О1", "О1", "П1", "П1" };
                for (int i = 0; i < 5; i++)
                {
                    string name = ((ToolStripMenuItem)App.Get(main, "mnuEditForms")).DropDownItems[i].Text;
                    frmOperation op = Open(main, name);
                    Assert.Equal(name, op.Text);
                    Assert.Equal(captions[i], Text(op, "lblCaption"));
                    Assert.Equal(first[i], Text(op, "cb1"));
                    Assert.Equal(i != 2, ((Control)App.Get(op, "gb2")).Visible);
                    Assert.Equal("Иван Петров", Text(op, "cbMaker"));
                    Label[] res = (Label[])App.Get(op, "res");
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
                        Assert.Equal(0, Convert.ToInt32(frmOperation.table.Columns["ДДС %"].DefaultValue));
                        d.Tables["Персонал"].Rows[1].Delete();
                        d.Tables["Стопански организации"].Rows[1].Delete();
                    }
                    Press(op, "pbCancel");
                }
            }
            finally { Close(main); }
        }

        // Types into a cell of the document grid as the user does (the cell is entered in edit mode).
        static void Type(DataGridView g, int row, string column, string text)
        {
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
                frmOperation op = Open(main, "Фактура");
                DataGridView g = (DataGridView)App.Get(op, "dgData");
                foreach (string kol in new[] { "3", "2" })
                {
                    Type(g, g.NewRowIndex, "Баркод", "3800");
                    Type(g, g.CurrentCell.RowIndex, "Прод кол", kol);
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
                Press(op, "pbCancel");
            }
            finally { Close(main); }
        }

        [Fact]
        public void OK_PostsAPurchase_IntoStockDeliveryPricesDeliveriesPurchasesProfitSettlementsAndCash()
        {
            frmMain main = App.Start();
            data d = Fill(main);
            try
            {
                Line(d, "Покупка", 3800, 5, 3.5f);
                frmOperation op = Open(main, "Покупка");
                // 3.50 with 20 % VAT is 4.20; the group's 10 % markup makes 4.62.
                Assert.Equal("Сума доставка: " + Money(21), Text(op, "lblDostavka"));
                Press(op, "pbOK");
                Assert.Null(frmMain.OperationForm);
                DataRow stock = d.Tables["Стоки"].Rows[0];
                Assert.Equal(5f, stock["Приход"]);
                Assert.Equal(15f, stock["Кр салдо"]);
                // 10 on hand at 2.00 and 5 at 4.20: 2.73; selling 10 at 4.00 and 5 at 4.62: 4.21.
                Assert.Equal(2.73f, stock["Дост цена"]);
                Assert.Equal(4.21f, stock["Цена"]);
                Assert.Equal(4f, stock["Цена-база"]);
                Assert.Equal("П1", stock["Доставчик"]);
                // Old price and stock, the received ones, the new ones, the difference on the old stock.
                DataRow prices = d.Tables["Доставни цени"].Rows.Cast<DataRow>().Single();
                Assert.Equal(new object[] { 2f, 10, 4.2f, 5, 2.73f, 15 }, prices.ItemArray.Skip(3).Take(6).ToArray());
                Assert.Equal(-0.73, (float)prices["Разлика цени"], 3);
                foreach (string table in new[] { "Доставки", "Покупки" })
                {
                    DataRow row = d.Tables[table].Rows.Cast<DataRow>().Single();
                    Assert.Equal(new object[] { "Стокова разписка", 3800L, "П1", "О1" }, row.ItemArray.Skip(1).Take(4).ToArray());
                    Assert.Equal(new object[] { 5f, 4.62f }, row.ItemArray.Skip(6).Take(2).ToArray());
                }
                DataRow profit = d.Tables["Печалби/Загуби"].Rows.Cast<DataRow>().Single();
                Assert.Equal("Покупка", profit["Операция"]);
                Assert.Equal(2.1, (float)profit["Баланс"], 3);
                Assert.Equal(new object[] { "П1", "Покупка", "Стокова разписка", 21f, 21f, "в брой" }, d.Tables["Разчети"].Rows.Cast<DataRow>().Single().ItemArray.Skip(1).Take(6).ToArray());
                Assert.Equal(new object[] { 0f, "П1", "О1", 0f, 21f, -21f }, d.Tables["Каса"].Rows.Cast<DataRow>().Single().ItemArray.Skip(1).Take(6).ToArray());
                Assert.Equal(0, d.Tables["Покупка TID"].Rows.Count);
            }
            finally { Close(main); }
        }
    }
}
