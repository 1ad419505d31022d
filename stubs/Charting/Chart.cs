// Stand-in for System.Windows.Forms.DataVisualization.Charting, whose Mono copy is an empty shell
// (ChartAreas.Add throws). Only the members the program uses: a Chart keeps its chart areas,
// legends and series; a series keeps the points added to it or bound from the chart's
// DataSource; OnPaint draws them plainly as columns with axis titles and a legend.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Only Column and StackedColumn exist in this stub; the library's enum offers many more chart
    /// types.
    /// </summary>
    public enum SeriesChartType
    {
        Column,
        StackedColumn
    }

    /// <summary>Chart parts that are looked up by name.</summary>
    public abstract class ChartNamedElement
    {
        public string Name { get; set; } = "";
    }

    public class NamedCollection<T> : Collection<T> where T : ChartNamedElement
    {
        public T this[string name]
        {
            get
            {
                foreach (T item in this)
                    if (item.Name == name)
                        return item;
                throw new ArgumentException("No chart element named '" + name + "'.");
            }
        }
    }

    public class Axis
    {
        public string Title { get; set; } = "";
        public Font TitleFont { get; set; }
        public Color TitleForeColor { get; set; } = Color.Black;
    }

    public class ChartArea : ChartNamedElement
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        /// <summary>
        /// AxisX2 and AxisY2 are kept but never drawn in this stub.
        /// </summary>
        public Axis AxisX2 { get; } = new Axis();
        public Axis AxisY2 { get; } = new Axis();
    }

    public class Legend : ChartNamedElement
    {
        public Font Font { get; set; }
        /// <summary>
        /// IsTextAutoFit, MaximumAutoSize and TitleAlignment are only stored; painting in this stub
        /// ignores them, whereas the library lays out the legend by them.
        /// </summary>
        public bool IsTextAutoFit { get; set; } = true;
        public float MaximumAutoSize { get; set; } = 50F;
        public StringAlignment TitleAlignment { get; set; }
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; } = new double[1];
        public string AxisLabel { get; set; } = "";
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        /// <summary>
        /// Adds a point. A numeric x becomes its XValue; any other x is kept as its axis label.
        /// </summary>
        public int AddXY(object xValue, params object[] yValue)
        {
            DataPoint point = new DataPoint();
            if (xValue is string || xValue is DateTime || !TryNumber(xValue, out double x))
                point.AxisLabel = Convert.ToString(xValue, CultureInfo.CurrentCulture);
            else
                point.XValue = x;
            point.YValues = yValue.Select(y => TryNumber(y, out double v) ? v : 0).ToArray();
            Add(point);
            return Count - 1;
        }

        private static bool TryNumber(object value, out double number)
        {
            number = 0;
            if (value == null || value is DBNull)
                return false;
            try
            {
                number = Convert.ToDouble(value, CultureInfo.InvariantCulture);
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
            catch (InvalidCastException)
            {
                return false;
            }
        }
    }

    public class Series : ChartNamedElement
    {
        public string ChartArea { get; set; } = "";
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;
        public string Legend { get; set; } = "";
        /// <summary>
        /// BorderWidth is stored but never used when drawing in this stub.
        /// </summary>
        public int BorderWidth { get; set; } = 1;
        public string XValueMember { get; set; } = "";
        public string YValueMembers { get; set; } = "";
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class Chart : Control, ISupportInitialize
    {
        private static readonly Color[] Palette = { Color.SteelBlue, Color.DarkOrange, Color.SeaGreen, Color.Firebrick, Color.MediumPurple };

        public Chart()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint |
                ControlStyles.UserPaint, true);
            BackColor = Color.White;
        }

        public NamedCollection<ChartArea> ChartAreas { get; } = new NamedCollection<ChartArea>();
        public NamedCollection<Legend> Legends { get; } = new NamedCollection<Legend>();
        public NamedCollection<Series> Series { get; } = new NamedCollection<Series>();
        public object DataSource { get; set; }

        /// <summary>
        /// Does nothing in this stub; the library's chart holds back redrawing between BeginInit
        /// and EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Invalidate();
        }

        /// <summary>
        /// Refills each series that names its value members from the rows of DataSource (a
        /// DataTable, DataView or any list): XValueMember gives x, the comma-separated
        /// YValueMembers give the y values.
        /// </summary>
        public void DataBind()
        {
            IEnumerable rows = DataSource is IListSource source ? source.GetList() : DataSource as IEnumerable;
            foreach (Series series in Series)
            {
                if (string.IsNullOrEmpty(series.YValueMembers))
                    continue;
                series.Points.Clear();
                if (rows == null)
                    continue;
                string[] yMembers = series.YValueMembers.Split(',').Select(m => m.Trim()).ToArray();
                foreach (object row in rows)
                {
                    PropertyDescriptorCollection fields = TypeDescriptor.GetProperties(row);
                    object x = string.IsNullOrEmpty(series.XValueMember) ? series.Points.Count + 1 : Field(fields, series.XValueMember, row);
                    series.Points.AddXY(x, yMembers.Select(m => Field(fields, m, row)).ToArray());
                }
            }
            Invalidate();
        }

        private static object Field(PropertyDescriptorCollection fields, string name, object row)
        {
            PropertyDescriptor field = fields.Find(name, true);
            if (field == null)
                throw new ArgumentException("The data source has no column named '" + name + "'.");
            return field.GetValue(row);
        }

        /// <summary>
        /// Paints only ChartAreas[0], with no grid lines or tick labels, and takes only the font of
        /// Legends[0]; the library draws every chart area and legend.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle plot = Rectangle.Inflate(ClientRectangle, -6, -6);
            List<Series> shown = Series.Where(s => s.Points.Count > 0).ToList();
            if (Legends.Count > 0 && Series.Count > 0)
            {
                Font font = Legends[0].Font ?? Font;
                int width = Series.Max(s => TextRenderer.MeasureText(s.Name, font).Width) + font.Height + 8;
                int y = plot.Y + 4;
                for (int i = 0; i < Series.Count; i++)
                {
                    using (SolidBrush swatch = new SolidBrush(Palette[i % Palette.Length]))
                        g.FillRectangle(swatch, plot.Right - width, y + 2, font.Height - 4, font.Height - 4);
                    TextRenderer.DrawText(g, Series[i].Name, font, new Point(plot.Right - width + font.Height, y), ForeColor);
                    y += font.Height;
                }
                plot.Width -= width + 4;
            }
            if (ChartAreas.Count == 0)
                return;
            ChartArea area = ChartAreas[0];
            Font yFont = area.AxisY.TitleFont ?? Font, xFont = area.AxisX.TitleFont ?? Font;
            if (area.AxisY.Title.Length > 0)
            {
                TextRenderer.DrawText(g, area.AxisY.Title, yFont, new Point(plot.X, plot.Y), area.AxisY.TitleForeColor);
                plot.Y += yFont.Height;
                plot.Height -= yFont.Height;
            }
            if (area.AxisX.Title.Length > 0)
            {
                plot.Height -= xFont.Height;
                TextRenderer.DrawText(g, area.AxisX.Title, xFont, new Rectangle(plot.X, plot.Bottom, plot.Width, xFont.Height),
                    area.AxisX.TitleForeColor, TextFormatFlags.HorizontalCenter);
            }
            plot.Height -= Font.Height;
            DrawSeries(g, plot, shown);
        }

        /// <summary>Columns side by side (stacked ones on top of each other), scaled to the largest value.</summary>
        private void DrawSeries(Graphics g, Rectangle plot, List<Series> shown)
        {
            using (Pen axis = new Pen(Color.Gray))
            {
                g.DrawLine(axis, plot.Left, plot.Top, plot.Left, plot.Bottom);
                g.DrawLine(axis, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            }
            int slots = shown.Count == 0 ? 0 : shown.Max(s => s.Points.Count);
            if (slots == 0 || plot.Width < 2 || plot.Height < 2)
                return;
            double[] stackTop = new double[slots];
            double max = 0;
            foreach (Series s in shown)
                for (int i = 0; i < s.Points.Count; i++)
                {
                    // Negative y values count as zero here and are drawn as empty columns, while
                    // the library draws such columns below the axis.
                    double y = Math.Max(0, s.Points[i].YValues.FirstOrDefault());
                    if (s.ChartType == SeriesChartType.StackedColumn)
                    {
                        stackTop[i] += y;
                        max = Math.Max(max, stackTop[i]);
                    }
                    else
                        max = Math.Max(max, y);
                }
            if (max <= 0)
                max = 1;
            TextRenderer.DrawText(g, max.ToString("0.##", CultureInfo.CurrentCulture), Font, new Point(plot.Left + 2, plot.Top), Color.Gray);
            float slot = (float)plot.Width / slots;
            int columnSeries = shown.Count(s => s.ChartType == SeriesChartType.Column);
            int columnIndex = 0;
            Array.Clear(stackTop, 0, slots);
            for (int n = 0; n < shown.Count; n++)
            {
                Series s = shown[n];
                Color color = Palette[Series.IndexOf(s) % Palette.Length];
                for (int i = 0; i < s.Points.Count; i++)
                {
                    DataPoint p = s.Points[i];
                    float height = (float)(Math.Max(0, p.YValues.FirstOrDefault()) / max * plot.Height);
                    float x = plot.Left + i * slot;
                    {
                        float width = slot * 0.7f, left = x + slot * 0.15f, bottom = plot.Bottom;
                        if (s.ChartType == SeriesChartType.StackedColumn)
                        {
                            bottom -= (float)(stackTop[i] / max * plot.Height);
                            stackTop[i] += Math.Max(0, p.YValues.FirstOrDefault());
                        }
                        else
                        {
                            width /= columnSeries;
                            left += columnIndex * width;
                        }
                        using (SolidBrush brush = new SolidBrush(color))
                            g.FillRectangle(brush, left, bottom - height, Math.Max(1, width), height);
                    }
                    if (n == 0)
                    {
                        string label = p.AxisLabel.Length > 0 ? p.AxisLabel : p.XValue.ToString(CultureInfo.CurrentCulture);
                        TextRenderer.DrawText(g, label, Font, new Rectangle((int)x, plot.Bottom + 1, (int)slot, Font.Height),
                            ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.NoClipping);
                    }
                }
                if (s.ChartType == SeriesChartType.Column)
                    columnIndex++;
            }
        }
    }
}
