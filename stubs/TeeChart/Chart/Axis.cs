// Stand-in for the TeeChart charting library: axes, their ranges and the pixel/value mapping.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;

namespace Steema.TeeChart
{
    public partial class AxisLabels : Component
    {
        public AxisLabels(Axis a) { }

        public int Angle { get; set; }
        public int Separation { get; set; } = 10;
        public ChartFont Font { get; } = new ChartFont();
        public bool Visible { get; set; } = true;
    }

    public partial class AxisTitle : TextShape
    {
        public AxisTitle() { }
    }

    /// <summary>
    /// One axis. The range is either automatic (from the data of the series drawn against the axis)
    /// or set. Start/EndPosition are percentages of the plot's length, the offsets are pixels.
    /// </summary>
    public partial class Axis : Component
    {
        public partial class GridPen : ChartPen
        {
            public GridPen() { Color = Color.Gray; Style = System.Drawing.Drawing2D.DashStyle.Dot; }
        }

        public partial class AxisLinePen : ChartPen
        {
            public AxisLinePen() { Width = 2; }
        }

        private Chart chart;
        private bool horizontal, otherSide;
        private double minimum, maximum;
        private bool autoMin = true, autoMax = true;
        private double relativePosition;
        private int cacheVersion = -1;
        private double cacheMin, cacheMax;

        public Axis(bool horizontal, bool otherSide, Chart c)
        {
            this.horizontal = horizontal;
            this.otherSide = otherSide;
            chart = c;
            Labels = new AxisLabels(this);
        }

        public bool Horizontal { get { return horizontal; } set { horizontal = value; Changed(); } }
        public bool OtherSide { get { return otherSide; } set { otherSide = value; Changed(); } }
        public AxisLabels Labels { get; }
        public GridPen Grid { get; set; } = new GridPen();
        public AxisLinePen AxisPen { get; set; } = new AxisLinePen();
        public AxisTitle Title { get; set; } = new AxisTitle();
        public bool Logarithmic { get; set; }
        public double StartPosition { get; set; }
        public double EndPosition { get; set; } = 100;
        public int MinimumOffset { get; set; }
        public int MaximumOffset { get; set; }
        public double ZPosition { get; set; }

