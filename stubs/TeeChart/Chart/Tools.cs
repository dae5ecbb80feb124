// Stand-in for the TeeChart charting library: chart tools (cursor lines, annotations, point dragging).
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;

namespace Steema.TeeChart.Tools
{
    public enum CursorToolStyles { Horizontal, Vertical, Both }
    public enum DragPointStyles { Both, X, Y }

    /// <summary>A tool joined to a chart; the chart hands it the mouse before raising its own mouse events.</summary>
    public partial class Tool : Component
    {
        private bool active = true;

        protected Tool() { }
        protected Tool(Chart c) { c?.Tools.Add(this); }

        public bool Active
        {
            get { return active; }
            set { active = value; OwnerChart?.Repaint(); }
        }

        internal Chart OwnerChart { get; set; }

        /// <summary>Returns true when the tool takes the press (a drag starts).</summary>
        internal virtual bool ToolMouseDown(MouseEventArgs e) { return false; }
        internal virtual void ToolMouseMove(MouseEventArgs e) { }
        internal virtual void ToolMouseUp(MouseEventArgs e) { }
        internal virtual void ToolPaint(Graphics g, Rectangle plot) { }
    }

    /// <summary>A tool working on one series and that series' axes.</summary>
    public partial class ToolSeries : Tool
    {
        private Series series;

        protected ToolSeries() { }
        protected ToolSeries(Chart c) : base(c) { }

        public Series Series
        {
            get { return series; }
            set { series = value; OwnerChart?.Repaint(); }
        }

        public Axis GetHorizAxis { get { return OwnerChart.Axes.Bottom; } }

        /// <summary>The series' own vertical axis, else the left axis.</summary>
        public Axis GetVertAxis { get { return series?.CustomVertAxis ?? OwnerChart.Axes.Left; } }
    }

    /// <summary>
    /// A vertical and/or horizontal line at XValue/YValue. Dragged with the left button, or following
    /// the mouse, it takes the value of the mouse position before the chart raises MouseMove.
    /// </summary>
    public partial class CursorTool : ToolSeries
    {
        private double xValue, yValue;
        private bool dragging;

        public CursorTool() { }
        public CursorTool(Chart c) : base(c) { }

        public CursorToolStyles Style { get; set; } = CursorToolStyles.Both;
        public bool FollowMouse { get; set; }
        public bool Snap { get; set; }
        public ChartPen Pen { get; set; } = new ChartPen(Color.Gray);

        public double XValue
        {
            get { return xValue; }
            set { xValue = value; OwnerChart?.Repaint(); }
        }

        public double YValue
        {
            get { return yValue; }
            set { yValue = value; OwnerChart?.Repaint(); }
        }

        private bool Vertical { get { return Style != CursorToolStyles.Horizontal; } }
        private bool Horizontal { get { return Style != CursorToolStyles.Vertical; } }

        internal override bool ToolMouseDown(MouseEventArgs e)
        {
            if (!Active || FollowMouse || e.Button != MouseButtons.Left || OwnerChart == null) return false;
            bool near = (Vertical && Math.Abs(e.X - GetHorizAxis.CalcPosValue(xValue)) <= 4)
                     || (Horizontal && Math.Abs(e.Y - GetVertAxis.CalcPosValue(yValue)) <= 4);
            dragging = near;
            return near;
        }

        internal override void ToolMouseMove(MouseEventArgs e)
        {
            if (!Active || OwnerChart == null || !(dragging || FollowMouse)) return;
            if (Vertical) xValue = GetHorizAxis.CalcPosPoint(e.X);
            if (Horizontal) yValue = GetVertAxis.CalcPosPoint(e.Y);
            if (Snap && Series != null && Series.XValues.Count > 0)
            {
                ValueList list = Vertical ? Series.XValues : Series.YValues;
                double target = Vertical ? xValue : yValue;
                int best = 0;
                for (int i = 1; i < list.Count; i++)
                    if (Math.Abs(list[i] - target) < Math.Abs(list[best] - target)) best = i;
                xValue = Series.XValues[best];
                yValue = Series.YValues[best];
            }
            OwnerChart.Repaint();
        }

        internal override void ToolMouseUp(MouseEventArgs e) { dragging = false; }

