// Stands in for the TeeChart charting library (namespace Steema.TeeChart.Functions): the surface that the
// 004_SteemaTeeChart shims and stubs name (types, base classes, the members they detour or override,
// the constructors their base calls reach), generated from 004's text. Members are plain: empty
// bodies and default values. They are kept from inlining so that a shim reaches every caller.
// What 003_SelbeVo relies on is written by hand in stubs/TeeChart/Chart/.
using System.Runtime.CompilerServices;

namespace Steema.TeeChart.Functions
{
    public partial class ADXFunction : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ADXFunction() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ADXFunction(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ASeries_AfterDrawValues(object p0, global::Steema.TeeChart.Drawing.Graphics3D p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ASeries_BeforeDrawValues(object p0, global::Steema.TeeChart.Drawing.Graphics3D p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddPoints(global::System.Array p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double CalcADX(int p0) { return default; }
        public global::Steema.TeeChart.Styles.FastLine DMDown { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.FastLine DMUp { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
        public global::Steema.TeeChart.Drawing.ChartPen DownLinePen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void HideSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool IsValidSource(global::Steema.TeeChart.Styles.Series p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PrepareSeries(global::Steema.TeeChart.Styles.Series p0) { }
        public global::Steema.TeeChart.Drawing.ChartPen UpLinePen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Add : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Add() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public double Calculate(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public double CalculateMany(global::System.Collections.ArrayList p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
    }

    public partial class Average : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Average() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Average(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public double Calculate(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public double CalculateMany(global::System.Collections.ArrayList p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
        public bool IncludeNulls { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class BaseTrend : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public BaseTrend() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public BaseTrend(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddPoint(double p0, double p1, double p2, global::Steema.TeeChart.Styles.Series p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public double Calculate(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalculateAllPoints(global::Steema.TeeChart.Styles.Series p0, global::Steema.TeeChart.Styles.ValueList p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public double CalculateMany(global::System.Collections.ArrayList p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalculatePeriod(global::Steema.TeeChart.Styles.Series p0, double p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool CalculateTrend(global::Steema.TeeChart.Styles.Series p0, int p1, int p2, ref double p3, ref double p4) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool CalculateValues(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double Coefficient(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        public global::Steema.TeeChart.Functions.TrendStyles TrendStyle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Bollinger : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Bollinger() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Bollinger(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddPoints(global::System.Array p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Clear() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
        public double Deviation { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Exponential { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InternalAddPoints(global::Steema.TeeChart.Styles.Series p0, double p1, global::Steema.TeeChart.Styles.Series p2) { }
        public global::Steema.TeeChart.Styles.Series LowBand { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen LowBandPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double StdDev(int p0, int p1) { return default; }
        public global::Steema.TeeChart.Drawing.ChartPen UpperBandPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void iOther_AfterDrawValues(object p0, global::Steema.TeeChart.Drawing.Graphics3D p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void iOther_BeforeDrawValues(object p0, global::Steema.TeeChart.Drawing.Graphics3D p1) { }
    }

    public partial class CCIFunction : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CCIFunction() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CCIFunction(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddPoints(global::System.Array p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalculateMovAve(global::Steema.TeeChart.Styles.Series p0) { }
        public double Constant { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool IsValidSource(global::Steema.TeeChart.Styles.Series p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double MeanDeviation(int p0) { return default; }
    }

    public partial class CLVFunction : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CLVFunction() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CLVFunction(global::Steema.TeeChart.Chart p0) { }
        public bool Accumulate { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddPoints(global::System.Array p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool IsValidSource(global::Steema.TeeChart.Styles.Series p0) { return default; }
        public global::Steema.TeeChart.Styles.Series Volume { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class CalculateEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected CalculateEventArgs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CalculateEventArgs(double p0, double p1) { }
        public double X { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class CompressGetDateEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected CompressGetDateEventArgs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CompressGetDateEventArgs(global::Steema.TeeChart.Styles.Series p0, int p1, global::System.DateTime p2) { }
        public global::System.DateTime Date { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Styles.Series Source { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int ValueIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public delegate void CompressGetDateHandler(object sender, global::System.EventArgs e);

    public partial class CompressOHLC : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CompressOHLC() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CompressOHLC(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddPoints(global::System.Array p0) { }
        public global::Steema.TeeChart.Functions.CompressionPeriod Compress { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CompressSeries(global::Steema.TeeChart.Styles.Series p0, global::Steema.TeeChart.Styles.OHLC p1, global::Steema.TeeChart.Styles.Series p2, global::Steema.TeeChart.Styles.Series p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
        public event global::Steema.TeeChart.Functions.CompressGetDateHandler OnGetDate;
    }

    public partial class CompressionPeriod
    {
    }

    public partial class CorrelationFunction : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CorrelationFunction() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddPoint(double p0, double p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public double Calculate(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalculatePeriod(global::Steema.TeeChart.Styles.Series p0, double p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
    }

    public partial class Count : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Count() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public double Calculate(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public double CalculateMany(global::System.Collections.ArrayList p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
    }

    public partial class CrossPoints : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CrossPoints() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CrossPoints(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddPoints(global::System.Array p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoCalculation(global::Steema.TeeChart.Styles.Series p0, global::Steema.TeeChart.Styles.ValueList p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool LinesCross(int p0, int p1, out double p2, out double p3) { p2 = default; p3 = default; return default; }
    }

    public partial class Cumulative : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Cumulative() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Cumulative(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public double Calculate(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public double CalculateMany(global::System.Collections.ArrayList p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
    }

    public partial class Custom : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Custom() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Custom(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddPoints(global::System.Array p0) { }
        public event global::Steema.TeeChart.CalculateEventHandler CalculateEvent;
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
        public int NumPoints { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double StartX { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class CustomSorted : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomSorted() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomSorted(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddValue(double p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual double CalcResult() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public double Calculate(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public double CalculateMany(global::System.Collections.ArrayList p0, int p1) { return default; }
        public bool IncludeNulls { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Divide : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Divide() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double CalculateValue(double p0, double p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
    }

    public partial class DownSampling : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public DownSampling() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public DownSampling(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddPoints(global::System.Array p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
        public int DisplayedPointCount { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Functions.DownSamplingMethod Method { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Reduce(global::Steema.TeeChart.Functions.DownSamplingMethod p0, double p1, int p2, int p3, global::Steema.TeeChart.Styles.Series p4, ref double[] p5, ref double[] p6, ref global::Steema.TeeChart.Styles.ColorList p7, global::System.Drawing.Color p8) { return default; }
        public int ReducedSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public double Tolerance { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class DownSamplingMethod
    {
    }

    public partial class ExpAverage : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ExpAverage() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public double Calculate(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
        public double Weight { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class ExpMovAverage : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ExpMovAverage() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ExpMovAverage(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoCalculation(global::Steema.TeeChart.Styles.Series p0, global::Steema.TeeChart.Styles.ValueList p1) { }
    }

    public partial class ExpTrendFunction : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ExpTrendFunction() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ExpTrendFunction(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
    }

    public partial class Function : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Function() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Function(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddFunctionXY(bool p0, double p1, double p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void AddPoints(global::System.Array p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BeginUpdate() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual double Calculate(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void CalculateAllPoints(global::Steema.TeeChart.Styles.Series p0, global::Steema.TeeChart.Styles.ValueList p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalculateByPeriod(global::Steema.TeeChart.Styles.Series p0, global::Steema.TeeChart.Styles.ValueList p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalculateFunctionMany(global::System.Array p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual double CalculateMany(global::System.Collections.ArrayList p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void CalculatePeriod(global::Steema.TeeChart.Styles.Series p0, double p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Clear() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual string Description() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void DoCalculation(global::Steema.TeeChart.Styles.Series p0, global::Steema.TeeChart.Styles.ValueList p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EndUpdate() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool IsValidSource(global::Steema.TeeChart.Styles.Series p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Steema.TeeChart.Functions.Function NewInstance(global::System.Type p0) { return default; }
        public double Period { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Functions.PeriodAligns PeriodAlign { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Functions.PeriodStyles PeriodStyle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Recalculate() { }
        public global::Steema.TeeChart.Styles.Series Series { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Styles.ValueList ValueList(global::Steema.TeeChart.Styles.Series p0) { return default; }
    }

    public partial class High : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public High() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public double Calculate(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public double CalculateMany(global::System.Collections.ArrayList p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
    }

    public partial class HistogramFunction : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public HistogramFunction() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public HistogramFunction(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddPoints(global::System.Array p0) { }
        public bool Cumulative { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void Histogram(double[] p0, int p1, int p2, ref double[] p3, ref double[] p4, int p5, double p6, double p7) { }
        public int NumBins { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Low : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Low() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public double Calculate(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public double CalculateMany(global::System.Collections.ArrayList p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
    }

    public partial class MACDFunction : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public MACDFunction() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public MACDFunction(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ASeries_AfterDrawValues(object p0, global::Steema.TeeChart.Drawing.Graphics3D p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ASeries_BeforeDrawValues(object p0, global::Steema.TeeChart.Drawing.Graphics3D p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddPoints(global::System.Array p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Clear() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void HideSeries(global::Steema.TeeChart.Styles.Series p0) { }
        public global::Steema.TeeChart.Styles.Volume Histogram { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen HistogramPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Styles.FastLine MACDExp { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Drawing.ChartPen MACDExpPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.ChartPen MACDPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double Period2 { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public double Period3 { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PrepareSeries(global::Steema.TeeChart.Styles.Series p0) { }
    }

    public partial class ManySeries : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ManySeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public double CalculateMany(global::System.Collections.ArrayList p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual double CalculateValue(double p0, double p1) { return default; }
    }

    public partial class MedianFunction : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public MedianFunction() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public MedianFunction(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double CalcResult() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
    }

    public partial class ModeFunction : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ModeFunction() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ModeFunction(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double CalcResult() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
    }

    public partial class Momentum : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Momentum() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public double Calculate(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
    }

    public partial class MomentumDivision : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public MomentumDivision() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public double Calculate(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
    }

    public partial class Moving : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Moving() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Moving(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoCalculation(global::Steema.TeeChart.Styles.Series p0, global::Steema.TeeChart.Styles.ValueList p1) { }
    }

    public partial class MovingAverage : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public MovingAverage() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public MovingAverage(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public double Calculate(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
        public bool Weighted { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool WeightedIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Multiply : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Multiply() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double CalculateValue(double p0, double p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
    }

    public partial class OBVFunction : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public OBVFunction() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public OBVFunction(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddPoints(global::System.Array p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool IsValidSource(global::Steema.TeeChart.Styles.Series p0) { return default; }
        public global::Steema.TeeChart.Styles.Series Volume { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class PVOFunction : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PVOFunction() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PVOFunction(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddPoints(global::System.Array p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
        public bool Percentage { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Period2 { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Performance : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Performance() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Performance(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public double Calculate(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
    }

    public partial class PerimeterFunction : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PerimeterFunction() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PerimeterFunction(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddPoints(global::System.Array p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
    }

    public partial class PeriodAligns
    {
    }

    public enum PeriodStyles
    {
    }

    public partial class Poly
    {
        static Poly() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Poly() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FKT(double p0, ref double[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double GaussFit(double p0, ref double[][] p1, ref double[] p2, ref double[] p3) { return default; }
        public int PolyDegree { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public double PolyEval(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void PolyFit(int p0, double[] p1, double[] p2) { }
    }

    public partial class PolyFitting : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PolyFitting() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PolyFitting(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddFittedPoints(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddPoints(global::System.Array p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public double Coefficient(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
        public int Factor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int FirstCalcPoint { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int FirstPoint { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public double GetCurveYValue(global::Steema.TeeChart.Styles.Series p0, double p1) { return default; }
        public int LastCalcPoint { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int LastPoint { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int PolyDegree { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class RSIFunction : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public RSIFunction() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public RSIFunction(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public double Calculate(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool IsValidSource(global::Steema.TeeChart.Styles.Series p0) { return default; }
        public global::Steema.TeeChart.Functions.RSIStyle Style { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public enum RSIStyle
    {
    }

    public partial class Regression
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Regression() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void LinearRegression(int p0, double[] p1, double[] p2, double[] p3, out double[] p4) { p4 = default; }
    }

    public partial class RootMeanSquare : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public RootMeanSquare() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public RootMeanSquare(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Accumulate(double p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public double Calculate(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public double CalculateMany(global::System.Collections.ArrayList p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double CalculateRMS() { return default; }
        public bool Complete { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
    }

    public partial class SARFunction : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SARFunction() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SARFunction(global::Steema.TeeChart.Chart p0) { }
        public double AccelerationFactor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddPoints(global::System.Array p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool IsValidSource(global::Steema.TeeChart.Styles.Series p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double Max(double p0, double p1, double p2) { return default; }
        public double MaxStep { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double Min(double p0, double p1, double p2) { return default; }
    }

    public partial class Smoothing : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Smoothing() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Smoothing(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddPoints(global::System.Array p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
        public int Factor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool Interpolate { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class Spline
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Spline() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddPoint(double p0, double p1) { }
        public bool Build { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Clear() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ClearVertexList() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoInterpolate() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FillMatrix() { }
        public int Fragments { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool GetKnuckle(int p0) { return default; }
        public bool Interpolated { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.PointDouble this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int NumberOfVertices { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PhantomPoints() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Rebuild() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetCapacity(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetKnuckle(int p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Drawing.PointDouble Value(double p0) { return default; }
    }

    public partial class StdDeviation : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public StdDeviation() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public StdDeviation(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Accumulate(double p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public double Calculate(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double CalculateDeviation() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public double CalculateMany(global::System.Collections.ArrayList p0, int p1) { return default; }
        public bool Complete { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
    }

    public partial class Stochastic : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Stochastic() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Stochastic(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddPoints(global::System.Array p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public double Calculate(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
    }

    public partial class Subtract : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Subtract() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal double CalculateValue(double p0, double p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
    }

    public partial class TrendFunction : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public TrendFunction() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
    }

    public enum TrendStyles
    {
    }

    public partial class VarianceFunction : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public VarianceFunction() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public double Calculate(global::Steema.TeeChart.Styles.Series p0, int p1, int p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public double CalculateMany(global::System.Collections.ArrayList p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public string Description() { return default; }
    }
}
