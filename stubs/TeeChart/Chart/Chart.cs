// Stand-in for the TeeChart charting library: the chart model, its layout and its plain 2D drawing.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;
using Steema.TeeChart.Tools;

namespace Steema.TeeChart
{
    /// <summary>Holds everything a chart shows; TChart is the control that draws it.</summary>
    public partial class Chart : Component
    {
        private static readonly Color[] Palette =
        {
            Color.Red, Color.Lime, Color.Yellow, Color.DodgerBlue, Color.Magenta, Color.Cyan,
            Color.Orange, Color.White, Color.Gray, Color.Teal, Color.Olive, Color.Purple
        };

        public Chart()
        {
            Axes = new Axes(this);
            Series = new SeriesCollection(this);
            Tools = new ToolsCollection(this);
            Panel = new Panel(this);
            Walls = new Walls(this);
            Legend = new Legend(this);
            Header = new Header(this);
            SubFooter = new Footer(this);
            Zoom = new Zoom(this);
            Aspect = new Aspect(this);
            Printer = new Printer();
        }

        public Axes Axes { get; }
        public SeriesCollection Series { get; }
        public ToolsCollection Tools { get; }
        public Panel Panel { get; }
        public Walls Walls { get; }
        public Legend Legend { get; }
        public Header Header { get; }
        public Footer SubFooter { get; }
        public Zoom Zoom { get; }
        public Aspect Aspect { get; }
        public Printer Printer { get; }

        internal TChart OwnerControl { get; set; }

        internal void Repaint() { OwnerControl?.RequestRepaint(); }

        /// <summary>The first palette colour no other series of the chart has.</summary>
        internal Color NextColor(Styles.Series s)
        {
            var used = new HashSet<Color>();
            foreach (Styles.Series o in Series) if (o != s) used.Add(o.Color);
            foreach (Color c in Palette) if (!used.Contains(c)) return c;
            return Palette[Series.Count % Palette.Length];
        }

        private Rectangle Bounds
        {
            get
            {
                Rectangle r = OwnerControl?.ClientRectangle ?? Rectangle.Empty;
                return r.Width > 0 && r.Height > 0 ? r : new Rectangle(0, 0, 400, 250);
            }
        }

        private static Font TextFont { get { return SystemFonts.DefaultFont; } }

        private IEnumerable<Axis> DrawnAxes()
        {
            yield return Axes.Left;
            yield return Axes.Bottom;
            foreach (Axis a in Axes.Custom) yield return a;
        }

        private List<Styles.Series> LegendItems()
        {
            var items = new List<Styles.Series>();
            if (Legend.Visible)
                foreach (Styles.Series s in Series) if (s.ShowInLegend) items.Add(s);
            return items;
        }

        private static string LegendText(Styles.Series s, int i)
        {
            return s.Title.Length > 0 ? s.Title : "Series" + i;
        }

        /// <summary>The rectangle inside the axes, for the control's current size.</summary>
        internal Rectangle PlotRect()
        {
            return PlotRect(Bounds);
        }

        private Rectangle PlotRect(Rectangle b)
        {
            int fh = TextFont.Height;
            int l = b.Left + (int)(b.Width * Panel.MarginLeft / 100);
            int r = b.Right - (int)(b.Width * Panel.MarginRight / 100);
            int t = b.Top + (int)(b.Height * Panel.MarginTop / 100);
            int bo = b.Bottom - (int)(b.Height * Panel.MarginBottom / 100);
            int lines = HeaderLines(Header).Count;
            if (lines > 0) t += lines * fh + 4;
            lines = HeaderLines(SubFooter).Count;
            if (lines > 0) bo -= lines * fh + 4;
            List<Styles.Series> items = LegendItems();
            if (items.Count > 0)
            {
                if (Legend.Alignment == LegendAlignments.Bottom) bo -= fh + 10;
                else if (Legend.Alignment == LegendAlignments.Top) t += fh + 10;
                else
                {
                    int w = 0;
                    for (int i = 0; i < items.Count; i++)
                        w = Math.Max(w, TextRenderer.MeasureText(LegendText(items[i], i), TextFont).Width);
                    if (Legend.Alignment == LegendAlignments.Right) r -= w + 34; else l += w + 34;
                }
            }
            if (Axes.Left.Visible) l += LabelSpace(Axes.Left);
            if (Axes.Bottom.Visible) bo -= fh + 6;
            return new Rectangle(l, t, Math.Max(1, r - l), Math.Max(1, bo - t));
        }

        private static List<string> HeaderLines(Title title)
        {
            var list = new List<string>();
            if (title.Visible && title.Lines != null)
                foreach (string s in title.Lines) if (!string.IsNullOrEmpty(s)) list.Add(s);
            return list;
        }