        internal override void ToolPaint(Graphics g, Rectangle plot)
        {
            if (!Active || !Pen.Visible) return;
            using (System.Drawing.Pen p = Pen.ToPen())
            {
                if (Vertical)
                {
                    float x = (float)GetHorizAxis.PixelOf(xValue, plot, GetHorizAxis.Minimum, GetHorizAxis.Maximum);
                    if (x >= plot.Left && x <= plot.Right) g.DrawLine(p, x, plot.Top, x, plot.Bottom);
                }
                if (Horizontal)
                {
                    Axis v = GetVertAxis;
                    float y = (float)v.PixelOf(yValue, plot, v.Minimum, v.Maximum);
                    if (y >= plot.Top && y <= plot.Bottom) g.DrawLine(p, plot.Left, y, plot.Right, y);
                }
            }
        }
    }

    /// <summary>A text box drawn at Left/Top of the chart.</summary>
    public partial class Annotation : Tool
    {
        private string text = "";
        private int left = 10, top = 10;

        public Annotation() { }
        public Annotation(Chart c) : base(c) { }

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; OwnerChart?.Repaint(); }
        }

        public int Left
        {
            get { return left; }
            set { left = value; OwnerChart?.Repaint(); }
        }

        public int Top
        {
            get { return top; }
            set { top = value; OwnerChart?.Repaint(); }
        }

        internal override void ToolPaint(Graphics g, Rectangle plot)
        {
            if (!Active || text.Length == 0) return;
            string shown = text.Replace("\r\n", "\n").TrimEnd('\n');
            Font f = SystemFonts.DefaultFont;
            SizeF size = g.MeasureString(shown, f);
            var box = new RectangleF(left, top, size.Width + 6, size.Height + 4);
            g.FillRectangle(Brushes.White, box);
            g.DrawRectangle(Pens.Black, box.X, box.Y, box.Width, box.Height);
            g.DrawString(shown, f, Brushes.Black, left + 3, top + 2);
        }
    }

    /// <summary>Moves the point nearest the press (of Series, or of any series when none is set).</summary>
    public partial class DragPoint : ToolSeries
    {
        private Series dragSeries;
        private int dragIndex = -1;

        public DragPoint() { }
        public DragPoint(Chart c) : base(c) { }

        public DragPointStyles Style { get; set; } = DragPointStyles.Both;
        public MouseButtons Button { get; set; } = MouseButtons.Left;

        internal override bool ToolMouseDown(MouseEventArgs e)
        {
            dragIndex = -1;
            if (!Active || e.Button != Button || OwnerChart == null) return false;
            double best = 10 * 10;
            Rectangle plot = OwnerChart.PlotRect();
            lock (Series.Sync)
            {
                foreach (Series s in OwnerChart.Series)
                {
                    if ((Series != null && s != Series) || !s.Active) continue;
                    Axis h = s.HAxis, v = s.VAxis;
                    double hmin = h.Minimum, hmax = h.Maximum, vmin = v.Minimum, vmax = v.Maximum;
                    for (int i = 0; i < s.XValues.Count; i++)
                    {
                        double dx = h.PixelOf(s.XValues[i], plot, hmin, hmax) - e.X, dy = v.PixelOf(s.YValues[i], plot, vmin, vmax) - e.Y;
                        if (dx * dx + dy * dy > best) continue;
                        best = dx * dx + dy * dy;
                        dragSeries = s;
                        dragIndex = i;
                    }
                }
            }
            return dragIndex >= 0;
        }

        internal override void ToolMouseMove(MouseEventArgs e)
        {
            if (dragIndex < 0 || dragIndex >= dragSeries.XValues.Count) return;
            if (Style != DragPointStyles.Y) dragSeries.XValues[dragIndex] = dragSeries.XScreenToValue(e.X);
            if (Style != DragPointStyles.X) dragSeries.YValues[dragIndex] = dragSeries.YScreenToValue(e.Y);
        }

        internal override void ToolMouseUp(MouseEventArgs e) { dragIndex = -1; }
    }

    public partial class ToolsCollection : CollectionBase
    {
        private readonly Chart chart;

        public ToolsCollection(Chart c) { chart = c; }

        public Tool this[int index]
        {
            get { return (Tool)List[index]; }
            set { value.OwnerChart = chart; List[index] = value; chart.Repaint(); }
        }

        public int Add(Tool tool)
        {
            tool.OwnerChart = chart;
            int i = List.Contains(tool) ? List.IndexOf(tool) : List.Add(tool);
            chart.Repaint();
            return i;
        }
    }
}
