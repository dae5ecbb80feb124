// Stand-in for the TeeChart charting library: series, their data lists and their plain drawing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading;
using System.Windows.Forms;
using Steema.TeeChart.Drawing;

namespace Steema.TeeChart.Styles
{
    public enum PointerStyles { Rectangle, Circle }

    /// <summary>The values of one dimension (X or Y) of a series.</summary>
    public partial class ValueList : Component
    {
        internal readonly List<double> Items = new List<double>();
        private readonly Series owner;

        public ValueList(Series s, string name) { owner = s; }

        public int Count { get { return Items.Count; } }

        public double this[int index]
        {
            get { return Items[index]; }
            set { Items[index] = value; Series.Touch(); owner?.Repaint(); }
        }

        public double Minimum
        {
            get { double m = double.MaxValue; foreach (double v in Items) if (v < m) m = v; return Items.Count == 0 ? 0 : m; }
        }

        public double Maximum
        {
            get { double m = double.MinValue; foreach (double v in Items) if (v > m) m = v; return Items.Count == 0 ? 0 : m; }
        }
    }

    public partial class SeriesMarks : Component
    {
        public SeriesMarks(Series s) { }

        public ChartFont Font { get; } = new ChartFont();
        public bool Visible { get; set; }
    }

    public partial class SeriesPointer : Component
    {
        public SeriesPointer(Chart c, Series s) { }

        public PointerStyles Style { get; set; } = PointerStyles.Rectangle;
        public bool Visible { get; set; } = true;
    }

    /// <summary>
    /// A series of (x, y) points kept in ascending x order. Made with a chart, it joins that chart and
    /// takes the chart's next palette colour at once.
    /// </summary>
    public partial class Series : Component
    {
        /// <summary>Guards the data of every series against a paint running on another thread.</summary>
        internal static readonly object Sync = new object();
        /// <summary>Changes whenever data, series membership or axes change (automatic ranges recompute).</summary>
        internal static int DataVersion;
        internal static void Touch() { Interlocked.Increment(ref DataVersion); }

        private Chart chart;
        private Color color = Color.Empty;
        private Axis customVertAxis;
        private bool active = true;
        private string title;

        protected Series() : this((Chart)null) { }

        protected Series(Chart c)
        {
            XValues = new ValueList(this, "X");
            YValues = new ValueList(this, "Y");
            Marks = new SeriesMarks(this);
            if (c != null) c.Series.Add(this);
        }

        public ValueList XValues { get; }
        public ValueList YValues { get; }
        public SeriesMarks Marks { get; set; }
        public bool ShowInLegend { get; set; } = true;

        public string Title
        {
            get { return title ?? ""; }
            set { title = value; Repaint(); }
        }

        public Color Color
        {
            get { return color; }
            set { color = value; Repaint(); }
        }

        public bool Active
        {
            get { return active; }
            set { active = value; Touch(); Repaint(); }
        }

        /// <summary>The vertical axis the series is drawn against; null means the left axis.</summary>
        public Axis CustomVertAxis
        {
            get { return customVertAxis; }
            set { customVertAxis = value; Touch(); Repaint(); }
        }

        internal Chart OwnerChart { get { return chart; } }
        internal Axis HAxis { get { return chart?.Axes.Bottom; } }
        internal Axis VAxis { get { return customVertAxis ?? chart?.Axes.Left; } }

        /// <summary>Called by the chart's series list when the series joins or leaves it.</summary>
        internal void Join(Chart c)
        {
            chart = c;
            if (c != null && color.IsEmpty) color = c.NextColor(this);
            Touch();
        }

        /// <summary>Adds a point at its place in x order and returns its index.</summary>
        public int Add(double x, double y)
        {
            int i;
            lock (Sync)
            {
                List<double> xs = XValues.Items;
                i = xs.Count;
                while (i > 0 && xs[i - 1] > x) i--;
                xs.Insert(i, x);
                YValues.Items.Insert(i, y);
            }
            Touch();
            Repaint();
            return i;
        }

        /// <summary>Adds the pairs xValues[i], yValues[i] (numeric arrays of any element type).</summary>
        public void Add(Array xValues, Array yValues)
        {
            int n = Math.Min(xValues.Length, yValues.Length);
            for (int i = 0; i < n; i++)
                Add(Convert.ToDouble(xValues.GetValue(i)), Convert.ToDouble(yValues.GetValue(i)));
        }

        public virtual void Clear()
        {
            lock (Sync)
            {
                XValues.Items.Clear();
                YValues.Items.Clear();
            }
            Touch();
            Repaint();
        }

        public double XScreenToValue(int screenPos) { return HAxis.CalcPosPoint(screenPos); }
        public double YScreenToValue(int screenPos) { return VAxis.CalcPosPoint(screenPos); }

        public void Repaint() { chart?.Repaint(); }

        /// <summary>Draws the series inside the plot rectangle (caller holds Sync).</summary>
        internal virtual void DrawSeries(Graphics g, Rectangle plot) { }

