// Stands in for the TeeChart charting library (namespace Steema.TeeChart.Themes): the surface that the
// 004_SteemaTeeChart shims and stubs name (types, base classes, the members they detour or override,
// the constructors their base calls reach), generated from 004's text. Members are plain: empty
// bodies and default values. They are kept from inlining so that a shim reaches every caller.
// What 003_SelbeVo relies on is written by hand in stubs/TeeChart/Chart/.
using System.Runtime.CompilerServices;

namespace Steema.TeeChart.Themes
{
    public partial class BlueSkyTheme : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected BlueSkyTheme() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public BlueSkyTheme(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Apply(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetDefaultValues() { }
    }

    public partial class BusinessTheme : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected BusinessTheme() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public BusinessTheme(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Apply(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetDefaultValues() { }
    }

    public partial class ClassicTheme : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected ClassicTheme() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ClassicTheme(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Apply(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetDefaultValues() { }
    }

    public partial class ColorPalettes : global::System.Collections.CollectionBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ColorPalettes() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void ApplyPalette(global::Steema.TeeChart.Chart p0, global::System.Drawing.Color[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void ApplyPalette(global::Steema.TeeChart.Chart p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void ColorPaletteChanged(global::Steema.TeeChart.Chart p0, global::System.Drawing.Color[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool IsInPalette(global::System.Drawing.Color p0, global::System.Drawing.Color[] p1) { return default; }
    }

    public partial class CustomTheme : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected CustomTheme() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomTheme(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Apply(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void ChangeAllSeries(global::Steema.TeeChart.Styles.SeriesCollection p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void ChangeAspect(global::Steema.TeeChart.Drawing.Aspect p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void ChangeAxes(global::Steema.TeeChart.Axes p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void ChangeAxis(global::Steema.TeeChart.Axis p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void ChangeHeader(global::Steema.TeeChart.Header p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void ChangeLegend(global::Steema.TeeChart.Legend p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void ChangePanel(global::Steema.TeeChart.Panel p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void ChangeSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void ChangeWall(global::Steema.TeeChart.Wall p0, global::System.Drawing.Color p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void ChangeWalls(global::Steema.TeeChart.Walls p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal object EnumParse(global::System.Type p0, string p1, bool p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void ResetHeaderGradient(global::Steema.TeeChart.Drawing.Gradient p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void ResetLegendGradient(global::Steema.TeeChart.Drawing.Gradient p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void ResetPanelGradient(global::Steema.TeeChart.Drawing.Gradient p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void ResetSeriesMarksGradient(global::Steema.TeeChart.Drawing.Gradient p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void ResetWallGradient(global::Steema.TeeChart.Drawing.Gradient p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void SetDefaultValues() { }
    }

    public partial class ExcelTheme : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected ExcelTheme() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ExcelTheme(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Apply(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetDefaultValues() { }
    }

    public partial class GrayscaleTheme : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected GrayscaleTheme() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GrayscaleTheme(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Apply(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetDefaultValues() { }
    }

    public partial class OperaTheme : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected OperaTheme() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public OperaTheme(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Apply(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetDefaultValues() { }
    }

    public partial class RandomTheme : global::System.ComponentModel.Component
    {
        static RandomTheme() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected RandomTheme() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public RandomTheme(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Apply(global::Steema.TeeChart.Chart p0) { }
        public static global::System.Drawing.Color RandomColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class TeeChartTheme : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected TeeChartTheme() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public TeeChartTheme(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Apply(global::Steema.TeeChart.Chart p0) { }
    }

    public partial class Theme : global::System.ComponentModel.Component
    {
        static Theme() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected Theme() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Theme(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Apply() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Apply(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void ApplyChartTheme(global::Steema.TeeChart.Themes.Theme p0, global::Steema.TeeChart.Chart p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void ApplyChartTheme(global::Steema.TeeChart.Themes.Theme p0, global::Steema.TeeChart.Chart p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void ApplyChartTheme(global::System.IO.Stream p0, global::Steema.TeeChart.Chart p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void ApplyChartTheme(global::System.IO.Stream p0, global::Steema.TeeChart.Chart p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void ApplyChartTheme(object p0, global::Steema.TeeChart.Chart p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void ApplyChartTheme(string p0, global::Steema.TeeChart.Chart p1) { }
        public static global::System.Collections.Generic.List<global::System.Type> ChartThemes { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public static global::Steema.TeeChart.Themes.ColorPalettes ColorPalettes { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void ReadFromXML(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void ReadFromXML(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void RegisterChartThemes() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void WriteToXML(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void WriteToXML(string p0) { }
    }

    public partial class ThemeProperties
    {
        static ThemeProperties() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ThemeProperties() { }
        public string AspectSmoothingMode { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string AspectTextRenderingHint { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool AxesBottomGridCentered { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool AxesBottomGridVisible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool AxesTopGridVisible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string AxisAxisPenColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int AxisAxisPenWidth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool AxisGridCentered { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string AxisGridColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string AxisGridStyle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool AxisGridVisible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int AxisGridWidth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool AxisLabelsFontBold { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string AxisLabelsFontColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string AxisLabelsFontName { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int AxisLabelsFontSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string AxisMinorGridColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool AxisMinorGridVisible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int AxisMinorTickCount { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int AxisMinorTicksLength { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool AxisMinorTicksVisible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string AxisTicksColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string AxisTicksInnerColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int AxisTicksInnerLength { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool AxisTicksInnerVisible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int AxisTicksLength { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string AxisTitleFontColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string AxisTitleFontName { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string Base64 { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string HeaderColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool HeaderFontBold { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string HeaderFontColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string HeaderFontName { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int HeaderFontSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string HeaderGradientDirection { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string HeaderGradientEndColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string HeaderGradientMiddleColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool HeaderGradientSigma { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public float HeaderGradientSigmaFocus { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public float HeaderGradientSigmaScale { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string HeaderGradientStartColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool HeaderGradientVisible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string HeaderPenColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool HeaderPenVisible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int HeaderPenWidth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int HeaderShadowSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int HeaderShadowTransparency { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int HeaderTransparency { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string LegendDividingLinesColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool LegendDividingLinesVisible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string LegendFontColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string LegendFontName { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int LegendFontSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string LegendGradientDirection { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string LegendGradientEndColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string LegendGradientMiddleColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool LegendGradientSigma { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public float LegendGradientSigmaFocus { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public float LegendGradientSigmaScale { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string LegendGradientStartColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool LegendGradientVisible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string LegendPenColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string LegendPenStyle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool LegendPenVisible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int LegendPenWidth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string LegendShadowColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int LegendShadowHeight { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int LegendShadowTransparency { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int LegendShadowWidth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool LegendSymbolDefaultPen { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool LegendSymbolPenVisible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool LegendSymbolSquared { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool LegendTransparent { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string[] Palette { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string PanelBevelInner { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string PanelBevelOuter { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int PanelBevelWidth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int PanelBorderRound { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string PanelColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string PanelGradientDirection { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string PanelGradientEndColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string PanelGradientMiddleColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool PanelGradientSigma { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public float PanelGradientSigmaFocus { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public float PanelGradientSigmaScale { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string PanelGradientStartColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool PanelGradientVisible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string PanelPenColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string PanelPenStyle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool PanelPenVisible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int PanelPenWidth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string PanelShadowColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int PanelShadowSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool PanelShadowVisible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Read(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Read(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ReadTheme(object p0) { }
        public string SeriesMarksArrowColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string SeriesMarksFontColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string SeriesMarksFontName { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int SeriesMarksFontSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string SeriesMarksGradientDirection { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string SeriesMarksGradientEndColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string SeriesMarksGradientMiddleColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool SeriesMarksGradientSigma { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public float SeriesMarksGradientSigmaFocus { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public float SeriesMarksGradientSigmaScale { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string SeriesMarksGradientStartColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool SeriesMarksGradientVisible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool SeriesMarksTransparent { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool WallApplyDark { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string WallGradientDirection { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string WallGradientEndColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string WallGradientMiddleColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool WallGradientSigma { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public float WallGradientSigmaFocus { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public float WallGradientSigmaScale { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string WallGradientStartColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool WallGradientVisible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string WallPenColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string WallPenStyle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool WallPenVisible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int WallPenWidth { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int WallSize { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string WallsBackColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string WallsBackGradientDirection { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string WallsBackGradientEndColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string WallsBackGradientMiddleColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool WallsBackGradientSigma { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public float WallsBackGradientSigmaFocus { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public float WallsBackGradientSigmaScale { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string WallsBackGradientStartColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool WallsBackGradientVisible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool WallsBackTransparent { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string WallsBottomColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string WallsLeftColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string WallsRightColor { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Write(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Write(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void WriteTheme(object p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void serializer_UnknownAttribute(object p0, global::System.Xml.Serialization.XmlAttributeEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void serializer_UnknownNode(object p0, global::System.Xml.Serialization.XmlNodeEventArgs p1) { }
    }

    public partial class WebTheme : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected WebTheme() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public WebTheme(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Apply(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetDefaultValues() { }
    }

    public partial class XPTheme : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected XPTheme() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public XPTheme(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetDefaultValues() { }
    }
}
