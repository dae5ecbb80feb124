// Stands in for the TeeChart charting library (namespace Steema.TeeChart.Editors.Series): the surface that the
// 004_SteemaTeeChart shims and stubs name (types, base classes, the members they detour or override,
// the constructors their base calls reach), generated from 004's text. Members are plain: empty
// bodies and default values. They are kept from inlining so that a shim reaches every caller.
// What 003_SelbeVo relies on is written by hand in stubs/TeeChart/Chart/.
using System.Runtime.CompilerServices;

namespace Steema.TeeChart.Editors.Series
{
    public partial class AreaSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public AreaSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public AreaSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BAreaColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBColorEach_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBInvStairs_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBStairs_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBUseOrigin_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDOrigin_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void USStackGroup_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button2_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBoxTreatNulls_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton2_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton3_CheckedChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class ArrowSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ArrowSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ArrowSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BArrowColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BBrush_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBColorEach_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udHeight_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udWidth_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class BarSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public BarSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public BarSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BBarBrush_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BBarColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BGradient_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBBarSideMargins_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBBarStyle_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBColorEach_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBDarkBar_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBMarksAutoPosition_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Steema.TeeChart.Editors.Series.BarSeries InsertEditor(global::System.Windows.Forms.Control p0, global::Steema.TeeChart.Styles.Bar p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDBarDepth_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDBarOffset_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDBarWidth_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class BaseSeriesForm : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public BaseSeriesForm() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
    }