        /// <summary>Pixels of the points within the horizontal range, thinned to a few per pixel column.</summary>
        internal List<PointF> ScreenPoints(Rectangle plot)
        {
            var pts = new List<PointF>();
            Axis h = HAxis, v = VAxis;
            List<double> xs = XValues.Items, ys = YValues.Items;
            if (h == null || v == null || xs.Count == 0) return pts;
            double hmin = h.Minimum, hmax = h.Maximum, vmin = v.Minimum, vmax = v.Maximum;
            double lo = Math.Min(hmin, hmax), hi = Math.Max(hmin, hmax);
            int first = xs.BinarySearch(lo);
            first = first < 0 ? ~first : first;
            first = Math.Max(0, first - 1);
            int last = xs.BinarySearch(hi);
            last = last < 0 ? ~last : last;
            last = Math.Min(xs.Count - 1, last + 1);
            bool thin = last - first > 4 * plot.Width;
            int column = int.MinValue;
            PointF lowP = PointF.Empty, highP = PointF.Empty, lastP = PointF.Empty;
            for (int i = first; i <= last; i++)
            {
                var p = new PointF(Clamp(h.PixelOf(xs[i], plot, hmin, hmax)), Clamp(v.PixelOf(ys[i], plot, vmin, vmax)));
                if (!thin) { pts.Add(p); continue; }
                int c = (int)p.X;
                if (c != column)
                {
                    if (column != int.MinValue) { pts.Add(lowP); pts.Add(highP); pts.Add(lastP); }
                    column = c;
                    pts.Add(p);
                    lowP = highP = lastP = p;
                    continue;
                }
                if (p.Y < lowP.Y) lowP = p;
                if (p.Y > highP.Y) highP = p;
                lastP = p;
            }
            if (thin && column != int.MinValue) { pts.Add(lowP); pts.Add(highP); pts.Add(lastP); }
            return pts;
        }

        private static float Clamp(double v) { return (float)Math.Max(-1e6, Math.Min(1e6, v)); }
    }

    /// <summary>Series drawn with a line pen.</summary>
    public partial class BaseLine : Series
    {
        protected BaseLine() : this((Chart)null) { }
        protected BaseLine(Chart c) : base(c) { }

        public ChartPen LinePen { get; set; } = new ChartPen();
    }

    /// <summary>Series with a marker (pointer) at each point.</summary>
    public partial class CustomPoint : BaseLine
    {
        public CustomPoint() : this((Chart)null) { }
        public CustomPoint(Chart c) : base(c) { Pointer = new SeriesPointer(c, this); }

        public SeriesPointer Pointer { get; }

        internal override void DrawSeries(Graphics g, Rectangle plot)
        {
            if (!Pointer.Visible) return;
            using (var b = new SolidBrush(Color))
            using (var pen = new Pen(ControlPaint.Dark(Color)))
            {
                foreach (PointF p in ScreenPoints(plot))
                {
                    var r = new RectangleF(p.X - 4, p.Y - 4, 8, 8);
                    if (Pointer.Style == PointerStyles.Circle) { g.FillEllipse(b, r); g.DrawEllipse(pen, r); }
                    else { g.FillRectangle(b, r); g.DrawRectangle(pen, r.X, r.Y, r.Width, r.Height); }
                }
            }
        }
    }

    /// <summary>Series drawn as lines between consecutive points.</summary>
    public partial class Custom : CustomPoint
    {
        public Custom() : this((Chart)null) { }
        public Custom(Chart c) : base(c) { Pointer.Visible = false; }

        internal override void DrawSeries(Graphics g, Rectangle plot)
        {
            List<PointF> pts = ScreenPoints(plot);
            if (pts.Count > 1)
            {
                using (var pen = new Pen(Color, Math.Max(1, LinePen.Width)))
                {
                    pen.DashStyle = LinePen.Style;
                    pen.LineJoin = LineJoin.Round;
                    g.DrawLines(pen, pts.ToArray());
                }
            }
            base.DrawSeries(g, plot);
        }
    }

    public partial class Line : Custom
    {
        public Line() : this((Chart)null) { }
        public Line(Chart c) : base(c) { }
    }

    public partial class Points : CustomPoint
    {
        public Points() : this((Chart)null) { }
        public Points(Chart c) : base(c) { }
    }

    /// <summary>The series of a chart. Clear takes them off the chart; Add puts one (back) on it.</summary>
    public partial class SeriesCollection : CollectionBase
    {
        private readonly Chart chart;

        public SeriesCollection(Chart c) { chart = c; }

        public Series this[int index]
        {
            get { return (Series)List[index]; }
        }

        public Series Add(Series s)
        {
            if (!List.Contains(s))
            {
                lock (Series.Sync) List.Add(s);
                s.Join(chart);
            }
            chart.Repaint();
            return s;
        }

        protected override void OnClear()
        {
            foreach (Series s in InnerList) s.Join(null);
        }

        protected override void OnClearComplete()
        {
            Series.Touch();
            chart.Repaint();
        }
    }
}
