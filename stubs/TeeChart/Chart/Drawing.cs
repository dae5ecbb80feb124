// Stand-in for the TeeChart charting library: pens, brushes, fonts and bevels used by the chart parts.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Steema.TeeChart.Drawing
{
    public enum BevelStyles { None, Lowered, Raised }

    public partial class ChartPen : TeeBase
    {
        private int width = 1;
        private DashStyle style = DashStyle.Solid;

        public ChartPen() { }
        public ChartPen(Color c) { Color = c; }

        public Color Color { get; set; } = Color.Black;
        public bool Visible { get; set; } = true;

        public virtual int Width
        {
            get { return width; }
            set { width = value; }
        }

        public virtual DashStyle Style
        {
            get { return style; }
            set { style = value; }
        }

        /// <summary>A System.Drawing pen of this pen's colour, width and dash style.</summary>
        internal Pen ToPen()
        {
            var p = new Pen(Color, width < 1 ? 1 : width);
            p.DashStyle = style;
            return p;
        }
    }

    public partial class Gradient : Component
    {
        public bool Visible { get; set; }
    }

    public partial class ChartBrush : Component
    {
        public ChartBrush() { }

        public Color Color { get; set; } = Color.White;
        public bool Visible { get; set; } = true;
        public bool Solid { get; set; } = true;
        public Image Image { get; set; }
        public Gradient Gradient { get; set; } = new Gradient();
    }

    public partial class ChartFont : Component
    {
        private float size = 8f;
        private Font font;

        public Color Color { get; set; } = Color.Black;

        public int Size
        {
            get { return (int)size; }
            set { SizeFloat = value; }
        }

        public float SizeFloat
        {
            get { return size; }
            set { if (value > 0 && value != size) { size = value; font = null; } }
        }

        /// <summary>The System.Drawing font the chart draws text with.</summary>
        public Font DrawingFont
        {
            get { return font ?? (font = new Font(FontFamily.GenericSansSerif, size)); }
            set { font = value; }
        }
    }

    public partial class Bevel : Component
    {
        public BevelStyles Outer { get; set; } = BevelStyles.None;
        public Color ColorOne { get; set; } = Color.White;
    }

    public partial class Aspect : TeeBase
    {
        public Aspect(Chart c) : base(c) { }

        public bool View3D { get; set; } = true;
        public int ColorPaletteIndex { get; set; }
    }

    /// <summary>A rectangle of the chart with a fill, a frame and a bevel.</summary>
    public partial class Shape : TeeBase
    {
        public Shape() { }
        public Shape(Chart c) : base(c) { }

        public ChartBrush Brush { get; set; } = new ChartBrush();
        public ChartPen Pen { get; set; } = new ChartPen();
        public Bevel Bevel { get; } = new Bevel();
        public Image Image { get; set; }
        public bool Visible { get; set; } = true;
    }

    /// <summary>A shape that holds text.</summary>
    public partial class TextShape : Shape
    {
        public TextShape() { }
        public TextShape(Chart c) : base(c) { }

        public ChartFont Font { get; set; } = new ChartFont();
        public string[] Lines { get; set; } = new string[0];
    }
}