        /// <summary>Width taken by a vertical axis' ticks and labels.</summary>
        private static int LabelSpace(Axis a)
        {
            if (!a.Labels.Visible) return 6;
            if (a.Labels.Angle == 90 || a.Labels.Angle == 270) return a.Labels.Font.DrawingFont.Height + 8;
            double min = a.Minimum, max = a.Maximum;
            double step = NiceStep(Math.Abs(max - min) / 5);
            int w = Math.Max(TextRenderer.MeasureText(Label(min, step), a.Labels.Font.DrawingFont).Width,
                             TextRenderer.MeasureText(Label(max, step), a.Labels.Font.DrawingFont).Width);
            return w + 8;
        }

        private static double NiceStep(double raw)
        {
            if (!(raw > 0) || double.IsInfinity(raw)) return 1;
            double p = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            double m = raw / p;
            return (m <= 1 ? 1 : m <= 2 ? 2 : m <= 5 ? 5 : 10) * p;
        }

        private static string Label(double v, double step)
        {
            int dec = step >= 1 ? 0 : Math.Min(10, (int)Math.Ceiling(-Math.Log10(step) - 1e-9));
            if (Math.Abs(v) < step * 1e-9) v = 0;
            return v.ToString("F" + dec);
        }

        /// <summary>Draws panel, titles, wall, grids, series, axes, legend and tools.</summary>
        internal void PaintStandIn(Graphics g, Rectangle b, Rectangle zoomRect)
        {
            using (var panel = new SolidBrush(Panel.Brush.Color)) g.FillRectangle(panel, b);
            if (Panel.Pen.Visible && Panel.Pen.Width > 0)
                using (Pen p = Panel.Pen.ToPen()) g.DrawRectangle(p, b.Left, b.Top, b.Width - 1, b.Height - 1);
            int fh = TextFont.Height;
            var center = new StringFormat { Alignment = StringAlignment.Center };
            int y = b.Top + (int)(b.Height * Panel.MarginTop / 100);
            foreach (string s in HeaderLines(Header))
                using (var tb = new SolidBrush(Header.Font.Color)) { g.DrawString(s, TextFont, tb, new RectangleF(b.Left, y, b.Width, fh), center); y += fh; }

            lock (Styles.Series.Sync)
            {
                Rectangle plot = PlotRect(b);
                if (Walls.Back.Visible && Walls.Back.Brush.Visible)
                    using (var wall = new SolidBrush(Walls.Back.Brush.Color)) g.FillRectangle(wall, plot);
                foreach (Axis a in DrawnAxes()) if (a.Visible && a.Grid.Visible) DrawGrid(g, a, plot);
                var clip = g.Clip;
                g.SetClip(plot);
                foreach (Styles.Series s in Series) if (s.Active) s.DrawSeries(g, plot);
                g.Clip = clip;
                foreach (Axis a in DrawnAxes()) if (a.Visible) DrawAxis(g, a, plot);
                DrawLegend(g, b, plot);
                int fy = b.Bottom - (int)(b.Height * Panel.MarginBottom / 100) - fh;
                foreach (string s in HeaderLines(SubFooter))
                    using (var tb = new SolidBrush(SubFooter.Font.Color)) { g.DrawString(s, TextFont, tb, new RectangleF(b.Left, fy, b.Width, fh), center); fy -= fh; }
                foreach (Tool t in Tools) t.ToolPaint(g, plot);
            }
            if (zoomRect.Width > 0 && zoomRect.Height > 0)
                using (Pen p = Zoom.Pen.ToPen()) g.DrawRectangle(p, zoomRect);
        }

        private List<double> Ticks(Axis a, Rectangle plot, out double step)
        {
            double min = Math.Min(a.Minimum, a.Maximum), max = Math.Max(a.Minimum, a.Maximum);
            double p0, p1;
            a.PixelSpan(plot, out p0, out p1);
            double length = Math.Abs(p1 - p0);
            Font f = a.Labels.Font.DrawingFont;
            int labelSize = Math.Max(TextRenderer.MeasureText(Label(min, 1), f).Width, TextRenderer.MeasureText(Label(max, 1), f).Width);
            double spacing = a.Horizontal || a.Labels.Angle == 90 || a.Labels.Angle == 270 ? labelSize + 16 : f.Height * 2;
            step = NiceStep((max - min) / Math.Max(1, length / Math.Max(20, spacing)));
            var ticks = new List<double>();
            if (max == min) { ticks.Add(min); return ticks; }
            for (double v = Math.Ceiling(min / step) * step; v <= max + step * 1e-9 && ticks.Count < 1000; v += step) ticks.Add(v);
            return ticks;
        }

        private void DrawGrid(Graphics g, Axis a, Rectangle plot)
        {
            double step;
            double min = a.Minimum, max = a.Maximum;
            using (Pen p = a.Grid.ToPen())
                foreach (double v in Ticks(a, plot, out step))
                {
                    float px = (float)a.PixelOf(v, plot, min, max);
                    if (a.Horizontal) g.DrawLine(p, px, plot.Top, px, plot.Bottom);
                    else g.DrawLine(p, plot.Left, px, plot.Right, px);
                }
        }

