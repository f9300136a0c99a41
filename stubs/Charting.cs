// A small stand-in for the outside charting control, which no registry serves: a line chart
// with only the members frmBalance uses. Each series is a line over the X points (XAxisStart,
// XAxisStart+1, ...); a value mark every YMarksDistance pixels; the legend at the top right,
// or at the bottom right when LegendFixedToBottom.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Charting
{
    public enum LegendStyles { TopRight }

    public class Series
    {
        internal string name;
        internal Color color;
        internal List<double> values = new List<double>();

        public Series(string name, Color color) { this.name = name; this.color = color; }

        public void AddRange(double[] values) { this.values.AddRange(values); }
    }

    public class Chart : Control
    {
        private Series[] series = new Series[0];

        public BorderStyle BorderStyle { get; set; }
        public byte DecimalPlaces { get; set; }
        public bool LegendFixedToBottom { get; set; }
        public LegendStyles LegendStyle { get; set; }
        public string XAxisName { get; set; }
        public int XAxisStart { get; set; }
        public string YAxisName { get; set; }
        public float YMarksDistance { get; set; }

        public Chart()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        public void SetSeries(Series[] series) { this.series = series; Invalidate(); }

        /// <summary>What the control draws, as a picture of its size.</summary>
        public Image Image
        {
            get
            {
                Bitmap image = new Bitmap(Math.Max(Width, 1), Math.Max(Height, 1));
                using (Graphics g = Graphics.FromImage(image)) Draw(g);
                return image;
            }
        }

        protected override void OnPaint(PaintEventArgs e) { Draw(e.Graphics); }

        private void Draw(Graphics g)
        {
            g.Clear(BackColor);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            string format = "F" + DecimalPlaces;
            float line = Font.GetHeight(g);
            double min = 0, max = 0;
            int points = 0;
            foreach (Series s in series)
            {
                foreach (double v in s.values) { min = Math.Min(min, v); max = Math.Max(max, v); }
                points = Math.Max(points, s.values.Count);
            }
            if (max == min) max = min + 1;

            // The legend's size, then the plot area left by the axis texts and the legend.
            float legendWidth = 0;
            foreach (Series s in series) legendWidth = Math.Max(legendWidth, g.MeasureString(s.name, Font).Width + 25);
            float legendHeight = series.Length * line;
            float left = Math.Max(g.MeasureString(min.ToString(format), Font).Width, g.MeasureString(max.ToString(format), Font).Width) + 10;
            RectangleF plot = RectangleF.FromLTRB(left, line * 1.5f, Width - 15, Height - line * 2.5f - (LegendFixedToBottom ? legendHeight + 5 : 0));
            if (plot.Width <= 0 || plot.Height <= 0) return;
            Func<double, float> Y = v => (float)(plot.Bottom - (v - min) / (max - min) * plot.Height);
            Func<int, float> X = i => points < 2 ? plot.Left + plot.Width / 2 : plot.Left + i * plot.Width / (points - 1);

            using (Brush text = new SolidBrush(ForeColor))
            using (Pen axis = new Pen(ForeColor))
            using (Pen grid = new Pen(Color.FromArgb(60, ForeColor)))
            {
                // Value marks up the Y axis, one on the zero line, with the value at each mark.
                float first = YMarksDistance > 0 ? Y(0) + (float)Math.Floor((plot.Bottom - Y(0)) / YMarksDistance) * YMarksDistance : plot.Top - 1;
                for (float y = first; YMarksDistance > 0 && y >= plot.Top - 0.5f; y -= YMarksDistance)
                {
                    g.DrawLine(grid, plot.Left, y, plot.Right, y);
                    string mark = (min + (plot.Bottom - y) / plot.Height * (max - min)).ToString(format);
                    g.DrawString(mark, Font, text, plot.Left - 5 - g.MeasureString(mark, Font).Width, y - line / 2);
                }
                g.DrawLine(axis, plot.Left, plot.Top, plot.Left, plot.Bottom);
                g.DrawLine(axis, plot.Left, Y(0), plot.Right, Y(0));
                g.DrawString(YAxisName, Font, text, plot.Left + 5, 2);

                // The X points' numbers under the plot, spaced so that they do not overlap.
                float numberWidth = g.MeasureString((XAxisStart + points).ToString(), Font).Width + 4;
                int step = points < 2 ? 1 : (int)Math.Ceiling(numberWidth / (plot.Width / (points - 1)));
                for (int i = 0; i < points; i += step)
                {
                    g.DrawLine(axis, X(i), plot.Bottom, X(i), plot.Bottom + 3);
                    string number = (XAxisStart + i).ToString();
                    g.DrawString(number, Font, text, X(i) - g.MeasureString(number, Font).Width / 2, plot.Bottom + 3);
                }
                g.DrawString(XAxisName, Font, text, plot.Right - g.MeasureString(XAxisName, Font).Width, plot.Bottom + line + 3);

                foreach (Series s in series)
                    using (Pen pen = new Pen(s.color, 2))
                    {
                        for (int i = 1; i < s.values.Count; i++) g.DrawLine(pen, X(i - 1), Y(s.values[i - 1]), X(i), Y(s.values[i]));
                        if (s.values.Count == 1) g.DrawEllipse(pen, X(0) - 2, Y(s.values[0]) - 2, 4, 4);
                    }

                // The legend: a stroke of each series' colour and its name.
                float top = LegendFixedToBottom ? Height - legendHeight - 5 : plot.Top;
                float x = plot.Right - legendWidth;
                using (Brush back = new SolidBrush(BackColor)) g.FillRectangle(back, x - 3, top, legendWidth + 3, legendHeight);
                for (int i = 0; i < series.Length; i++)
                    using (Pen pen = new Pen(series[i].color, 3))
                    {
                        g.DrawLine(pen, x, top + i * line + line / 2, x + 18, top + i * line + line / 2);
                        g.DrawString(series[i].name, Font, text, x + 23, top + i * line);
                    }
                if (BorderStyle != BorderStyle.None) g.DrawRectangle(axis, 0, 0, Width - 1, Height - 1);
            }
        }
    }
}
