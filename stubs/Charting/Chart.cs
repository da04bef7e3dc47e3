// Stands in for System.Windows.Forms.DataVisualization.Charting, whose Mono build is a
// non-working stub (ChartAreas.Add, Series.Add and Series.IndexOf throw NotImplementedException).
// It holds only the members the program and its designer use: it keeps the points and draws each
// series as a plain line, with a plain legend.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Only Line is defined in this stub; the library's SeriesChartType lists many chart types,
    /// with Line at the same value 3.
    /// </summary>
    public enum SeriesChartType
    {
        Line = 3,
    }

    public class Chart : Control, ISupportInitialize
    {
        // Series are added and removed from the program's polling thread while the UI thread
        // paints, so every change and every paint takes this lock.
        internal static readonly object Sync = new object();

        static readonly Color[] Palette =
        {
            Color.SteelBlue, Color.DarkOrange, Color.ForestGreen, Color.Firebrick, Color.MediumPurple,
            Color.SaddleBrown, Color.HotPink, Color.Gray, Color.Olive, Color.DarkCyan,
        };

        public Chart()
        {
            ChartAreas = new ChartAreaCollection(this);
            Series = new SeriesCollection(this);
            Legends = new LegendCollection(this);
            BackColor = Color.White;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public ChartAreaCollection ChartAreas { get; private set; }
        public SeriesCollection Series { get; private set; }
        public LegendCollection Legends { get; private set; }

        public void BeginInit() { }
        public void EndInit() { Changed(); }

        internal void Changed()
        {
            if (!IsHandleCreated || IsDisposed)
                return;
            if (InvokeRequired)
                BeginInvoke(new MethodInvoker(Invalidate));
            else
                Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            lock (Sync)
            {
                if (ChartAreas.Count > 0)
                    Draw(e.Graphics, ChartAreas[0]);
            }
        }

        /// <summary>
        /// Every series is drawn as a straight polyline whatever its ChartType, with no grid, tick
        /// marks or axis titles, and a series with fewer than two points draws nothing; the library
        /// renders each series by its chart type and draws far more of the chart area.
        /// </summary>
        void Draw(Graphics g, ChartArea area)
        {
            var plot = new Rectangle(50, 10, Width - 60 - (Legends.Count > 0 ? 110 : 0), Height - 35);
            if (plot.Width < 10 || plot.Height < 10)
                return;
            double x0 = area.AxisX.Minimum, x1 = area.AxisX.Maximum;
            double y0 = area.AxisY.Minimum, y1 = area.AxisY.Maximum;
            if (double.IsNaN(x0) || double.IsNaN(x1)) { x0 = 0; x1 = 1; }
            if (double.IsNaN(y0) || double.IsNaN(y1)) { y0 = 0; y1 = 1; }
            if (x1 <= x0) x1 = x0 + 1;
            if (y1 <= y0) { y0 -= 0.5; y1 = y0 + 1; }

            g.DrawRectangle(Pens.Black, plot);
            Font font = Font;
            Action<double, float, float> label = (v, x, y) =>
                g.DrawString(v.ToString("0.##", CultureInfo.CurrentCulture), font, Brushes.Black, x, y);
            label(y1, 2, plot.Top);
            label(y0, 2, plot.Bottom - font.Height);
            label(x0, plot.Left, plot.Bottom + 2);
            label(x1, plot.Right - 40, plot.Bottom + 2);

            g.SetClip(plot);
            for (int i = 0; i < Series.Count; i++)
            {
                List<DataPoint> points = Series[i].Points;
                if (points.Count < 2)
                    continue;
                PointF[] line = points.Select(p => new PointF(
                    (float)(plot.Left + (p.XValue - x0) / (x1 - x0) * plot.Width),
                    (float)(plot.Bottom - (p.YValue - y0) / (y1 - y0) * plot.Height))).ToArray();
                using (var pen = new Pen(Palette[i % Palette.Length], Math.Max(1, Series[i].BorderWidth)))
                    g.DrawLines(pen, line);
            }
            g.ResetClip();

            if (Legends.Count == 0)
                return;
            for (int i = 0; i < Series.Count; i++)
            {
                int y = plot.Top + i * (font.Height + 2);
                using (var brush = new SolidBrush(Palette[i % Palette.Length]))
                    g.FillRectangle(brush, plot.Right + 10, y + 4, 12, font.Height - 8);
                g.DrawString(Series[i].Name, font, Brushes.Black, plot.Right + 26, y);
            }
        }
    }

    public abstract class ChartNamedElement
    {
        public string Name { get; set; }
        internal Chart Chart { get; set; }
    }

    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        readonly Chart chart;
        readonly Func<string, T> create;

        internal ChartNamedElementCollection(Chart chart, Func<string, T> create)
        {
            this.chart = chart;
            this.create = create;
        }

        public T this[string name]
        {
            get
            {
                int i = IndexOf(name);
                if (i < 0)
                    throw new ArgumentException("No element named '" + name + "'.");
                return this[i];
            }
        }

        public int IndexOf(string name)
        {
            lock (Chart.Sync)
            {
                for (int i = 0; i < Count; i++)
                    if (this[i].Name == name)
                        return i;
                return -1;
            }
        }

        public T Add(string name)
        {
            T item = create(name);
            Add(item);
            return item;
        }

        /// <summary>
        /// Names are not checked here, so a repeated name is stored and the name lookup then finds
        /// the first match; the library throws ArgumentException when an element with that name is
        /// already in the collection.
        /// </summary>
        protected override void InsertItem(int index, T item)
        {
            lock (Chart.Sync)
            {
                item.Chart = chart;
                base.InsertItem(index, item);
            }
            chart.Changed();
        }

        protected override void SetItem(int index, T item)
        {
            lock (Chart.Sync)
            {
                item.Chart = chart;
                base.SetItem(index, item);
            }
            chart.Changed();
        }

        protected override void RemoveItem(int index)
        {
            lock (Chart.Sync)
                base.RemoveItem(index);
            chart.Changed();
        }

        protected override void ClearItems()
        {
            lock (Chart.Sync)
                base.ClearItems();
            chart.Changed();
        }
    }

    public class ChartAreaCollection : ChartNamedElementCollection<ChartArea>
    {
        internal ChartAreaCollection(Chart chart) : base(chart, name => new ChartArea(name)) { }
    }

    public class SeriesCollection : ChartNamedElementCollection<Series>
    {
        internal SeriesCollection(Chart chart) : base(chart, name => new Series(name)) { }
    }

    public class LegendCollection : ChartNamedElementCollection<Legend>
    {
        internal LegendCollection(Chart chart) : base(chart, name => new Legend(name)) { }
    }

    public class ChartArea : ChartNamedElement
    {
        public ChartArea() : this(null) { }

        public ChartArea(string name)
        {
            Name = name;
            AxisX = new Axis(this, true);
            AxisY = new Axis(this, false);
        }

        public Axis AxisX { get; private set; }
        public Axis AxisY { get; private set; }
    }

    public class Axis
    {
        readonly ChartArea area;
        readonly bool isX;
        double minimum = double.NaN;
        double maximum = double.NaN;

        internal Axis(ChartArea area, bool isX)
        {
            this.area = area;
            this.isX = isX;
        }

        // NaN means automatic: reading gives the range of the points, as the real chart does
        // once it has laid out its axes.
        public double Minimum
        {
            get { return double.IsNaN(minimum) ? Auto(true) : minimum; }
            set { minimum = value; Changed(); }
        }

        public double Maximum
        {
            get { return double.IsNaN(maximum) ? Auto(false) : maximum; }
            set { maximum = value; Changed(); }
        }

        void Changed()
        {
            if (area.Chart != null)
                area.Chart.Changed();
        }

        double Auto(bool lowest)
        {
            if (area.Chart == null)
                return double.NaN;
            lock (Chart.Sync)
            {
                IEnumerable<double> values = area.Chart.Series.SelectMany(s => s.Points).Select(p => isX ? p.XValue : p.YValue);
                if (!values.Any())
                    return double.NaN;
                return lowest ? values.Min() : values.Max();
            }
        }
    }

    public class Legend : ChartNamedElement
    {
        public Legend() : this(null) { }

        public Legend(string name)
        {
            Name = name;
        }
    }

    public class Series : ChartNamedElement
    {
        public Series() : this(null) { }

        public Series(string name)
        {
            Name = name;
            Points = new DataPointCollection(this);
            BorderWidth = 1;
            // A new series starts as Line in this stub, while the library's Series starts as
            // Column.
            ChartType = SeriesChartType.Line;
        }

        public DataPointCollection Points { get; private set; }
        public int BorderWidth { get; set; }
        public SeriesChartType ChartType { get; set; }
    }

    /// <summary>
    /// The library's DataPoint has a settable XValue and a YValues array rather than YValue; here
    /// each point holds a single Y value, and neither value can change after construction.
    /// </summary>
    public class DataPoint
    {
        public DataPoint(double x, double y)
        {
            XValue = x;
            YValue = y;
        }

        public double XValue { get; private set; }
        public double YValue { get; private set; }
    }

    public class DataPointCollection : List<DataPoint>
    {
        readonly Series series;

        internal DataPointCollection(Series series)
        {
            this.series = series;
        }

        public int AddXY(double xValue, double yValue)
        {
            lock (Chart.Sync)
                Add(new DataPoint(xValue, yValue));
            if (series.Chart != null)
                series.Chart.Changed();
            return Count - 1;
        }

        public new void Clear()
        {
            lock (Chart.Sync)
                base.Clear();
            if (series.Chart != null)
                series.Chart.Changed();
        }
    }
}
