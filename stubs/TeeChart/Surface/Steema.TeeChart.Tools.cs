// Stands in for the TeeChart charting library (namespace Steema.TeeChart.Tools): the surface that the
// 004_SteemaTeeChart shims and stubs name (types, base classes, the members they detour or override,
// the constructors their base calls reach), generated from 004's text. Members are plain: empty
// bodies and default values. They are kept from inlining so that a shim reaches every caller.
// What 003_SelbeVo relies on is written by hand in stubs/TeeChart/Chart/.
using System.Runtime.CompilerServices;

namespace Steema.TeeChart.Tools
{
    public partial class AfterDrawEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public AfterDrawEventArgs() { }
    }

    public partial class AfterDrawSeriesEventsArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public AfterDrawSeriesEventsArgs() { }
    }

    public partial class AnimationStepEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public AnimationStepEventArgs(int p0) { }
        public int Step { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public delegate void AnimationStepEventHandler(object sender, global::Steema.TeeChart.Tools.AnimationStepEventArgs e);

    public partial class Annotation : global::System.ICloneable
    {
        public bool AllowEdit { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool AutoSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Drawing.Rectangle Bounds { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void CalcTempPosition(out int p0, out int p1, int p2, int p3, int p4, int p5) { p0 = default; p1 = default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual int CalcTempWidth(string p0, out int p1) { p1 = default; return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void CalcTextXY(ref int p0, ref int p1) { }
        public global::Steema.TeeChart.Tools.AnnotationCallout Callout { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public event global::System.Windows.Forms.MouseEventHandler Click;
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool Clicked(int p0, int p1) { return default; }
        public bool ClipText { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CreateAndShowEdit() { }
        public global::System.Windows.Forms.Cursor Cursor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DoDoubleClick(global::System.Windows.Forms.MouseEventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DrawString(global::Steema.TeeChart.Drawing.Graphics3D p0, int p1, int p2, int p3, int p4, string[] p5) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawText() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void EditorKey(object p0, global::System.Windows.Forms.KeyEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void EndEdit() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual string GetInnerText() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Rectangle GetTextBounds(out int p0, out int p1, out int p2, out int p3) { p0 = default; p1 = default; p2 = default; p3 = default; return default; }
        public int Height { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public event global::System.Windows.Forms.KeyEventHandler KeyDown;
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnClick(global::System.Windows.Forms.MouseEventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnDoubleClick(global::System.Windows.Forms.MouseEventArgs p0) { }
        public global::Steema.TeeChart.Tools.AnnotationPositions Position { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.PositionUnits PositionUnits { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.TextShapePosition Shape { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeBottom() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeHeight() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeLeft() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeRight() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeTop() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeWidth() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StartEdit() { }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::System.Drawing.StringAlignment TextAlign { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Width { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class AnnotationCallout : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected AnnotationCallout() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public AnnotationCallout(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Point CloserPoint(global::System.Drawing.Rectangle p0, global::System.Drawing.Point p1) { return default; }
        public int XPosition { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int YPosition { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int ZPosition { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public enum AnnotationPositions
    {
    }

    public partial class AxisArrow : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public AxisArrow() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public AxisArrow(global::Steema.TeeChart.Axis p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public AxisArrow(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int Check(int p0, int p1) { return default; }
        public event global::System.Windows.Forms.MouseEventHandler Click;
        [MethodImpl(MethodImplOptions.NoInlining)] internal int ClickedArrow(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoClick(object p0, global::System.Windows.Forms.MouseEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoScroll(double p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawArrow(int p0, int p1, int p2) { }
        public int Length { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Tools.AxisArrowPosition Position { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool ScrollInverted { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int ScrollPercent { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public enum AxisArrowPosition
    {
    }

    public partial class AxisScroll : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public AxisScroll() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public AxisScroll(global::Steema.TeeChart.Axis p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public AxisScroll(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Axis AxisClicked(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CheckOtherAxes() { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoAxisScroll(global::Steema.TeeChart.Axis p0) { }
        public bool ScrollInverted { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class BannerTool : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public BannerTool() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public BannerTool(global::Steema.TeeChart.Chart p0) { }
        public bool Blink { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int BlinkDelayOff { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int BlinkDelayOn { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcTextXY(ref int p0, ref int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoBlink(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoScroll(object p0, global::System.EventArgs p1) { }
        public bool Scroll { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Tools.ScrollingDirection ScrollDirection { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class BeforeDrawAxesEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public BeforeDrawAxesEventArgs() { }
    }

    public partial class BeforeDrawEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public BeforeDrawEventArgs() { }
    }

    public partial class BeforeDrawSeriesEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public BeforeDrawSeriesEventArgs() { }
    }

    public partial class ChartCollection : global::System.Collections.CollectionBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ChartCollection(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Tools.SubChart Add(global::Steema.TeeChart.Tools.SubChart p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.TChart AddChart(string p0) { return default; }
        public global::Steema.TeeChart.Tools.SubChart this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Tools.Tool Owner { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class ChartImage : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ChartImage() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ChartImage(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::System.Drawing.Image Image { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ImageMode ImageMode { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class ClipSeries : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ClipSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ClipSeries(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class ColorBand : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ColorBand() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ColorBand(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public event global::System.Windows.Forms.MouseEventHandler Click;
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Clicked(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public global::System.Drawing.Color Color { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DragLine(object p0, global::System.EventArgs p1) { }
        public bool DrawBehind { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double End { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EndDragLine(object p0) { }
        public global::Steema.TeeChart.Tools.ColorLine EndLine { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen EndLinePen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.Gradient Gradient { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Tools.ColorLine NewColorLine() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void OnClick(global::System.Windows.Forms.MouseEventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PaintBand() { }
        public bool ResizeEnd { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool ResizeStart { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetAxis(global::Steema.TeeChart.Axis p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetLines() { }
        public double Start { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Tools.ColorLine StartLine { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen StartLinePen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int Transparency { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class ColorLine : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ColorLine() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ColorLine(global::Steema.TeeChart.Chart p0) { }
        public bool AllowDrag { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool Clicked(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DoDragLine() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DoEndDragLine() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoMouseDown(global::System.Windows.Forms.MouseEventArgs p0, ref global::System.Windows.Forms.Cursor p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoMouseMove(global::System.Windows.Forms.MouseEventArgs p0, ref global::System.Windows.Forms.Cursor p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoMouseUp(global::System.Windows.Forms.MouseEventArgs p0, ref global::System.Windows.Forms.Cursor p1) { }
        public event global::System.EventHandler DragLine;
        public bool DragRepaint { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Draw3D { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool DrawBehind { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawColorLine(bool p0) { }
        public event global::Steema.TeeChart.Tools.ColorLineToolOnDragEventHandler EndDragLine;
        [MethodImpl(MethodImplOptions.NoInlining)] internal double LimitValue(double p0) { return default; }
        public bool NoLimitDrag { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public double Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public delegate void ColorLineToolOnDragEventHandler(object sender, global::System.EventArgs e);

    public partial class CursorChangeEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CursorChangeEventArgs() { }
    }

    public delegate void CursorChangeEventHandler(object sender, global::Steema.TeeChart.Tools.CursorChangeEventArgs e);

    public partial class CursorClicked
    {
    }

    public partial class CursorGetAxisRectEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected CursorGetAxisRectEventArgs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CursorGetAxisRectEventArgs(global::System.Drawing.Rectangle p0) { }
        public global::System.Drawing.Rectangle Rectangle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public delegate void CursorGetAxisRectEventHandler(object sender, global::Steema.TeeChart.Tools.CursorGetAxisRectEventArgs e);

    public partial class CursorTool : global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcScreenPositions() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcValuePositions(int p0, int p1) { }
        public event global::Steema.TeeChart.Tools.CursorChangeEventHandler Change;
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Tools.CursorClicked Clicked(int p0, int p1) { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoChange() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoGetAxisRect(ref global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawCursorLines(bool p0, global::System.Drawing.Rectangle p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawHorizontal(global::System.Drawing.Rectangle p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawVertical(global::System.Drawing.Rectangle p0, int p1) { }
        public bool FastCursor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public event global::Steema.TeeChart.Tools.CursorGetAxisRectEventHandler GetAxisRect;
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Rectangle InternalGetAxisRect() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void MouseMove(global::System.Windows.Forms.MouseEventArgs p0, ref global::System.Windows.Forms.Cursor p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int NearestPoint(global::Steema.TeeChart.Tools.CursorToolStyles p0, out double p1) { p1 = default; return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnChange(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnSnapChange(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RedrawCursor() { }
        public event global::Steema.TeeChart.Tools.CursorChangeEventHandler SnapChange;
        [MethodImpl(MethodImplOptions.NoInlining)] public int SnapToPoint() { return default; }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public bool UseChartRect { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class DataTableTool : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public DataTableTool() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public DataTableTool(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AssignPen(global::Steema.TeeChart.Drawing.Graphics3D p0, bool p1) { }
        public bool AutoPosition { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int AxisCalcPosLabels(global::Steema.TeeChart.Axis p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcMaxSeriesCount() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcPositions(global::Steema.TeeChart.Axis p0, bool p1, out int p2, out int p3) { p2 = default; p3 = default; }
        public bool ClipText { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ColDivider(global::Steema.TeeChart.Axis p0, int p1, bool p2, int p3, int p4, int p5) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int ColRowPos(global::Steema.TeeChart.Axis p0, int p1, bool p2, int p3, int p4) { return default; }
        public global::Steema.TeeChart.Drawing.ChartPen ColumnPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoText(global::Steema.TeeChart.Axis p0, bool p1, int p2, int p3, int p4, int p5, int p6, int p7) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Draw() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawLegend(global::Steema.TeeChart.Axis p0, bool p1, int p2, int p3, int p4, global::Steema.TeeChart.Drawing.Graphics3D p5, int p6, int p7) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawLegendItem(global::Steema.TeeChart.Axis p0, bool p1, int p2, int p3, int p4, global::Steema.TeeChart.Drawing.Graphics3D p5, int p6, int p7, int p8, int p9, int p10) { }
        public global::Steema.TeeChart.Drawing.ChartFont Font { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Axis GuessAxis() { return default; }
        public bool Inverted { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Left { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int LegendWidth(out int p0) { p0 = default; return default; }
        public global::Steema.TeeChart.Drawing.ChartPen RowPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int SeriesToPos(global::Steema.TeeChart.Axis p0, bool p1, int p2) { return default; }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Tools.TableLegend TableLegend { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int TableSize() { return default; }
        public int Top { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int VisibleSeriesCount() { return default; }
    }

    public delegate void DragMarkDraggedEventHandler(object sender, global::System.EventArgs e);

    public delegate void DragMarkDraggingEventHandler(object sender, global::System.EventArgs e);

    public partial class DragMarkEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected DragMarkEventArgs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public DragMarkEventArgs(int p0, global::System.Windows.Forms.MouseEventArgs p1) { }
        public global::System.Windows.Forms.MouseButtons Button { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Clicks { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Delta { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Index { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Drawing.Point Location { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int X { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Y { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class DragMarks : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public DragMarks() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public DragMarks(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CheckCursor(ref global::System.Windows.Forms.Cursor p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool CheckCursorSeries(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CheckSeries(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public event global::Steema.TeeChart.Tools.DragMarkDraggedEventHandler Dragged;
        public event global::Steema.TeeChart.Tools.DragMarkDraggingEventHandler Dragging;
        [MethodImpl(MethodImplOptions.NoInlining)] internal void MouseDown(global::System.Windows.Forms.MouseEventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void MouseMove(global::System.Windows.Forms.MouseEventArgs p0, ref global::System.Windows.Forms.Cursor p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnDragged(global::Steema.TeeChart.Tools.DragMarkEventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnDragging(global::Steema.TeeChart.Tools.DragMarkEventArgs p0) { }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class DragPoint : global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public DragPoint(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Styles.Series ClickedSeries(int p0, int p1) { return default; }
        public global::System.Windows.Forms.Cursor Cursor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public event global::Steema.TeeChart.Tools.DragPointEventHandler Drag;
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public delegate void DragPointEventHandler(object sender, global::System.EventArgs e);

    public partial class DrawLine : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public DrawLine() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public DrawLine(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Point AxisPoint(global::Steema.TeeChart.Drawing.PointDouble p0) { return default; }
        public global::System.Windows.Forms.MouseButtons Button { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool CheckCursor(int p0, int p1, ref global::System.Windows.Forms.Cursor p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Tools.DrawLineItem Clicked(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ClickedLine(global::Steema.TeeChart.Tools.DrawLineItem p0, global::Steema.TeeChart.Tools.DrawLineHandle p1, global::System.Drawing.Point p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ClipDrawingRegion() { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DeleteSelected() { }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoDrawLine(global::System.Drawing.Point p0, global::System.Drawing.Point p1, global::Steema.TeeChart.Tools.DrawLineStyle p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoMouseDown(global::System.Windows.Forms.MouseEventArgs p0, ref global::System.Windows.Forms.Cursor p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoMouseMove(global::System.Windows.Forms.MouseEventArgs p0, ref global::System.Windows.Forms.Cursor p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoMouseUp(global::System.Windows.Forms.MouseEventArgs p0, ref global::System.Windows.Forms.Cursor p1) { }
        public event global::Steema.TeeChart.Tools.DrawLineEventHandler DragLine;
        public event global::Steema.TeeChart.Tools.DrawLineEventHandler DraggedLine;
        public bool EnableDraw { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool EnableSelect { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Tools.DrawLineItem InternalClicked(int p0, int p1, global::Steema.TeeChart.Tools.DrawLineHandle p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Rectangle InternalGetAxisRect() { return default; }
        public global::Steema.TeeChart.Tools.DrawLines Lines { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public event global::Steema.TeeChart.Tools.DrawLineEventHandler NewLine;
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RedrawLine(global::Steema.TeeChart.Tools.DrawLineItem p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RepositionLine(global::Steema.TeeChart.Tools.DrawLineItem p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Drawing.PointDouble ScreenPoint(global::System.Drawing.Point p0) { return default; }
        public event global::Steema.TeeChart.Tools.DrawLineEventHandler Select;
        public global::Steema.TeeChart.Tools.DrawLineItem Selected { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public event global::Steema.TeeChart.Tools.DrawLineSelectingEventHandler Selecting;
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public delegate void DrawLineEventHandler(object sender, global::System.EventArgs e);

    public partial class DrawLineHandle
    {
    }

    public partial class DrawLineItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected DrawLineItem() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public DrawLineItem(global::Steema.TeeChart.Tools.DrawLine p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DrawHandles() { }
        public global::System.Drawing.Rectangle EndHandle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Rectangle RectangleFromPoint(global::System.Drawing.Point p0) { return default; }
        public global::System.Drawing.Rectangle StartHandle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public delegate void DrawLineSelectingEventHandler(object sender, global::System.EventArgs e);

    public enum DrawLineStyle
    {
    }

    public partial class DrawLines : global::System.Collections.CollectionBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public DrawLines() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::Steema.TeeChart.Tools.DrawLineItem p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int IndexOf(global::Steema.TeeChart.Tools.DrawLineItem p0) { return default; }
        public global::Steema.TeeChart.Tools.DrawLineItem this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Remove(global::Steema.TeeChart.Tools.DrawLineItem p0) { }
    }

    public partial class ExtraLegend : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ExtraLegend() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ExtraLegend(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawExtraLegend() { }
        public global::Steema.TeeChart.Legend Legend { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class FaderTool : global::Steema.TeeChart.Tools.Tool
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected FaderTool() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public FaderTool(global::Steema.TeeChart.Chart p0) { }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnFaderStop(global::System.EventArgs p0) { }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public enum FibonacciStyle
    {
    }

    public partial class FibonacciTool : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public FibonacciTool() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public FibonacciTool(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Arc(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Point p1, int p2, bool p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Point AxisPoint(double p0, double p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ClipDrawingRegion() { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CreateDefaultLevels() { }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawLevel(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem p0) { }
        public global::Steema.TeeChart.Tools.FibonacciStyle DrawStyle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double EndX { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double EndY { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Fan(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Point p1, global::System.Drawing.Point p2) { }
        public int LabelsAngle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartFont LabelsFont { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Tools.FibonacciTool.FibonacciLevels Levels { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int Radius() { return default; }
        public bool ShowLabels { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double StartX { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double StartY { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen TrendPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public partial class FibonacciItem
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public FibonacciItem(global::Steema.TeeChart.Tools.FibonacciTool p0, double p1) { }
            public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
            public double Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        }
        public partial class FibonacciLevels : global::System.Collections.CollectionBase
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public FibonacciLevels() { }
            [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem p0) { return default; }
            [MethodImpl(MethodImplOptions.NoInlining)] public int IndexOf(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem p0) { return default; }
            public global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
            [MethodImpl(MethodImplOptions.NoInlining)] public void Remove(global::Steema.TeeChart.Tools.FibonacciTool.FibonacciItem p0) { }
        }
    }

    public partial class GanttBarPart
    {
    }

    public partial class GanttDragEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected GanttDragEventArgs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GanttDragEventArgs(int p0) { }
    }

    public partial class GanttResizeEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected GanttResizeEventArgs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GanttResizeEventArgs(int p0, global::Steema.TeeChart.Tools.GanttBarPart p1) { }
    }

    public partial class GanttTool : global::Steema.TeeChart.Tools.Tool
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected GanttTool() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GanttTool(global::Steema.TeeChart.Chart p0) { }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class GridBand : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public GridBand() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GridBand(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Drawing.ChartBrush Band1 { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartBrush Band2 { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawBand(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawGrids() { }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class GridTranspose : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public GridTranspose() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GridTranspose(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.Custom3DGrid Series { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Transpose() { }
    }

    public partial class HotspotHelperScripts
    {
    }

    public partial interface IHotspot
    {
        string GenerateMap();
        string GenerateMap(global::System.Drawing.Rectangle p0);
        string MapElements { get; set; }
    }

    public partial class LegendPalette : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public LegendPalette() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public LegendPalette(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Tools.LegendPaletteAxis Axis { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen Border { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int Height { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Inverted { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Left { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.PositionUnits PositionUnits { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetSeries(global::Steema.TeeChart.Styles.Series p0) { }
        public bool Smooth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int Top { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Transparent { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Vertical { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Width { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class LegendPaletteAxis
    {
    }

    public partial class LegendScrollBar : global::Steema.TeeChart.Tools.ScrollBar, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public LegendScrollBar() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public LegendScrollBar(global::Steema.TeeChart.Chart p0) { }
        internal global::Steema.TeeChart.Legend L { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public enum LightStyle
    {
    }

    public partial class LightTool : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public LightTool() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public LightTool(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CheckBuffer() { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public double Factor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool FollowMouse { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Iluminate() { }
        public int Left { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Tools.LightStyle Style { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Bitmap TeeLight(int p0, int p1) { return default; }
        public int Top { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Magnify : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Magnify() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Magnify(global::Steema.TeeChart.Chart p0) { }
        public bool Circled { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoMouseWheel(global::System.Windows.Forms.MouseEventArgs p0, ref global::System.Windows.Forms.Cursor p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawLoupe() { }
        public bool FollowMouse { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double Percent { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Smooth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int WheelZoom { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Marker : global::Steema.TeeChart.Tools.Annotation, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Marker() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Marker(global::Steema.TeeChart.Chart p0, string p1, int p2, global::Steema.TeeChart.Tools.AnnotationPositions p3, global::System.Drawing.StringAlignment p4, global::System.Drawing.Color p5, global::System.Drawing.Color p6) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Marker(string p0, int p1, global::Steema.TeeChart.Tools.AnnotationPositions p2, global::System.Drawing.StringAlignment p3, global::System.Drawing.Color p4, global::System.Drawing.Color p5) { }
        public bool Centered { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int MultiLineTextWidth(string p0, out int p1) { p1 = default; return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int TextWidth() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int TextWidth(string p0) { return default; }
        public bool UsePalette { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class MarksTip : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public MarksTip() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public MarksTip(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoGetText(ref string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Styles.Series FindClickedSeries(int p0, int p1, ref int p2) { return default; }
        public event global::Steema.TeeChart.Tools.MarksTipGetTextEventHandler GetText;
        public int HideDelay { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Tools.MarksTipMouseAction MouseAction { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int MouseDelay { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.MarksStyles Style { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class MarksTipGetTextEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected MarksTipGetTextEventArgs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public MarksTipGetTextEventArgs(string p0) { }
    }

    public delegate void MarksTipGetTextEventHandler(object sender, global::Steema.TeeChart.Tools.MarksTipGetTextEventArgs e);

    public partial class MarksTipMouseAction
    {
    }

    public partial class NearestPoint : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NearestPoint() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NearestPoint(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NearestPoint(global::Steema.TeeChart.Styles.Series p0) { }
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public event global::System.EventHandler Change;
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public bool DrawLine { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool FullRepaint { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int GetNearestPoint(global::System.Drawing.Point p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PaintHint() { }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Size { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Tools.NearestPointStyles Style { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public enum NearestPointStyles
    {
    }

    public partial class PageNumber : global::Steema.TeeChart.Tools.Annotation, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PageNumber() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PageNumber(global::Steema.TeeChart.Chart p0) { }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public string Format { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class PieTool : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PieTool() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PieTool(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FocusSlice(int p0, bool p1) { }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Slice { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Tools.PieToolStyle Style { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public enum PieToolStyle
    {
    }

    public partial class RectangleTool : global::Steema.TeeChart.Tools.Annotation, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public RectangleTool() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public RectangleTool(global::Steema.TeeChart.Chart p0) { }
        public bool AllowDrag { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool AllowResize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ChangeBottom(ref int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ChangeLeft(ref int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ChangeRight(ref int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ChangeTop(ref int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int ClickedEdge(int p0, int p1) { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoResize(int p0, int p1) { }
        public event global::Steema.TeeChart.Tools.RectangleToolDraggedEventHandler Dragged;
        public event global::Steema.TeeChart.Tools.RectangleToolDraggingEventHandler Dragging;
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool GuessEdgeCursor(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnDragged(global::System.EventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnDragging(global::System.EventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnResized(global::System.EventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnResizing(global::System.EventArgs p0) { }
        public event global::Steema.TeeChart.Tools.RectangleToolResizedEventHandler Resized;
        public event global::Steema.TeeChart.Tools.RectangleToolResizingEventHandler Resizing;
        [MethodImpl(MethodImplOptions.NoInlining)] internal void StartDragging(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void StartResizing(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void StopDrag() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void StopResize() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void TryDrag(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool TrySet(global::System.Windows.Forms.Cursor p0) { return default; }
    }

    public delegate void RectangleToolDraggedEventHandler(object sender, global::System.EventArgs e);

    public delegate void RectangleToolDraggingEventHandler(object sender, global::System.EventArgs e);

    public delegate void RectangleToolResizedEventHandler(object sender, global::System.EventArgs e);

    public delegate void RectangleToolResizingEventHandler(object sender, global::System.EventArgs e);

    public partial class Rotate : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Rotate() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Rotate(global::Steema.TeeChart.Chart p0) { }
        public global::System.Windows.Forms.MouseButtons Button { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Point CalcPoint(global::Steema.TeeChart.Drawing.Graphics3D p0, int p1, int p2, int p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double CorrectAngle(double p0) { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoRotation(double p0, double p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoTick(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawCubeOutline() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double ElevationChange(bool p0, double p1, double p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Steema.TeeChart.Styles.Pie FirstSeriesPie(global::Steema.TeeChart.Chart p0) { return default; }
        public int Inertia { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Inverted { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void MouseMove(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void OnRotating() { }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public event global::Steema.TeeChart.Tools.RotatingEventHandler Rotating;
        [MethodImpl(MethodImplOptions.NoInlining)] internal double RotationChange(bool p0, double p1, double p2) { return default; }
        public int Speed { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Tools.RotateStyles Style { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public enum RotateStyles
    {
    }

    public delegate void RotatingEventHandler(object sender, global::System.EventArgs e);

    public partial class ScrollAttributes
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ScrollAttributes() { }
    }

    public partial class ScrollBar : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ScrollBar() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ScrollBar(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ApplyScroll(double p0, bool p1) { }
        public global::Steema.TeeChart.Drawing.ChartBrush ArrowBrush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public bool AutoRepeat { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.Bevel Bevel { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BuckleGetLegendSize() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual double CalcDelta(int p0, int p1) { return default; }
        public event global::Steema.TeeChart.Tools.ScrollBarChangedSizeHandler ChangeSize;
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ClickedDec(global::System.Drawing.Point p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ClickedInc(global::System.Drawing.Point p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ClickedThumb(global::System.Drawing.Point p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual int CurrentCount() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Rectangle DecRectangle() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual int DeltaMain() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoChange(double p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoScroll() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoTimer(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Draw() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawArrows(global::Steema.TeeChart.Drawing.Graphics3D p0) { }
        public global::Steema.TeeChart.Tools.ScrollBarDrawStyle DrawStyle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual int GetPosition() { return default; }
        public global::Steema.TeeChart.Drawing.Gradient Gradient { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public bool Horizontal { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Rectangle IncRectangle() { return default; }
        public int InitialDelay { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Rectangle MainRectangle() { return default; }
        public int MinThumbSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void MouseMove(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void MouseUp() { }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int Position { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ProcessClick(global::System.Drawing.Point p0) { }
        internal global::System.Drawing.Rectangle R { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Rectangle ScrollRectangle() { return default; }
        public event global::Steema.TeeChart.Tools.ScrollBarScrolledHandler Scrolled;
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void SetIPosition(int p0) { }
        public event global::Steema.TeeChart.Tools.ScrollBarSetPositionHandler SetPosition;
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldDraw() { return default; }
        public int Size { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartBrush ThumbBrush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Rectangle ThumbRectangle() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual int TotalCount() { return default; }
    }

    public delegate void ScrollBarChangedSizeHandler(object sender, global::System.EventArgs e);

    public enum ScrollBarDrawStyle
    {
    }

    public delegate void ScrollBarScrolledHandler(object sender, global::System.EventArgs e);

    public partial class ScrollBarSetPositionEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected ScrollBarSetPositionEventArgs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ScrollBarSetPositionEventArgs(int p0) { }
        public int Position { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public delegate void ScrollBarSetPositionHandler(object sender, global::System.EventArgs e);

    public partial class ScrollMouseAction
    {
    }

    public partial class ScrollTool : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ScrollTool() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ScrollTool(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Tools.ScrollAttributes Attributes { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public string GenerateImageList(ref global::System.IO.MemoryStream p0, ref int p1, global::Steema.TeeChart.Export.ImageExportFormat p2, string p3) { return default; }
        public global::Steema.TeeChart.Tools.ScrollMouseAction MouseAction { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Tools.ScrollToolViewUnit SegmentViewUnits { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int StartPosition { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int ViewSegmentSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int getPercent(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void initScrollVars(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void setScrollPages() { }
    }

    public partial class ScrollToolViewUnit
    {
    }

    public enum ScrollingDirection
    {
    }

    public delegate void SelectEventHandler(object sender, global::System.EventArgs e);

    public partial class Selector : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Selector() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Selector(global::Steema.TeeChart.Chart p0) { }
        public bool AllowDrag { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool AllowResizeChart { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Tools.Annotation Annotation { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Tools.Annotation CalcClickedAnnotion(global::System.Windows.Forms.MouseEventArgs p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ClickedCorner(global::System.Windows.Forms.MouseEventArgs p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public global::System.Windows.Forms.Cursor Cursor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoDragShape(global::System.Windows.Forms.MouseEventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoDrawHandles() { }
        public event global::Steema.TeeChart.Tools.SelectorDraggedEventHandler Dragged;
        public event global::Steema.TeeChart.Tools.SelectorDraggingEventHandler Dragging;
        public global::Steema.TeeChart.Drawing.TextShapePosition DraggingShape { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawBackWallHandles() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawHandle(global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawHandlePoint(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawHandleZ(global::System.Drawing.Rectangle p0, int p1) { }
        public bool DrawHandles { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawSeriesHandles(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EmptySelection() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void GuessClick(global::System.Windows.Forms.MouseEventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void GuessCursor(global::System.Windows.Forms.MouseEventArgs p0) { }
        public int HandleSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void OnDragged() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void OnDragging() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void OnResized() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void OnResizing() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void OnSelected() { }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Rectangle RectFromPoint(int p0, int p1) { return default; }
        public event global::Steema.TeeChart.Tools.SelectorResizedEventHandler Resized;
        public event global::Steema.TeeChart.Tools.SelectorResizingEventHandler Resizing;
        public event global::Steema.TeeChart.Tools.SelectorSelectedEventHandler Selected;
        public object Selection { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.Series Series { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void StopDragging() { }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Wall Wall { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public delegate void SelectorDraggedEventHandler(object sender, global::System.EventArgs e);

    public delegate void SelectorDraggingEventHandler(object sender, global::System.EventArgs e);

    public delegate void SelectorResizedEventHandler(object sender, global::System.EventArgs e);

    public delegate void SelectorResizingEventHandler(object sender, global::System.EventArgs e);

    public delegate void SelectorSelectedEventHandler(object sender, global::System.EventArgs e);

    public partial class SeriesAnimation : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesAnimation() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesAnimation(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesAnimation(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoAnimation() { }
        public int DrawEvery { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Execute() { }
        public bool StartAtMin { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double StartValue { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public event global::Steema.TeeChart.Tools.AnimationStepEventHandler Step;
        public int Steps { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UpdateChart() { }
    }

    public partial class SeriesHotspot : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesHotspot() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesHotspot(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoGetHTMLMap(global::Steema.TeeChart.Styles.Series p0, global::Steema.TeeChart.Styles.PointPolygon p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public string GenerateMap() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string GenerateMap(global::System.Drawing.Rectangle p0) { return default; }
        public event global::Steema.TeeChart.Tools.SeriesHotspotEventHandler GetHTMLMap;
        [MethodImpl(MethodImplOptions.NoInlining)] public string GetMap(global::Steema.TeeChart.Styles.MarksStyles p0, global::System.Drawing.Rectangle p1) { return default; }
        public global::Steema.TeeChart.Tools.HotspotHelperScripts HelperScript { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int HotspotCanvasIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.MapAction MapAction { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string MapElements { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.MapRegion MapRegion { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.MarksStyles Style { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class SeriesHotspotEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected SeriesHotspotEventArgs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesHotspotEventArgs(global::Steema.TeeChart.Styles.Series p0, global::Steema.TeeChart.Styles.PointPolygon p1) { }
        public global::Steema.TeeChart.Styles.PointPolygon PointPolygon { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.Series Series { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public delegate void SeriesHotspotEventHandler(object sender, global::Steema.TeeChart.Tools.SeriesHotspotEventArgs e);

    public partial class SeriesRegionTool : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesRegionTool() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesRegionTool(global::Steema.TeeChart.Chart p0) { }
        public bool AutoBound { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public global::System.Drawing.Color Color { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public bool DrawBehindSeries { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawRegion() { }
        public global::Steema.TeeChart.Drawing.Gradient Gradient { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int IntersectionPoint(double p0, out double p1) { p1 = default; return default; }
        public double LowerBound { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double Origin { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int Transparency { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double UpperBound { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool UseOrigin { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class SeriesStats : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesStats() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesStats(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string AddFunction(global::System.Type p0, string p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string AtPosition(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string CalcStats() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Functions.Function StatFunction(global::System.Type p0) { return default; }
        public string Statistics { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class SeriesTranspose : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesTranspose() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesTranspose(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Transpose() { }
    }

    public partial class SubChart
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SubChart() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SubChart(global::Steema.TeeChart.Tools.ChartCollection p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Rectangle Bounds() { return default; }
        public global::Steema.TeeChart.TChart Chart { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string Data { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.TChart GetChart() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void GetData() { }
        public int Height { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Tools.Tool ITool { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Left { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Top { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Width { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class SubChartTool : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SubChartTool() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SubChartTool(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Tools.ChartCollection Charts { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class SurfaceNearestTool : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SurfaceNearestTool() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SurfaceNearestTool(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SurfaceNearestTool(global::Steema.TeeChart.Styles.Series p0) { }
        public global::System.Drawing.Color CellColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public global::System.Drawing.Color ColumnColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void GetRowCol(out double p0, out double p1) { p0 = default; p1 = default; }
        public global::System.Drawing.Color RowColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public event global::Steema.TeeChart.Tools.SelectEventHandler Select;
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class TableLegend : global::System.ComponentModel.Component, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public TableLegend() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public TableLegend(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcSymbolHeight() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public global::Steema.TeeChart.Drawing.ChartFont Font { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool FontSeriesColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool OtherSide { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetChart(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.LegendSymbol Symbol { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Tool : global::System.ICloneable
    {
        static Tool() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Tool(global::System.ComponentModel.IContainer p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void Assign(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void ChartEvent(global::System.EventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Steema.TeeChart.Tools.Tool CreateNewTool(global::Steema.TeeChart.Chart p0, global::System.Type p1) { return default; }
        public virtual string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Image GetBitmapEditor() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool GetFirstLastSeries(global::Steema.TeeChart.Styles.Series p0, out int p1, out int p2) { p1 = default; p2 = default; return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void KeyEvent(global::System.Windows.Forms.KeyEventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void MouseEvent(global::Steema.TeeChart.MouseEventKinds p0, global::System.Windows.Forms.MouseEventArgs p1, ref global::System.Windows.Forms.Cursor p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Steema.TeeChart.Tools.Tool NewFromType(global::System.Type p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnDisposing() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void SeriesEvent(global::System.EventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void SetActive(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetChart(global::Steema.TeeChart.Chart p0) { }
        public virtual string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class ToolAxis : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ToolAxis() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ToolAxis(global::Steema.TeeChart.Axis p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ToolAxis(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Axis Axis { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void SetAxis(global::Steema.TeeChart.Axis p0) { }
    }

    public partial class ToolSeries : global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected ToolSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void SetSeries(global::Steema.TeeChart.Styles.Series p0) { }
    }

    public partial class ToolsCollection
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::System.Type p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Clear(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int IndexOf(global::Steema.TeeChart.Tools.Tool p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void MoveDown(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void MoveUp(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Remove(global::Steema.TeeChart.Tools.Tool p0) { }
    }

    public partial class ZoomAttributes
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ZoomAttributes() { }
    }

    public partial class ZoomFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ZoomFilter() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Apply(ref global::System.Drawing.Bitmap p0, global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoCrop(global::System.Drawing.Rectangle p0, int p1, int p2, ref global::System.Drawing.Bitmap p3) { }
        public double Percent { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Smooth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class ZoomTool : global::Steema.TeeChart.Tools.Tool, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ZoomTool() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ZoomTool(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Tools.ZoomAttributes Attributes { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CheckExistingZoom(global::System.Collections.ArrayList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public string CustomVariables { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Collections.ArrayList DoZoom(global::System.Collections.ArrayList p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Collections.ArrayList DoZoom(global::System.Collections.ArrayList p0, global::System.Collections.Hashtable p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string GetColorString() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool IsChart(global::System.Collections.Specialized.NameValueCollection p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Collections.ArrayList SetCurrentZoom(global::System.Web.HttpRequest p0, global::System.Collections.ArrayList p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Collections.ArrayList SetCurrentZoom(global::System.Web.HttpRequest p0, global::System.Collections.ArrayList p1, global::System.Collections.Specialized.NameValueCollection p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Collections.ArrayList SetCurrentZoom(global::System.Web.HttpRequest p0, global::System.Collections.Hashtable p1, global::System.Collections.ArrayList p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Collections.ArrayList SetCurrentZoom(global::System.Web.HttpRequest p0, string p1, global::System.Collections.ArrayList p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetSavedZoom(global::System.Collections.ArrayList p0) { }
        public override string Summary { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Collections.ArrayList Zoom(global::System.Drawing.Rectangle p0) { return default; }
        public int ZoomCanvasIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int ZoomFillTransparency { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Drawing.Color ZoomPenColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Collections.Hashtable getZoomArgs(global::System.Web.HttpRequest p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void setAttributes(string p0) { }
    }
}
