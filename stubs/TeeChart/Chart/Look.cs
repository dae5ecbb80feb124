// Stand-in for the TeeChart charting library: the chart's panel, walls, titles, legend, zoom and printer settings.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Steema.TeeChart.Drawing;

namespace Steema.TeeChart
{
    public enum LegendAlignments { Left, Right, Top, Bottom }
    public enum LegendStyles { Auto, Series }
    public enum LegendTextStyles { Plain, LeftValue }

    /// <summary>A part of a chart.</summary>
    public partial class TeeBase : Component
    {
        public TeeBase() { }
        public TeeBase(Chart c) { Chart = c; }

        public Chart Chart { get; set; }
    }

    /// <summary>The area behind the whole chart. Margins are percentages of the control's size.</summary>
    public partial class Panel : Shape
    {
        public Panel() : this((Chart)null) { }
        public Panel(Chart c) : base(c) { Brush.Color = Color.FromArgb(224, 224, 224); }

        public double MarginLeft { get; set; } = 3;
        public double MarginRight { get; set; } = 3;
        public double MarginTop { get; set; } = 4;
        public double MarginBottom { get; set; } = 4;
    }

    public partial class Wall : Shape
    {
        public Wall(Chart c, Walls w) : base(c) { }
    }

    public partial class Walls : TeeBase
    {
        public partial class BackWall : Wall { public BackWall(Chart c, Walls w) : base(c, w) { } }
        public partial class LeftWall : Wall { public LeftWall(Chart c, Walls w) : base(c, w) { } }

        public Walls(Chart c) : base(c)
        {
            Back = new BackWall(c, this);
            Left = new LeftWall(c, this);
        }

        /// <summary>The area inside the axes; its brush colour fills the plot.</summary>
        public BackWall Back { get; }
        public LeftWall Left { get; }
    }

    public partial class Title : TextShape
    {
        public Title() : this((Chart)null) { }
        public Title(Chart c) : base(c) { Brush.Visible = false; Pen.Visible = false; }
    }

    public partial class Header : Title
    {
        public Header() { }
        public Header(Chart c) : base(c) { }
    }

    public partial class Footer : Title
    {
        public Footer(Chart c) : base(c) { Visible = false; }
    }

    public partial class LegendTitle : TextShape
    {
        public LegendTitle(Chart c) : base(c) { }
    }

    /// <summary>The list of series titles with their colours.</summary>
    public partial class Legend : TextShape
    {
        public Legend() : this((Chart)null) { }
        public Legend(Chart c) : base(c) { Title = new LegendTitle(c); }

        public LegendAlignments Alignment { get; set; } = LegendAlignments.Right;
        public LegendStyles LegendStyle { get; set; } = LegendStyles.Auto;
        public LegendTextStyles TextStyle { get; set; } = LegendTextStyles.LeftValue;
        public LegendTitle Title { get; set; }
        public int TopLeftPos { get; set; }
    }

    public partial class ZoomScroll : TeeBase
    {
        public ZoomScroll(Chart c) : base(c) { }
    }

    /// <summary>Rectangle zoom with the mouse. Undo goes back one zoom.</summary>
    public partial class Zoom : ZoomScroll
    {
        public Zoom(Chart c) : base(c) { }

        internal readonly Stack<List<Axis.Range>> History = new Stack<List<Axis.Range>>();

        public bool Allow { get; set; } = true;
        public MouseButtons MouseButton { get; set; } = MouseButtons.Left;
        public ChartBrush Brush { get; } = new ChartBrush();
        public ChartPen Pen { get; } = new ChartPen(Color.Gray) { Style = System.Drawing.Drawing2D.DashStyle.Dash };

        /// <summary>Restores the axis ranges from before the last zoom.</summary>
        public void Undo()
        {
            if (History.Count == 0) return;
            foreach (var r in History.Pop()) r.Restore();
            Chart?.Repaint();
        }
    }

    public partial class Printer : Component
    {
        public int Resolution { get; set; } = 100;
        public bool Grayscale { get; set; }
    }
}
