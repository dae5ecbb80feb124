// Stands in for the TeeChart charting library (namespace Steema.TeeChart.Editors.Tools): the surface that the
// 004_SteemaTeeChart shims and stubs name (types, base classes, the members they detour or override,
// the constructors their base calls reach), generated from 004's text. Members are plain: empty
// bodies and default values. They are kept from inlining so that a shim reaches every caller.
// What 003_SelbeVo relies on is written by hand in stubs/TeeChart/Chart/.
using System.Runtime.CompilerServices;

namespace Steema.TeeChart.Editors.Tools
{
    public partial class AnnotationEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public AnnotationEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public AnnotationEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BCalloutPointer_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBCustPos_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBCustomSize_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBHead_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBPos_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBPositionUnits_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EX_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EY_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EZ_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void MemoText_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDArrowDist_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDHeadSize_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDHeight_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDLeft_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDTop_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDWidth_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbAllowEdit_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbCursor_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbTextAlign_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBoxClipText_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tabControl1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class AxisArrowEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public AxisArrowEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public AxisArrowEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbInverted_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbPosition_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ndLength_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class AxisScrollEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public AxisScrollEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public AxisScrollEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
    }

    public partial class AxisToolEdit : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public AxisToolEdit() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBAxis_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetTool(global::Steema.TeeChart.Tools.ToolAxis p0) { }
    }

    public partial class ClipSeriesEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ClipSeriesEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ClipSeriesEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
    }

    public partial class ColorBandEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ColorBandEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ColorBandEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBEnd_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBStart_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button2_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button3_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbBehind_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void eEnd_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void eStart_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class ColorLineEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ColorLineEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ColorLineEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cb3D_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbBehind_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbDragRepaint_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbDrag_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbNoLimit_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void eValue_TextChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class CursorEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CursorEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CursorEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbFollow_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbSnap_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbStyle_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class DataTableEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public DataTableEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public DataTableEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBoxFontColor_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBoxInverted_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBoxLegendOS_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBoxLegendVisible_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBoxPosAuto_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDownLeft_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDownTop_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class DragMarksEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public DragMarksEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public DragMarksEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
    }

    public partial class DragPointEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public DragPointEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public DragPointEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DragPointEditor_Load(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbButton_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbCursor_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton2_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton3_CheckedChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class DrawLineEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public DrawLineEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public DrawLineEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbButton_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbEnableSelect_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class ExtraLegendEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ExtraLegendEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ExtraLegendEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
    }

    public partial class FaderToolEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public FaderToolEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public FaderToolEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FaderToolEditor_FormClosed(object p0, global::System.Windows.Forms.FormClosedEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetEnabled(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetLabelSpeed() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bReset_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bStart_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void buttonColor1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void fader_FaderStop(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void rbFadeIn_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void rbFadeOut_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void sbSpeed_Scroll(object p0, global::System.Windows.Forms.ScrollEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udDelay_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class GanttToolEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public GanttToolEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GanttToolEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbAllowDrag_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbCursorDrag_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbCursorResize_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbResize_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ndMinPixels_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class GridBandEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public GridBandEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GridBandEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BBand1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BBand2_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void buttonColor1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void buttonColor2_Click(object p0, global::System.EventArgs p1) { }
    }

    public partial class GridTransposeEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public GridTransposeEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GridTransposeEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void GridTransposeEditor_Load(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbSeries_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class HotspotEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public HotspotEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public HotspotEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbAction_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbHelperScript_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbStyle_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class ImageEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ImageEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ImageEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CheckImageButton() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBox1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class LegendPaletteEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public LegendPaletteEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public LegendPaletteEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cboxInverted_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cboxSmooth_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cboxTransparent_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cboxVertical_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBoxAxis_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBoxUnits_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDownHeight_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDownLeft_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDownTop_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDownWidth_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class LightToolEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public LightToolEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public LightToolEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBStyle_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void hSBFactor_Scroll(object p0, global::System.Windows.Forms.ScrollEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void hSBLeft_Scroll(object p0, global::System.Windows.Forms.ScrollEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void hSBTop_Scroll(object p0, global::System.Windows.Forms.ScrollEventArgs p1) { }
    }

    public partial class MagnifyEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public MagnifyEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public MagnifyEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bBorder_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbCircled_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbCursor_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbDrag_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbFollow_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbResize_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tbFactor_Scroll(object p0, global::System.EventArgs p1) { }
    }

    public partial class MarksTipEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public MarksTipEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public MarksTipEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbAction_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbStyle_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ndDelay_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ndHideDelay_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class NearestPointEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public NearestPointEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public NearestPointEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbDrawLine_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbStyle_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ndSize_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class PieToolEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PieToolEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PieToolEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PieToolEditor_Load(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBox1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton2_CheckedChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class RotateEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public RotateEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public RotateEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBox1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBox2_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udSpeed_Click(object p0, global::System.EventArgs p1) { }
    }

    public partial class ScrollBarEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ScrollBarEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ScrollBarEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool Edit(global::Steema.TeeChart.Tools.LegendScrollBar p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button2_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button3_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button4_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void buttonPen1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBox1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown2_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class ScrollToolEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ScrollToolEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ScrollToolEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBox1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numUDViewZone_Leave(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numUDViewZone_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUDStartPos_Leave(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUDStartPos_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class SelectorEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SelectorEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SelectorEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbAllowDrag_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbCursor_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbResizeChart_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udSize_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class SeriesAnimationEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesAnimationEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesAnimationEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBSeries_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void eStart_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void trackBar1_Scroll(object p0, global::System.EventArgs p1) { }
    }

    public partial class SeriesRegionToolEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesRegionToolEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesRegionToolEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void buttonBrush_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void buttonGradient_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBoxAutoBounds_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBoxUseOrigin_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDownTransparency_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void textBoxLB_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void textBoxOrigin_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void textBoxUB_TextChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class SeriesTransposeEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesTransposeEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesTransposeEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void btnTranspose_Click(object p0, global::System.EventArgs p1) { }
    }

    public partial class SubChartEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SubChartEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SubChartEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Tools.SubChart CurrentChart() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string CurrentChartName() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EnableButtons() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SwapChart(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bAdd_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bDelete_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bDown_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bRename_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bUp_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbTransparent_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void lbCharts_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tabControl_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udHeight_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udLeft_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udTop_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udWidth_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class ToolSeriesEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ToolSeriesEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBSeries_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetTool(global::Steema.TeeChart.Tools.ToolSeries p0, global::System.Type p1) { }
    }

    public partial class ToolsEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ToolsEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ToolsEditor(global::Steema.TeeChart.Tools.ToolsCollection p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ToolsEditor(global::Steema.TeeChart.Tools.ToolsCollection p0, global::System.Windows.Forms.Control p1, global::System.Type p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EnableUpDown() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FillTools() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Reload() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RemoveToolsForm() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool ShowEditor(global::Steema.TeeChart.Tools.Tool p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool ShowEditor(global::Steema.TeeChart.Tools.Tool p0, global::System.ComponentModel.ITypeDescriptorContext p1) { return default; }
        internal global::Steema.TeeChart.Tools.Tool Tool { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bClone_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bDown_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bUp_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button11_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button12_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox9_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void listBox1_DrawItem(object p0, global::System.Windows.Forms.DrawItemEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void listBox1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class ToolsGallery : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ToolsGallery() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Steema.TeeChart.Tools.Tool CreateNew(global::Steema.TeeChart.Chart p0, global::System.ComponentModel.IContainer p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CreateSplitControls() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FillTools() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool FilterTool(global::Steema.TeeChart.Tools.Tool p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Tools.Tool ToolAt(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string ToolDescription(global::Steema.TeeChart.Tools.Tool p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ToolsGallery_Load(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbView3D_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void listBox1_DrawItem(object p0, global::System.Windows.Forms.DrawItemEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void listView1_DoubleClick(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void listView1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tabControl1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class ToolsGalleryDemos : global::System.Windows.Forms.Control
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ToolsGalleryDemos() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Windows.Forms.Button AddButton(string p0, global::System.EventHandler p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Windows.Forms.CheckBox AddCheck(string p0, global::System.EventHandler p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Windows.Forms.Control AddControl(global::System.Type p0, string p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddSeries(global::Steema.TeeChart.TChart p0, global::System.Type p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Animation(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BannerBlinkChecked(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BannerScrollChecked(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CreateChart(global::System.Type p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CreateChart(global::System.Type p0, string p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CreateChart(global::System.Type p0, string p1, global::System.Type p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CreateGallery(global::System.Type p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawBehindSeriesChecked(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FadeChart(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void OutlineChecked(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RandomColorBand(global::Steema.TeeChart.Tools.ColorBand p0, ref double p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RandomColorLine(global::Steema.TeeChart.Tools.ColorLine p0, ref double p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SeriesTranspose(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Transpose3DSeries(object p0, global::System.EventArgs p1) { }
        public bool View3D { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void chart_DoubleClick(object p0, global::System.EventArgs p1) { }
    }

    public partial class ZoomToolEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ZoomToolEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ZoomToolEditor(global::Steema.TeeChart.Tools.Tool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void buttonColor1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numUDTransp_Leave(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numUDTransp_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numUDZIndex_Leave(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numUDZIndex_ValueChanged(object p0, global::System.EventArgs p1) { }
    }
}
