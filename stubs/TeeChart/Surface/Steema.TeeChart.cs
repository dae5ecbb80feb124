// Stands in for the TeeChart charting library (namespace Steema.TeeChart): the surface that the
// 004_SteemaTeeChart shims and stubs name (types, base classes, the members they detour or override,
// the constructors their base calls reach), generated from 004's text. Members are plain: empty
// bodies and default values. They are kept from inlining so that a shim reaches every caller.
// What 003_SelbeVo relies on is written by hand in stubs/TeeChart/Chart/.
using System.Runtime.CompilerServices;

namespace Steema.TeeChart
{
    public partial class Axes
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected Axes() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeCustom() { return default; }
    }

    public partial class Axis : global::System.ICloneable
    {
        static Axis() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Axis() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Axis(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Axis(global::System.ComponentModel.IContainer p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddToContainer(global::System.ComponentModel.IContainer p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AdjustMaxMin() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AdjustMaxMinRect(global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool AnySeriesHasLessThan(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int ApplyPosition(int p0, global::System.Drawing.Rectangle p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Assign(global::Steema.TeeChart.Axis p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Rectangle AxisRect() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double CalcDateTimeIncrement(int p0) { return default; }
        public double CalcIncrement { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Styles.AxisLabelStyle CalcLabelStyle() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double CalcLabelsIncrement(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcLabelsRect(int p0, ref global::System.Drawing.Rectangle p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CalcMinMax(ref double p0, ref double p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcRect(ref global::System.Drawing.Rectangle p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int CalcSizeValue(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int CalcXPosValue(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public double CalcXYIncrement(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int CalcYPosValue(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcZPos() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Clicked(global::System.Drawing.Point p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Clicked(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string DateTimeDefaultFormat(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DateTimeIncrement(bool p0, bool p1, ref double p2, double p3, global::Steema.TeeChart.DateTimeSteps p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DecMonths(int p0, ref int p1, ref int p2, ref int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoCalculation(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DoGetAxisDrawLabel(object p0, ref int p1, ref int p2, ref int p3, ref string p4, ref bool p5) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(int p0, int p1, int p2, bool p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(int p0, int p1, int p2, bool p3, double p4, double p5, double p6, int p7, int p8) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(int p0, int p1, int p2, bool p3, double p4, double p5, int p6, int p7) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(int p0, int p1, int p2, bool p3, int p4, int p5) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DrawAxisLabel(global::Steema.TeeChart.Drawing.ChartFont p0, int p1, int p2, int p3, string p4, global::Steema.TeeChart.Drawing.TextShape p5) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawAxisLabel(global::Steema.TeeChart.Drawing.ChartFont p0, int p1, int p2, int p3, string p4, global::Steema.TeeChart.Drawing.TextShape p5, bool p6) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DrawAxisLabel(int p0, int p1, int p2, string p3, global::Steema.TeeChart.Drawing.TextShape p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawExponentLabel(int p0, int p1, int p2, ref string p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DrawTitle(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Steema.TeeChart.DateTimeSteps FindDateTimeStep(double p0) { return default; }
        public event global::Steema.TeeChart.GetAxisDrawLabelEventHandler GetAxisDrawLabel;
        [MethodImpl(MethodImplOptions.NoInlining)] internal int GetRectangleEdge(global::System.Drawing.Rectangle p0) { return default; }
        public bool GridCentered { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void IncDecDateTime(bool p0, ref double p1, double p2, global::Steema.TeeChart.DateTimeSteps p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void IncDecMonths(int p0, ref int p1, ref int p2, ref int p3, bool p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void IncMonths(int p0, ref int p1, ref int p2, ref int p3) { }
        public double Increment { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int InflateAxisPos(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InflateAxisRect(int p0, ref global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int InternalCalcDepthPosValue(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual global::Steema.TeeChart.Styles.AxisLabelStyle InternalCalcLabelStyle() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double InternalCalcLabelsIncrement(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int InternalCalcLogPosValue(bool p0, double p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double InternalCalcPos(double p0, double p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalCalcPositions() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void InternalCalcRange() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int InternalCalcSize(global::Steema.TeeChart.Drawing.ChartFont p0, int p1, string p2, int p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalSetInverted(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalSetMaximum(double p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalSetMinimum(double p0) { }
        public bool Inverted { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool IsCustom() { return default; }
        public bool IsDateTime { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public bool LabelsOnAxis { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double LogarithmicBase { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int MaxLabelsValueWidth() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int MaxLabelsWidth() { return default; }
        public double MaxXValue { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public double MaxYValue { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public double MinAxisIncrement { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double MinXValue { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public double MinYValue { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen MinorGrid { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int MinorTickCount { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Axis.TicksPen MinorTicks { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double NextDateTimeStep(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double NextStep(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int NumTextLines(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnDisposing() { }
        public int PosAxis { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int Position { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.PositionUnits PositionUnits { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ReCalcAdjustedMinMax(int p0, int p1, out double p2, out double p3) { p2 = default; p3 = default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RecalcSizeCenter() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RemoveFromContainer(global::System.ComponentModel.IContainer p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double RoundLogPower(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Scroll(double p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetAutoMinMax(ref bool p0, bool p1, bool p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetChart(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetInternals() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void SetInverted(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetMinMax(global::System.DateTime p0, global::System.DateTime p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeHorizontal() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeMaximum() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeMinimum() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeOtherSide() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeZPosition() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int SizeLabels() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int SizeTickAxis() { return default; }
        public bool TickOnLabelsOnly { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Axis.TicksPen Ticks { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Axis.TicksPen TicksInner { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public string TitleOrName() { return default; }
        public int TitleSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool hasScrollTool() { return default; }
        public partial class AxisLinePen : global::System.ICloneable
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public AxisLinePen(global::Steema.TeeChart.Chart p0) { }
            [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        }
        public partial class GridPen : global::System.ICloneable
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public GridPen(global::Steema.TeeChart.Chart p0) { }
            public bool Centered { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
            [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
            public int DrawEvery { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
            public double ZPosition { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        }
        public partial class TicksPen : global::System.ComponentModel.Component, global::System.ICloneable
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public TicksPen() { }
            [MethodImpl(MethodImplOptions.NoInlining)] public TicksPen(global::Steema.TeeChart.Chart p0) { }
            [MethodImpl(MethodImplOptions.NoInlining)] public TicksPen(global::Steema.TeeChart.Drawing.ChartPen p0, global::Steema.TeeChart.Chart p1) { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void AssignPen(global::Steema.TeeChart.Drawing.ChartPen p0) { }
            [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
            public int Length { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
            [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeLength() { return default; }
        }
    }

    public partial class AxisLabelAlign
    {
    }

    public partial class AxisLabelItem : global::System.ComponentModel.Component, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected AxisLabelItem() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public AxisLabelItem(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Repaint() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetValue(double p0) { }
        public double Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class AxisLabels : global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected AxisLabels() { }
        public global::Steema.TeeChart.AxisLabelAlign Align { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Alternate { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Clicked(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public int CustomSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string DateTimeFormat { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool ExactDateTime { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Exponent { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int InternalLabelSize(double p0, bool p1) { return default; }
        public global::Steema.TeeChart.AxisLabelsItems Items { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public int LabelHeight(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string LabelValue(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int LabelWidth(double p0) { return default; }
        public bool LabelsAsLocalTime { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool MultiLine { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool OnAxis { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool RoundFirstLabel { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeTransparent() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SplitInLines(ref string p0, string p1) { }
        public global::Steema.TeeChart.Styles.AxisLabelStyle Style { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string ValueFormat { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class AxisLabelsItems
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected AxisLabelsItems() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public AxisLabelsItems(global::Steema.TeeChart.Axis p0) { }
    }

    public partial class AxisTitle : global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public AxisTitle(global::Steema.TeeChart.Chart p0) { }
        public int Angle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string Caption { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int CustomSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetInitialAngle(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeAngle() { return default; }
    }

    public partial class ButtonColor : global::System.Windows.Forms.Control
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ButtonColor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ButtonColor(global::System.Drawing.Color p0) { }
        public global::System.Drawing.Color Color { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Windows.Forms.FlatStyle FlatStyle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class ButtonPen : global::System.Windows.Forms.Control
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ButtonPen() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ButtonPen(global::Steema.TeeChart.Drawing.ChartPen p0) { }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public delegate void CalculateEventHandler(object sender, global::Steema.TeeChart.Functions.CalculateEventArgs e);

    public delegate void ChangeActiveEventHandler(object sender, global::System.EventArgs e);

    public delegate void ChangeColorEventHandler(object sender, global::System.EventArgs e);

    public partial class ChangeOrderEventArgs
    {
    }

    public delegate void ChangeOrderEventHandler(object sender, global::Steema.TeeChart.Styles.ChangeOrderEventArgs e);

    public partial class Chart : global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Chart(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Styles.Series ActiveSeriesLegend(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ActiveSeriesUseAxis() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ApplyMaxMinOffsets(global::Steema.TeeChart.Axis p0, global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ApplyOffsets(global::Steema.TeeChart.Axis p0, ref int p1, ref int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AxisRect(global::Steema.TeeChart.Axis p0, ref global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Bitmap Bitmap() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Bitmap Bitmap(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Bitmap Bitmap(int p0, int p1, global::System.Drawing.Imaging.PixelFormat p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BroadcastEvent(global::Steema.TeeChart.Styles.Series p0, global::Steema.TeeChart.Styles.SeriesEventStyle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.TeeEvent BroadcastEvent(global::Steema.TeeChart.TeeEvent p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void BroadcastKeyEvent(global::System.Windows.Forms.KeyEventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void BroadcastMouseEvent(global::Steema.TeeChart.MouseEventKinds p0, global::System.Windows.Forms.MouseEventArgs p1, global::System.Windows.Forms.Keys p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BroadcastMouseEvent(global::Steema.TeeChart.MouseEventKinds p0, global::System.Windows.Forms.MouseEventArgs p1, ref global::System.Windows.Forms.Cursor p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void BroadcastToolEvent(global::System.EventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcAxisRect() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CalcClickedPart(global::System.Drawing.Point p0, out global::Steema.TeeChart.ChartClickedPart p1) { p1 = default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcInvertedRotation() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.ChartClickedPart CalcNeedClickedPart(global::System.Drawing.Point p0, bool p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcNumPages(global::Steema.TeeChart.Axis p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcResult(double p0, bool p1, ref double p2, ref bool p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcSeriesAxisRect(global::Steema.TeeChart.Axis p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcSeriesRect() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcSize3DWalls() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcString(int p0, string p1, ref int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcWallsRect(ref global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool CanClip() { return default; }
        public global::System.Drawing.Rectangle ChartBounds { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        internal global::System.ComponentModel.IContainer ChartContainer { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        internal int ChartRectBottom { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        internal int ChartRectHeight { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        internal int ChartRectTop { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        internal int ChartRectWidth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool CheckMouseSeries(ref global::System.Windows.Forms.Cursor p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CheckTitle(global::Steema.TeeChart.Title p0, global::System.Windows.Forms.MouseEventArgs p1, global::System.Windows.Forms.Keys p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void CheckZoomPanning(global::System.Windows.Forms.MouseEventArgs p0, global::System.Windows.Forms.Keys p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Clear(global::Steema.TeeChart.IChart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ClickedAxis(global::Steema.TeeChart.Axis p0, global::System.Drawing.Point p1, ref global::Steema.TeeChart.ChartClickedPart p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ClickedLegend(global::System.Drawing.Point p0, ref global::Steema.TeeChart.ChartClickedPart p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int CountActiveSeries() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoDrawLegend(ref global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void DoKeyDown(global::System.Windows.Forms.KeyEventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void DoMouseDown(bool p0, global::System.Windows.Forms.MouseEventArgs p1, global::System.Windows.Forms.Keys p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DoMouseMove(int p0, int p1, ref global::System.Windows.Forms.Cursor p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void DoMouseUp(global::System.Windows.Forms.MouseEventArgs p0, global::System.Windows.Forms.Keys p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoPanelPaint(global::System.Drawing.Graphics p0, global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoPanelPaint(global::System.Drawing.Graphics p0, global::System.Drawing.Rectangle p1, bool p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoZoom(double p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoZoomAnimated(double p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(global::System.Drawing.Graphics p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(global::System.Drawing.Graphics p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(global::System.Drawing.Graphics p0, global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(global::System.Drawing.Graphics p0, global::System.Drawing.Rectangle p1, bool p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawAxisAfter(global::Steema.TeeChart.Axis p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawAxisGridAfter(global::Steema.TeeChart.Axis p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool DrawBackWallAfter(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool DrawBottomWallFirst() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool DrawHorizWallFirst(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool DrawLeftWallFirst() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool DrawRightWallAfter() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawTitleFoot(ref global::System.Drawing.Rectangle p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawTitlesAndLegend(global::System.Drawing.Graphics p0, ref global::System.Drawing.Rectangle p1, bool p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool DrawVertWallFirst(int p0) { return default; }
        public global::Steema.TeeChart.Export.Exports Export { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Footer Footer { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public string FormattedLegend(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string FormattedValueLegend(global::Steema.TeeChart.Styles.Series p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Color FreeSeriesColor(bool p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Styles.Series GetASeries() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Styles.Series GetAxisSeries(global::Steema.TeeChart.Axis p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Styles.Series GetAxisSeriesMaxPoints(global::Steema.TeeChart.Axis p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int GetMaxValuesCount() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { }
        public global::Steema.TeeChart.Drawing.Graphics3D Graphics3D { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Height { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Import.Imports Import { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalDraw(global::System.Drawing.Graphics p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalDraw(global::System.Drawing.Graphics p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double InternalMinMax(global::Steema.TeeChart.Axis p0, bool p1, bool p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool IsAxisVisible(global::Steema.TeeChart.Axis p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool IsFreeSeriesColor(global::System.Drawing.Color p0, bool p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool IsValidDataSource(global::Steema.TeeChart.Styles.Series p0, object p1) { return default; }
        public global::Steema.TeeChart.Styles.Series this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        internal int Left { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::System.Collections.Generic.List<global::Steema.TeeChart.ITeeEventListener> Listeners { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public int MaxMarkWidth() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int MaxTextWidth() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public double MaxXValue(global::Steema.TeeChart.Axis p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public double MaxYValue(global::Steema.TeeChart.Axis p0) { return default; }
        public int MaxZOrder { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Imaging.Metafile Metafile(global::Steema.TeeChart.Chart p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Imaging.Metafile Metafile(global::System.Drawing.Graphics p0, global::System.IO.Stream p1, global::Steema.TeeChart.Chart p2, int p3, int p4) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Imaging.Metafile Metafile(global::System.IO.Stream p0, global::Steema.TeeChart.Chart p1, int p2, int p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public double MinXValue(global::Steema.TeeChart.Axis p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public double MinYValue(global::Steema.TeeChart.Axis p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int MultiLineTextWidth(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int MultiLineTextWidth(string p0, out int p1) { p1 = default; return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool NoActiveSeries(global::Steema.TeeChart.Axis p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int NumPages() { return default; }
        public global::Steema.TeeChart.Page Page { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PanAxis(bool p0, int p1, int p2, ref bool p3) { }
        public global::Steema.TeeChart.Scroll Panning { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.IChart Parent { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ProcessPanning(global::Steema.TeeChart.Axis p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RecalcWidthHeight(ref global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RemoveAllComponents() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RemoveListener(global::Steema.TeeChart.ITeeEventListener p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RestoreAxisScales() { }
        internal int Right { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public object SerializedTag { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Styles.Series SeriesLegend(int p0, bool p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string SeriesTitleLegend(int p0, bool p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetBrushCanvas(global::System.Drawing.Color p0, global::Steema.TeeChart.Drawing.ChartBrush p1, global::System.Drawing.Color p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetSeriesZOrder() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetSeriesZPositions() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldDrawLegend() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeListeners() { return default; }
        public global::Steema.TeeChart.Header SubHeader { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Header SubTitle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Header Title { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Chart.ChartToolTip ToolTip { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        internal int Top { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void UndoZoom() { }
        public int Width { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ZoomAxis(global::Steema.TeeChart.Axis p0, double p1, double p2) { }
        public partial class ChartToolTip
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public ChartToolTip(global::Steema.TeeChart.Chart p0) { }
            public int AutoPopDelay { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
            internal global::System.Windows.Forms.Control ChartControl { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
            [MethodImpl(MethodImplOptions.NoInlining)] public void Hide() { }
            public int InitialDelay { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
            [MethodImpl(MethodImplOptions.NoInlining)] public void Show() { }
        }
    }

    public partial class ChartClickedPart
    {
    }

    public partial class ChartListBox : global::System.Windows.Forms.ListBox
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ChartListBox() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ChartListBox(global::System.ComponentModel.IContainer p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Styles.Series AddSeriesGallery() { return default; }
        public bool AllowAddSeries { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool AllowDeleteSeries { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool AnySelected() { return default; }
        public bool AskDelete { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public event global::Steema.TeeChart.ChangeActiveEventHandler ChangeActive;
        public event global::Steema.TeeChart.ChangeColorEventHandler ChangeColor;
        public event global::Steema.TeeChart.ChangeOrderEventHandler ChangeOrder;
        [MethodImpl(MethodImplOptions.NoInlining)] public void ChangeTypeSeries() { }
        public global::Steema.TeeChart.TChart Chart { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.CheckBoxesStyle CheckStyle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ClearItems() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Styles.Series CloneSeries() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool DeleteSeries() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoDelete() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DoRefresh() { }
        public event global::Steema.TeeChart.EditSeriesEventHandler EditSeries;
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EditorKey(object p0, global::System.Windows.Forms.KeyEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EditorPress(object p0, global::System.Windows.Forms.KeyPressEventArgs p1) { }
        public bool EnableChangeColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool EnableChangeType { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool EnableDragSeries { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ExchangeOtherItems(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FillSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Styles.SeriesCollection GetSeriesGroup() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void HideEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool IsSelected(int p0) { return default; }
        public global::Steema.TeeChart.Styles.Series this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool MultiSelect { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnChangeActive(global::Steema.TeeChart.NotifySeriesEventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnChangeColor(global::Steema.TeeChart.NotifySeriesEventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnChangeOrder(global::Steema.TeeChart.ChangeOrderEventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnOtherItemsChange(global::System.EventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnRefresh(global::System.EventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnRemovedSeries(global::System.EventArgs p0) { }
        public global::System.Windows.Forms.ListBox.ObjectCollection OtherItems { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public event global::Steema.TeeChart.OtherItemsChangeEventHandler OtherItemsChange;
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool PointInSection(global::System.Drawing.Point p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RefreshDesigner() { }
        public event global::Steema.TeeChart.RefreshEventHandler RefreshEvent;
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RemoveFromContainer(global::Steema.TeeChart.Styles.Series p0) { }
        public event global::Steema.TeeChart.RemovedSeriesEventHandler RemovedSeries;
        [MethodImpl(MethodImplOptions.NoInlining)] internal int SectionLeft(int p0) { return default; }
        internal int SelCount { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SelectAll() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SelectSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SelectSeries(int p0) { }
        public global::Steema.TeeChart.Styles.Series SelectedSeries { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Styles.Series Series(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int SeriesAtMousePos(out global::System.Drawing.Point p0) { p0 = default; return default; }
        public global::Steema.TeeChart.Styles.SeriesGroup SeriesGroup { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetChart(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetCheckStyle(global::Steema.TeeChart.CheckBoxesStyle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetProperties() { }
        public bool ShowActiveCheck { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ShowEditor() { }
        public bool ShowSeriesColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool ShowSeriesIcon { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool ShowSeriesTitle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SwapSeries(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void TeeEvent(global::Steema.TeeChart.TeeEvent p0) { }
    }

    public delegate void ChartPrintEventHandler(object sender, global::System.EventArgs e);

    public partial class ChartPrintJob
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected ChartPrintJob() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ChartPrintJob(global::Steema.TeeChart.Chart p0, global::System.Drawing.Rectangle p1) { }
        public global::Steema.TeeChart.Chart Chart { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::System.Drawing.Rectangle ChartRect { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public enum CheckBoxesStyle
    {
    }

    public partial class CustomAxes
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomAxes() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Clear(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int IndexOf(global::Steema.TeeChart.Axis p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Axis New() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RemoveAll() { }
    }

    public partial class DateTimeSteps
    {
    }

    public partial class DblClickSeriesEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public DblClickSeriesEventArgs(int p0) { }
        public int Index { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public delegate void EditSeriesEventHandler(object sender, global::System.EventArgs e);

    public partial class Footer : global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Footer() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Footer(global::Steema.TeeChart.Chart p0, bool p1) { }
    }

    public partial class GalleryPanel : global::System.Windows.Forms.Control
    {
        static GalleryPanel() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GalleryPanel() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddSubCharts(global::Steema.TeeChart.GalleryPanel p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddSubCharts(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ApplyPalette(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcChartWidthHeight() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcCount(string p0, bool p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ChartEvent(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ChartOnDblClick(object p0, global::System.EventArgs p1) { }
        public static int ColorPaletteIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.GalleryPanel.GalleryChart CreateChart(global::System.Type p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.GalleryPanel.GalleryChart CreateChart(int p0, global::System.Type p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.GalleryPanel.GalleryChart CreateChart(int p0, string p1, global::System.Type p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CreateGalleryPage(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CreateGalleryPage(string p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CreateGallerySeries(global::System.Type p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CreateSeries(global::Steema.TeeChart.GalleryPanel.GalleryChart p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Chart CreateSubChart(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CreateSubGallery(global::Steema.TeeChart.GalleryPanel p0, global::System.Type p1) { }
        public bool DisplaySub { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.GalleryPanel.GalleryChart FindChartXY(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FindSelectedChart() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string FunctionDescription(global::System.Type p0) { return default; }
        public global::System.Type FunctionType { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string GalleryPages(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void GetChartXY(global::Steema.TeeChart.GalleryPanel.GalleryChart p0, out int p1, out int p2) { p1 = default; p2 = default; }
        public int NumCols { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int NumRows { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public event global::System.EventHandler OnChangeChart;
        public event global::System.EventHandler OnSelectedChart;
        public event global::System.EventHandler OnSubSelected;
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ResizeChart(global::Steema.TeeChart.GalleryPanel.GalleryChart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ResizeCharts() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SelectChart(global::Steema.TeeChart.GalleryPanel.GalleryChart p0) { }
        public global::System.Type SeriesType { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetSubSelected(global::Steema.TeeChart.Styles.Series p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ShowSelectedChart() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ShowSubGallery() { }
        public global::System.Drawing.Drawing2D.SmoothingMode Smooth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int SubIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SubSelected(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ValidFunction(int p0, string p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ValidSeries(int p0, string p1) { return default; }
        public bool View3D { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tmpSub_KeyDown(object p0, global::System.Windows.Forms.KeyEventArgs p1) { }
        public partial class GalleryChart : global::System.Windows.Forms.Control
        {
            static GalleryChart() { }
            [MethodImpl(MethodImplOptions.NoInlining)] public GalleryChart(global::System.Drawing.Drawing2D.SmoothingMode p0) { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void CheckShowLabels() { }
            [MethodImpl(MethodImplOptions.NoInlining)] public void DoAfterDraw(object p0, global::Steema.TeeChart.Drawing.Graphics3D p1) { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void DoFocus(bool p0) { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawFrame3D(bool p0) { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void SetMargins() { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void UnFocus(bool p0) { }
        }
        public partial class GalleryChartCollection : global::System.Collections.CollectionBase
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public GalleryChartCollection() { }
        }
    }

    public partial class GetAxisDrawLabelEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected GetAxisDrawLabelEventArgs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GetAxisDrawLabelEventArgs(int p0, int p1, int p2, string p3, bool p4) { }
        public bool DrawLabel { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string Text { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int X { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Y { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Z { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public delegate void GetAxisDrawLabelEventHandler(object sender, global::Steema.TeeChart.GetAxisDrawLabelEventArgs e);

    public partial class GetAxisLabelEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected GetAxisLabelEventArgs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GetAxisLabelEventArgs(global::Steema.TeeChart.Styles.Series p0, int p1, string p2) { }
        public string LabelText { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.Series Series { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int ValueIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public delegate void GetAxisLabelEventHandler(object sender, global::Steema.TeeChart.GetAxisLabelEventArgs e);

    public partial class GetLegendPosEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected GetLegendPosEventArgs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GetLegendPosEventArgs(int p0, int p1, int p2, int p3) { }
        public int Index { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int X { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int XColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Y { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public delegate void GetLegendPosEventHandler(object sender, global::Steema.TeeChart.GetLegendPosEventArgs e);

    public partial class GetLegendRectEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected GetLegendRectEventArgs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GetLegendRectEventArgs(global::System.Drawing.Rectangle p0) { }
        public global::System.Drawing.Rectangle Rectangle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public delegate void GetLegendRectEventHandler(object sender, global::Steema.TeeChart.GetLegendRectEventArgs e);

    public partial class GetLegendTextEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected GetLegendTextEventArgs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GetLegendTextEventArgs(global::Steema.TeeChart.LegendStyles p0, int p1, string p2) { }
        public int Index { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.LegendStyles LegendStyle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public string Text { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public delegate void GetLegendTextEventHandler(object sender, global::Steema.TeeChart.GetLegendTextEventArgs e);

    public partial class GetNextAxisLabelEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected GetNextAxisLabelEventArgs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GetNextAxisLabelEventArgs(int p0, double p1, bool p2) { }
        public int LabelIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public double LabelValue { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Stop { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public delegate void GetNextAxisLabelEventHandler(object sender, global::Steema.TeeChart.GetNextAxisLabelEventArgs e);

    public partial class Header : global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Header(global::Steema.TeeChart.Chart p0, bool p1) { }
    }

    public partial interface IChart
    {
        void CheckBackground(object p0, global::System.Windows.Forms.MouseEventArgs p1);
        bool CheckClickSeries();
        bool CheckGetAxisLabelAssigned();
        void CheckTitle(global::Steema.TeeChart.Title p0, global::System.Windows.Forms.MouseEventArgs p1, global::System.Windows.Forms.Keys p2);
        void DoAfterDraw();
        bool DoAllowScroll(global::Steema.TeeChart.Axis p0, double p1, ref double p2, ref double p3);
        void DoBeforeDraw();
        void DoBeforeDrawAxes();
        void DoBeforeDrawSeries();
        void DoChartPrint(object p0, global::System.Drawing.Printing.PrintPageEventArgs p1);
        void DoClickAxis(global::Steema.TeeChart.Axis p0, global::System.Windows.Forms.MouseEventArgs p1);
        void DoClickLegend(object p0, global::System.Windows.Forms.MouseEventArgs p1);
        void DoClickSeries(object p0, global::Steema.TeeChart.Styles.Series p1, int p2, global::System.Windows.Forms.MouseEventArgs p3);
        void DoGetAxisLabel(object p0, global::Steema.TeeChart.Styles.Series p1, int p2, ref string p3);
        void DoGetLegendPos(object p0, int p1, ref int p2, ref int p3, ref int p4);
        void DoGetLegendRectangle(object p0, ref global::System.Drawing.Rectangle p1);
        void DoGetLegendSize(object p0, ref int p1);
        void DoGetLegendText(object p0, global::Steema.TeeChart.LegendStyles p1, int p2, ref string p3);
        void DoGetNextAxisLabel(object p0, int p1, ref double p2, ref bool p3);
        void DoInvalidate();
        void DoScroll(object p0, global::System.EventArgs p1);
        void DoSetControlStyle();
        void DoUndoneZoom(object p0, global::System.EventArgs p1);
        void DoZoomed(object p0, global::System.EventArgs p1);
        void DrawBackColor(global::Steema.TeeChart.Drawing.Graphics3D p0);
        object FindParentForm();
        global::System.ComponentModel.IContainer GetContainer();
        global::System.Windows.Forms.Control GetControl();
        global::System.Windows.Forms.Cursor GetCursor();
        bool IsWebForm();
        global::System.Drawing.Point PointToScreen(global::System.Drawing.Point p0);
        void RefreshControl();
        void SetChart(global::Steema.TeeChart.Chart p0);
        void SetCursor(global::System.Windows.Forms.Cursor p0);
    }

    public partial interface ITeeEventListener
    {
        void TeeEvent(global::Steema.TeeChart.TeeEvent p0);
    }

    public partial class Legend : global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected override void AssignShape(global::Steema.TeeChart.Drawing.Shape p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcColumnsWidth(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcHorizontalPositions() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcItemHeight() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcLegendStyle() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcMargin(int p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcMaxLegendValues(int p0, int p1, int p2, int p3, int p4) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcSymbolTextPos(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcTotalItems() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcVerticalPositions() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcWidths() { }
        public bool CheckBoxes { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Clicked(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int ClickedRow(int p0, int p1) { return default; }
        public bool CurrentPage { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen DividingLines { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool DoMouseDown(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawItems() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawLegendItem(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawSymbol(global::Steema.TeeChart.Styles.Series p0, int p1, global::System.Drawing.Rectangle p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int FirstItemTop() { return default; }
        public int FirstValue { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool FontSeriesColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public string FormattedLegend(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string FormattedValue(global::Steema.TeeChart.Styles.Series p0, int p1) { return default; }
        internal global::Steema.TeeChart.Drawing.ChartPen Frame { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void GetItems() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Rectangle GetLegendBounds() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Styles.Series GetLegendSeries() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool HasCheckBoxes() { return default; }
        public int HorizMargin { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void Invalidate() { }
        public bool Inverted { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int MaxLegendValues(int p0, int p1) { return default; }
        public int MaxNumRows { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public new void Paint(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PrepareSymbolPen() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RemoveChar(char p0, ref string p1) { }
        public bool ResizeChart { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ResizeChartRect(ref global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ResizeVertical() { }
        public global::Steema.TeeChart.Styles.Series Series { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected override void SetChart(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetItem(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetRightAlign(int p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetShapeWidthHeight() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public new bool ShouldSerializeBottom() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public new bool ShouldSerializeLeft() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public new bool ShouldSerializeLines() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public new bool ShouldSerializeRight() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public new bool ShouldSerializeTop() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public new bool ShouldSerializeTransparent() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public new bool ShouldSerializeVisible() { return default; }
        public global::Steema.TeeChart.LegendSymbol Symbol { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int VertMargin { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int VertSpacing { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Vertical { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class LegendSymbol : global::Steema.TeeChart.Legend
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected LegendSymbol() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public LegendSymbol(global::Steema.TeeChart.Legend p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcWidth(int p0) { return default; }
        public bool Continous { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool DefaultPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool DoOnSymbolDraw(object p0, global::Steema.TeeChart.Styles.Series p1, int p2, global::System.Drawing.Rectangle p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Draw(global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Draw(global::System.Drawing.Rectangle p0, global::Steema.TeeChart.Drawing.Graphics3D p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override void Invalidate() { }
        public event global::Steema.TeeChart.SymbolDrawEventHandler OnSymbolDraw;
        public global::Steema.TeeChart.LegendSymbolPosition Position { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializePen() { return default; }
        public bool Squared { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.LegendSymbolSize WidthUnits { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public enum LegendSymbolPosition
    {
    }

    public partial class LegendSymbolSize
    {
    }

    public partial class LegendTitle : global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public LegendTitle(global::Steema.TeeChart.Chart p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcHeight() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcShapeBounds(global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawLineTitle(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawText() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalDraw(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Rectangle p1) { }
        public global::System.Drawing.StringAlignment TextAlign { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int TotalWidth() { return default; }
    }

    public partial class Margins
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected Margins() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Margins(int p0, int p1, int p2, int p3) { }
        public int Bottom { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Left { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Right { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Top { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public enum MouseEventKinds
    {
    }

    public partial class NotifySeriesEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected NotifySeriesEventArgs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NotifySeriesEventArgs(global::Steema.TeeChart.Styles.Series p0) { }
        public global::Steema.TeeChart.Styles.Series Series { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public delegate void OtherItemsChangeEventHandler(object sender, global::System.EventArgs e);

    public partial class Page : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected Page() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Page(global::Steema.TeeChart.Chart p0) { }
        public bool AutoScale { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Count { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int Current { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public int FirstValueIndex() { return default; }
        public int MaxPointsPerPage { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Next() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Previous() { }
        public bool ScaleLastPage { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public delegate void PaintChartEventHandler(object sender, global::System.EventArgs e);

    public partial class Panel : global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ApplyMargins(ref global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void BackImageClear() { }
        public bool BackImageInside { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen BorderPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(global::Steema.TeeChart.Drawing.Graphics3D p0, ref global::System.Drawing.Rectangle p1) { }
        public global::Steema.TeeChart.PanelMarginUnits MarginUnits { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public enum PanelMarginUnits
    {
    }

    public enum PositionUnits
    {
    }

    public enum PrintMarginUnits
    {
    }

    public partial class Printer
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Printer() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Printer(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void BeginPrint() { }
        internal global::System.Drawing.Printing.PrintDocument Document { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawGrayedImage(global::System.Drawing.Graphics p0, global::System.Drawing.Image p1, global::System.Drawing.Rectangle p2, global::System.Drawing.Rectangle p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void EndPrint() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Rectangle FitToBounds(global::System.Drawing.Printing.PrintPageEventArgs p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void GetOptions() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void GetPartialOptions() { }
        public bool Landscape { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.PrintMarginUnits MarginUnits { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Drawing.Printing.Margins Margins { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Preview() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Print() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Print(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Print(global::Steema.TeeChart.Chart p0, global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Print(global::System.Drawing.Rectangle p0) { }
        public global::System.Drawing.Printing.PrintDocument PrintDocument { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool PrintPanelBackground { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PrintToFullPage(object p0, global::System.Drawing.Printing.PrintPageEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PrintToPartialPage(object p0, global::System.Drawing.Printing.PrintPageEventArgs p1) { }
        public bool Proportional { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeMargins() { return default; }
        public bool UseAntiAlias { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void pd_PrintPage(object p0, global::System.Drawing.Printing.PrintPageEventArgs p1) { }
    }

    public delegate void RefreshEventHandler(object sender, global::System.EventArgs e);

    public delegate void RemovedSeriesEventHandler(object sender, global::System.EventArgs e);

    public partial class Scroll : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected Scroll() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Scroll(global::Steema.TeeChart.Chart p0) { }
    }

    public partial class SerializeEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected SerializeEventArgs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SerializeEventArgs(string p0, global::System.Type p1) { }
    }

    public partial class SymbolDrawEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected SymbolDrawEventArgs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SymbolDrawEventArgs(global::Steema.TeeChart.Styles.Series p0, int p1, global::System.Drawing.Rectangle p2) { }
    }

    public delegate void SymbolDrawEventHandler(object sender, global::Steema.TeeChart.SymbolDrawEventArgs e);

    public partial class TChart : global::Steema.TeeChart.IChart
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public TChart(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AboutBox() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Styles.Series AddSeries(global::Steema.TeeChart.Styles.Series p0) { return default; }
        public event global::Steema.TeeChart.PaintChartEventHandler AfterDraw;
        public event global::Steema.TeeChart.TChart.AllowScrollEventHandler AllowScroll;
        public bool ApplyZOrder { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public event global::Steema.TeeChart.PaintChartEventHandler BeforeDraw;
        public event global::Steema.TeeChart.PaintChartEventHandler BeforeDrawAxes;
        public event global::Steema.TeeChart.PaintChartEventHandler BeforeDrawSeries;
        public global::System.Drawing.Bitmap Bitmap { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.Graphics3D Canvas { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public event global::Steema.TeeChart.ChartPrintEventHandler ChartPrint;
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.CheckBackground(object p0, global::System.Windows.Forms.MouseEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] bool Steema.TeeChart.IChart.CheckClickSeries() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] bool Steema.TeeChart.IChart.CheckGetAxisLabelAssigned() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CheckTimer() { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.CheckTitle(global::Steema.TeeChart.Title p0, global::System.Windows.Forms.MouseEventArgs p1, global::System.Windows.Forms.Keys p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Clear() { }
        public event global::System.Windows.Forms.MouseEventHandler ClickAxis;
        public event global::System.Windows.Forms.MouseEventHandler ClickBackground;
        public event global::System.Windows.Forms.MouseEventHandler ClickLegend;
        public event global::Steema.TeeChart.TChart.SeriesEventHandler ClickSeries;
        public event global::System.Windows.Forms.MouseEventHandler ClickTitle;
        public bool ClipPoints { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoAfterDraw() { }
        [MethodImpl(MethodImplOptions.NoInlining)] bool Steema.TeeChart.IChart.DoAllowScroll(global::Steema.TeeChart.Axis p0, double p1, ref double p2, ref double p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoBeforeDraw() { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoBeforeDrawAxes() { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoBeforeDrawSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoChartPrint(object p0, global::System.Drawing.Printing.PrintPageEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoClickAxis(global::Steema.TeeChart.Axis p0, global::System.Windows.Forms.MouseEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoClickLegend(object p0, global::System.Windows.Forms.MouseEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoClickSeries(object p0, global::Steema.TeeChart.Styles.Series p1, int p2, global::System.Windows.Forms.MouseEventArgs p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoGetAxisLabel(object p0, global::Steema.TeeChart.Styles.Series p1, int p2, ref string p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoGetLegendPos(object p0, int p1, ref int p2, ref int p3, ref int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoGetLegendRectangle(object p0, ref global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoGetLegendSize(object p0, ref int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoGetLegendText(object p0, global::Steema.TeeChart.LegendStyles p1, int p2, ref string p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoGetNextAxisLabel(object p0, int p1, ref double p2, ref bool p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DoInvalidate() { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoInvalidate() { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoScroll(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoSetControlStyle() { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoUndoneZoom(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DoZoomed(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(global::System.Drawing.Graphics p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.DrawBackColor(global::Steema.TeeChart.Drawing.Graphics3D p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ExchangeSeries(int p0, int p1) { }
        public global::Steema.TeeChart.Export.Exports Export { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] object Steema.TeeChart.IChart.FindParentForm() { return default; }
        public global::Steema.TeeChart.Footer Footer { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen Frame { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public event global::Steema.TeeChart.GetAxisLabelEventHandler GetAxisLabel;
        [MethodImpl(MethodImplOptions.NoInlining)] global::System.ComponentModel.IContainer Steema.TeeChart.IChart.GetContainer() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] global::System.Windows.Forms.Control Steema.TeeChart.IChart.GetControl() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] global::System.Windows.Forms.Cursor Steema.TeeChart.IChart.GetCursor() { return default; }
        public global::System.Drawing.Point GetCursorPos { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public event global::Steema.TeeChart.GetLegendPosEventHandler GetLegendPos;
        public event global::Steema.TeeChart.GetLegendRectEventHandler GetLegendRect;
        public event global::Steema.TeeChart.GetLegendTextEventHandler GetLegendText;
        public event global::Steema.TeeChart.GetNextAxisLabelEventHandler GetNextAxisLabel;
        [MethodImpl(MethodImplOptions.NoInlining)] public void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { }
        public global::Steema.TeeChart.Drawing.Graphics3D Graphics3D { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Import.Imports Import { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] bool Steema.TeeChart.IChart.IsWebForm() { return default; }
        public global::Steema.TeeChart.Styles.Series this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Drawing.Imaging.Metafile Metafile { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public bool Metafiling { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Page Page { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Scroll Panning { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] global::System.Drawing.Point Steema.TeeChart.IChart.PointToScreen(global::System.Drawing.Point p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PrepareGraphics() { }
        public bool Printing { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.RefreshControl() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RemoveAllSeries() { }
        public event global::System.EventHandler Scroll;
        public int SeriesCount { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.SetChart(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void Steema.TeeChart.IChart.SetCursor(global::System.Windows.Forms.Cursor p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeText() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool ShowEditor() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool ShowEditor(global::System.ComponentModel.ITypeDescriptorContext p0) { return default; }
        public global::Steema.TeeChart.Header SubHeader { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public bool TimerEnabled { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int TimerInterval { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public event global::System.EventHandler UndoneZoom;
        public partial class AllowScrollEventArgs
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public AllowScrollEventArgs(double p0, double p1, bool p2) { }
        }
        public delegate void AllowScrollEventHandler(object sender, global::Steema.TeeChart.TChart.AllowScrollEventArgs e);
        public delegate void SeriesEventHandler(object sender, global::System.EventArgs e);
    }

    public partial class TTFontData
    {
    }

    public partial class TeeBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Invalidate() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetBooleanProperty(ref bool p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void SetChart(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetColorProperty(ref global::System.Drawing.Color p0, global::System.Drawing.Color p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetDoubleProperty(ref double p0, double p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetFloatProperty(ref float p0, float p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetIntegerProperty(ref int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetStringProperty(ref string p0, string p1) { }
    }

    public partial class TeeChartException
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public TeeChartException() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected TeeChartException(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public TeeChartException(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public TeeChartException(string p0, global::System.Exception p1) { }
    }

    public partial class TeeEvent
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public TeeEvent() { }
    }

    public partial class TeeMouseEvent
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public TeeMouseEvent() { }
    }

    public partial class TestObject : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public TestObject() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public TestObject(global::Steema.TeeChart.Chart p0) { }
        public bool Boolean { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class Texts
    {
        static Texts() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected Texts() { }
    }

    public partial class Title : global::System.ICloneable
    {
        public bool AdjustFrame { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Drawing.StringAlignment Alignment { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool Clicked(global::System.Drawing.Point p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool Clicked(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DoDraw(global::Steema.TeeChart.Drawing.Graphics3D p0, ref global::System.Drawing.Rectangle p1, bool p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Draw(global::Steema.TeeChart.Drawing.Graphics3D p0, ref global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawTitleLine(int p0, global::Steema.TeeChart.Drawing.Graphics3D p1) { }
    }

    public partial class VerticalAxis
    {
    }

    public partial class Wall : global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected Wall() { }
        public bool ApplyDark { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool AutoHide { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PrepareGraphics(global::Steema.TeeChart.Drawing.Graphics3D p0) { }
        internal bool ShouldDark { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        internal bool ShouldDraw { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int Size { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Walls
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected Walls() { }
        public global::Steema.TeeChart.Walls.BottomWall Bottom { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public int CalcWallSize(global::Steema.TeeChart.Axis p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Paint(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Rectangle p1) { }
        public global::Steema.TeeChart.Walls.RightWall Right { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int Size { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool View3D { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Visible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public partial class BackWall : global::System.ICloneable
        {
        }
        public partial class BottomWall : global::System.ComponentModel.Component, global::System.ICloneable
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public BottomWall(global::Steema.TeeChart.Chart p0, global::Steema.TeeChart.Walls p1) { }
            [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
            [MethodImpl(MethodImplOptions.NoInlining)] public void Paint(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Rectangle p1) { }
        }
        public partial class LeftWall : global::System.ICloneable
        {
        }
        public partial class RightWall : global::System.ComponentModel.Component, global::System.ICloneable
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public RightWall(global::Steema.TeeChart.Chart p0, global::Steema.TeeChart.Walls p1) { }
            [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
            [MethodImpl(MethodImplOptions.NoInlining)] public void Paint(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Rectangle p1) { }
            public bool Visible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        }
    }

    public partial class Zoom
    {
        static Zoom() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected Zoom() { }
        public bool Animated { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int AnimatedSteps { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcAxisScale(global::Steema.TeeChart.Axis p0, double p1, out double p2, out double p3) { p2 = default; p3 = default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcZoomPoints() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Rectangle ClipZoomReversibleRectangle() { return default; }
        public global::Steema.TeeChart.ZoomDirections Direction { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw() { }
        public int MinPixels { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ZoomPercent(double p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ZoomRect(global::System.Drawing.Rectangle p0) { }
        public bool Zoomed { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public enum ZoomDirections
    {
    }

    public partial class ZoomScroll
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected ZoomScroll() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Activate(int p0, int p1) { }
        public bool Active { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Check() { }
        public global::System.Windows.Forms.Keys KeyShift { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
}
