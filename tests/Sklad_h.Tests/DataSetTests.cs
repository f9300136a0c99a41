/*
 * Tests the typed data set class data directly, with no window. Filled puts one row into each
 * table, with each parent added before its children. Every test then builds its own filled copy.
 * The tests check the expression columns, the XML export with a schema that reads back, and the
 * unique, foreign-key and cascade rules that join the tables.
 */
using System;
using System.Data;
using System.IO;
using Sklad_h;
using Xunit;

namespace Sklad_h.Tests
{
    public class DataSetTests
    {
        // Parent rows first, positional values as frmOperation.UpdateTables and frmMain.UpdateDataGrid add them.
        static data Filled()
        {
            // Each Rows.Add checks its foreign keys against the rows already present. For that
            // reason Партньорски групи comes before Партньори, and Стоки comes before every table
            // that carries barcode 3800.
            data d = new data();
            d.Tables["Партньорски групи"].Rows.Add("Г1", 10f, 0f, 0f, 0f, 0f);
            d.Tables["Партньори"].Rows.Add(new object[] { "П1", "123", 123L, "Партньор", "София", "ул. 2", "02", "", "", 1000, "", "Г1" });
            d.Tables["Стопански организации"].Rows.Add(new object[] { "О1", "123", "BG123", "Фирма", "София", "ул. 1", "02", "", true });
            d.Tables["Стоки"].Rows.Add(new object[] { null, 3800L, "Мляко", "Храни", "1", "", 5f, 3f, 1f, null, DateTime.Today, 2f, 12f, 0f });
            d.Tables["Доставки"].Rows.Add(new object[] { null, "Д1", 3800L, "П1", "О1", "ф-ра 1", 3f, 12f, DateTime.Today });
            d.Tables["Продажби"].Rows.Add(new object[] { null, "П1", 3800L, "О1", 1f, 2f, 10f, DateTime.Today });
            d.Tables["Реализации"].Rows.Add(new object[] { null, "Р1", 3800L, "", "О1", 1f, 2f, 10f, DateTime.Today });
            d.Tables["Фактури"].Rows.Add(new object[] { null, "Ф1", 3800L, "П1", "О1", "Иван", 2f, 1f, 10f, 10f, DateTime.Today });
            d.Tables["Покупки"].Rows.Add(new object[] { null, "К1", 3800L, "П1", "О1", "ф-ра 1", 3f, 12f, DateTime.Today });
            d.Tables["Печалби/Загуби"].Rows.Add(new object[] { null, "Доставка", "Д1", 3800L, 0f, DateTime.Today });
            d.Tables["Разчети"].Rows.Add(new object[] { null, "П1", "Доставка", "Д1", 36f, 36f, "в брой", DateTime.Today });
            d.Tables["Каса"].Rows.Add(new object[] { null, 0f, "П1", "О1", 0f, 36f, 0f, DateTime.Now });
            d.Tables["Доставни цени"].Rows.Add(null, 1, DateTime.Today, 2f, 4f, 3f, 3f, 2.43f, 7f, DateTime.Today, -0.43f, 4f, -1.72f);
            return d;
        }

        [Fact]
        public void RowsAddedAsThePostingAddsThem_ComputeTheirExpressions()
        {
            data d = Filled();
            DataRow stock = d.Tables["Стоки"].Rows[0];
            // Кр салдо and the Каса balance are computed by the tables from the row values, so
            // they are read back here and were never passed to Add.
            Assert.Equal(7f, stock["Кр салдо"]);
            Assert.Equal(1, stock["Номенкл №"]);
            Assert.Equal(-36f, d.Tables["Каса"].Rows[0]["Кр салдо"]);

            // Only Баркод and Прод кол are set. Название and Ед цена are filled in through the
            // barcode 3800, and Сума TID of 20 matches 2 pieces at the looked-up 10.
            DataTable sale = d.Tables["Фактура TID"];
            DataRow line = sale.NewRow();
            line["Баркод"] = 3800L;
            line["Прод кол"] = 2f;
            sale.Rows.Add(line);
            Assert.Equal("Мляко", line["Название"]);
            Assert.Equal(10f, line["Ед цена"]);
            Assert.Equal(20f, line["Сума TID"]);

            DataTable delivery = d.Tables["Доставка TID"];
            DataRow dl = delivery.NewRow();
            dl["Баркод"] = 3800L;
            dl["Дост кол"] = 2f;
            dl["Ед цена"] = 5f;
            delivery.Rows.Add(dl);
            Assert.Equal(1, Convert.ToInt32(dl["Номенкл №"]));
            // Сума TID is a float result, so it is compared to three decimals: 2 pieces at 5 give
            // 10.
            Assert.Equal(10f, (float)dl["Сума TID"], 3);
            Assert.Equal(12f, dl["Цена-база"]);

            // Typed rows come back from the tables and reach their parents.
            Assert.IsType<data.ДоставкиRow>(d.Tables["Доставки"].Rows[0]);
            // The relation named фактури leads from the invoice row back to the very same Стоки
            // row object.
            Assert.Same(stock, d.Tables["Фактури"].Rows[0].GetParentRow("фактури"));
        }

        [Fact]
        public void ExportWritesDataAndSchema_AndTheSchemaReadsBack()
        {
            data d = Filled();
            string xml = Path.Combine(App.Dir, "export.xml"), xsd = Path.Combine(App.Dir, "export.xsd");
            // The data is written without its schema, and the schema goes to its own file. This
            // split lets the second file alone be read back below.
            d.WriteXml(xml, XmlWriteMode.IgnoreSchema);
            d.WriteXmlSchema(xsd);
            Assert.Contains("Мляко", File.ReadAllText(xml));
            DataSet back = new DataSet();
            // Only the schema is read into a plain DataSet, so the counts below check the tables
            // and relations alone, with no rows.
            back.ReadXmlSchema(xsd);
            Assert.Equal(21, back.Tables.Count);
            Assert.Equal(d.Relations.Count, back.Relations.Count);
        }

        [Fact]
        public void Constraints_RefuseOrphansAndRepeatedKeys()
        {
            data d = Filled();
            // A delivery whose goods do not exist.
            Assert.Throws<InvalidConstraintException>(() => d.Tables["Доставки"].Rows.Add(new object[] { null, "Д2", 999L, "П1", "О1", "", 1f, 1f, DateTime.Today }));
            // The same barcode twice in Стоки, the same organisation twice.
            Assert.Throws<ConstraintException>(() => d.Tables["Стоки"].Rows.Add(new object[] { null, 3800L, "Друго", "", "", "", 0f, 0f, 0f, null, DateTime.Today, 0f, 0f, 0f }));
            // The key "О1" already exists, so the unique constraint fails even though all the
            // other columns are left empty.
            Assert.Throws<ConstraintException>(() => d.Tables["Стопански организации"].Rows.Add(new object[] { "О1" }));
            // Deleting goods takes their deliveries with them (cascade).
            d.Tables["Стоки"].Rows[0].Delete();
            // The cascaded delivery row was only added and never accepted, so Delete removes it
            // outright and the count drops to 0 rather than leaving a Deleted row.
            Assert.Equal(0, d.Tables["Доставки"].Rows.Count);
        }
    }
}
