// Stands in for the TeeChart charting library (namespace Steema.TeeChart.Styles): the surface that the
// 004_SteemaTeeChart shims and stubs name (types, base classes, the members they detour or override,
// the constructors their base calls reach), generated from 004's text. Members are plain: empty
// bodies and default values. They are kept from inlining so that a shim reaches every caller.
// What 003_SelbeVo relies on is written by hand in stubs/TeeChart/Chart/.
using System.Runtime.CompilerServices;

namespace Steema.TeeChart.Styles
{
    public partial class Area : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Area() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Area(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Drawing.ChartBrush AreaBrush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen AreaLines { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen AreaLinesPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int GetOriginPos(int p0) { return default; }
        public global::Steema.TeeChart.Drawing.Gradient Gradient { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.MultiAreas MultiArea { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double Origin { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool SameClassOrigin(global::Steema.TeeChart.Styles.Series p0) { return default; }
        public int StackGroup { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.Gradient TopGradient { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public bool UseOrigin { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Arrow : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Arrow() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Arrow(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, double p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, double p3, global::System.Drawing.Color p4) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, double p3, string p4) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, double p3, string p4, global::System.Drawing.Color p5) { return default; }
        public int ArrowHeight { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int ArrowWidth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.ValueList EndXValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.ValueList EndYValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.ValueList StartXValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.ValueList StartYValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public enum ArrowHeadStyles
    {
    }

    public enum AxisLabelStyle
    {
    }

    public partial class AxisLabelsItems : global::System.Collections.CollectionBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public AxisLabelsItems(global::Steema.TeeChart.Axis p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.AxisLabelItem Add(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.AxisLabelItem Add(double p0, string p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Add(global::Steema.TeeChart.AxisLabelItem p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CopyFrom(global::Steema.TeeChart.Styles.AxisLabelsItems p0) { }
    }

    public partial class Bar : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Bar() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Bar(global::Steema.TeeChart.Chart p0) { }
        public int BarWidthPercent { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void DrawBar(int p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawTickLine(int p0, global::Steema.TeeChart.Styles.Bar.BarStyles p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int GetOriginPos(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int InternalCalcMarkLength(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool InternalClicked(int p0, global::System.Drawing.Point p1) { return default; }
        public enum BarStyles
        {
        }
    }

    public partial class Bar3D : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Bar3D() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Bar3D(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, global::System.Drawing.Color p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, string p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, string p3, global::System.Drawing.Color p4) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.ValueList OffsetValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public double PointOrigin(int p0, bool p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool SubGalleryStack() { return default; }
    }

    public partial class BarJoin : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public BarJoin() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public BarJoin(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DrawBar(int p0, int p1, int p2) { }
        public global::Steema.TeeChart.Drawing.ChartPen JoinPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public enum BarStyles
    {
    }

    public partial class BaseLine : global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal double CalcMinMaxValue(bool p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public global::Steema.TeeChart.Styles.TreatNullsStyle TreatNulls { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Bezier : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Bezier() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Bezier(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class Box : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Box() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Box(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class Bubble : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Bubble() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Bubble(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, global::System.Drawing.Color p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, string p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, string p3, global::System.Drawing.Color p4) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double ApplyRadius(double p0, global::Steema.TeeChart.Styles.ValueList p1, bool p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.ValueList RadiusValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Squared { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Calendar : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Calendar() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Calendar(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.DateTime CellDate(int p0, int p1) { return default; }
        public event global::Steema.TeeChart.Styles.Calendar.CalendarChangeEventHandler Change;
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ChangeMonthMenu(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool CheckClick(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CheckMove(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public int Columns { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::System.DateTime Date { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.Calendar.CalendarCell Days { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawBack(global::Steema.TeeChart.Styles.Calendar.CalendarCell p0, global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawCell(global::Steema.TeeChart.Styles.Calendar.CalendarCell p0, int p1, int p2, string p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawDay(global::Steema.TeeChart.Styles.Calendar.CalendarCell p0, int p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawGrid() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawLineTitle(global::Steema.TeeChart.Drawing.TextShape p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawText(global::Steema.TeeChart.Drawing.TextShape p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawTextShape(global::Steema.TeeChart.Drawing.TextShape p0) { }
        public int Month { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void MonthClick(object p0, global::System.EventArgs p1) { }
        public global::Steema.TeeChart.Styles.Calendar.CalendarCellUpper Months { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void NextDay(ref int p0, ref int p1, ref int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void NextMonth() { }
        public global::Steema.TeeChart.Drawing.TextShape NextMonthButton { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::System.Windows.Forms.ContextMenu PopupMenu { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void PreviousMonth() { }
        public global::Steema.TeeChart.Drawing.TextShape PreviousMonthButton { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Rectangle RectCell(int p0, int p1) { return default; }
        public int Rows { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Rectangle SeriesRect() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool SetCell(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetMouseOverTextShape(global::Steema.TeeChart.Drawing.TextShape p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool SetNextPrevious(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetTextShape(global::Steema.TeeChart.Drawing.TextShape p0, string p1, int p2) { }
        public global::Steema.TeeChart.Styles.Calendar.CalendarCell Sunday { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.Calendar.CalendarCell Today { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.Calendar.CalendarCell Trailing { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.Calendar.CalendarCellUpper WeekDays { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int XCell(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int YCell(double p0) { return default; }
        public partial class CalendarCell : global::System.ComponentModel.Component, global::System.ICloneable
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public CalendarCell() { }
            [MethodImpl(MethodImplOptions.NoInlining)] public CalendarCell(global::Steema.TeeChart.Styles.Calendar p0) { }
            [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        }
        public partial class CalendarCellUpper : global::System.ComponentModel.Component, global::System.ICloneable
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public CalendarCellUpper() { }
            [MethodImpl(MethodImplOptions.NoInlining)] public CalendarCellUpper(global::Steema.TeeChart.Styles.Calendar p0) { }
            [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
            public string Format { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
            public bool UpperCase { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        }
        public partial class CalendarChangeEventArgs
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public CalendarChangeEventArgs(global::System.DateTime p0) { }
            public global::System.DateTime Date { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        }
        public delegate void CalendarChangeEventHandler(object sender, global::Steema.TeeChart.Styles.Calendar.CalendarChangeEventArgs e);
    }

    public partial class Callout : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Callout() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Callout(global::Steema.TeeChart.Styles.Series p0) { }
        public global::Steema.TeeChart.Drawing.ChartPen Arrow { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.ArrowHeadStyles ArrowHead { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int ArrowHeadSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Distance { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Draw(global::System.Drawing.Color p0, global::System.Drawing.Point p1, global::System.Drawing.Point p2, global::System.Drawing.Point p3, int p4, bool p5) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetChart(global::Steema.TeeChart.Chart p0) { }
    }

    public partial class Candle : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Candle() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Candle(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Color CalculateColor(int p0) { return default; }
        public int CandleWidth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CheckHighLowPen(global::Steema.TeeChart.Drawing.Graphics3D p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool ClickedCandle(int p0, global::System.Drawing.Point p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::System.Drawing.Color DownCloseColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen HighLowPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public bool ShowClose { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool ShowOpen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.CandleStyles Style { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Drawing.Color UpCloseColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public enum CandleStyles
    {
    }

    public enum CellsOrientation
    {
    }

    public partial class ChangeOrderEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected ChangeOrderEventArgs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ChangeOrderEventArgs(global::Steema.TeeChart.Styles.Series p0, global::Steema.TeeChart.Styles.Series p1) { }
        public global::Steema.TeeChart.Styles.Series Series1 { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.Series Series2 { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class Circular : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Circular() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Circular(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AdjustCircleMarks() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AdjustCircleRect() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double AdjustRatio(double p0, global::Steema.TeeChart.Drawing.Graphics3D p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AngleToPos(double p0, double p1, double p2, out int p3, out int p4) { p3 = default; p4 = default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Color CalcCircleBackColor() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Drawing.Gradient CalcCircleGradient() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcCircledRatio() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcRadius() { }
        public global::System.Drawing.Color CircleBackColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.Gradient CircleGradient { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int CircleHeight { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::System.Drawing.Rectangle CircleRect { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int CircleWidth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int CircleXCenter { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int CircleYCenter { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public bool Circled { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public int CustomXRadius { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int CustomYRadius { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public double PointToAngle(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public double PointToRadius(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Rotate(int p0) { }
        public int RotationAngle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetOtherCustomRadius(bool p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void SetParentProperties(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetRotationAngle(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeCircleBackColor() { return default; }
        public int XRadius { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int YRadius { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class CircularGauge : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CircularGauge() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CircularGauge(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Axis Axis { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double CalcAngleFromLength(global::System.Drawing.Point p0, double p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcDistance(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Point CalcPoint(double p0, global::System.Drawing.Point p1, double p2, double p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal float CalcStartAngle() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal float CalcSweepAngle() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal float CalcValue(float p0) { return default; }
        public global::Steema.TeeChart.Styles.GaugeSeriesPointer Center { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawAxis(global::Steema.TeeChart.Drawing.Graphics3D p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawAxisMinorTick(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Point p1, global::System.Drawing.Point p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawAxisTick(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Point p1, global::System.Drawing.Point p2, global::System.Drawing.Point p3, global::System.Drawing.Point p4, global::System.Drawing.Point p5, global::System.Drawing.Point p6) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawCenter(global::Steema.TeeChart.Drawing.Graphics3D p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawCenterShadow(global::Steema.TeeChart.Drawing.Graphics3D p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawColorLines(global::Steema.TeeChart.Drawing.Graphics3D p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawEnd(global::Steema.TeeChart.Drawing.Graphics3D p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawFace(global::Steema.TeeChart.Drawing.Graphics3D p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawFrame() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawHand(global::Steema.TeeChart.Drawing.Graphics3D p0) { }
        public global::Steema.TeeChart.Styles.SeriesPointer EndPoint { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartBrush FaceBrush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.TFrame Frame { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Drawing.Color[] GaugeColorPalette { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.GaugeSeriesPointer GreenLine { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double GreenLineEndValue { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double GreenLineStartValue { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.GaugeSeriesPointer Hand { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int HandDistance { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int HandOffset { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool IsDefaultAxis() { return default; }
        public bool LabelsInside { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double Maximum { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double Minimum { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int MinorTickDistance { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.GaugeSeriesPointer MinorTicks { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnValueChanged(global::System.EventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Drawing.Graphics3D PrepareGraphics(global::Steema.TeeChart.Drawing.ChartPen p0, global::Steema.TeeChart.Drawing.ChartBrush p1) { return default; }
        public global::Steema.TeeChart.Styles.GaugeSeriesPointer RedLine { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double RedLineEndValue { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double RedLineStartValue { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool RotateLabels { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetAxisOnce() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetValues() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int SizePointer(global::Steema.TeeChart.Styles.SeriesPointer p0) { return default; }
        public global::Steema.TeeChart.Styles.GaugeSeriesPointer Ticks { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double TotalAngle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public event global::Steema.TeeChart.Styles.GaugesChangeHandler ValueChanged;
    }

    public partial class Clock : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        static Clock() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Clock() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Clock(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcPos(double p0, double p1, out int p2, out int p3) { p2 = default; p3 = default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string GetCircleLabel(double p0, int p1) { return default; }
        public global::Steema.TeeChart.Drawing.ChartPen PenHours { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen PenMinutes { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen PenSeconds { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.ClockStyles Style { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Timers.Timer Timer { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void TimerElapsed(object p0, global::System.Timers.ElapsedEventArgs p1) { }
    }

    public enum ClockStyles
    {
    }

    public partial class ColorGrid : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ColorGrid() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ColorGrid(global::Steema.TeeChart.Chart p0) { }
        public global::System.Drawing.Bitmap Bitmap { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Rectangle CalcDestRectangle(global::System.Drawing.Rectangle p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double CalcMaxValue(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double CalcMinValue(double p0) { return default; }
        public bool CenteredPoints { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawBitmap(global::System.Drawing.Bitmap p0, ref global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawCellByCell(ref global::System.Drawing.Rectangle p0, ref global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawCellUsingBitmap(ref global::System.Drawing.Rectangle p0, ref global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawGrid(global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FillBitmap(ref global::System.Drawing.Rectangle p0, global::System.Drawing.Bitmap p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetBitmap(global::System.Drawing.Bitmap p0) { }
        public int XStep { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int ZStep { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class ColorList : global::System.Collections.CollectionBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ColorList() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ColorList(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Exchange(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InsertColor(int p0, global::System.Drawing.Color p1) { }
        public global::System.Drawing.Color this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Contour : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Contour() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Contour(global::Steema.TeeChart.Chart p0) { }
        public bool AutomaticLevels { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public global::Steema.TeeChart.Styles.ContourSeriesMarks ContourMarks { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CreateAutoLevels() { }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public event global::Steema.TeeChart.Styles.Contour.DrawLevelEventHandler DrawLevel;
        public global::Steema.TeeChart.Styles.ContourConstruction DrawingAlgorithm { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool FillLevels { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen Frame { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public event global::Steema.TeeChart.Styles.Contour.GetLevelEventHandler GetLevel;
        [MethodImpl(MethodImplOptions.NoInlining)] internal int GetNumLevels() { return default; }
        public global::Steema.TeeChart.Axis GetZAxis { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::System.Collections.Generic.List<global::Steema.TeeChart.Styles.ContourLevel> Levels { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int NumLevels { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.SeriesPointer Pointer { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetNumLevels(int p0) { }
        public double YPosition { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool YPositionLevel { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public partial class ContourDraw : global::System.ComponentModel.Component
        {
            static ContourDraw() { }
            [MethodImpl(MethodImplOptions.NoInlining)] public ContourDraw(global::Steema.TeeChart.Styles.Contour p0) { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void AddSegmentLine(double p0, double p1, double p2, double p3, int p4) { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcLevel(int p0) { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcLinePoints(int p0, int p1, int p2, int p3) { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcPointsSegment(int p0, int p1, int p2, int p3) { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void CalculateLevels() { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void CheckOtherSegments(int p0, int p1, global::Steema.TeeChart.Styles.ContourLevel p2) { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void DeleteSegment(global::Steema.TeeChart.Styles.ContourLevel p0, int p1) { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void Draw() { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawFrame() { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawLevelLines() { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawLevelMark(int p0, int p1, int p2, string p3, global::System.Drawing.Color p4, global::System.Drawing.Color p5, global::Steema.TeeChart.Styles.SeriesMarks.Position p6) { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawPointers(global::System.Drawing.Color p0, global::System.Drawing.Color p1) { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawSingleMark(double p0, global::System.Drawing.Color p1, global::Steema.TeeChart.Styles.SeriesMarks.Position p2) { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void FillLevels() { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal bool MarkOverlaps(global::Steema.TeeChart.Styles.SeriesMarks.Position p0) { return default; }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void PointSect(int p0, int p1, out double p2, out double p3) { p2 = default; p3 = default; }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void PointSect(int p0, int p1, out int p2, out int p3) { p2 = default; p3 = default; }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void PrepareLevels() { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal bool SamaValue(double p0, double p1, double p2) { return default; }
        }
        public partial class DrawLevelEventArgs
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public DrawLevelEventArgs(int p0) { }
            public int LevelIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        }
        public delegate void DrawLevelEventHandler(object sender, global::Steema.TeeChart.Styles.Contour.DrawLevelEventArgs e);
        public partial class GetLevelEventArgs
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public GetLevelEventArgs(int p0, double p1, global::System.Drawing.Color p2) { }
            public global::System.Drawing.Color Color { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
            public int LevelIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
            public double Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        }
        public delegate void GetLevelEventHandler(object sender, global::Steema.TeeChart.Styles.Contour.GetLevelEventArgs e);
    }

    public partial class ContourConstruction
    {
    }

    public partial class ContourLevel
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected ContourLevel() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ContourLevel(global::Steema.TeeChart.Styles.Contour p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CheckAuto() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Clicked(int p0, int p1, out int p2, out int p3) { p2 = default; p3 = default; return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool ClickedSegment(int p0, int p1, int p2, out int p3) { p3 = default; return default; }
        public global::System.Drawing.Color Color { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool DefaultPen() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Point[] GetSegmentPoints(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Color InternalColor() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Drawing.ChartPen InternalPen() { return default; }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Collections.Generic.List<global::Steema.TeeChart.Styles.LevelSegment> Segments { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetColor(global::System.Drawing.Color p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetUpTo(double p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool ShouldSerializePen() { return default; }
        public double UpToValue { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class ContourSeriesMarks : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ContourSeriesMarks(global::Steema.TeeChart.Styles.Contour p0) { }
        public bool AntiOverlap { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool AtSegments { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool ColorLevel { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Density { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Margin { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Visible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Custom : global::System.ICloneable
    {
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcYPosLeftRight(double p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool CheckPointInLine(global::System.Drawing.Point p0, int p1, int p2, int p3, int p4) { return default; }
        public bool ClickableLine { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool ColorEachLine { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Dark3D { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawArea(global::System.Drawing.Color p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawLine(global::Steema.TeeChart.Drawing.Graphics3D p0, bool p1, global::System.Drawing.Color p2, global::System.Drawing.Rectangle p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawPoint(bool p0, global::Steema.TeeChart.Drawing.ChartBrush p1, int p2, int p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Color GetAreaBrushColor(global::System.Drawing.Color p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalCalcMargin(bool p0, bool p1, ref int p2, ref int p3) { }
        public bool InvertedStairs { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int LineHeight { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void LinePrepareCanvas(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Color p1) { }
        public int Opacity { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen OutLine { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool PointInHorizLine(global::System.Drawing.Point p0, int p1, int p2, int p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool PointInVertLine(global::System.Drawing.Point p0, int p1, int p2, int p3) { return default; }
        public bool Stairs { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Transparency { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Custom2DPolar : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Custom2DPolar() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Custom2DPolar(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
    }

    public partial class Custom3D : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected Custom3D() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected Custom3D(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, global::System.Drawing.Color p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, string p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, string p3, global::System.Drawing.Color p4) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Add(global::System.Array p0, global::System.Array p1, global::System.Array p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::System.DateTime p0, double p1, double p2, string p3, global::System.Drawing.Color p4) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool BackFaced() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int CalcZPos(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public global::Steema.TeeChart.Styles.SeriesXYZPoint this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int TimesZOrder { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.ValueList ZValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class Custom3DGrid : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Custom3DGrid() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Custom3DGrid(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool CanCreateValues() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ClearGridIndex() { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CreateValues(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoGetYValue(int p0, int p1, ref double p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ExistFourGridIndex(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FillGridIndex() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FillGridIndex(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FillIrregularGrid(int p0, out int p1, out int p2, double p3, double p4) { p1 = default; p2 = default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FillRegularGrid(int p0, out int p1, out int p2, double p3, double p4) { p1 = default; p2 = default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double GetXZValue(int p0, int p1) { return default; }
        public event global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventHandler GetYValue;
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitGridIndex() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitGridIndex(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalSetGridIndex(int p0, int p1, int p2) { }
        public bool IrregularGrid { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int this[int p0, int p1] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int NumXValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int NumZValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ReCreateValues() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int SearchSorted(int p0, double[] p1, double p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SearchValue(ref int p0, double[] p1, double p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetGridIndex(int p0, int p1, int p2, double[] p3, double[] p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetNumZValues(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SortValues(int p0, double[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int ValuePosition(int p0, double[] p1, double p2) { return default; }
        public partial class GetYValueEventArgs
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public GetYValueEventArgs(int p0, int p1, double p2) { }
            public double Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
            public int X { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
            public int Z { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        }
        public delegate void GetYValueEventHandler(object sender, global::Steema.TeeChart.Styles.Custom3DGrid.GetYValueEventArgs e);
    }

    public partial class Custom3DPalette : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Custom3DPalette() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Custom3DPalette(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int AddPalette(double p0, global::System.Drawing.Color p1) { return default; }
        public double BlueFactor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcColorRange() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CheckPaletteEmpty() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ClearPalette() { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CreateDefaultPalette(int p0) { }
        public global::System.Drawing.Color EndColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int GetComponentValue(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Color GetSurfacePaletteColor(double p0) { return default; }
        public event global::Steema.TeeChart.Styles.Custom3DPalette.GetColorEventHandler GetValueColor;
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Color GetValueColorValue(double p0) { return default; }
        public double GreenFactor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Drawing.Color MidColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Color OriginalValueColor(int p0) { return default; }
        public global::System.Collections.Generic.List<global::Steema.TeeChart.Styles.GridPalette> Palette { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public double PaletteMin { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double PaletteRange { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double PaletteStep { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int PaletteSteps { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.PaletteStyles PaletteStyle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Color RangePercent(double p0) { return default; }
        public double RedFactor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetPaletteSteps(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetPaletteStyle(global::Steema.TeeChart.Styles.PaletteStyles p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool SetSameBrush() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetUseColorRange(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetUsePalette(bool p0) { }
        public global::System.Drawing.Color StartColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool UseColorRange { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool UsePalette { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool UsePaletteMin { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public partial class GetColorEventArgs
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public GetColorEventArgs(int p0, global::System.Drawing.Color p1) { }
            public global::System.Drawing.Color Color { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
            public int ValueIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        }
        public delegate void GetColorEventHandler(object sender, global::Steema.TeeChart.Styles.Custom3DPalette.GetColorEventArgs e);
    }

    public partial class CustomBar : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomBar() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomBar(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int ApplyBarOffset(int p0) { return default; }
        public bool AutoMarkPosition { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Drawing.Rectangle BarBounds { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        internal int BarBoundsMidX { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public int BarMargin() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void BarRectangle(global::System.Drawing.Color p0, global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void BarRectangle(global::System.Drawing.Color p0, int p1, int p2, int p3, int p4) { }
        public global::Steema.TeeChart.Styles.BarStyles BarStyle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcMarkLength(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcRelativeGradient() { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public int CustomBarWidth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Dark3D { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int DepthPercent { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoCalcBarWidth() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Styles.BarStyles DoGetBarStyle(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DrawTickLine(int p0, global::Steema.TeeChart.Styles.BarStyles p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DrawTickLines(int p0, int p1, global::Steema.TeeChart.Styles.BarStyles p2) { }
        public event global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventHandler GetBarStyle;
        public global::Steema.TeeChart.Drawing.Gradient Gradient { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool GradientRelative { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalApplyBarMargin(ref int p0, ref int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual int InternalCalcMarkLength(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool InternalClicked(int p0, global::System.Drawing.Point p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int InternalGetOriginPos(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double InternalPointOrigin(int p0, bool p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double MaxMandatoryValue(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double MinMandatoryValue(double p0) { return default; }
        public global::Steema.TeeChart.Styles.MultiBars MultiBar { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool NewGroup(int p0) { return default; }
        public int OffsetPercent { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double Origin { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual double PointOrigin(int p0, bool p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetBarSizePercent(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetDefaultCylinderGradient(global::System.Drawing.Color p0, global::System.Drawing.Drawing2D.LinearGradientMode p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetOtherBars(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetPenBar(global::System.Drawing.Color p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetPenBar(global::System.Drawing.Color p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetPenBrushBar(global::System.Drawing.Color p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeYOrigin() { return default; }
        public bool SideMargins { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int StackGroup { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool SubGalleryStack() { return default; }
        public global::Steema.TeeChart.Drawing.ChartPen TickLines { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public bool UseOrigin { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double YOrigin { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public partial class GetBarStyleEventArgs
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public GetBarStyleEventArgs(int p0, global::Steema.TeeChart.Styles.BarStyles p1) { }
            public global::Steema.TeeChart.Styles.BarStyles Style { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
            public int ValueIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        }
        public delegate void GetBarStyleEventHandler(object sender, global::Steema.TeeChart.Styles.CustomBar.GetBarStyleEventArgs e);
    }

    public partial class CustomBox : global::Steema.TeeChart.Styles.Points, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomBox() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomBox(global::Steema.TeeChart.Chart p0) { }
        public double AdjacentPoint1 { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double AdjacentPoint3 { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.SeriesPointer Box { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcPos(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawWhisker(double p0, int p1, int p2, int p3, int p4) { }
        public global::Steema.TeeChart.Styles.SeriesPointer ExtrOut { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public double InnerFence1 { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double InnerFence3 { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalGallery() { }
        public double Median { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen MedianPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.SeriesPointer MildOut { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public double OuterFence1 { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double OuterFence3 { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double Percentile(double p0, double p1) { return default; }
        public double Position { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double Quartile1 { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double Quartile3 { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ReconstructFromData() { }
        public global::Steema.TeeChart.Styles.ValueList SampleValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public bool UseCustomValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double WhiskerLength { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen WhiskerPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class CustomError : global::Steema.TeeChart.Styles.Bar, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomError() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomError(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, global::System.Drawing.Color p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, string p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, string p3, global::System.Drawing.Color p4) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int AddValue(double p0, double p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawError(global::Steema.TeeChart.Drawing.Graphics3D p0, int p1, int p2, int p3, int p4, bool p5) { }
        public global::Steema.TeeChart.Drawing.ChartPen ErrorPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.ErrorStyles ErrorStyle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.ValueList ErrorValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int ErrorWidth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.ErrorWidthUnits ErrorWidthUnits { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PrepareErrorPen(global::Steema.TeeChart.Drawing.Graphics3D p0, int p1) { }
    }

    public partial class CustomGauge : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        static CustomGauge() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomGauge() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomGauge(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Axis Axis { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DrawAxis(global::Steema.TeeChart.Drawing.Graphics3D p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DrawAxisMinorTick(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Point p1, global::System.Drawing.Point p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DrawAxisTick(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Point p1, global::System.Drawing.Point p2, global::System.Drawing.Point p3, global::System.Drawing.Point p4, global::System.Drawing.Point p5, global::System.Drawing.Point p6) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DrawColorLines(global::Steema.TeeChart.Drawing.Graphics3D p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DrawFace(global::Steema.TeeChart.Drawing.Graphics3D p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DrawFrame() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DrawHand(global::Steema.TeeChart.Drawing.Graphics3D p0) { }
        public global::Steema.TeeChart.Drawing.ChartBrush FaceBrush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.TFrame Frame { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Drawing.Color[] GaugeColorPalette { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual global::Steema.TeeChart.Axis GetAxis() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Drawing.Color GetGaugePaletteColor(int p0, global::System.Drawing.Color[] p1) { return default; }
        public global::Steema.TeeChart.Styles.GaugeSeriesPointer GreenLine { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double GreenLineEndValue { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double GreenLineStartValue { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.GaugeSeriesPointer Hand { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool IsDefaultAxis() { return default; }
        public double Maximum { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double Minimum { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int MinorTickDistance { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.GaugeSeriesPointer MinorTicks { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnValueChanged(global::System.EventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual global::Steema.TeeChart.Drawing.Graphics3D PrepareGraphics(global::Steema.TeeChart.Drawing.ChartPen p0, global::Steema.TeeChart.Drawing.ChartBrush p1) { return default; }
        public global::Steema.TeeChart.Styles.GaugeSeriesPointer RedLine { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double RedLineEndValue { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double RedLineStartValue { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void SetAxisOnce() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void SetValue(double p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void SetValues() { }
        public global::Steema.TeeChart.Styles.GaugeSeriesPointer Ticks { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public event global::Steema.TeeChart.Styles.GaugesChangeHandler ValueChanged;
    }

    public partial class CustomImagePoint : global::Steema.TeeChart.Styles.Points
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomImagePoint() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomImagePoint(global::Steema.TeeChart.Chart p0) { }
        public event global::Steema.TeeChart.Styles.GetImageEvent GetImage;
        public global::System.Drawing.Image PointImage { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Transparent { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class CustomPoint : global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] internal int AxisPosition() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcStackedPos(int p0, double p1) { return default; }
        public event global::Steema.TeeChart.Styles.CustomPoint.ClickPointerEventHandler ClickPointer;
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool ClickedPointer(int p0, int p1, int p2, int p3, int p4) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DrawPointer(int p0, int p1, global::System.Drawing.Color p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual int GetOriginPos(int p0) { return default; }
        public event global::Steema.TeeChart.Styles.CustomPoint.GetPointerStyleEventHandler GetPointerStyle;
        [MethodImpl(MethodImplOptions.NoInlining)] internal void OnClickPointer(int p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void OnGetPointerStyle(int p0, ref global::Steema.TeeChart.Styles.PointerStyles p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double PointOrigin(int p0, bool p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool SameClassOrigin(global::Steema.TeeChart.Styles.Series p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetOtherStacked() { }
        public global::Steema.TeeChart.Styles.CustomStack Stacked { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public delegate void ClickPointerEventHandler(object sender, global::System.EventArgs e);
        public delegate void GetPointerStyleEventHandler(object sender, global::Steema.TeeChart.Styles.GetPointerStyleEventArgs e);
    }

    public partial class CustomPolar : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomPolar() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomPolar(global::Steema.TeeChart.Chart p0) { }
        public double AngleIncrement { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.ValueList AngleValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Color CalcValueColor(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcXYPos(int p0, double p1, out int p2, out int p3) { p2 = default; p3 = default; }
        public bool CircleLabels { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartFont CircleLabelsFont { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public bool CircleLabelsInside { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool CircleLabelsRotated { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen CirclePen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ClickedSegment(global::System.Drawing.Point p0, global::System.Drawing.Point p1, global::System.Drawing.Point p2, global::System.Drawing.Point p3) { return default; }
        public bool ClockWiseLabels { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public bool CloseCircle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoDraw(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawAngleLabel(double p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawAxis() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawCircle() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawPolarCircle(int p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DrawRing(double p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawXGrid() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawYGrid() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DrawZone(double p0, double p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FillTriangle(int p0, int p1, int p2, int p3, int p4) { }
        public global::Steema.TeeChart.Drawing.ChartFont Font { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double GetAngleIncrement() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual string GetCircleLabel(double p0, int p1) { return default; }
        public event global::Steema.TeeChart.Styles.CustomPolar.GetPointerStyleEventHandler GetPointerStyle;
        [MethodImpl(MethodImplOptions.NoInlining)] internal double GetRadiusIncrement() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual double GetXValue(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void InternalDrawValue(int p0, int p1, int p2) { }
        public int LabelsMargin { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void LinePrepareCanvas(global::Steema.TeeChart.Drawing.Graphics3D p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void OnGetPointerStyle(int p0, ref global::Steema.TeeChart.Styles.PointerStyles p1) { }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.SeriesPointer Pointer { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public double RadiusIncrement { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.ValueList RadiusValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetGridCanvas(global::Steema.TeeChart.Axis p0) { }
        public int Transparency { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.TreatNullsStyle TreatNulls { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void TryFillTriangle(int p0, int p1, int p2) { }
        public delegate void GetPointerStyleEventHandler(object sender, global::Steema.TeeChart.Styles.GetPointerStyleEventArgs e);
    }

    public partial class CustomStack
    {
    }

    public partial class Darvas : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Darvas() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Darvas(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalculateBoxes() { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class DepthAxis : global::System.ComponentModel.Component, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public DepthAxis(bool p0, bool p1, global::Steema.TeeChart.Chart p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Styles.AxisLabelStyle InternalCalcLabelStyle() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetInverted(bool p0) { }
        public bool Visible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class DigitalFont
    {
    }

    public partial class Donut : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Donut() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Donut(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int DonutPercent { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Error : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Error() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Error(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class ErrorBar : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ErrorBar() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ErrorBar(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public enum ErrorStyles
    {
    }

    public enum ErrorWidthUnits
    {
    }

    public partial class FastLine : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public FastLine() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public FastLine(global::Steema.TeeChart.Chart p0) { }
        public bool AutoRepaint { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcPosition(int p0, ref int p1, ref int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoMove(int p0, int p1) { }
        public bool DrawAllPoints { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool IgnoreNulls { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool InvertedStairs { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PrepareCanvas() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PrepareCanvas(global::Steema.TeeChart.Drawing.Graphics3D p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldDrawPoint(int p0, ref int p1, ref int p2) { return default; }
        public bool Stairs { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Transparency { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void linePenColorChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class Funnel : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Funnel() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Funnel(global::Steema.TeeChart.Chart p0) { }
        public global::System.Drawing.Color AboveColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool AutoUpdate { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Drawing.Color BelowColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Color DefineFunnelRegion(int p0) { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public double DifferenceLimit { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen LinesPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.ValueList OpportunityValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.ValueList QuoteValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public bool QuotesSorted { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Recalc() { }
        public global::System.Drawing.Color WithinColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Gantt : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Gantt() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Gantt(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, global::System.Drawing.Color p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, string p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, string p3, global::System.Drawing.Color p4) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::System.DateTime p0, global::System.DateTime p1, double p2, global::System.Drawing.Color p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::System.DateTime p0, global::System.DateTime p1, double p2, string p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::System.DateTime p0, global::System.DateTime p1, double p2, string p3, global::System.Drawing.Color p4) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool ClickedPointer(int p0, int p1, int p2, int p3, int p4) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public global::Steema.TeeChart.Drawing.ChartPen ConnectingPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.ValueList EndValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string GanttSampleStr(int p0) { return default; }
        public global::Steema.TeeChart.Styles.ValueList NextTasks { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.ValueList StartValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class GaugePointerStyles
    {
        static GaugePointerStyles() { }
        public static bool operator ==(global::Steema.TeeChart.Styles.GaugePointerStyles p0, global::Steema.TeeChart.Styles.GaugePointerStyles p1) { return default; }
        public static implicit operator global::Steema.TeeChart.Styles.PointerStyles(global::Steema.TeeChart.Styles.GaugePointerStyles p0) { return default; }
        public static implicit operator int(global::Steema.TeeChart.Styles.GaugePointerStyles p0) { return default; }
        public static implicit operator global::Steema.TeeChart.Styles.GaugePointerStyles(global::Steema.TeeChart.Styles.PointerStyles p0) { return default; }
        public static implicit operator global::Steema.TeeChart.Styles.GaugePointerStyles(int p0) { return default; }
        public static bool operator !=(global::Steema.TeeChart.Styles.GaugePointerStyles p0, global::Steema.TeeChart.Styles.GaugePointerStyles p1) { return default; }
    }

    public partial class GaugeSeriesPointer : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public GaugeSeriesPointer(global::Steema.TeeChart.Chart p0, global::Steema.TeeChart.Styles.Series p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(global::Steema.TeeChart.Drawing.Graphics3D p0, bool p1, int p2, int p3, int p4, int p5, global::System.Drawing.Color p6, global::Steema.TeeChart.Styles.GaugePointerStyles p7) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Point p1, global::System.Drawing.Point p2, global::System.Drawing.Point p3, global::System.Drawing.Point p4, global::System.Drawing.Point p5, global::System.Drawing.Point p6) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DrawColorLine(global::Steema.TeeChart.Drawing.Graphics3D p0, float p1, float p2, global::System.Drawing.Rectangle p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DrawShadow(global::Steema.TeeChart.Drawing.Graphics3D p0, float p1, int p2, int p3, int p4, int p5, global::Steema.TeeChart.Styles.GaugePointerStyles p6) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetValues(int p0, int p1, int p2, int p3) { }
        public global::Steema.TeeChart.Drawing.Shadow Shadow { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldSerializeVisible() { return default; }
        public global::Steema.TeeChart.Styles.GaugePointerStyles Style { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Gauges : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Gauges() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Gauges(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Axis Axis() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcLinePoints(out global::System.Drawing.Point p0, out global::System.Drawing.Point p1) { p0 = default; p1 = default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Point CalcPoint(double p0, global::System.Drawing.Point p1, double p2, double p3) { return default; }
        public global::Steema.TeeChart.Styles.SeriesPointer Center { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawAxis() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawValueLine() { }
        public global::Steema.TeeChart.Styles.SeriesPointer EndPoint { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int HandDistance { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.HandStyle HandStyle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool LabelsInside { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double Maximum { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double Minimum { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int MinorTickDistance { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public event global::Steema.TeeChart.Styles.GaugesChangeHandler OnChange;
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int SizePointer(global::Steema.TeeChart.Styles.SeriesPointer p0) { return default; }
        public double TotalAngle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public delegate void GaugesChangeHandler(object sender, global::System.EventArgs e);

    public delegate void GetImageEvent(object sender, global::System.EventArgs e);

    public partial class GetPointerStyleEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected GetPointerStyleEventArgs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GetPointerStyleEventArgs(int p0, global::Steema.TeeChart.Styles.PointerStyles p1) { }
        public global::Steema.TeeChart.Styles.PointerStyles Style { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int ValueIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class GetSeriesMarkEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected GetSeriesMarkEventArgs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GetSeriesMarkEventArgs(int p0, string p1) { }
        public string MarkText { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int ValueIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class GridPalette
    {
    }

    public enum HandStyle
    {
    }

    public partial class HighLow : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public HighLow() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public HighLow(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, global::System.Drawing.Color p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, string p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, string p3, global::System.Drawing.Color p4) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawLine(global::Steema.TeeChart.Drawing.ChartPen p0, int p1, int p2, int p3) { }
        public global::Steema.TeeChart.Drawing.ChartBrush HighBrush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen HighPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.ValueList HighValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartBrush LowBrush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen LowPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.ValueList LowValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class Histogram : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Histogram() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Histogram(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual global::System.Drawing.RectangleF CalcRectangle(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void HorizLine(int p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void HorizLineF(float p0, float p1, float p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void HorizLineF(float p0, float p1, int p2) { }
        public global::Steema.TeeChart.Drawing.ChartPen LinesPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int Transparency { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void VerticalLine(int p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void VerticalLineF(float p0, float p1, float p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void VerticalLineF(float p0, float p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int VisiblePoints() { return default; }
    }

    public partial class HorizArea : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public HorizArea() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public HorizArea(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class HorizBar : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public HorizBar() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public HorizBar(global::Steema.TeeChart.Chart p0) { }
        public int BarHeightPercent { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawBar(int p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawTickLine(int p0, global::Steema.TeeChart.Styles.BarStyles p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual int GetOriginPos(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool InTriangle(int p0, int p1, int p2, global::System.Drawing.Point p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int InternalCalcMarkLength(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool InternalClicked(int p0, global::System.Drawing.Point p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool OtherClicked(global::System.Drawing.Point p0, int p1, int p2, int p3) { return default; }
    }

    public partial class HorizBox : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public HorizBox() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public HorizBox(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class HorizHistogram : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public HorizHistogram() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public HorizHistogram(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.RectangleF CalcRectangle(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class HorizLine : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public HorizLine() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public HorizLine(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class HorizontalAxis
    {
    }

    public partial class ImageBar : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ImageBar() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ImageBar(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DrawBar(int p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawTiledImage(global::System.Drawing.Image p0, global::System.Drawing.Rectangle p1, bool p2) { }
        public global::System.Drawing.Image Image { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool ImageTiled { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class ImagePoint : global::Steema.TeeChart.Styles.Points, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ImagePoint() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ImagePoint(global::Steema.TeeChart.Chart p0) { }
    }

    public partial class IsoSurface : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public IsoSurface() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public IsoSurface(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Drawing.ChartPen BandPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcFirstLevel() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcLR(int p0, ref int p1, ref int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcOposite(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Drawing.Point3D CalcPoint(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcXZ(int p0, int p1, ref global::Steema.TeeChart.Drawing.Point3D p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawCell(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawLine(global::System.Drawing.Point[] p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawPenLessPolygon(global::Steema.TeeChart.Drawing.Point3D[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawPenLessPolygon(global::System.Drawing.Point[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawSidePortion(global::System.Drawing.Point[] p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Fill(bool p0, int p1, global::System.Drawing.Point[] p2, int p3, int p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void GeneratePalette() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Color InternalColor(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void LoopLevels(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PointsTo2D(int p0, int p1, ref global::System.Drawing.Point[] p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PrepareBrush(global::System.Drawing.Color p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool SetSameBrush() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldDrawFast() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldDrawSides() { return default; }
        public global::Steema.TeeChart.Styles.SurfaceSides Sides { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Kagi : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Kagi() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Kagi(global::Steema.TeeChart.Chart p0) { }
        public bool AbsoluteReversal { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double BasePrice { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.SeriesPointer BuySymbol { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcSegments(bool p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public global::Steema.TeeChart.Styles.ValueList CloseValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen DownSwing { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawHorizLine(double p0, double p1, double p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawVertLine(double p0, double p1, double p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool Reversal(double p0, double[] p1) { return default; }
        public double ReversalAmount { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.SeriesPointer SellSymbol { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen UpSwing { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class LevelPoint
    {
    }

    public partial class LevelSegment
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public LevelSegment() { }
    }

    public partial class Line : global::System.ICloneable
    {
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.Gradient Gradient { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class LinePoint : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public LinePoint() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public LinePoint(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class LinearGauge : global::Steema.TeeChart.Styles.CustomGauge, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public LinearGauge() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public LinearGauge(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcAxisRectangle() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcNewRectangle() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcOrigRectangle() { }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawMaxValueIndicator(global::Steema.TeeChart.Drawing.Graphics3D p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int GetPixelValue(double p0) { return default; }
        public global::Steema.TeeChart.Styles.GaugeSeriesPointer MaxValueIndicator { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool UseValueColorPalette { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartBrush ValueAreaBrush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Drawing.Color[] ValueColorPalette { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Map : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Map() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Map(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddShape(int[] p0, int[] p1, string p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CompareOrder(int p0, int p1) { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawAllSorted() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Styles.Polygon GetPolygon(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool IsShapeVisible(global::Steema.TeeChart.Styles.PolygonSeries p0) { return default; }
        public global::Steema.TeeChart.Styles.Polygon this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetShapes(global::Steema.TeeChart.Styles.PolygonList p0) { }
        public global::Steema.TeeChart.Styles.PolygonList Shapes { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SwapPolygon(int p0, int p1) { }
        public int Transparency { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.ValueList ZValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class MapAction
    {
    }

    public partial class MapRegion : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected MapRegion() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public MapRegion(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public MapRegion(global::Steema.TeeChart.Tools.SeriesHotspot p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void GetInChartPoints(global::Steema.TeeChart.Styles.PointPolygon p0, global::System.Drawing.Rectangle p1, bool p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public string GetMap(global::Steema.TeeChart.Styles.MarksStyles p0, global::System.Drawing.Rectangle p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Styles.PointPolygonList GetPolygons(global::Steema.TeeChart.Styles.Series p0) { return default; }
        public global::Steema.TeeChart.Styles.MapAction MapAction { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.PointPolygonList PointPolygonList { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class MarksCallout : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected MarksCallout() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public MarksCallout(global::Steema.TeeChart.Styles.Series p0) { }
        public int Length { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class MarksItem : global::System.ComponentModel.Component, global::System.ICloneable
    {
        static MarksItem() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public MarksItem() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public MarksItem(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
    }

    public partial class MarksItems : global::System.Collections.CollectionBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected MarksItems() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public MarksItems(global::Steema.TeeChart.Styles.SeriesMarks p0) { }
        public global::Steema.TeeChart.Styles.MarksItem this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public enum MarksStyles
    {
    }

    public partial class MultiAreas
    {
    }

    public partial class MultiBars
    {
    }

    public partial class MultiPies
    {
    }

    public partial class NumericGauge : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        static NumericGauge() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NumericGauge() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NumericGauge(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcNewRectangle() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcOrigRectangle() { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.DigitalFont DigitalFontType { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawFace(global::Steema.TeeChart.Drawing.Graphics3D p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawHand(global::Steema.TeeChart.Drawing.Graphics3D p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Axis GetAxis() { return default; }
        public global::Steema.TeeChart.Tools.ToolsCollection Markers { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetValues() { }
    }

    public partial class OHLC : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public OHLC() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public OHLC(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, double p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, double p3, double p4) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::System.DateTime p0, double p1, double p2, double p3, double p4) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(int p0, double p1, double p2, double p3, double p4) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public global::Steema.TeeChart.Styles.ValueList CloseValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.ValueList DateValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void GetRandomOHLC(global::Steema.TeeChart.Styles.Series.SeriesRandom p0, double p1, out double p2, out double p3, out double p4, double p5) { p2 = default; p3 = default; p4 = default; }
        public global::Steema.TeeChart.Styles.ValueList HighValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.SeriesOHLCPoint this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.ValueList LowValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.ValueList OpenValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public enum PaletteStyles
    {
    }

    public partial class Pie : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Pie() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Pie(global::Steema.TeeChart.Chart p0) { }
        public int AngleSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool AutoMarkPosition { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool BelongsToOtherSlice(int p0) { return default; }
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Point CalcAngle(double p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcAngles() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcClickedPie(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcExplodeBiggest() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcExplodedOffset(int p0, out int p1, out int p2) { p1 = default; p2 = default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcExplodedRadius(int p0, out int p1, out int p2) { p1 = default; p2 = default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CompareSlice(int p0, int p1) { return default; }
        public bool Dark3D { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool DarkPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DisableRotation() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawInteriorPie(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawInteriorValue(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawPie(int p0) { }
        public int ExplodeBiggest { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.Pie.ExplodedSliceList ExplodedSlice { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double GetAngleSlice(int p0, double p1) { return default; }
        public global::Steema.TeeChart.Styles.Pie.PieMarks MarksPie { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.MultiPies MultiPie { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.Pie.PieOtherSlice OtherSlice { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.ValueList PieValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PreparePiePen(global::Steema.TeeChart.Drawing.Graphics3D p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetDonutPercent(int p0) { }
        public global::Steema.TeeChart.Styles.Pie.PieShadow Shadow { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int SliceEndZ(int p0) { return default; }
        public global::Steema.TeeChart.Styles.Pie.SliceValueList SliceHeight { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SwapSlice(int p0, int p1) { }
        public bool UsePatterns { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void guessRectangle() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int pieCount() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int pieIndex() { return default; }
        public partial class ExplodedSliceList : global::System.Collections.CollectionBase
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public ExplodedSliceList(int p0) { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void Exchange(int p0, int p1) { }
            public int this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        }
        public partial class PieAngle
        {
        }
        public partial class PieMarks : global::System.ComponentModel.Component
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public PieMarks(global::Steema.TeeChart.Chart p0, global::Steema.TeeChart.Styles.Series p1) { }
            public int LegSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
            public bool VertCenter { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        }
        public partial class PieOtherSlice : global::System.ComponentModel.Component
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public PieOtherSlice(global::Steema.TeeChart.Chart p0, global::Steema.TeeChart.Styles.Series p1) { }
            public global::System.Drawing.Color Color { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
            [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Legend GetLegend() { return default; }
            public global::Steema.TeeChart.Legend Legend { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void SetLegend(global::Steema.TeeChart.Legend p0) { }
            public global::Steema.TeeChart.Styles.PieOtherStyles Style { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
            public string Text { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
            public double Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        }
        public partial class PieShadow : global::System.ComponentModel.Component, global::System.ICloneable
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public PieShadow(global::Steema.TeeChart.Chart p0) { }
            [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        }
        public partial class SliceValueList : global::System.Collections.CollectionBase
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public SliceValueList() { }
            [MethodImpl(MethodImplOptions.NoInlining)] internal void Exchange(int p0, int p1) { }
            public int this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        }
    }

    public enum PieOtherStyles
    {
    }

    public partial class PointFigure : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PointFigure() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PointFigure(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PointFigure(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PointFigure(global::Steema.TeeChart.Styles.Series p0, global::System.Windows.Forms.Control p1) { }
        public double BoxSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcMaxColumns(bool p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.SeriesPointer DownSymbol { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawColumn(global::Steema.TeeChart.Styles.SeriesPointer p0, double p1, double p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        public double ReversalAmount { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        public global::Steema.TeeChart.Styles.SeriesPointer UpSymbol { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tbBoxSize_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tbReversalAmt_TextChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class PointPolygon : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected PointPolygon() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PointPolygon(int p0, int[] p1, global::Steema.TeeChart.Styles.PolygonStyle p2) { }
        public string Attributes { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int[] Coordinates { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string HREF { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool IncludePolygon { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.PolygonStyle PointStyle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string Title { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int ValueIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class PointPolygonList : global::System.Collections.CollectionBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected PointPolygonList() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PointPolygonList(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::Steema.TeeChart.Styles.PointPolygon p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::System.Collections.ICollection p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Assign(global::Steema.TeeChart.Styles.PointPolygonList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Styles.PointPolygon GetByName(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int IndexOf(global::Steema.TeeChart.Styles.Series p0) { return default; }
        public global::Steema.TeeChart.Styles.PointPolygon this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.PointPolygon this[string p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RemoveRange(int p0, int p1) { }
        public global::Steema.TeeChart.Styles.Series Series { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Points
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool CanDoExtra() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class Points3D : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Points3D() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Points3D(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Drawing.ChartPen BaseLine { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcZPositions(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public double DepthSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public event global::Steema.TeeChart.Styles.Points3D.GetPointerStyleEventHandler GetPointerStyle;
        public global::Steema.TeeChart.Drawing.ChartPen LinePen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.SeriesPointer Pointer { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public delegate void GetPointerStyleEventHandler(object sender, global::Steema.TeeChart.Styles.GetPointerStyleEventArgs e);
    }

    public partial class Polar : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Polar() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Polar(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class PolarBar : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PolarBar() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PolarBar(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalDrawValue(int p0, int p1, int p2) { }
    }

    public partial class Polygon : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected Polygon() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Polygon(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Polygon(global::Steema.TeeChart.Styles.PolygonList p0, global::Steema.TeeChart.Chart p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::System.Drawing.Point p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Rectangle Bounds() { return default; }
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public bool Closed { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Drawing.Color Color { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ContainsRect(global::System.Drawing.Rectangle p0, global::System.Drawing.Rectangle p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(global::Steema.TeeChart.Drawing.Graphics3D p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Point[] GetPoints() { return default; }
        public global::Steema.TeeChart.Drawing.Gradient Gradient { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int Index { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool ParentBrush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool ParentPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.PolygonSeries Points { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string Text { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Transparency { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool Visible() { return default; }
        public double Z { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class PolygonList : global::System.Collections.CollectionBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected PolygonList() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PolygonList(global::Steema.TeeChart.Styles.Map p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::Steema.TeeChart.Styles.Polygon p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::System.Collections.ICollection p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Assign(global::Steema.TeeChart.Styles.PolygonList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Styles.Polygon GetByName(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int IndexOf(global::Steema.TeeChart.Styles.Series p0) { return default; }
        public global::Steema.TeeChart.Styles.Polygon this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.Polygon this[string p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.Map Owner { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RemoveRange(int p0, int p1) { }
    }

    public partial class PolygonSeries : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PolygonSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PolygonSeries(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Styles.Polygon Polygon() { return default; }
    }

    public enum PolygonStyle
    {
    }

    public partial class Pyramid : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Pyramid() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Pyramid(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double AcumUpTo(int p0) { return default; }
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int SizePercent { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Radar : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Radar() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Radar(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string GetCircleLabel(double p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double GetXValue(int p0) { return default; }
    }

    public partial class Renko : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Renko() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Renko(global::Steema.TeeChart.Chart p0) { }
        public double BoxSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcBricks(bool p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public global::Steema.TeeChart.Styles.ValueList CloseValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CompareMinMax(double p0) { }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::System.Drawing.Color DownSwingColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawBrick(double p0, double p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawBricks(double p0, int p1, int p2, bool p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int NumBricks(double p0, double p1) { return default; }
        public global::System.Drawing.Color UpSwingColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Series : global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Series(global::System.ComponentModel.IContainer p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, global::System.Drawing.Color p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, string p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, string p2, global::System.Drawing.Color p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, global::System.Drawing.Color p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, string p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, string p1, global::System.Drawing.Color p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double? p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double? p0, double? p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double? p0, double? p1, global::System.Drawing.Color p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double? p0, double? p1, string p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double? p0, double? p1, string p2, global::System.Drawing.Color p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double? p0, global::System.Drawing.Color p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double? p0, string p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double? p0, string p1, global::System.Drawing.Color p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Add(double?[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Add(double[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(float p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(float? p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Add(float?[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Add(float[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Add(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Add(global::System.Collections.IList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Add(global::System.Data.DataTable p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Add(global::System.Data.DataView p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Add(global::System.Data.IDataReader p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::System.DateTime p0, double p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::System.DateTime p0, double p1, global::System.Drawing.Color p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::System.DateTime p0, double p1, string p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::System.DateTime p0, double p1, string p2, global::System.Drawing.Color p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::System.DateTime p0, double? p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::System.DateTime p0, double? p1, global::System.Drawing.Color p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::System.DateTime p0, double? p1, string p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::System.DateTime p0, double? p1, string p2, global::System.Drawing.Color p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::System.DateTime p0, global::System.DateTime p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::System.Drawing.PointF p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(int? p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Add(int?[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Add(int[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(long p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(long? p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Add(long?[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Add(long[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int AddChartValue(global::Steema.TeeChart.Styles.Series p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int AddNull() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int AddNullXY(double p0, double p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void AddSampleValues(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddToContainer(global::System.ComponentModel.IContainer p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddValues(global::System.Array p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddValuesFrom(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void Added() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddedValue(global::Steema.TeeChart.Styles.Series p0, int p1) { }
        public event global::Steema.TeeChart.PaintChartEventHandler AfterDrawValues;
        [MethodImpl(MethodImplOptions.NoInlining)] public void Assign(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void AssignDispose(ref global::Steema.TeeChart.Styles.Series p0, global::Steema.TeeChart.Styles.Series p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void AssignFormat(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AssignSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AssignSeriesFormat(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AssignSeriesValues(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AssignValues(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool AssociatedToAxis(global::Steema.TeeChart.Axis p0) { return default; }
        public event global::Steema.TeeChart.PaintChartEventHandler BeforeDrawValues;
        [MethodImpl(MethodImplOptions.NoInlining)] public void BeginUpdate() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BroadcastEvent(global::System.EventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void CalcDepthPositions() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcFirstLastPage(ref int p0, ref int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcFirstLastVisibleIndex() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void CalcHorizMargins(ref int p0, ref int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double CalcMinMaxValue(int p0, int p1, int p2, int p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string CalcPercentSt(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int CalcPosValue(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void CalcVerticalMargins(ref int p0, ref int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual int CalcXPos(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int CalcXPosValue(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int CalcXSizeValue(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string CalcXValue(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual int CalcYPos(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int CalcYPosValue(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int CalcYSizeValue(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void CalcZOrder() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalculateMarkPosition(global::Steema.TeeChart.Drawing.TextShape p0, string p1, int p2, int p3, global::Steema.TeeChart.Styles.SeriesMarks.Position p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool CanAddRandomPoints() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void ChangeType(ref global::Steema.TeeChart.Styles.Series p0, global::System.Type p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CheckDataSource() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool CheckMouse(ref global::System.Windows.Forms.Cursor p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CheckOrder() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CheckOtherSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void ClearLists() { }
        public event global::System.Windows.Forms.MouseEventHandler Click;
        [MethodImpl(MethodImplOptions.NoInlining)] public int Clicked(global::System.Drawing.Point p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual int Clicked(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ClipRegionCreate(ref bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ClipRegionDone(ref bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default; }
        public bool ColorEach { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool ColorEachPoint { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string ColorMember { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.ColorList Colors { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CompareLabelIndex(int p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double[] ConvertArray(global::System.Array p0, int p1) { return default; }
        public int Count { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual int CountLegendItems() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Steema.TeeChart.Styles.Series CreateNewSeries(global::Steema.TeeChart.Chart p0, global::System.Type p1, global::System.Type p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Steema.TeeChart.Styles.Series CreateNewSeries(global::Steema.TeeChart.Chart p0, global::System.Type p1, global::System.Type p2, int p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void CreateSubGallery(global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler p0) { }
        public global::System.Windows.Forms.Cursor Cursor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Axis CustomHorizAxis { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public object DataSource { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Collections.ArrayList DataSourceArray() { return default; }
        public event global::System.Windows.Forms.MouseEventHandler DblClick;
        public double DefaultNullValue { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Delete(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Delete(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Delete(int p0, int p1, bool p2) { }
        public int Depth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public virtual string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DoAfterDrawValues() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DoBeforeDrawChart() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DoBeforeDrawValues() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoGetSeriesMark(int p0, ref string p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void Draw() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawAllSeriesValue(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawLegend(global::Steema.TeeChart.Drawing.Graphics3D p0, int p1, global::System.Drawing.Rectangle p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawLegend(int p0, global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DrawLegendShape(global::Steema.TeeChart.Drawing.Graphics3D p0, int p1, global::System.Drawing.Rectangle p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DrawMark(int p0, string p1, global::Steema.TeeChart.Styles.SeriesMarks.Position p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DrawMarks() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DrawMarksSeries(global::Steema.TeeChart.Styles.Series p0, ref bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DrawSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool DrawSeriesForward(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void DrawValue(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool DrawValuesForward() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void EndUpdate() { }
        public int EndZ { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FillFromDataSource() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FillSampleValues() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FillSampleValues(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int FirstDisplayedIndex() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool FirstInZOrder() { return default; }
        public int FirstVisibleIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Functions.Function Function { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void GalleryChanged3D(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string GetAXValue(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string GetAYValue(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Drawing.Image GetBitmapEditor() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual int[] GetBounds(int p0, ref global::Steema.TeeChart.Styles.PolygonStyle p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Data.DataSet GetChartData() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual object GetDataSource() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Color GetDefaultColor(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int GetFields(ref global::Steema.TeeChart.Styles.ValueList p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string GetLanguageSpecificTitle() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual string GetMarkText(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public double GetMarkValue(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual double GetOriginValue(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual global::System.Drawing.Color GetSeriesColor() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Data.DataSet GetSeriesData() { return default; }
        public event global::Steema.TeeChart.Styles.Series.GetSeriesMarkEventHandler GetSeriesMark;
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Styles.ValueList GetYValueList(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool HasClickEvents() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool HasDataSource(object p0) { return default; }
        public global::Steema.TeeChart.Styles.HorizontalAxis HorizAxis { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InsertLabel(int p0, string p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool IsNull(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool IsValidSeriesSource(global::Steema.TeeChart.Styles.Series p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool IsValidSourceOf(global::Steema.TeeChart.Styles.Series p0) { return default; }
        public global::Steema.TeeChart.Styles.SeriesXYPoint this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public string LabelMember { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string LabelOrValue(int p0) { return default; }
        public global::Steema.TeeChart.Styles.StringList Labels { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int LastVisibleIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual global::System.Drawing.Color LegendItemColor(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual string LegendString(int p0, global::Steema.TeeChart.LegendTextStyles p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual int LegendToValueIndex(int p0) { return default; }
        internal global::Steema.TeeChart.Axis MandatoryAxis { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public int MaxMarkWidth() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual double MaxXValue() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual double MaxYValue() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual double MaxZValue() { return default; }
        public int MiddleZ { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual double MinXValue() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual double MinYValue() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual double MinZValue() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool MoreSameZOrder() { return default; }
        public event global::System.EventHandler MouseEnter;
        [MethodImpl(MethodImplOptions.NoInlining)] internal void MouseEvent(global::Steema.TeeChart.MouseEventKinds p0, global::System.Windows.Forms.MouseEventArgs p1, ref global::System.Windows.Forms.Cursor p2) { }
        public event global::System.EventHandler MouseLeave;
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Steema.TeeChart.Styles.Series NewFromType(global::System.Type p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void NotifyNewValue(global::Steema.TeeChart.Styles.Series p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void NotifyValue(int p0) { }
        public virtual int NumGallerySeries { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual int NumSampleValues() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void OnClick(global::System.Windows.Forms.MouseEventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void OnDblClick(global::System.Windows.Forms.MouseEventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void OnDisposing() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PaintLegend(global::System.Drawing.Graphics p0, global::System.Drawing.Rectangle p1) { }
        public string PercentFormat { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PrepareForGallery(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void PrepareLegendCanvas(global::Steema.TeeChart.Drawing.Graphics3D p0, int p1, ref global::System.Drawing.Color p2, ref global::Steema.TeeChart.Drawing.ChartBrush p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Styles.Series.SeriesRandom RandomBounds(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RecalcGetAxis() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RefreshSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RemoveFromContainer(global::System.ComponentModel.IContainer p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool SameClass(global::Steema.TeeChart.Styles.Series p0) { return default; }
        public global::System.Drawing.Color SeriesColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string SeriesData { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void SetActive(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetChart(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void SetColorEach(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetHorizontal() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetNull(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetNull(int p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void SetSeriesColor(global::System.Drawing.Color p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string SetSeriesData(global::System.Data.DataSet p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void SetSubGallery(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetValueList(global::Steema.TeeChart.Styles.ValueList p0, global::Steema.TeeChart.Styles.ValueList p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeColors() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeLabels() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SortByLabels() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SortByLabels(global::Steema.TeeChart.Styles.ValueListOrder p0) { }
        public int StartZ { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SwapValueIndex(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public string TitleOrName() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void TryDrawSeries(global::Steema.TeeChart.Styles.Series p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UpdateSeriesData() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual global::System.Drawing.Color ValueColor(int p0) { return default; }
        public string ValueFormat { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual global::Steema.TeeChart.Styles.ValueList ValueListOfAxis(global::Steema.TeeChart.Axis p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string ValueMarkText(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string ValueToStr(double p0) { return default; }
        public global::System.Collections.Generic.List<global::Steema.TeeChart.Styles.ValueList> ValuesLists { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.VerticalAxis VertAxis { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Visible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void WriteToDataSource() { }
        public int ZOrder { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public delegate void GetSeriesMarkEventHandler(object sender, global::Steema.TeeChart.Styles.GetSeriesMarkEventArgs e);
        public enum PolygonStyle
        {
        }
        public partial class SeriesRandom
        {
            static SeriesRandom() { }
        }
        public delegate void SubGalleryEventHandler(object sender, global::System.EventArgs e);
    }

    public partial class SeriesCollection
    {
    }

    public partial class SeriesEvent
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesEvent() { }
    }

    public enum SeriesEventStyle
    {
    }

    public partial class SeriesGroup : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesGroup() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesGroup(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Styles.SeriesGroupActive Active { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Hide() { }
        public string Name { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.SeriesCollection Series { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Show() { }
    }

    public partial class SeriesGroupActive
    {
    }

    public partial class SeriesGroups : global::System.Collections.CollectionBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesGroups(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Styles.SeriesGroup Add(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Contains(global::Steema.TeeChart.Styles.Series p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Styles.SeriesGroup FindByName(string p0, bool p1) { return default; }
        public global::Steema.TeeChart.Styles.SeriesGroup this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool StringsEqual(string p0, string p1, bool p2) { return default; }
    }

    public partial class SeriesMarks : global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesMarks() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesMarks(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool AllSeriesVisible() { return default; }
        public double Angle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AntiOverlap(int p0, int p1, global::Steema.TeeChart.Styles.SeriesMarks.Position p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ApplyArrowLength(ref global::Steema.TeeChart.Styles.SeriesMarks.Position p0) { }
        public global::Steema.TeeChart.Drawing.ChartPen Arrow { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int ArrowLength { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AssignShape(global::Steema.TeeChart.Drawing.Shape p0) { }
        public global::System.Drawing.Color BackColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.MarksCallout Callout { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Clear() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual int Clicked(global::System.Drawing.Point p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual int Clicked(int p0, int p1) { return default; }
        public bool Clip { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ConvertTo2D(global::Steema.TeeChart.Styles.SeriesMarks.Position p0, ref global::System.Drawing.Point p1) { }
        public int DrawEvery { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawText(global::System.Drawing.Rectangle p0, string p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawTextLine(string p0, global::System.Drawing.Rectangle p1, int p2, int p3) { }
        public global::Steema.TeeChart.Drawing.ChartPen Frame { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalDraw(int p0, global::System.Drawing.Color p1, string p2, global::Steema.TeeChart.Styles.SeriesMarks.Position p3) { }
        public global::Steema.TeeChart.Styles.MarksItems Items { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public string[] Lines { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Drawing.TextShape MarkItem(int p0) { return default; }
        public bool MultiLine { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public string PercentString(int p0, bool p1) { return default; }
        public global::Steema.TeeChart.Styles.SeriesMarks.MarkPositions Positions { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ResetPositions() { }
        public global::Steema.TeeChart.Styles.Series Series { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeArrowLength() { return default; }
        public global::Steema.TeeChart.Styles.MarksStyles Style { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.SeriesMarks.Symbols Symbol { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public int TextWidth(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Rectangle TotalBounds(int p0, global::Steema.TeeChart.Styles.SeriesMarks.Position p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UsePosition(int p0, global::Steema.TeeChart.Styles.SeriesMarks.Position p1) { }
        public int ZPosition { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public partial class MarkPositions : global::System.Collections.CollectionBase
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public MarkPositions() { }
            [MethodImpl(MethodImplOptions.NoInlining)] public bool ExistCustom() { return default; }
            public global::Steema.TeeChart.Styles.SeriesMarks.Position this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
            [MethodImpl(MethodImplOptions.NoInlining)] public void MoveTo(ref global::Steema.TeeChart.Styles.SeriesMarks.Position p0, int p1, int p2) { }
        }
        public partial class Position
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public Position() { }
            [MethodImpl(MethodImplOptions.NoInlining)] public void Assign(global::Steema.TeeChart.Styles.SeriesMarks.Position p0) { }
            public global::System.Drawing.Rectangle Bounds { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        }
        public partial class Symbols : global::System.ComponentModel.Component, global::System.ICloneable
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public Symbols(global::Steema.TeeChart.Chart p0) { }
            [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
            [MethodImpl(MethodImplOptions.NoInlining)] internal bool ShouldDraw() { return default; }
        }
    }

    public partial class SeriesOHLCPoint
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesOHLCPoint() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesOHLCPoint(global::Steema.TeeChart.Styles.OHLC p0, int p1) { }
        public double Close { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double Date { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double High { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double Low { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double Open { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class SeriesPoint
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesPoint() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesPoint(global::Steema.TeeChart.Styles.Series p0, int p1) { }
        public global::System.Drawing.Color Color { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string Label { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class SeriesPointer
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected SeriesPointer() { }
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcHorizMargins(ref int p0, ref int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcVerticalMargins(ref int p0, ref int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public object Clone() { return default; }
        public global::System.Drawing.Color Color { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Dark3D { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoHorizTriangle3D(global::Steema.TeeChart.Drawing.Graphics3D p0, int p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoTriangle3D(global::Steema.TeeChart.Drawing.Graphics3D p0, int p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(global::Steema.TeeChart.Drawing.Graphics3D p0, bool p1, int p2, int p3, int p4, int p5, global::System.Drawing.Color p6, global::Steema.TeeChart.Styles.PointerStyles p7) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(int p0, int p1, global::System.Drawing.Color p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(int p0, int p1, global::System.Drawing.Color p2, global::Steema.TeeChart.Styles.PointerStyles p3) { }
        public bool Draw3D { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawCross(global::Steema.TeeChart.Drawing.Graphics3D p0, bool p1, int p2, int p3, global::System.Drawing.Color p4) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawDiagonalCross(global::Steema.TeeChart.Drawing.Graphics3D p0, bool p1, global::System.Drawing.Color p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawHexagon(global::Steema.TeeChart.Drawing.Graphics3D p0, bool p1, int p2, int p3, int p4, global::System.Drawing.Color p5) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawLegendShape(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Color p1, global::System.Drawing.Rectangle p2, bool p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawLegendShape(global::System.Drawing.Color p0, global::System.Drawing.Rectangle p1, bool p2) { }
        public int EndZ { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int[] GetBounds(int p0, ref global::Steema.TeeChart.Styles.PolygonStyle p1) { return default; }
        public global::Steema.TeeChart.Drawing.Gradient Gradient { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int HorizSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool InflateMargins { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int MiddleZ { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PrepareCanvas(global::Steema.TeeChart.Drawing.Graphics3D p0, global::System.Drawing.Color p1) { }
        public global::Steema.TeeChart.Styles.Series Series { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetChart(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldSerializeVisible() { return default; }
        public int StartZ { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int Transparency { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int VertSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class SeriesXYPoint
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesXYPoint() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesXYPoint(global::Steema.TeeChart.Styles.Series p0, int p1) { }
        public double X { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double Y { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class SeriesXYZPoint
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesXYZPoint() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesXYZPoint(global::Steema.TeeChart.Styles.Custom3D p0, int p1) { }
        public double Z { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Shape : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Shape() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Shape(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddPoints() { }
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool CanDrawValue() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoGradient(global::Steema.TeeChart.Drawing.Graphics3D p0, bool p1, global::System.Drawing.Rectangle p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawCross2D(global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawCross3D(global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawDiagonalCross2D(global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawDiagonalCross3D(global::System.Drawing.Rectangle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawShape(bool p0, global::System.Drawing.Rectangle p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawShape(global::Steema.TeeChart.Drawing.Graphics3D p0, bool p1, global::System.Drawing.Rectangle p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawText(global::System.Drawing.Rectangle p0) { }
        public global::Steema.TeeChart.Drawing.ChartFont Font { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.TextShape Format { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Rectangle GetAdjustedRectangle() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Rectangle GetShapeRectangle() { return default; }
        public global::Steema.TeeChart.Drawing.Gradient Gradient { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.ShapeTextHorizAlign HorizAlignment { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.ShapeStyles Style { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string[] Text { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Transparent { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.ShapeTextVertAlign VertAlignment { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double X0 { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double X1 { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.ShapeXYStyles XYStyle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double Y0 { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double Y1 { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public enum ShapeStyles
    {
    }

    public partial class ShapeTextHorizAlign
    {
    }

    public partial class ShapeTextVertAlign
    {
    }

    public enum ShapeXYStyles
    {
    }

    public partial class Smith : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        static Smith() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Smith() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Smith(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Axis.GridPen CCirclePen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public bool CLabels { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartFont CLabelsFont { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen CirclePen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawAxis() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawCircle() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawRCircle(double p0, int p1, bool p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawRCircleGrid() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawRCircleLabel(double p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawXCircle(double p0, int p1, bool p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawXCircleGrid() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawXCircleLabel(double p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string GetXCircleLabel(double p0) { return default; }
        public string ImagSymbol { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void LinePrepareCanvas(int p0) { }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.SeriesPointer Pointer { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PosToZ(int p0, int p1, out double p2, out double p3) { p2 = default; p3 = default; }
        public global::Steema.TeeChart.Axis.GridPen RCirclePen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public bool RLabels { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartFont RLabelsFont { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ZToPos(double p0, double p1, out int p2, out int p3) { p2 = default; p3 = default; }
    }

    public partial class StringList : global::System.Collections.CollectionBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public StringList() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public StringList(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Exchange(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int IndexOf(string p0, bool p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InsertLabel(string p0, int p1) { }
        public string this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Surface : global::Steema.TeeChart.Styles.Series
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Surface() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Surface(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcOnePoint(int p0, int p1, ref global::System.Drawing.Point p2, ref global::System.Drawing.Point p3, int p4) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcOnePoint(int p0, ref global::System.Drawing.Point p1, ref global::System.Drawing.Point p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Point CalcPointPos(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Styles.CellsOrientation CellsOrientation() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int Compare(int p0, int p1, global::System.Drawing.Point[] p2) { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public bool DotFrame { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawAllCells() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawAllSorted() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DrawCell(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawDot(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool DrawFrontSideFirst(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawSideCell(int p0, int p1, int p2, int p3, int p4, global::Steema.TeeChart.Drawing.Graphics3D p5) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DrawSidePortion(global::System.Drawing.Point[] p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawSides(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawTheCell(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawXSide(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawZSide(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool FastCalcPoints(int p0, int p1, out global::Steema.TeeChart.Drawing.Point3D p2, out global::Steema.TeeChart.Drawing.Point3D p3, out global::System.Drawing.Color p4, out global::System.Drawing.Color p5) { p2 = default; p3 = default; p4 = default; p5 = default; return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FastDraw() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool FourGridIndex(int p0, int p1) { return default; }
        public bool HideCells { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool InRangeRotation() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool PerspectiveCorrection() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PointsTo2D(int p0, int p1, ref global::System.Drawing.Point[] p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldDrawFast() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual bool ShouldDrawSides() { return default; }
        public global::Steema.TeeChart.Drawing.ChartBrush SideBrush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen SideLines { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool SmoothPalette { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SortCells(int p0, int p1, ref global::System.Drawing.Point[] p2) { }
        public bool WaterFall { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen WaterLines { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public bool WireFrame { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class SurfaceSides
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected SurfaceSides() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SurfaceSides(global::Steema.TeeChart.Styles.Surface p0) { }
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CanvasChanged() { }
        public bool Levels { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen Pen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class TFrame : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public TFrame() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public TFrame(global::Steema.TeeChart.Chart p0, global::System.Drawing.Color[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public TFrame(global::Steema.TeeChart.Chart p0, global::System.Drawing.Color[] p1, bool p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int CalcWidth(global::System.Drawing.Rectangle p0) { return default; }
        public bool Circled { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Draw(global::System.Drawing.Rectangle p0) { }
        public global::System.Drawing.Color[] GaugeColorPalette { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartBrush InnerBand { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartBrush MiddleBand { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartBrush OuterBand { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Drawing.Graphics3D PrepareGraphics(global::Steema.TeeChart.Drawing.ChartBrush p0) { return default; }
        public bool Visible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Width { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Tower : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Tower() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Tower(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Rectangle CalcCell(int p0, out int p1, out int p2, out int p3, out int p4) { p1 = default; p2 = default; p3 = default; p4 = default; return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public bool Dark3D { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawCell(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawCells() { }
        public double Origin { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int PercentDepth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int PercentWidth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.TowerStyles TowerStyle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Transparency { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool UseOrigin { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public enum TowerStyles
    {
    }

    public enum TreatNullsStyle
    {
    }

    public partial class TriSurface : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public TriSurface() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public TriSurface(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddFirst() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddTriangles() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcBorder() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcPoint(ref global::Steema.TeeChart.Drawing.Point3D p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcTriangle(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CheckColinear() { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CreateTriangles() { }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool FindClosestPair() { return default; }
        public bool HideTriangles { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int IDxchg(int p0, int p1, int p2, int p3) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ImproveTriangles() { }
        public global::Steema.TeeChart.Drawing.ChartPen Outline { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Part1() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ShiftIPLArray() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double Side(double p0, double p1, double p2, double p3, double p4, double p5) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SortRest() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Drawing.Triangle3D TrianglePoints(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void TrianglePointsTo2D(global::Steema.TeeChart.Drawing.Triangle3D p0, ref global::Steema.TeeChart.Drawing.Triangle2D p1) { }
    }

    public partial class ValueList
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ValueList() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ValueList(global::Steema.TeeChart.Styles.Series p0, string p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int AddChartValue(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.DateTime AsDateTime(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Assign(global::Steema.TeeChart.Styles.ValueList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcStats() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Clear() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CompareValueIndex(int p0, int p1) { return default; }
        public string DataMember { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool DateTime { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Deserialize(string p0, object p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Exchange(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void FillSequence() { }
        public double First { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void IncrementArray() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int IndexOf(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InsertChartValue(int p0, double p1) { }
        public double Last { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Locate(double p0) { return default; }
        public double MaxValue { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public double MinValue { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.ValueListOrder Order { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double Range { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RemoveAt(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void RemoveRange(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Sort() { }
        public double Total { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public double TotalABS { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Trim() { }
    }

    public enum ValueListOrder
    {
    }

    public partial class Vector3D : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Vector3D() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Vector3D(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, double p3, double p4, double p5) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(double p0, double p1, double p2, double p3, double p4, double p5, string p6, global::System.Drawing.Color p7) { return default; }
        public int ArrowHeight { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int ArrowWidth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawArrow(global::Steema.TeeChart.Drawing.ChartPen p0, global::System.Drawing.Point p1, int p2) { }
        public global::Steema.TeeChart.Drawing.ChartPen EndArrow { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.ValueList EndXValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.ValueList EndYValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.ValueList EndZValues { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen StartArrow { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class Volume : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Volume() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Volume(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public double Origin { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PrepareCanvas(bool p0, global::System.Drawing.Color p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PrepareCanvas(global::Steema.TeeChart.Drawing.Graphics3D p0, bool p1, global::System.Drawing.Color p2) { }
        public bool UseOrigin { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class VolumePipe : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public VolumePipe() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public VolumePipe(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Drawing.ChartBrush Brush { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalcSegment(int p0, double p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public int ConePercent { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void GetBoundingRectangle() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int GetMaxMarkHeight() { return default; }
        public bool LineAsPointColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen LinesPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Separation { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void setBrush(global::System.Drawing.Color p0, ref global::Steema.TeeChart.Drawing.ChartBrush p1) { }
    }

    public partial class Waterfall : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Waterfall() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Waterfall(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class WindRose : global::Steema.TeeChart.Styles.Series, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public WindRose() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public WindRose(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        public override string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string GetCircleLabel(double p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double GetXValue(int p0) { return default; }
        public bool MirrorAngles { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool MirrorLabels { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
}