        private bool visible = true;
        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed(); }
        }

        /// <summary>Position across the plot, in percent of its width or height (custom axes).</summary>
        public double RelativePosition
        {
            get { return relativePosition; }
            set { relativePosition = value; Changed(); }
        }

        internal Chart OwnerChart
        {
            get { return chart; }
            set { chart = value; }
        }

        public bool Automatic
        {
            get { return autoMin && autoMax; }
            set { AutomaticMinimum = value; AutomaticMaximum = value; }
        }

        /// <summary>Turning it off keeps the range the axis shows now.</summary>
        public bool AutomaticMinimum
        {
            get { return autoMin; }
            set { if (!value && autoMin) minimum = Minimum; autoMin = value; Changed(); }
        }

        public bool AutomaticMaximum
        {
            get { return autoMax; }
            set { if (!value && autoMax) maximum = Maximum; autoMax = value; Changed(); }
        }

        public double Minimum
        {
            get { if (autoMin) { DataRange(); return cacheMin; } return minimum; }
            set { minimum = value; autoMin = false; Changed(); }
        }

        public double Maximum
        {
            get { if (autoMax) { DataRange(); return cacheMax; } return maximum; }
            set { maximum = value; autoMax = false; Changed(); }
        }

        public void SetMinMax(double min, double max)
        {
            minimum = min;
            maximum = max;
            autoMin = autoMax = false;
            Changed();
        }

        /// <summary>The value at a pixel of the chart control, through the axis's current range.</summary>
        public double CalcPosPoint(int value)
        {
            double p0, p1;
            PixelSpan(chart.PlotRect(), out p0, out p1);
            double min = Minimum, max = Maximum;
            if (p1 == p0) return min;
            return min + (value - p0) / (p1 - p0) * (max - min);
        }

        /// <summary>The pixel of a value through the axis's current range.</summary>
        public int CalcPosValue(double value)
        {
            return (int)Math.Round(PixelOf(value, chart.PlotRect(), Minimum, Maximum));
        }

        /// <summary>The pixels where the minimum (p0) and the maximum (p1) are drawn.</summary>
        internal void PixelSpan(Rectangle r, out double p0, out double p1)
        {
            if (horizontal)
            {
                p0 = r.Left + r.Width * StartPosition / 100.0 + MinimumOffset;
                p1 = r.Left + r.Width * EndPosition / 100.0 - MaximumOffset;
            }
            else
            {
                p1 = r.Top + r.Height * StartPosition / 100.0 + MaximumOffset;
                p0 = r.Top + r.Height * EndPosition / 100.0 - MinimumOffset;
            }
        }

        internal double PixelOf(double value, Rectangle r, double min, double max)
        {
            double p0, p1;
            PixelSpan(r, out p0, out p1);
            if (max == min) return (p0 + p1) / 2;
            return p0 + (value - min) / (max - min) * (p1 - p0);
        }

        /// <summary>Where the axis line is drawn: a y pixel for horizontal axes, an x pixel for vertical ones.</summary>
        internal int LinePosition(Rectangle r)
        {
            if (horizontal) return otherSide ? r.Top : r.Bottom;
            int x = otherSide ? r.Right : r.Left;
            return x + (int)Math.Round(r.Width * relativePosition / 100.0);
        }

        private void DataRange()
        {
            int v = Series.DataVersion;
            if (v == cacheVersion || chart == null) return;
            double min = double.MaxValue, max = double.MinValue;
            lock (Series.Sync)
            {
                foreach (Series s in chart.Series)
                {
                    if (!s.Active) continue;
                    if (horizontal ? s.HAxis != this : s.VAxis != this) continue;
                    ValueList list = horizontal ? s.XValues : s.YValues;
                    if (list.Count == 0) continue;
                    min = Math.Min(min, list.Minimum);
                    max = Math.Max(max, list.Maximum);
                }
            }
            if (min > max) min = max = 0;
            cacheMin = min;
            cacheMax = max;
            cacheVersion = v;
        }

        private void Changed()
        {
            Series.Touch();
            chart?.Repaint();
        }

        /// <summary>The range settings of an axis, kept for Zoom.Undo.</summary>
        internal sealed class Range
        {
            private readonly Axis axis;
            private readonly double min, max;
            private readonly bool autoMin, autoMax;

            internal Range(Axis a)
            {
                axis = a;
                min = a.minimum; max = a.maximum; autoMin = a.autoMin; autoMax = a.autoMax;
            }

            internal void Restore()
            {
                axis.minimum = min; axis.maximum = max; axis.autoMin = autoMin; axis.autoMax = autoMax;
                axis.Changed();
            }
        }
    }

    /// <summary>Axes added here are drawn; an axis not added stays off the chart.</summary>
    public partial class CustomAxes : CollectionBase
    {
        internal Chart OwnerChart;

        public Axis this[int index]
        {
            get { return (Axis)List[index]; }
            set { List[index] = value; }
        }

        public Axis Add(Axis axis)
        {
            axis.OwnerChart = OwnerChart;
            List.Add(axis);
            OwnerChart?.Repaint();
            return axis;
        }

        public void Remove(Axis axis)
        {
            if (List.Contains(axis)) List.Remove(axis);
            OwnerChart?.Repaint();
        }
    }

    public partial class Axes : TeeBase
    {
        public Axes(Chart c) : base(c)
        {
            Left = new Axis(false, false, c);
            Right = new Axis(false, true, c);
            Top = new Axis(true, true, c);
            Bottom = new Axis(true, false, c);
            Custom = new CustomAxes { OwnerChart = c };
        }

        public Axis Left { get; }
        public Axis Right { get; }
        public Axis Top { get; }
        public Axis Bottom { get; }
        public CustomAxes Custom { get; }
    }
}
