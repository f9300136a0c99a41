/*
 * Builds a chart that compares daily balances across several months. The constructor labels the Y
 * axis, builds one series per month start date through CalcSeries, and passes them all to the
 * chart together. CalcSeries reads the table field, so that field must be set before the loop
 * runs. The picture-box buttons swap images on hover and shrink while pressed; OK closes the form
 * and Save writes the chart image in the chosen format.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace Sklad_h
{
    public partial class frmBalance : Form
    {
        /// <summary>
        /// Picked by series position: the series built from months[i] uses colors[i].
        /// </summary>
        private static readonly Color[] colors = new[] { Color.Blue, Color.Red, Color.Green, Color.DarkGoldenrod, Color.Indigo };
        /// <summary>
        /// Indexed by Month - 1 in CalcSeries, so January maps to slot 0.
        /// </summary>
        private static readonly string[] MonthNames = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.MonthNames;

        public frmBalance(DataTable table, List<DateTime> months)
        {
            InitializeComponent();
            this.table = table;

            int i = 0;
            // The Y axis shows the current culture's currency symbol.
            chart.YAxisName = CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol;
            Charting.Series[] series = new Charting.Series[months.Count];
            // The index series[i] is taken before i++ runs, so series i gets colour i and sits at
            // slot i.
            foreach (var date in months)
                series[i] = CalcSeries(date, i++);
            chart.SetSeries(series);
        }

        /// <summary>
        /// The resource name is the control name without its "pb" prefix plus a suffix, e.g. pbOK
        /// gives "OK2" on enter and "OK1" on leave.
        /// </summary>
        private void Button_MouseEnter(object sender, EventArgs e) { PictureBox pb = (PictureBox)sender; pb.Image = (Image)Sklad_h.Properties.Resources.ResourceManager.GetObject(pb.Name.Remove(0, 2) + "2"); }
        private void Button_MouseLeave(object sender, EventArgs e) { PictureBox pb = (PictureBox)sender; pb.Image = (Image)Sklad_h.Properties.Resources.ResourceManager.GetObject(pb.Name.Remove(0, 2) + "1"); }
        private void Button_MouseDown(object sender, MouseEventArgs e)
        {
            PictureBox pb = (PictureBox)sender;
            // Stretching the image into a box 4 by 2 pixels smaller gives a pressed look, which
            // MouseUp undoes by restoring the image size and AutoSize.
            pb.SizeMode = PictureBoxSizeMode.StretchImage;
            pb.Width -= 4; pb.Height -= 2;
        }
        private void Button_MouseUp(object sender, MouseEventArgs e) { PictureBox pb = (PictureBox)sender; pb.Size = pb.Image.Size; pb.SizeMode = PictureBoxSizeMode.AutoSize; }

        private void Button_Click(object sender, EventArgs e)
        {
            PictureBox pb = (PictureBox)sender;
            if (pb.Name.Equals("pbOK")) { this.DialogResult = DialogResult.OK; return; }
            if (pb.Name.Equals("pbSave"))
            {
                if (dlgSave.ShowDialog() == DialogResult.OK)
                {
                    // FilterIndex is 1-based and follows the order of dlgSave.Filter, from 1 for
                    // BMP to 7 for EMF.
                    switch (dlgSave.FilterIndex)
                    {
                        case 1 : chart.Image.Save(dlgSave.FileName, ImageFormat.Bmp); break;
                        case 2 : chart.Image.Save(dlgSave.FileName, ImageFormat.Gif); break;
                        case 3 : chart.Image.Save(dlgSave.FileName, ImageFormat.Jpeg); break;
                        case 4 : chart.Image.Save(dlgSave.FileName, ImageFormat.Png); break;
                        case 5 : chart.Image.Save(dlgSave.FileName, ImageFormat.Tiff); break;
                        case 6 : chart.Image.Save(dlgSave.FileName, ImageFormat.Wmf); break;
                        case 7 : chart.Image.Save(dlgSave.FileName, ImageFormat.Emf); break;
                    }
                }
            }
        }

        DataTable table;

        private Charting.Series CalcSeries(DateTime from, int pos)
        {
            DateTime to = from.AddMonths(1);
            // The range is half-open and the dates use the current culture's short format; from 1
            // March it keeps rows from 1 March up to, but not including, 1 April.
            var filter = "Дата >= '" + from.ToShortDateString() + "' AND Дата < '" + to.ToShortDateString() + "'";
            var dv = new DataView(table, filter, "Дата", DataViewRowState.CurrentRows);
            var dataTable = dv.ToTable();

            // There is one slot per day of the month; day 1 goes to index 0, and rows on the same
            // day are summed.
            var data = new double[DateTime.DaysInMonth(from.Year, from.Month)];
            foreach (DataRow dr in dataTable.Rows)
            {
                var d = Convert.ToDateTime(dr["Дата"]).Day - 1;
                data[d] += Convert.ToSingle(dr["Баланс"]);
            }

            Charting.Series s = new Charting.Series(MonthNames[from.Month - 1] + " " + from.Year, colors[pos]);
            s.AddRange(data);
            return s;
        }
    }
}
