// Stand-in for the TeeChart charting library: the chart control (plain System.Drawing painting, mouse tools, zoom).
using System;
using System.Drawing;
using System.Windows.Forms;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;
using Steema.TeeChart.Tools;

namespace Steema.TeeChart
{
    /// <summary>
    /// A control that draws its Chart. Mouse input goes to the tools first (cursor values are
    /// updated), then to the zoom rectangle, and only then are the control's mouse events raised.
    /// </summary>
    public partial class TChart : Control
    {
        private bool autoRepaint = true;
        private bool repaintPending;
        private Point zoomFrom, zoomTo;
        private bool zooming;
        private Point lastMove = new Point(int.MinValue, int.MinValue);
        private Chart chart;

        public TChart()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                     | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            Chart = new Chart();
        }

        /// <summary>Raised after a mouse rectangle has zoomed the axes.</summary>
        public event EventHandler Zoomed;

        /// <summary>Setting another chart makes this control draw it and repaint on its changes.</summary>
        public Chart Chart
        {
            get { return chart; }
            set { chart = value; chart.OwnerControl = this; RequestRepaint(); }
        }
        public Axes Axes { get { return Chart.Axes; } }
        public SeriesCollection Series { get { return Chart.Series; } }
        public ToolsCollection Tools { get { return Chart.Tools; } }
        public Panel Panel { get { return Chart.Panel; } }
        public Walls Walls { get { return Chart.Walls; } }
        public Legend Legend { get { return Chart.Legend; } }
        public Header Header { get { return Chart.Header; } }
        public Footer SubFooter { get { return Chart.SubFooter; } }
        public Zoom Zoom { get { return Chart.Zoom; } }
        public Aspect Aspect { get { return Chart.Aspect; } }
        public Printer Printer { get { return Chart.Printer; } }

        /// <summary>While false, data changes do not repaint; Refresh still does.</summary>
        public bool AutoRepaint
        {
            get { return autoRepaint; }
            set { autoRepaint = value; if (value) RequestRepaint(); }
        }

        internal void RequestRepaint()
        {
            if (!autoRepaint || !IsHandleCreated || IsDisposed) return;
            if (!InvokeRequired) { Invalidate(); return; }
            if (repaintPending) return;
            repaintPending = true;
            try { BeginInvoke((Action)(() => { repaintPending = false; Invalidate(); })); }
            catch (InvalidOperationException) { repaintPending = false; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle zoom = zooming ? Rectangle.FromLTRB(Math.Min(zoomFrom.X, zoomTo.X), Math.Min(zoomFrom.Y, zoomTo.Y),
                                                          Math.Max(zoomFrom.X, zoomTo.X), Math.Max(zoomFrom.Y, zoomTo.Y))
                                  : Rectangle.Empty;
            Chart.PaintStandIn(e.Graphics, ClientRectangle, zoom);
            base.OnPaint(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (CanFocus) Focus();
            if (!Chart.ToolsMouseDown(e) && Zoom.Allow && e.Button == Zoom.MouseButton && Chart.PlotRect().Contains(e.Location))
            {
                zooming = true;
                zoomFrom = zoomTo = e.Location;
            }
            base.OnMouseDown(e);
        }

        /// <summary>Only a move to another pixel counts (X11 repeats the last position after a click).</summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (e.Location == lastMove) return;
            lastMove = e.Location;
            Chart.ToolsMouseMove(e);
            if (zooming)
            {
                zoomTo = e.Location;
                Invalidate();
            }
            base.OnMouseMove(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            Chart.ToolsMouseUp(e);
            if (zooming)
            {
                zooming = false;
                zoomTo = e.Location;
                if (zoomTo.X - zoomFrom.X > 3 && zoomTo.Y - zoomFrom.Y > 3)
                {
                    Chart.ZoomTo(Rectangle.FromLTRB(zoomFrom.X, zoomFrom.Y, zoomTo.X, zoomTo.Y));
                    Zoomed?.Invoke(this, EventArgs.Empty);
                }
                Invalidate();
            }
            base.OnMouseUp(e);
        }
    }
}