        private void DrawAxis(Graphics g, Axis a, Rectangle plot)
        {
            double p0, p1, step;
            a.PixelSpan(plot, out p0, out p1);
            int at = a.LinePosition(plot);
            double min = a.Minimum, max = a.Maximum;
            Font f = a.Labels.Font.DrawingFont;
            using (Pen pen = a.AxisPen.ToPen())
            using (var text = new SolidBrush(a.Labels.Font.Color))
            {
                if (a.AxisPen.Visible)
                {
                    if (a.Horizontal) g.DrawLine(pen, (float)p0, at, (float)p1, at);
                    else g.DrawLine(pen, at, (float)p0, at, (float)p1);
                }
                foreach (double v in Ticks(a, plot, out step))
                {
                    float px = (float)a.PixelOf(v, plot, min, max);
                    string s = Label(v, step);
                    SizeF size = g.MeasureString(s, f);
                    using (var tick = new Pen(a.AxisPen.Color))
                    {
                        if (a.Horizontal)
                        {
                            g.DrawLine(tick, px, at, px, at + 4);
                            if (a.Labels.Visible) g.DrawString(s, f, text, px - size.Width / 2, at + 5);
                        }
                        else
                        {
                            g.DrawLine(tick, at - 4, px, at, px);
                            if (!a.Labels.Visible) continue;
                            if (a.Labels.Angle == 90 || a.Labels.Angle == 270)
                            {
                                var state = g.Save();
                                g.TranslateTransform(at - 5 - size.Height, px + size.Width / 2);
                                g.RotateTransform(-90);
                                g.DrawString(s, f, text, 0, 0);
                                g.Restore(state);
                            }
                            else g.DrawString(s, f, text, at - 5 - size.Width, px - size.Height / 2);
                        }
                    }
                }
            }
        }

        private void DrawLegend(Graphics g, Rectangle b, Rectangle plot)
        {
            List<Styles.Series> items = LegendItems();
            if (items.Count == 0) return;
            Font f = TextFont;
            var widths = new List<int>();
            int total = 0, widest = 0;
            for (int i = 0; i < items.Count; i++)
            {
                int w = TextRenderer.MeasureText(LegendText(items[i], i), f).Width + 26;
                widths.Add(w);
                total += w;
                widest = Math.Max(widest, w);
            }
            bool row = Legend.Alignment == LegendAlignments.Bottom || Legend.Alignment == LegendAlignments.Top;
            Rectangle box;
            if (row)
            {
                int top = Legend.Alignment == LegendAlignments.Bottom ? plot.Bottom + f.Height + 8 : plot.Top - f.Height - 10;
                box = new Rectangle(b.Left + (b.Width - total) / 2, top, total, f.Height + 6);
            }
            else
            {
                int left = Legend.Alignment == LegendAlignments.Right ? plot.Right + 6 : b.Left + (int)(b.Width * Panel.MarginLeft / 100);
                box = new Rectangle(left, plot.Top, widest + 4, items.Count * (f.Height + 2) + 4);
            }
            if (Legend.Brush.Visible) using (var fill = new SolidBrush(Legend.Brush.Color)) g.FillRectangle(fill, box);
            if (Legend.Pen.Visible) using (Pen p = Legend.Pen.ToPen()) g.DrawRectangle(p, box);
            int x = box.Left + 2, y = box.Top + 3;
            using (var text = new SolidBrush(Legend.Font.Color))
                for (int i = 0; i < items.Count; i++)
                {
                    using (var swatch = new Pen(items[i].Color, 3)) g.DrawLine(swatch, x + 2, y + f.Height / 2, x + 18, y + f.Height / 2);
                    g.DrawString(LegendText(items[i], i), f, text, x + 22, y);
                    if (row) x += widths[i]; else y += f.Height + 2;
                }
        }

        /// <summary>Hands a press to the tools (drag points first); true when one takes it.</summary>
        internal bool ToolsMouseDown(MouseEventArgs e)
        {
            foreach (Tool t in Tools) if (t is DragPoint && t.ToolMouseDown(e)) return true;
            foreach (Tool t in Tools) if (!(t is DragPoint) && t.ToolMouseDown(e)) return true;
            return false;
        }

        internal void ToolsMouseMove(MouseEventArgs e) { foreach (Tool t in Tools) t.ToolMouseMove(e); }
        internal void ToolsMouseUp(MouseEventArgs e) { foreach (Tool t in Tools) t.ToolMouseUp(e); }

        /// <summary>Zooms every drawn axis to the pixel rectangle r; Zoom.Undo goes back.</summary>
        internal void ZoomTo(Rectangle r)
        {
            var axes = new List<Axis>(DrawnAxes());
            var ranges = new List<double[]>();
            var saved = new List<Axis.Range>();
            foreach (Axis a in axes)
            {
                saved.Add(new Axis.Range(a));
                ranges.Add(a.Horizontal
                    ? new[] { a.CalcPosPoint(r.Left), a.CalcPosPoint(r.Right) }
                    : new[] { a.CalcPosPoint(r.Bottom), a.CalcPosPoint(r.Top) });
            }
            Zoom.History.Push(saved);
            for (int i = 0; i < axes.Count; i++) axes[i].SetMinMax(ranges[i][0], ranges[i][1]);
        }
    }
}