    public partial class BezierSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public BezierSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public BezierSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
    }

    public partial class BoxSeriesEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public BoxSeriesEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public BoxSeriesEditor(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BMedian_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BWhisker_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ELength_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EPos_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
    }

    public partial class CalendarSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CalendarSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CalendarSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddShapeEditor(global::System.Windows.Forms.TabPage p0, global::System.Windows.Forms.TabControl p1, global::Steema.TeeChart.Drawing.TextShape p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ButtonPen1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBMonthUpper_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBMonths_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBNext_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBPrevious_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBToday_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBTrailing_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBWeekDays_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBWeekUpper_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tabControl1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class CandleSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CandleSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CandleSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BDownColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BUpColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBDark3D_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBDraw3D_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBShowClose_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBShowOpen_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EnableDisableButtons() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDWidth_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton2_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton3_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton4_CheckedChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class CircledSeries
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CircledSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CircledSeries(global::Steema.TeeChart.Styles.Circular p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BBGrad_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BBack_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CB3D_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBAutoXR_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBAutoYR_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBCircled_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Dispose(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Steema.TeeChart.Editors.Series.CircledSeries InsertForm(global::System.Windows.Forms.Control p0, global::Steema.TeeChart.Styles.Circular p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDRot_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDRot_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDX_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDX_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDY_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDY_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class CircularGaugeSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CircularGaugeSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CircularGaugeSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BFont_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BPMinor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBInside_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBLabels_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBPalettes_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBRotateLabels_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDDistance_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDGreenLineEnd_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDGreenLineStart_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDMax_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDMin_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDOffset_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDRedLineEnd_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDRedLineStart_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDTotalAngle_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDValue_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bCenter_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bEndPoint_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bFaceBrush_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bGreenLine_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bHand_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bInnerBand_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bMiddleBand_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bMinorTicks_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bOuterBand_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bRedLine_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bTicks_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown2_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown3_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown4_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void textBox1_TextChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class ClockSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ClockSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ClockSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bHour_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bMinute_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bRadius_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bSecond_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbRoman_Click(object p0, global::System.EventArgs p1) { }
    }

    public partial class ColorGridSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ColorGridSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ColorGridSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bGrid_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbCentered_CheckedChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class ContourSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ContourSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ContourSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBAntiOverlap_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBAtSegments_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBAutoLevels_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBColorEach_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBFilled_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBYPosLevel_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EValue_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDLevel_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDMarksDensity_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDMarksMargin_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDNum_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDYPos_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void buttonColorMarksFont_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cboxMarksFontColor_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cboxMarksVisible_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBoxDrawing_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class CustomGaugeSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomGaugeSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomGaugeSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BFont_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBLabels_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBPalettes_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetGaugeColorPalette(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDGreenLineEnd_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDGreenLineStart_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDMax_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDMin_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDRedLineEnd_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDRedLineStart_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDValue_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bFaceBrush_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bGreenLine_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bHand_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bInnerBand_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bMiddleBand_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bMinorTicks_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bOuterBand_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bRedLine_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bTicks_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown2_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown3_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown4_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void textBox1_TextChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class CustomSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomSeries(global::Steema.TeeChart.Styles.Series p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BBrush_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BLineColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBClick_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBColorEach_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBDark3D_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBInvStairs_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBStack_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBStairs_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EHeight_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class DarvasEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public DarvasEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public DarvasEditor(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void buttonColor1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class DonutSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public DonutSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public DonutSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDDonut_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDDonut_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class ErrorSeries : global::System.Windows.Forms.Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ErrorSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ErrorSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBColorEach_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDBarWidth_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton2_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton3_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton4_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton5_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton6_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void rbPercent_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void rbPixels_CheckedChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class FastLineSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public FastLineSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public FastLineSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBDrawAll_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbInvStairs_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbStairs_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBoxTreatNulls_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class FunnelSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public FunnelSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public FunnelSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AboveColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BelowColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DifLimit_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void WithinColor_Click(object p0, global::System.EventArgs p1) { }
    }

    public partial class GanttSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public GanttSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GanttSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBColorEach_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDPointVertSize_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class GaugesSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public GaugesSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GaugesSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BAxis_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BCenter_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BEndPoint_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BFont_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BPMinor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBInside_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBLabels_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBStyle_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDDistance_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDMax_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDMin_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDTotalAngle_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDValue_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown2_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown3_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown4_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tabControl1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void textBox1_TextChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class Grid3DSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Grid3DSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Grid3DSeries(global::Steema.TeeChart.Styles.Custom3DPalette p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BFromColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BMidColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BToColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBIrreg_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBPalStyle_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RGColor_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RGPalette_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RGRange_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetProperties() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDDepth_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDPalette_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDXGrid_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class HighLow : global::System.Windows.Forms.Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public HighLow() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public HighLow(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BBrush_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BLowBrush_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBColorEach_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
    }

    public partial class HistogramSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public HistogramSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public HistogramSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BAreaLinePen_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BAreaLinesPen_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBColorEach_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDTransp_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class ImageBarSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ImageBarSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ImageBarSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_Click(object p0, global::System.EventArgs p1) { }
    }

    public partial class IsoSurfaceEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public IsoSurfaceEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public IsoSurfaceEditor(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
    }

    public partial class LinearGaugeSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public LinearGaugeSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public LinearGaugeSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bMaxValueIndicator_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bValueAreaBrush_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbValueColorPalette_Click(object p0, global::System.EventArgs p1) { }
    }

    public partial class MapSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public MapSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public MapSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BBrush_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BGradient_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BMapBrush_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ButtonPen1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBClosed_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBDefaultColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBGlobalBrush_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBGlobalPen_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBVisible_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ChartListBox1_ChangeColor(object p0, global::Steema.TeeChart.NotifySeriesEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ChartListBox1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EText_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EditZ_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EnableTabs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FillShapes() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SBAdd_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Styles.Polygon SelectedShape() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetCustomBrush() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetCustomPen() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetDefaultBrush() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetDefaultPen() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDTransp_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void buttonColor1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void buttonPen2_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tabControl1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class NumericGaugeSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NumericGaugeSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NumericGaugeSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetGaugeColorPalette(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbDigitalFont_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tabControl1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class PieSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PieSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PieSeries(global::Steema.TeeChart.Styles.Pie p0, global::System.Windows.Forms.Control p1, global::Steema.TeeChart.Editors.Series.CircledSeries p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PieSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BPen_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BShadowColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBAutoMarkPosition_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBDark3d_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBOther_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBPatterns_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EOtherLabel_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EOtherValue_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDAngleSize_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDExpBig_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDExpBig_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDShadowHoriz_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDShadowHoriz_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDShadowVert_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDShadowVert_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class Point3DSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Point3DSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Point3DSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBColorEach_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDPointDepth_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class PointSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PointSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PointSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PointSeries(global::Steema.TeeChart.Styles.Series p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBox1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBoxTreatNulls_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class PolarSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PolarSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PolarSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BBrush_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BFont_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BPen_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BPiePen_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBAngleLabels_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBClockWise_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBClose_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBColorEach_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBInside_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBLabelsRot_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EnableLabels() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetPolar(global::Steema.TeeChart.Styles.CustomPolar p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDAngleInc_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDRadiusInc_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDTransp_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDTransp_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udMargin_Click(object p0, global::System.EventArgs p1) { }
    }

    public partial class PyramidSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PyramidSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PyramidSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BPen_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBColorEach_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDSize_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class RenkoEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public RenkoEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public RenkoEditor(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void buttonBrush_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void buttonDownswingColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void buttonUpSwingColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void textBoxBSize_TextChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class ShapeSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ShapeSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ShapeSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ShapeSeries(global::Steema.TeeChart.Styles.Series p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EnableRound() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bShapeBrush_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bShapeColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bShapePen_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbStyle_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkRound_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkTrans_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboUnits_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void rbHCenter_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void rbHLeft_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void rbHRight_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void rbVBottom_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void rbVCenter_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void rbVTop_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tabControl1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void textShape_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void textX0_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void textX1_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void textY0_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void textY1_TextChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class SmithSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SmithSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SmithSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BCFont_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BRFont_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBC_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBColorEach_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBR_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EImag_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
    }

    public partial class StackBarSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public StackBarSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public StackBarSeries(global::Steema.TeeChart.Styles.CustomBar p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBYOrigin_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EYOrigin_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDGroup_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton2_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton3_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton4_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton5_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton6_CheckedChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class SurfaceSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SurfaceSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SurfaceSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Button2_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Button3_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBSmooth_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button4_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbHideCells_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton2_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton3_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udTransparency_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class TowerSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public TowerSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public TowerSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbStyle_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox2_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void eOrigin_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown2_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown3_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class TriSurfaceSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public TriSurfaceSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public TriSurfaceSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Button2_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Button3_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
    }

    public partial class Vector3DSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Vector3DSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Vector3DSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDHeight_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDWidth_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class VolumePipeEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public VolumePipeEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public VolumePipeEditor(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetParent(global::System.Windows.Forms.TabPage p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bPattern_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bpLines_MouseUp(object p0, global::System.Windows.Forms.MouseEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udConePercent_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udSeparation_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class VolumeSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public VolumeSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public VolumeSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBColorEach_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBUseOrigin_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class WaterfallSeries : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public WaterfallSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public WaterfallSeries(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bLines_Click(object p0, global::System.EventArgs p1) { }
    }
}
