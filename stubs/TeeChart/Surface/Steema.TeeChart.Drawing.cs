// Stands in for the TeeChart charting library (namespace Steema.TeeChart.Drawing): the surface that the
// 004_SteemaTeeChart shims and stubs name (types, base classes, the members they detour or override,
// the constructors their base calls reach), generated from 004's text. Members are plain: empty
// bodies and default values. They are kept from inlining so that a shim reaches every caller.
// What 003_SelbeVo relies on is written by hand in stubs/TeeChart/Chart/.
using System.Runtime.CompilerServices;

namespace Steema.TeeChart.Drawing
{
    public partial class Aspect
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Aspect() { }
        public bool ApplyZOrder { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Assign(global::Steema.TeeChart.Drawing.Aspect p0) { }
        public int Chart3DPercent { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool ClipPoints { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Elevation { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double ElevationFloat { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int HorizOffset { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int OrthoAngle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Orthogonal { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Perspective { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Rotation { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double RotationFloat { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Drawing.Drawing2D.SmoothingMode SmoothingMode { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Drawing.Text.TextRenderingHint TextRenderingHint { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int ThemeIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Tilt { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int VertOffset { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Zoom { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool ZoomText { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Bevel : global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Bevel() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Bevel(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Assign(global::Steema.TeeChart.Drawing.Bevel p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AssignBevel(global::Steema.TeeChart.Drawing.Bevel p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default; }
        public global::System.Drawing.Color ColorTwo { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Rectangle p1) { }
        public global::Steema.TeeChart.Drawing.BevelStyles Inner { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeOuter() { return default; }
        public int Width { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class ChartBrush : global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ChartBrush(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ChartBrush(global::Steema.TeeChart.Chart p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ChartBrush(global::Steema.TeeChart.Chart p0, global::System.Drawing.Color p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ChartBrush(global::Steema.TeeChart.Chart p0, global::System.Drawing.Color p1, bool p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ApplyDark(byte p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ApplyDark(global::System.Drawing.Color p0, byte p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Assign(global::Steema.TeeChart.Drawing.ChartBrush p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ClearImage() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default; }
        public global::System.Drawing.Brush DrawingBrush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::System.Drawing.Color ForegroundColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        internal bool GradientVisible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ImageMode ImageMode { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool ImageTransparent { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Invalidate() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void LoadImage(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetChart(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetNullHandle() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeColor() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeVisible() { return default; }
        public global::System.Drawing.Drawing2D.HatchStyle Style { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Transparency { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Drawing.Drawing2D.WrapMode WrapMode { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class ChartFont : global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ChartFont() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ChartFont(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Assign(global::Steema.TeeChart.Drawing.ChartFont p0) { }
        public bool Bold { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Changed() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default; }
        public global::Steema.TeeChart.Drawing.Gradient Gradient { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Invalidate() { }
        public bool Italic { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string Name { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetChart(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Drawing.Shadow Shadow { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool ShouldDrawShadow() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeBold() { return default; }
        public bool Strikeout { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Underline { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Drawing.GraphicsUnit Unit { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool UsePrivateFont { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class ChartPen : global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ChartPen(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ChartPen(global::Steema.TeeChart.Chart p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ChartPen(global::Steema.TeeChart.Chart p0, global::System.Drawing.Color p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ChartPen(global::Steema.TeeChart.Chart p0, global::System.Drawing.Color p1, bool p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ChartPen(global::Steema.TeeChart.Chart p0, global::System.Drawing.Color p1, bool p2, global::System.Drawing.Drawing2D.LineCap p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Assign(global::Steema.TeeChart.Drawing.ChartPen p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Assign(global::Steema.TeeChart.Drawing.ChartPen p0, global::System.Drawing.Color p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void AssignPen(global::Steema.TeeChart.Drawing.ChartPen p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Changed() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Steema.TeeChart.Drawing.ChartPen CreateNewChartPen(global::Steema.TeeChart.Chart p0, global::System.Type p1) { return default; }
        public global::System.Drawing.Drawing2D.DashCap DashCap { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public float[] DashPattern { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Drawing.Pen DrawingPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::System.Drawing.Drawing2D.LineCap EndCap { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Color GetColor() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Steema.TeeChart.Drawing.ChartPen NewFromType(global::System.Type p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetDrawingPen() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeColor() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeDashPattern() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeEndCap() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeStyle() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeVisible() { return default; }
        public int Transparency { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class CropFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CropFilter() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Apply(ref global::System.Drawing.Bitmap p0, global::System.Drawing.Rectangle p1) { }
        public int Left { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Smooth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Top { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Filter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Filter() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Apply(ref global::System.Drawing.Bitmap p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Apply(ref global::System.Drawing.Bitmap p0, global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void ApplyTo(ref global::System.Drawing.Bitmap p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Drawing.Bitmap BlendBitmaps(double p0, global::System.Drawing.Bitmap p1, global::System.Drawing.Bitmap p2, global::System.Drawing.Point p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcLines(global::System.Drawing.Bitmap p0) { }
        internal event global::Steema.TeeChart.Drawing.FilterChangedEventHandler Changed;
        public bool Enabled { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Steema.TeeChart.Drawing.Filter GetFilter() { return default; }
        public global::Steema.TeeChart.Drawing.FilterRegion Region { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Drawing.Bitmap SmoothBitmap(global::System.Drawing.Bitmap p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void SmoothStretch(global::System.Drawing.Bitmap p0, ref global::System.Drawing.Bitmap p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void SmoothStretch(global::System.Drawing.Bitmap p0, ref global::System.Drawing.Bitmap p1, global::Steema.TeeChart.Drawing.SmoothStretchOption p2) { }
    }

    public delegate void FilterChangedEventHandler(object sender, global::System.EventArgs e);

    public partial class FilterRegion
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public FilterRegion() { }
        public int Height { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Left { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetRectangle(global::System.Drawing.Rectangle p0) { }
        public int Top { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Width { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Gradient : global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Gradient() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Gradient(global::Steema.TeeChart.Chart p0) { }
        public double Angle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Assign(global::Steema.TeeChart.Drawing.Gradient p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AssignGradient(global::Steema.TeeChart.Drawing.Gradient p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Color CorrectColor(global::System.Drawing.Color p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Color[] CorrectColors(global::System.Drawing.Color[] p0) { return default; }
        public global::System.Drawing.Rectangle CustomTargetRectangle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Drawing.Drawing2D.LinearGradientMode Direction { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Point[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(global::Steema.TeeChart.Drawing.Graphics3D p0, int p1, int p2, int p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Brush DrawingBrush(global::System.Drawing.PointF[] p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Brush DrawingBrush(global::System.Drawing.Point[] p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Brush DrawingBrush(global::System.Drawing.Rectangle p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Brush DrawingBrush(global::System.Drawing.Size p0) { return default; }
        public global::System.Drawing.Color EndColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Drawing.Color[] ExtendedColorPalette { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool GammaCorrection { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Drawing2D.ColorBlend GetColorBlend(bool p0) { return default; }
        public global::System.Drawing.Color MiddleColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeCustomTargetRectangle() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeDirection() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeEndColor() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeExtendedColorPalette() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeMiddleColor() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeStartColor() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeUseMiddle() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeVisible() { return default; }
        public bool Sigma { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public float SigmaFocus { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public float SigmaScale { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Drawing.Color StartColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.GradientStyle Style { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Transparency { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool UseMiddle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Drawing.Drawing2D.WrapMode WrapMode { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class GradientStyle : global::System.ComponentModel.Component, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public GradientStyle() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GradientStyle(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Assign(global::Steema.TeeChart.Drawing.GradientStyle p0) { }
        public int CenterXOffset { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int CenterYOffset { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default; }
        public global::Steema.TeeChart.Drawing.PathGradientMode Direction { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Visible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Graphics3D : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected Graphics3D() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Graphics3D(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void AddPie(global::System.Drawing.Rectangle p0, float p1, float p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Region AddRightRegion(global::System.Drawing.Rectangle p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void ApplyBright(ref global::System.Drawing.Color p0, byte p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void ApplyDark(ref global::System.Drawing.Color p0, byte p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Arc(global::System.Drawing.Rectangle p0, float p1, float p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Arc(int p0, int p1, int p2, int p3, float p4, float p5) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Arc(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Arrow(bool p0, global::System.Drawing.Point p1, global::System.Drawing.Point p2, int p3, int p4, int p5) { }
        public global::System.Drawing.Color BackColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Point Calc3DPoint(global::Steema.TeeChart.Drawing.Point3D p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Point Calc3DPoint(global::System.Drawing.Point p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Point Calc3DPoint(int p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Calc3DPos(ref double p0, ref double p1, double p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Calc3DPos(ref global::Steema.TeeChart.Drawing.PointDouble p0, double p1, double p2, double p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Calc3DPos(ref global::Steema.TeeChart.Drawing.PointDouble p0, global::Steema.TeeChart.Drawing.PointDouble p1, double p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Calc3DPos(ref global::System.Drawing.Point p0, global::System.Drawing.Point p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Calc3DPos(ref global::System.Drawing.Point p0, int p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Calc3DPos(ref int p0, ref int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcArcAngles(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, out double p8, out double p9) { p8 = default; p9 = default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcArcPoints(int p0, int p1, int p2, int p3, double p4, double p5, out int p6, out int p7, out int p8, out int p9) { p6 = default; p7 = default; p8 = default; p9 = default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcPerspective(global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Rectangle CalcRect3D(global::System.Drawing.Rectangle p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcTrigValues() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Calculate2DPosition(ref int p0, ref int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Point Calculate3DPosition(global::Steema.TeeChart.Drawing.Point3D p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Point Calculate3DPosition(global::System.Drawing.Point p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Point Calculate3DPosition(int p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Changed(object p0) { }
        public int ChartXCenter { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int ChartYCenter { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void ClearClipRegions() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void ClipCube(global::System.Drawing.Rectangle p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void ClipEllipse(global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void ClipPolygon(params global::System.Drawing.Point[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void ClipRectangle(global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ClipRectangle(int p0, int p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ClipToLeft(global::System.Drawing.Rectangle p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ClipToRight(global::System.Drawing.Rectangle p0, int p1, int p2) { }
        public static global::System.Drawing.Color[] ColorPalette { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Cone(bool p0, global::System.Drawing.Rectangle p1, int p2, int p3, bool p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Cone(bool p0, global::System.Drawing.Rectangle p1, int p2, int p3, bool p4, int p5) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Cone(bool p0, int p1, int p2, int p3, int p4, int p5, int p6, bool p7) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool ConvexHull(ref global::System.Drawing.Point[] p0, out int p1) { p1 = default; return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double CorrectAngle(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CorrectAngle(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Rectangle CorrectRectangle(global::System.Drawing.Rectangle p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool CrossingLines(double p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7, out double p8, out double p9) { p8 = default; p9 = default; return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Cube(global::System.Drawing.Rectangle p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Cube(global::System.Drawing.Rectangle p0, int p1, int p2, bool p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Cube(int p0, int p1, int p2, int p3, int p4, int p5, bool p6) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool Cull(global::System.Drawing.Point p0, global::System.Drawing.Point p1, global::System.Drawing.Point p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool Cull(global::System.Drawing.Point[] p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double Culling() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Cylinder(bool p0, global::System.Drawing.Rectangle p1, int p2, int p3, bool p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void DisableRotation() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DisposeObj() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoBevelRect(global::System.Drawing.Rectangle p0, global::Steema.TeeChart.Drawing.ChartPen p1, global::Steema.TeeChart.Drawing.ChartPen p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DoDrawString(int p0, int p1, string p2, global::Steema.TeeChart.Drawing.ChartBrush p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Donut(int p0, int p1, int p2, int p3, int p4, int p5, double p6, double p7, bool p8, bool p9, int p10) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Draw(global::System.Drawing.Rectangle p0, global::System.Drawing.Image p1, bool p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(global::System.Drawing.Rectangle p0, global::System.Drawing.Image p1, global::Steema.TeeChart.Drawing.ImageMode p2, bool p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Draw(int p0, int p1, global::System.Drawing.Image p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void DrawArc(global::System.Drawing.Pen p0, global::System.Drawing.Rectangle p1, float p2, float p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void DrawBeziers(params global::System.Drawing.Point[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void DrawBeziers(int p0, global::System.Drawing.Point[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawBorder(global::System.Drawing.Rectangle p0, int p1, global::Steema.TeeChart.Drawing.ChartPen p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void DrawLine(global::System.Drawing.Pen p0, global::System.Drawing.PointF p1, global::System.Drawing.PointF p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void DrawPath(global::System.Drawing.Pen p0, global::System.Drawing.Drawing2D.GraphicsPath p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void DrawPolygon(global::System.Drawing.Pen p0, global::System.Drawing.PointF[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Elevate(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Ellipse(global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Ellipse(global::System.Drawing.Rectangle p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Ellipse(global::System.Drawing.Rectangle p0, int p1, double p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Ellipse(int p0, int p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Ellipse(int p0, int p1, int p2, int p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Ellipse(int p0, int p1, int p2, int p3, int p4, double p5) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void EllipseEnh(int p0, int p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void EllipseEnh(int p0, int p1, int p2, int p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void EnableRotation() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void EndBlending() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void EraseBackground(int p0, int p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FillBorder(global::System.Drawing.Rectangle p0, int p1, global::Steema.TeeChart.Drawing.ChartBrush p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void FillPolygon(global::System.Drawing.Brush p0, global::System.Drawing.PointF[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void FillRectangle(global::System.Drawing.Brush p0, int p1, int p2, int p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void FillRegion(global::System.Drawing.Brush p0, global::System.Drawing.Region p1) { }
        public global::Steema.TeeChart.Drawing.ChartFont Font { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int FontHeight { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public int FontTextHeight(global::Steema.TeeChart.Drawing.ChartFont p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Point[] FourPointsFromRect(global::System.Drawing.Rectangle p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FrontPlaneBegin() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FrontPlaneEnd() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual global::System.Drawing.Region GetChartPolygon(global::System.Drawing.Rectangle p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Drawing2D.GraphicsPath GetClipRoundRectangle(global::System.Drawing.Rectangle p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Drawing2D.GraphicsPath GetClipRoundRectangle(global::System.Drawing.Rectangle p0, int p1, int p2, int p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Drawing.Color GetDefaultColor(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Drawing.Drawing2D.HatchStyle GetDefaultPattern(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool GetSupports3DText() { return default; }
        public global::Steema.TeeChart.Drawing.Gradient Gradient { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void GradientFill(int p0, int p1, int p2, int p3, global::System.Drawing.Color p4, global::System.Drawing.Color p5, global::System.Drawing.Drawing2D.LinearGradientMode p6) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void HorizCone(global::System.Drawing.Rectangle p0, int p1, int p2, bool p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void HorizontalLine(int p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void HorizontalLine(int p0, int p1, int p2, int p3) { }
        internal double IZoomfactor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void InitWindow(global::System.Drawing.Graphics p0, global::Steema.TeeChart.Drawing.Aspect p1, global::System.Drawing.Rectangle p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalApplyDark(global::System.Drawing.Color p0, byte p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void InternalCylinder(bool p0, global::System.Drawing.Rectangle p1, int p2, int p3, bool p4, int p5) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool IsRectangle(global::System.Drawing.Point[] p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void Line(global::Steema.TeeChart.Drawing.ChartPen p0, global::System.Drawing.Point p1, global::System.Drawing.Point p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Line(global::System.Drawing.Point p0, global::System.Drawing.Point p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Line(global::System.Drawing.Point p0, global::System.Drawing.Point p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Line(int p0, int p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Line(int p0, int p1, int p2, int p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Line(int p0, int p1, int p2, int p3, int p4, int p5) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void LineTo(global::Steema.TeeChart.Drawing.Point3D p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void LineTo(global::System.Drawing.Point p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void LineTo(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void LineTo(int p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void LineWithZ(int p0, int p1, int p2, int p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual global::System.Drawing.SizeF MeasureString(global::Steema.TeeChart.Drawing.ChartFont p0, string p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void MixClip(global::System.Drawing.Region p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void MoveTo(global::Steema.TeeChart.Drawing.Point3D p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void MoveTo(global::System.Drawing.Point p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void MoveTo(global::System.Drawing.Point p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void MoveTo(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void MoveTo(int p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void OrientRectangle(ref global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void PaintBevel(global::Steema.TeeChart.Drawing.BevelStyles p0, global::System.Drawing.Rectangle p1, int p2, global::System.Drawing.Color p3, global::System.Drawing.Color p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void PaintImageBevel(global::System.Drawing.Rectangle p0, int p1, global::Steema.TeeChart.Drawing.ChartPen p2, global::Steema.TeeChart.Drawing.ChartBrush p3, int p4) { }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Pie(int p0, int p1, int p2, int p3, double p4, double p5) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Pie(int p0, int p1, int p2, int p3, int p4, int p5, double p6, double p7, bool p8, bool p9, global::System.Drawing.Rectangle p10) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Pie(int p0, int p1, int p2, int p3, int p4, int p5, double p6, double p7, bool p8, bool p9, int p10, bool p11) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Pie(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Pie(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, double p8, double p9, bool p10, bool p11, int p12, bool p13) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Pixel(int p0, int p1, int p2, global::System.Drawing.Color p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Plane(global::System.Drawing.Point p0, global::System.Drawing.Point p1, global::System.Drawing.Point p2, global::System.Drawing.Point p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Plane(global::System.Drawing.Point p0, global::System.Drawing.Point p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Plane(int p0, int p1, global::System.Drawing.Point[] p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void PlaneFour3D(int p0, int p1, global::System.Drawing.Point[] p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Drawing.Point PointAtDistance(global::System.Drawing.Point p0, global::System.Drawing.Point p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool PointInEllipse(global::System.Drawing.Point p0, global::System.Drawing.Rectangle p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool PointInEllipse(global::System.Drawing.Point p0, int p1, int p2, int p3, int p4) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool PointInHorizTriangle(global::System.Drawing.Point p0, int p1, int p2, int p3, int p4) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool PointInLine(global::System.Drawing.Point p0, global::System.Drawing.Point p1, global::System.Drawing.Point p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool PointInLineTolerance(global::System.Drawing.Point p0, int p1, int p2, int p3, int p4, int p5) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool PointInPolygon(global::System.Drawing.Point p0, global::Steema.TeeChart.Drawing.Triangle2D p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool PointInPolygon(global::System.Drawing.Point p0, global::System.Drawing.Point[] p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool PointInRect(global::System.Drawing.Rectangle p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool PointInTriangle(global::System.Drawing.Point p0, global::System.Drawing.Point p1, global::System.Drawing.Point p2, global::System.Drawing.Point p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool PointInTriangle(global::System.Drawing.Point p0, int p1, int p2, int p3, int p4) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Polygon(global::Steema.TeeChart.Drawing.Point3D[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Polygon(global::System.Drawing.Brush p0, params global::System.Drawing.PointF[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Polygon(global::System.Drawing.Brush p0, params global::System.Drawing.Point[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Polygon(params global::System.Drawing.Point[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Polygon(int p0, global::System.Drawing.Point[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Rectangle PolygonBounds(global::System.Drawing.Point[] p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void PolygonFour() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Rectangle PolygonRect(global::System.Drawing.Point[] p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Polyline(params global::System.Drawing.Point[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Polyline(int p0, global::System.Drawing.Point[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void PopMatrix() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void PrepareDrawImage() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Projection(int p0, global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void PushMatrix() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Pyramid(bool p0, global::System.Drawing.Rectangle p1, int p2, int p3, bool p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Pyramid(bool p0, int p1, int p2, int p3, int p4, int p5, int p6, bool p7) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void PyramidTrunc(global::System.Drawing.Rectangle p0, int p1, int p2, int p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void QuickSortAngle(ref global::System.Drawing.Point[] p0, ref double[] p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static float Rad2Deg(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void RectCenter(global::System.Drawing.Rectangle p0, out int p1, out int p2) { p1 = default; p2 = default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Rectangle RectFromPolygon(int p0, global::System.Drawing.Point[] p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Rectangle RectFromRectZ(global::System.Drawing.Rectangle p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Rectangle(global::System.Drawing.Brush p0, global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Rectangle(global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Rectangle(global::System.Drawing.Rectangle p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Rectangle(int p0, int p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Rectangle(int p0, int p1, int p2, int p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RectangleF(float p0, float p1, float p2, float p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RectangleF(global::System.Drawing.RectangleF p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RectangleWithZ(global::System.Drawing.Rectangle p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RectangleY(int p0, int p1, int p2, int p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RectangleZ(int p0, int p1, int p2, int p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Rotate(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RotateLabel(int p0, int p1, int p2, string p3, double p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RotateLabel(int p0, int p1, string p2, double p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void RotatePoint(ref global::System.Drawing.Point p0, int p1, int p2, global::System.Drawing.Point p3, double p4, double p5) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::System.Drawing.Point[] RotateRectangle(global::System.Drawing.Rectangle p0, int p1) { return default; }
        public global::Steema.TeeChart.Drawing.PointXYZ RotationCenter { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RoundRectangle(global::System.Drawing.Drawing2D.GraphicsPath p0, global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RoundRectangle(global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RoundRectangle(global::System.Drawing.Rectangle p0, int p1, int p2) { }
        public static int ScreenHeight { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public static int ScreenWidth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void SetClipRegion(global::System.Drawing.Region p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void SetTextAlign(global::System.Drawing.StringAlignment p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void ShowImage(global::System.Drawing.Graphics p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::System.Drawing.Point[] SliceArray(ref global::System.Array p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Steema.TeeChart.Drawing.PointDouble[] SliceArrayD(ref global::System.Array p0, int p1) { return default; }
        public global::System.Drawing.Drawing2D.SmoothingMode SmoothingMode { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Color SpecialColor(global::System.Drawing.Color p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Sphere(int p0, int p1, int p2, double p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void SphereEnh(int p0, int p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void SphereEnh(int p0, int p1, int p2, int p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void StartBlending(double p0) { }
        public bool Supports3DText { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public virtual bool SupportsFullRotation { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Surface3D(global::Steema.TeeChart.Drawing.SurfaceStyle p0, bool p1, int p2, int p3, global::Steema.TeeChart.Styles.Surface p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool TeeCull(global::System.Drawing.Point p0, global::System.Drawing.Point p1, global::System.Drawing.Point p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool TeeCull(global::System.Drawing.Point[] p0) { return default; }
        public global::System.Drawing.StringAlignment TextAlign { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual float TextHeight(global::Steema.TeeChart.Drawing.ChartFont p0, string p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual float TextHeight(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void TextOut(global::Steema.TeeChart.Drawing.ChartFont p0, int p1, int p2, string p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void TextOut(int p0, int p1, int p2, string p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void TextOut(int p0, int p1, string p2) { }
        public global::System.Drawing.Text.TextRenderingHint TextRenderingHint { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual float TextWidth(global::Steema.TeeChart.Drawing.ChartFont p0, string p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual float TextWidth(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Translate(int p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int Transparency(global::System.Drawing.Color p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Drawing.Color TransparentColor(int p0, global::System.Drawing.Color p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void TransparentEllipse(int p0, int p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void TransparentEllipse(int p0, int p1, int p2, int p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Triangle(global::Steema.TeeChart.Drawing.Triangle3D p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Triangle(global::System.Drawing.Point p0, global::System.Drawing.Point p1, global::System.Drawing.Point p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void UnClip() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void UnClipRectangle() { }
        public bool UseBuffer { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool ValidState() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void VerticalLine(int p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void VerticalLine(int p0, int p1, int p2, int p3) { }
        public int XCenter { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int YCenter { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void ZLine(int p0, int p1, int p2, int p3) { }
    }

    public partial class Graphics3DEPS : global::Steema.TeeChart.Drawing.Graphics3D
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected Graphics3DEPS() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Graphics3DEPS(global::Steema.TeeChart.Export.EPSData p0, global::Steema.TeeChart.Chart p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string BrushProperties(global::Steema.TeeChart.Drawing.ChartBrush p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoText(float p0, float p1, string p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string DrawArc(float p0, float p1, float p2, float p3, float p4, float p5, bool p6) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawBrushImage(global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalArc(global::Steema.TeeChart.Drawing.ChartBrush p0, global::Steema.TeeChart.Drawing.ChartPen p1, global::System.Drawing.Rectangle p2, float p3, float p4, bool p5) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalPolygon(global::Steema.TeeChart.Drawing.ChartBrush p0, global::Steema.TeeChart.Drawing.ChartPen p1, bool p2, global::System.Drawing.Point[] p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalRect(global::Steema.TeeChart.Drawing.ChartBrush p0, global::System.Drawing.Rectangle p1, bool p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string PSColor(global::System.Drawing.Color p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string PenProperties(global::Steema.TeeChart.Drawing.ChartPen p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string PenStyle(global::System.Drawing.Drawing2D.DashStyle p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string PointToStr(float p0, float p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string PointToStr(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string TextToPSText(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void TheBounds() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void TrVertCoord(ref float p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void TrVertCoord(ref int p0) { }
    }

    public partial class Graphics3DGdiPlus : global::Steema.TeeChart.Drawing.Graphics3D
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected Graphics3DGdiPlus() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Graphics3DGdiPlus(global::Steema.TeeChart.Chart p0) { }
    }

    public partial class Graphics3DHotSpot : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected Graphics3DHotSpot() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Graphics3DHotSpot(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddBounds(global::Steema.TeeChart.Styles.PolygonStyle p0, global::System.Drawing.PointF[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddBounds(global::Steema.TeeChart.Styles.PolygonStyle p0, global::System.Drawing.Point[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddBounds(global::Steema.TeeChart.Styles.PolygonStyle p0, int[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddPie(global::System.Drawing.Rectangle p0, float p1, float p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Arc(int p0, int p1, int p2, int p3, float p4, float p5) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Arc(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Arrow(bool p0, global::System.Drawing.Point p1, global::System.Drawing.Point p2, int p3, int p4, int p5) { }
        public global::System.Collections.ArrayList Bounds { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Calc3DPos(ref global::System.Drawing.Point p0, int p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Changed(object p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ClearClipRegions() { }
        public int ClickTolerance { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ClipCube(global::System.Drawing.Rectangle p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ClipEllipse(global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ClipPolygon(global::System.Drawing.Point[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ClipRectangle(global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Cube(int p0, int p1, int p2, int p3, int p4, int p5, bool p6) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoDrawString(int p0, int p1, string p2, global::Steema.TeeChart.Drawing.ChartBrush p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(global::System.Drawing.Rectangle p0, global::System.Drawing.Image p1, bool p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(int p0, int p1, global::System.Drawing.Image p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DrawArc(global::System.Drawing.Pen p0, global::System.Drawing.Rectangle p1, float p2, float p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DrawBeziers(global::System.Drawing.Point[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DrawBeziers(int p0, global::System.Drawing.Point[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DrawLine(global::System.Drawing.Pen p0, global::System.Drawing.PointF p1, global::System.Drawing.PointF p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DrawPath(global::System.Drawing.Pen p0, global::System.Drawing.Drawing2D.GraphicsPath p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DrawPolygon(global::System.Drawing.Pen p0, global::System.Drawing.PointF[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Ellipse(int p0, int p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Ellipse(int p0, int p1, int p2, int p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void EllipseEnh(int p0, int p1, int p2, int p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void EndBlending() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void EraseBackground(int p0, int p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FillPolygon(global::System.Drawing.Brush p0, global::System.Drawing.PointF[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FillRectangle(global::System.Drawing.Brush p0, int p1, int p2, int p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FillRegion(global::System.Drawing.Brush p0, global::System.Drawing.Region p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int[] GetBounds() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Region GetChartPolygon(global::System.Drawing.Rectangle p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int[] GetCircleFromRectangle(global::System.Drawing.Rectangle p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool GetSupports3DText() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void GradientFill(int p0, int p1, int p2, int p3, global::System.Drawing.Color p4, global::System.Drawing.Color p5, global::System.Drawing.Drawing2D.LinearGradientMode p6) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void HorizontalLine(int p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void HorizontalLine(int p0, int p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitWindow(global::System.Drawing.Graphics p0, global::Steema.TeeChart.Drawing.Aspect p1, global::System.Drawing.Rectangle p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalCylinder(bool p0, global::System.Drawing.Rectangle p1, int p2, int p3, bool p4, int p5) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Invalidate() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Line(global::Steema.TeeChart.Drawing.ChartPen p0, global::System.Drawing.Point p1, global::System.Drawing.Point p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Line(int p0, int p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Line(int p0, int p1, int p2, int p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void LineTo(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void LineTo(int p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.SizeF MeasureString(global::Steema.TeeChart.Drawing.ChartFont p0, string p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void MoveTo(global::Steema.TeeChart.Drawing.Point3D p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void MoveTo(global::System.Drawing.Point p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void MoveTo(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void MoveTo(int p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Pie(int p0, int p1, int p2, int p3, double p4, double p5) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Pie(int p0, int p1, int p2, int p3, int p4, int p5, double p6, double p7, bool p8, bool p9, int p10, bool p11) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Pixel(int p0, int p1, int p2, global::System.Drawing.Color p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Plane(global::System.Drawing.Point p0, global::System.Drawing.Point p1, global::System.Drawing.Point p2, global::System.Drawing.Point p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Plane(global::System.Drawing.Point p0, global::System.Drawing.Point p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void PlaneFour3D(int p0, int p1, global::System.Drawing.Point[] p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Polygon(global::System.Drawing.Brush p0, global::System.Drawing.PointF[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Polygon(global::System.Drawing.Brush p0, global::System.Drawing.Point[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Polygon(global::System.Drawing.Point[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Polygon(int p0, global::System.Drawing.Point[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PolygonFour() { }
        public global::Steema.TeeChart.Styles.PolygonStyle PolygonStyle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Polyline(global::System.Drawing.Point[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Polyline(int p0, global::System.Drawing.Point[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void PrepareDrawImage() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Projection(int p0, global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Pyramid(bool p0, int p1, int p2, int p3, int p4, int p5, int p6, bool p7) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void PyramidTrunc(global::System.Drawing.Rectangle p0, int p1, int p2, int p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Rectangle(global::System.Drawing.Brush p0, global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Rectangle(global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Rectangle(global::System.Drawing.Rectangle p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RectangleY(int p0, int p1, int p2, int p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RectangleZ(int p0, int p1, int p2, int p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RotateLabel(int p0, int p1, int p2, string p3, double p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RotateLabel(int p0, int p1, string p2, double p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RoundRectangle(global::System.Drawing.Drawing2D.GraphicsPath p0, global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RoundRectangle(global::System.Drawing.Rectangle p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetChart(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetClipRegion(global::System.Drawing.Region p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetTextAlign(global::System.Drawing.StringAlignment p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ShowImage(global::System.Drawing.Graphics p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Sphere(int p0, int p1, int p2, double p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SphereEnh(int p0, int p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SphereEnh(int p0, int p1, int p2, int p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StartBlending(double p0) { }
        public virtual bool SupportsFullRotation { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Surface3D(global::Steema.TeeChart.Drawing.SurfaceStyle p0, bool p1, int p2, int p3, global::Steema.TeeChart.Styles.Surface p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public float TextHeight(global::Steema.TeeChart.Drawing.ChartFont p0, string p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public float TextHeight(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void TextOut(int p0, int p1, int p2, string p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void TextOut(int p0, int p1, string p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public float TextWidth(global::Steema.TeeChart.Drawing.ChartFont p0, string p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public float TextWidth(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void TransparentEllipse(int p0, int p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Triangle(global::Steema.TeeChart.Drawing.Triangle3D p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Triangle(global::System.Drawing.Point p0, global::System.Drawing.Point p1, global::System.Drawing.Point p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void UnClip() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool ValidState() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void VerticalLine(int p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void VerticalLine(int p0, int p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ZLine(int p0, int p1, int p2, int p3) { }
    }

    public partial class Graphics3DPDF : global::Steema.TeeChart.Drawing.Graphics3D
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected Graphics3DPDF() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Graphics3DPDF(global::Steema.TeeChart.Export.PDFData p0, global::Steema.TeeChart.Chart p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ArcSegment(float p0, float p1, float p2, float p3, float p4, float p5, int p6, float p7) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string BrushProperties(global::Steema.TeeChart.Drawing.ChartBrush p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoText(float p0, float p1, string p2, double p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawArc(global::Steema.TeeChart.Drawing.ChartBrush p0, global::Steema.TeeChart.Drawing.ChartPen p1, global::System.Drawing.Rectangle p2, float p3, float p4, int p5, bool p6) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawBrushImage(global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawPolygon(global::Steema.TeeChart.Drawing.ChartBrush p0, global::Steema.TeeChart.Drawing.ChartPen p1, bool p2, global::System.Drawing.Point[] p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string InternalBezCurve(float p0, float p1, float p2, float p3, float p4, float p5) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalDraw(float p0, float p1, float p2, float p3, global::System.Drawing.Image p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalRect(global::Steema.TeeChart.Drawing.ChartBrush p0, global::System.Drawing.Rectangle p1, bool p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string PDFColor(global::System.Drawing.Color p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string PenProperties(global::Steema.TeeChart.Drawing.ChartPen p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string PenStyle(global::System.Drawing.Drawing2D.DashStyle p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string PointToStr(float p0, float p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string PointToStr(global::System.Drawing.Point p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string PointToStr(global::System.Drawing.PointF p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string PointToStr(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Rotate(ref float p0, ref float p1, float p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string TextToPDFText(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void TheBounds() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void TrVertCoord(ref float p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void TrVertCoord(ref int p0) { }
    }

    public partial class Graphics3DSVG : global::Steema.TeeChart.Drawing.Graphics3D
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected Graphics3DSVG() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Graphics3DSVG(global::System.IO.Stream p0, global::Steema.TeeChart.Chart p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddEnd(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddToStream(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoText(int p0, int p1, string p2, double p3, global::System.Drawing.Color p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawBrushImage(global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string FontProperties(global::Steema.TeeChart.Drawing.ChartFont p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalRect(global::Steema.TeeChart.Drawing.ChartBrush p0, global::System.Drawing.Rectangle p1, bool p2, bool p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string PenStyle(global::Steema.TeeChart.Drawing.ChartPen p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string PointToStr(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PrepareShape() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string SVGBrushPen(bool p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SVGClip() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string SVGColor(global::System.Drawing.Color p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string SVGEllipse(int p0, int p1, int p2, int p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SVGEndClip() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string SVGPen() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string SVGPoints(global::System.Drawing.Point[] p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string SVGRect(global::System.Drawing.Rectangle p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string SVGText(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string TheBounds() { return default; }
    }

    public partial class Graphics3DVML : global::Steema.TeeChart.Drawing.Graphics3D
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected Graphics3DVML() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Graphics3DVML(global::System.IO.Stream p0, global::Steema.TeeChart.Chart p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddToStream(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoText(global::Steema.TeeChart.Drawing.ChartFont p0, int p1, int p2, double p3, string p4, global::System.Drawing.Color p5) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawBrushImage(global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string FontProperties(global::Steema.TeeChart.Drawing.ChartFont p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalPolygon(global::Steema.TeeChart.Drawing.ChartBrush p0, global::Steema.TeeChart.Drawing.ChartPen p1, bool p2, global::System.Drawing.Point[] p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalRect(global::Steema.TeeChart.Drawing.ChartBrush p0, global::System.Drawing.Rectangle p1, bool p2, bool p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string PenStyle(global::Steema.TeeChart.Drawing.ChartPen p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string PenWidth(global::Steema.TeeChart.Drawing.ChartPen p0, string p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string PointToStr(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PrepareShape() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string TheBounds() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string VMLColor(global::System.Drawing.Color p0, bool p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string VMLPen(string p0) { return default; }
    }

    public partial class Graphics3DVec : global::Steema.TeeChart.Drawing.Graphics3D
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected Graphics3DVec() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Graphics3DVec(global::System.IO.Stream p0, global::Steema.TeeChart.Chart p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void AddToStream(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string FixSeparator(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal float FontDPI() { return default; }
    }

    public partial class GraphicsFont
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected GraphicsFont() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GraphicsFont(global::Steema.TeeChart.Drawing.GraphicsFonts p0, global::Steema.TeeChart.Drawing.ChartFont p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual string DictFontName() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Equals(global::Steema.TeeChart.Drawing.ChartFont p0) { return default; }
        public global::Steema.TeeChart.TTFontData FontData { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual string GetFontName(global::Steema.TeeChart.Drawing.ChartFont p0) { return default; }
        public string GraphicsFontName { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Index { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int ObjectNumber { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class GraphicsFonts : global::System.Collections.CollectionBase, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected GraphicsFonts() { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int FindFont(global::Steema.TeeChart.Drawing.ChartFont p0) { return default; }
    }

    public partial class GraphicsImage
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected GraphicsImage() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GraphicsImage(global::Steema.TeeChart.Drawing.GraphicsImages p0, global::System.Drawing.Image p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public string DictImageName() { return default; }
        public global::System.Drawing.Imaging.ImageFormat ImageFormat { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int ImageHeight { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::System.Drawing.Imaging.PixelFormat ImagePixelFormat { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int ImageWidth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int Index { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int ObjectNumber { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class GraphicsImages : global::System.Collections.CollectionBase, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public GraphicsImages() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::System.Drawing.Image p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int FindImage(global::System.Drawing.Image p0) { return default; }
        public global::Steema.TeeChart.Drawing.GraphicsImage this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial interface IGLLightsource
    {
        global::System.Drawing.Color Color { get; set; }
        bool FixedPosition { get; set; }
        float[] GLColor();
        global::Steema.TeeChart.Drawing.IGLPosition Position { get; set; }
        bool Visible { get; set; }
    }

    public partial interface IGLPosition
    {
        double X { get; set; }
        double Y { get; set; }
        double Z { get; set; }
    }

    public partial interface IOpenGL
    {
        bool Active { get; set; }
        int AmbientLight { get; set; }
        global::Steema.TeeChart.Drawing.SurfaceStyle DrawStyle { get; set; }
        int FontExtrusion { get; set; }
        bool FontOutlines { get; set; }
        global::Steema.TeeChart.Drawing.IGLLightsource Light0 { get; }
        global::Steema.TeeChart.Drawing.IGLLightsource Light1 { get; }
        global::Steema.TeeChart.Drawing.IGLLightsource Light2 { get; }
        void SetChart(global::Steema.TeeChart.Chart p0);
        bool ShadeQuality { get; set; }
        double Shininess { get; set; }
    }

    public partial class ImageBevel : global::System.ComponentModel.Component, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ImageBevel(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Assign(global::Steema.TeeChart.Drawing.ImageBevel p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AssignImageBevel(global::Steema.TeeChart.Drawing.ImageBevel p0) { }
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Rectangle p1, int p2) { }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Visible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Width { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public enum ImageMode
    {
    }

    public enum PathGradientMode
    {
    }

    public partial class Point3D
    {
        static Point3D() { }
    }

    public partial class PointDouble
    {
        static PointDouble() { }
    }

    public partial class PointXYZ
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PointXYZ() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PointXYZ(int p0, int p1, int p2) { }
        public int X { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Y { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Z { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class RGB
    {
    }

    public partial class ResizeFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ResizeFilter() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Apply(ref global::System.Drawing.Bitmap p0, global::System.Drawing.Rectangle p1) { }
        public int Height { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Width { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Shadow : global::System.ComponentModel.Component, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected Shadow() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Shadow(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Shadow(global::Steema.TeeChart.Chart p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Assign(global::Steema.TeeChart.Drawing.Shadow p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AssignShadow(global::Steema.TeeChart.Drawing.Shadow p0) { }
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default; }
        public global::System.Drawing.Color Color { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Rectangle p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(global::Steema.TeeChart.Drawing.Graphics3D p0, int p1, int p2, global::System.Drawing.Point[] p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(global::Steema.TeeChart.Drawing.Graphics3D p0, int p1, int p2, int p3, int p4) { }
        public int Height { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int HorizSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetChart(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeHeight() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeVisible() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeWidth() { return default; }
        public global::System.Drawing.Size Size { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Transparency { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int VertSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Visible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Width { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Shape : global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public void Assign(global::Steema.TeeChart.Drawing.Shape p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void AssignShape(global::Steema.TeeChart.Drawing.Shape p0) { }
        public global::Steema.TeeChart.Drawing.BevelStyles BevelInner { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.BevelStyles BevelOuter { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int BevelWidth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int BorderRound { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Bottom { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default; }
        public global::System.Drawing.Color Color { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Steema.TeeChart.Drawing.Shape CreateNewShape(global::Steema.TeeChart.Chart p0, global::System.Type p1) { return default; }
        public global::Steema.TeeChart.Drawing.Gradient Gradient { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Height { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ImageBevel ImageBevel { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ImageMode ImageMode { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool ImageTransparent { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Left { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Steema.TeeChart.Drawing.Shape NewFromType(global::System.Type p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Paint(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Rectangle p1) { }
        public int Right { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.Shadow Shadow { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::System.Drawing.Rectangle ShapeBounds { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeBottom() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeLeft() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeRight() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeTop() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeTransparent() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeVisible() { return default; }
        public int Top { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Transparency { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Transparent { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Width { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class ShapeSize
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ShapeSize() { }
    }

    public partial class SmoothStretchOption
    {
    }

    public enum SurfaceStyle
    {
    }

    public partial class TTFontData
    {
    }

    public enum TextFormat
    {
    }

    public partial class TextShape : global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public void Assign(global::Steema.TeeChart.Drawing.TextShape p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DrawRectRotated(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Rectangle p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalDrawShape(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Rectangle p1, int p2, int p3, int p4) { }
        internal int LinesLength { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Paint() { }
        public int ShadowSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.TextShapeStyle ShapeStyle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeLines() { return default; }
        public string Text { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.TextFormat TextFormat { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class TextShapePosition : global::System.ComponentModel.Component, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public TextShapePosition() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public TextShapePosition(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AssignShape(global::Steema.TeeChart.Drawing.Shape p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public bool CustomPosition { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeBottom() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeLeft() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeRight() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeTop() { return default; }
    }

    public enum TextShapeStyle
    {
    }

    public partial class Triangle2D
    {
    }

    public partial class Triangle3D
    {
    }

    public partial class View3DEvent
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public View3DEvent() { }
    }

    public partial class ZoomFilter
    {
    }
}
