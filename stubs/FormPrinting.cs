// A stand-in for the outside form-printing library: prints a form as it stands (its labels, the
// text of its input controls where they sit on the form, and each grid's visible columns and
// rows over as many pages as they need) through a PrintDocument to the default printer.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace Printing
{
    public class FormPrinting
    {
        private class Item { public RectangleF box; public string text; public Font font; public bool cell; }

        private Form form;
        private List<Item> items;
        private int next;

        public bool LabelInBold { get; set; } = true;

        public FormPrinting(Form form) { this.form = form; }

        public void Print()
        {
            PrintDocument document = new PrintDocument();
            document.DocumentName = form.Text;
            document.BeginPrint += delegate { items = null; next = 0; };
            document.PrintPage += PrintPage;
            document.Print();
        }

        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            if (items == null) Layout(e.Graphics, e.MarginBounds.Width);
            StringFormat format = new StringFormat(StringFormatFlags.NoWrap);
            format.Trimming = StringTrimming.EllipsisCharacter;
            // From the first item left over, as much as the page holds (at least one line).
            float top = next < items.Count ? items[next].box.Top : 0;
            while (next < items.Count && (items[next].box.Top == top || items[next].box.Bottom - top <= e.MarginBounds.Height))
            {
                Item item = items[next++];
                RectangleF box = item.box;
                box.Offset(e.MarginBounds.Left, e.MarginBounds.Top - top);
                if (item.cell) e.Graphics.DrawRectangle(Pens.Black, box.X, box.Y, box.Width, box.Height);
                // Drawn at the origin of a moved Graphics: Mono misplaces text drawn elsewhere on a printer page.
                System.Drawing.Drawing2D.GraphicsState state = e.Graphics.Save();
                e.Graphics.TranslateTransform(box.X + 1, box.Y + 1);
                e.Graphics.DrawString(item.text, item.font, Brushes.Black, new RectangleF(PointF.Empty, box.Size), format);
                e.Graphics.Restore(state);
            }
            e.HasMorePages = next < items.Count;
        }

        /// <summary>Places what gets printed on one long page, in 1/100 inch, top to bottom.</summary>
        private void Layout(Graphics g, float pageWidth)
        {
            items = new List<Item>();
            // Form pixels (96 to the inch) to page units, shrunk when the form is wider than the page.
            float scale = Math.Min(100f / 96, pageWidth / Math.Max(form.ClientSize.Width, 1));
            List<Control> controls = new List<Control>();
            Collect(form, controls);
            List<PointF> grown = new List<PointF>(); // per grid: its bottom on the form, the height it adds on paper
            foreach (Control c in controls.OrderBy(control => Bounds(control).Top))
            {
                Rectangle r = Bounds(c);
                float x = r.Left * scale, y = r.Top * scale;
                foreach (PointF p in grown) if (p.X <= r.Top) y += p.Y;
                Font font = new Font(c.Font.FontFamily, c.Font.SizeInPoints * scale * 0.8f, c is Label && LabelInBold ? FontStyle.Bold : FontStyle.Regular);
                DataGridView grid = c as DataGridView;
                if (grid == null)
                {
                    string text = c is CheckBox ? (((CheckBox)c).Checked ? "[X] " : "[ ] ") + c.Text
                        : c is RadioButton ? (((RadioButton)c).Checked ? "(X) " : "( ) ") + c.Text : c.Text;
                    // A label may run on to the page's edge; an input control's text stays within the control.
                    float width = c is Label ? pageWidth - x : r.Width * scale;
                    items.Add(new Item { box = new RectangleF(x, y, Math.Max(width, 1), font.GetHeight(g) * text.Split('\n').Length + 4), text = text, font = font });
                    continue;
                }
                // The grid: a header row, then its visible rows, columns in their shown order.
                List<DataGridViewColumn> columns = grid.Columns.Cast<DataGridViewColumn>().Where(col => col.Visible).OrderBy(col => col.DisplayIndex).ToList();
                float columnScale = Math.Min(scale, (pageWidth - x) / Math.Max(columns.Sum(col => col.Width), 1));
                List<string[]> rows = new List<string[]> { columns.Select(col => col.HeaderText).ToArray() };
                foreach (DataGridViewRow row in grid.Rows)
                    if (row.Visible && !row.IsNewRow) rows.Add(columns.Select(col => Convert.ToString(row.Cells[col.Index].FormattedValue)).ToArray());
                // The text is as much smaller as its widest cell needs, so that a grid shrunk to the page
                // prints it whole (Mono draws printed text some 1.4 times as wide as it measures it).
                float needed = 1, drawn = Type.GetType("Mono.Runtime") != null ? 1.45f : 1;
                foreach (string[] cells in rows)
                    for (int i = 0; i < columns.Count; i++) needed = Math.Max(needed, g.MeasureString(cells[i], font).Width * drawn / Math.Max(columns[i].Width * columnScale - 2, 1));
                font = new Font(font.FontFamily, font.SizeInPoints / needed, font.Style);
                float height = font.GetHeight(g) + 4, top = y;
                foreach (string[] cells in rows)
                {
                    float left = x;
                    for (int i = 0; i < columns.Count; i++)
                    {
                        float width = columns[i].Width * columnScale;
                        items.Add(new Item { box = new RectangleF(left, y, width, height), text = cells[i], font = font, cell = true });
                        left += width;
                    }
                    y += height;
                }
                grown.Add(new PointF(r.Bottom, y - top - r.Height * scale));
            }
            items = items.OrderBy(item => item.box.Top).ToList();
        }

        // The printed controls, those the form shows only (not those its parent cuts off); a grid's
        // or an input control's parts are not.
        private static void Collect(Control parent, List<Control> controls)
        {
            foreach (Control c in parent.Controls)
            {
                if (!c.Visible || !parent.ClientRectangle.IntersectsWith(c.Bounds)) continue;
                if (c is Label || c is TextBoxBase || c is ComboBox || c is DateTimePicker || c is UpDownBase || c is CheckBox || c is RadioButton || c is DataGridView)
                    controls.Add(c);
                else Collect(c, controls);
            }
        }

        private Rectangle Bounds(Control c) { return form.RectangleToClient(c.Parent.RectangleToScreen(c.Bounds)); }
    }
}
