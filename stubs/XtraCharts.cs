// Stand-in for DevExpress.XtraCharts (the DevExpress chart control), which is not served.
// A plain control with only the members this program uses: the legend's position, and a DataSource table whose
// numeric columns are drawn as plain bars, one group of bars per row (labelled by its second column), with a legend
// of the column names at the position the Legend names.
using System;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    /// <summary>
    /// Only these members exist in this stub; the real vertical enum also has TopOutside, Center
    /// and Bottom, and the real horizontal enum has Left, Center and Right.
    /// </summary>
    public enum LegendAlignmentVertical { Top, BottomOutside }

    public enum LegendAlignmentHorizontal { RightOutside, LeftOutside, Center }

    public class Legend
    {
        private readonly Control chart;
        private LegendAlignmentVertical alignmentVertical = LegendAlignmentVertical.Top;
        private LegendAlignmentHorizontal alignmentHorizontal = LegendAlignmentHorizontal.RightOutside;

        internal Legend(Control chart)
        {
            this.chart = chart;
        }

        public LegendAlignmentVertical AlignmentVertical
        {
            get { return alignmentVertical; }
            set { alignmentVertical = value; chart.Invalidate(); }
        }

        public LegendAlignmentHorizontal AlignmentHorizontal
        {
            get { return alignmentHorizontal; }
            set { alignmentHorizontal = value; chart.Invalidate(); }
        }
    }

    public class ChartControl : Control
    {
        private static readonly Color[] colors = { Color.SteelBlue, Color.IndianRed, Color.OliveDrab, Color.Goldenrod, Color.MediumPurple, Color.Teal, Color.Chocolate, Color.SlateGray };
        private readonly Legend legend;
        private DataTable dataSource;

        public ChartControl()
        {
            legend = new Legend(this);
            BackColor = Color.White;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public Legend Legend
        {
            get { return legend; }
        }

        /// <summary>
        /// This stub types DataSource as DataTable, while the real ChartControl.DataSource accepts
        /// any object.
        /// </summary>
        public DataTable DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (dataSource == null || dataSource.Rows.Count == 0)
                return;
            Graphics g = e.Graphics;
            DataColumn[] series = dataSource.Columns.Cast<DataColumn>().Where(c => c.DataType != typeof(string)).ToArray();
            // 图例：每列一项
            int lineHeight = Font.Height + 2, legendWidth = 0;
            foreach (DataColumn c in series)
                legendWidth = Math.Max(legendWidth, (int)g.MeasureString(c.ColumnName, Font).Width + 16);
            Rectangle plot = ClientRectangle, box;
            if (legend.AlignmentVertical == LegendAlignmentVertical.BottomOutside)
            {
                box = new Rectangle((Width - legendWidth) / 2, Height - series.Length * lineHeight, legendWidth, series.Length * lineHeight);
                plot.Height -= box.Height;
            }
            else if (legend.AlignmentHorizontal == LegendAlignmentHorizontal.LeftOutside)
            {
                box = new Rectangle(0, 0, legendWidth, series.Length * lineHeight);
                plot.X += legendWidth;
                plot.Width -= legendWidth;
            }
            else
            {
                box = new Rectangle(Width - legendWidth, 0, legendWidth, series.Length * lineHeight);
                plot.Width -= legendWidth;
            }
            for (int i = 0; i < series.Length; i++)
            {
                using (Brush b = new SolidBrush(colors[i % colors.Length]))
                    g.FillRectangle(b, box.X, box.Y + i * lineHeight + 2, 10, lineHeight - 4);
                g.DrawString(series[i].ColumnName, Font, Brushes.Black, box.X + 14, box.Y + i * lineHeight);
            }
            // 柱：每行一组，高度按最大值
            double max = 0;
            foreach (DataRow row in dataSource.Rows)
                foreach (DataColumn c in series)
                    if (row[c] != DBNull.Value)
                        max = Math.Max(max, Convert.ToDouble(row[c]));
            plot.Inflate(-10, -lineHeight);
            if (max <= 0 || plot.Width <= 0 || plot.Height <= 0)
                return;
            float groupWidth = (float)plot.Width / dataSource.Rows.Count, barWidth = groupWidth / (series.Length + 1);
            for (int r = 0; r < dataSource.Rows.Count; r++)
            {
                DataRow row = dataSource.Rows[r];
                for (int i = 0; i < series.Length; i++)
                {
                    if (row[series[i]] == DBNull.Value)
                        continue;
                    float h = (float)(Convert.ToDouble(row[series[i]]) / max * plot.Height);
                    using (Brush b = new SolidBrush(colors[i % colors.Length]))
                        g.FillRectangle(b, plot.X + r * groupWidth + i * barWidth, plot.Bottom - h, barWidth, h);
                }
                g.DrawString(Convert.ToString(row[Math.Min(1, dataSource.Columns.Count - 1)]), Font, Brushes.Black, plot.X + r * groupWidth, plot.Bottom);
            }
            g.DrawLine(Pens.Black, plot.X, plot.Bottom, plot.Right, plot.Bottom);
        }
    }
}
