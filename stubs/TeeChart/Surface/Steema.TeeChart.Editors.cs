// Stands in for the TeeChart charting library (namespace Steema.TeeChart.Editors): the surface that the
// 004_SteemaTeeChart shims and stubs name (types, base classes, the members they detour or override,
// the constructors their base calls reach), generated from 004's text. Members are plain: empty
// bodies and default values. They are kept from inlining so that a shim reaches every caller.
// What 003_SelbeVo relies on is written by hand in stubs/TeeChart/Chart/.
using System.Runtime.CompilerServices;

namespace Steema.TeeChart.Editors
{
    public partial class ADXFunctionEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ADXFunctionEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ADXFunctionEditor(global::Steema.TeeChart.Functions.Function p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BDown_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BUp_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Changed() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDPeriod_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class AboutBox : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public AboutBox() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AboutBox_Load(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void ShowModal() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void linkLabel1_LinkClicked(object p0, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void panel1_Paint(object p0, global::System.Windows.Forms.PaintEventArgs p1) { }
    }

    public partial class AspectEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public AspectEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public AspectEditor(global::Steema.TeeChart.Chart p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBClipPoints_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EnableControls() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbQuality_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox7_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox8_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown2_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void trackBar1_Scroll(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void trackBar2_Scroll(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void trackBar3_Scroll(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void trackBar4_Scroll(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void trackBar5_Scroll(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void trackBar6_Scroll(object p0, global::System.EventArgs p1) { }
    }

    public partial class AxesEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public AxesEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public AxesEditor(global::Steema.TeeChart.Axis p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public AxesEditor(global::Steema.TeeChart.Chart p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddToContainer(global::Steema.TeeChart.Axis p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AxesEditor_Load(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int AxisIndex(global::Steema.TeeChart.Axis p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FillAxes() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RemoveFromContainer(global::Steema.TeeChart.Axis p0) { }
        internal global::Steema.TeeChart.Axis axis { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bAdd_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bDelete_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBoxBehind_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBoxVisible_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void lbAxes_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class AxisEditor : global::System.Windows.Forms.Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public AxisEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public AxisEditor(global::Steema.TeeChart.Axis p0, global::System.Windows.Forms.Control p1) { }
        public global::Steema.TeeChart.Axis Axis { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AxisEditor_SizeChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EditAxisMaxMin(string p0, global::System.Windows.Forms.CheckBox p1, bool p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EnableLogBaseControls() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ExchangeLabels(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ResetTextTab() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SelectTab(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetAxisLabels() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetAxisMinorTicks() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetAxisPositions() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetAxisScales() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetAxisTicks() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetAxisTitle(global::Steema.TeeChart.AxisTitle p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetProperties() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetSpinMinMax(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bAxisMax_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bAxisMax_Click_1(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bAxisMin_Click_1(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button5_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbAutoMax_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbAutoMin_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbAutomatic_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbGridCentered_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbHorizAxis_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbInverted_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbLogE_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbLogarithmic_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbOtherSide_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbPosUnits_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbTickOnLabels_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbTitleVisible_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbVisible_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void eLogBase_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void eTitle_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ndAxisZ_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ndMaxOff_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ndMinOff_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDownGridDrawEvery_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tabControl1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tabControl2_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udAxisMinorTickLen_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udAxisTickLength_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udAxisTickLength_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udAxisTickLength_ValueChanged_1(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udEnd_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udEnd_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udInnerTicksLength_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udInnerTicksLength_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udInnerTicksLength_ValueChanged_1(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udLogBase_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udMinorCount_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udPos_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udPos_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udPos_ValueChanged_1(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udStart_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udStart_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udTitleAngle_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udTitleAngle_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udTitleSize_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class AxisIncrement : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public AxisIncrement() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AxisIncrement_Load(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BitBtn1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoEnableControls(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static double Frac(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static string GetDateTimeStepText(global::Steema.TeeChart.DateTimeSteps p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string GetIncrementText(global::System.Windows.Forms.Control p0, double p1, bool p2, bool p3, string p4) { return default; }
        public double Increment { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetEditText() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UpdateControls() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbExact_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton1_CheckedChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class AxisLabelsEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public AxisLabelsEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public AxisLabelsEditor(global::System.Windows.Forms.Control p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void GetLabelStyle(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetAxis(global::Steema.TeeChart.Axis p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetLabelStyle() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbAlternate_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbExpo_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbFormat_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbFormat_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbLabelAlign_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbLabels_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbMultiline_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbOnAxis_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbRoundFirst_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void rbValue_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tabControl3_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udLabelsAngle_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udLabelsAngle_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udLabelsSize_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udSepar_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class AxisMaxMin : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public AxisMaxMin() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AxisMaxMin_Load(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BitBtn1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
    }

    public partial class BaseSourceEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public BaseSourceEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddComponentDataSource(object p0, global::System.Windows.Forms.ComboBox p1, bool p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ApplyChanges() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BApply_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBSourcesSelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool IsValid(object p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetCBSource() { }
    }

    public partial class BevelEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public BevelEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public BevelEditor(global::Steema.TeeChart.Drawing.Bevel p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBBevel_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DisableControls() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void EnableControls() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Drawing.BevelStyles GetBevel(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetBevel(global::Steema.TeeChart.Drawing.BevelStyles p0, global::System.Windows.Forms.ComboBox p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDBevW_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button2_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBox1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class BevelImageEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public BevelImageEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public BevelImageEditor(global::Steema.TeeChart.Drawing.ImageBevel p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void DisableControls() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void EnableControls() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void ShowModal(global::Steema.TeeChart.Drawing.ImageBevel p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDWidth_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bBrush_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bPen_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbVisible_CheckedChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class BollingerFunctionEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public BollingerFunctionEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public BollingerFunctionEditor(global::Steema.TeeChart.Functions.Function p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Changed() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void buttonPen1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void buttonPen2_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void textBox1_TextChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class BrushEditor : global::System.Windows.Forms.ContainerControl
    {
        static BrushEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public BrushEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public BrushEditor(global::Steema.TeeChart.Drawing.ChartBrush p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BrushEditor_Load(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Color_Changed(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Color_Choosen(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void Edit(global::Steema.TeeChart.Drawing.ChartBrush p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool Edit(global::Steema.TeeChart.Drawing.ChartBrush p0, bool p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RepaintSample() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button3_Click_1(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button4_Click_1(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button6_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged_1(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBox1_SelectedIndexChanged_1(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBox2_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void listBox1_DrawItem(object p0, global::System.Windows.Forms.DrawItemEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void listBox1_SelectedIndexChanged_1(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown2_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown3_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void panelHatch_Paint(object p0, global::System.Windows.Forms.PaintEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tabControl1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class CCIFunctionEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CCIFunctionEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CCIFunctionEditor(global::Steema.TeeChart.Functions.Function p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Changed() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EConst_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EPeriod_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
    }

    public partial class CLVFunctionEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CLVFunctionEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CLVFunctionEditor(global::Steema.TeeChart.Styles.Series p0, global::System.Windows.Forms.ListBox p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBAccumulate_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBVolume_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Changed() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
    }

    public partial class ChartEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ChartEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ChartEditor(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ActivateGroup(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Styles.Series AddFromGallery() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddSeries() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddToContainer(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BAddGroup_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BDeleteGroup_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BRenameGroup_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBSeries_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ChartEditor_Load(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Styles.SeriesGroup CurrentGroup() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Wall CurrentWall() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EnableArrowButtons() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EnableButtons() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EnableGroupButtons() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FillGroups() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void LBGroups_DragDrop(object p0, global::System.Windows.Forms.DragEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void LBGroups_DragOver(object p0, global::System.Windows.Forms.DragEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void LBGroups_ItemCheck(object p0, global::System.Windows.Forms.ItemCheckEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void LBGroups_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RecursiveOne(global::System.Windows.Forms.Control[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RecursiveTwo(global::System.Windows.Forms.Control[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RefreshGroups(int p0) { }
        internal global::Steema.TeeChart.Styles.Series Series { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetDefaultTab(global::Steema.TeeChart.Editors.ChartEditorTabs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetHideTabs(global::Steema.TeeChart.Editors.ChartEditorTabs[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetHighLightTabs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetOptions(global::Steema.TeeChart.Editors.ChartEditorOptions[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool ShowModal(global::Steema.TeeChart.Chart p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool ShowModal(global::Steema.TeeChart.Chart p0, global::Steema.TeeChart.Editors.ChartEditorTabs p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool ShowModal(global::Steema.TeeChart.Styles.Series p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool ShowModal(global::Steema.TeeChart.Styles.Series p0, global::Steema.TeeChart.Editors.ChartEditorTabs p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ShowSeriesEditor(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void TeeEvent(global::Steema.TeeChart.TeeEvent p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button2_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button3_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button5_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button6_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void buttonChangeSeries_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void buttonCloneSeries_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void buttonDeleteSeries_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void buttonTitleSeries_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void chartListBox1_DoubleClick(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void chartListBox1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox2_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void dataGrid1_DataSourceChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void label7_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void linkLabel1_LinkClicked(object p0, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tabControl1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tabControl2_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tabControl3_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
    }

    public enum ChartEditorOptions
    {
    }

    public partial class ChartEditorTabs
    {
    }

    public partial class ChartGallery : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ChartGallery() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ChartGallery(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddTabPages(global::System.Windows.Forms.TabControl p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Type ChangeSeriesType(global::Steema.TeeChart.Chart p0, ref global::Steema.TeeChart.Styles.Series p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ChangedChart(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ChartGallery_FormClosing(object p0, global::System.Windows.Forms.FormClosingEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ChartGallery_Load(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CheckStandard(global::System.Windows.Forms.TabControl p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Steema.TeeChart.Styles.Series CreateNew(global::Steema.TeeChart.Chart p0, global::Steema.TeeChart.Styles.Series p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FillAndShowGallery(global::System.Windows.Forms.TabControl p0, bool p1) { }
        public global::System.Type FunctionType { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.GalleryPanel Gallery { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SelectedChart(object p0, global::System.EventArgs p1) { }
        public global::System.Type SeriesType { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Windows.Forms.DialogResult ShowModal(global::Steema.TeeChart.Chart p0, ref global::System.Type p1, ref global::System.Type p2, ref int p3) { return default; }
        public int SubIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int TabIndexOf(global::System.Windows.Forms.TabControl p0, string p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbGalleryPalette_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox2_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tabControl2_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tabFuncs_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tabTypes_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class ColorEditor : global::System.Windows.Forms.ContainerControl
    {
        static ColorEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ColorEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ChangeColor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Drawing.Color Choose(global::System.Drawing.Color p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Drawing.Color Choose(global::System.Drawing.Color p0, global::System.Windows.Forms.IWin32Window p1) { return default; }
        public global::System.Drawing.Color Color { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ColorChooser_Paint(object p0, global::System.Windows.Forms.PaintEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string ColorToString(global::System.Drawing.Color p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CustomColor(global::System.Windows.Forms.PictureBox p0, global::System.Drawing.Color p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawFocus(global::System.Windows.Forms.PictureBox p0, global::System.Drawing.Color p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Fill(global::System.Drawing.Color p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool SameColor(global::System.Drawing.Color p0, global::System.Drawing.Color p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::System.Drawing.Color WindowsDialog(global::System.Drawing.Color p0, global::System.Windows.Forms.IWin32Window p1, bool p2, out bool p3) { p3 = default; return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ndTransp_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class CompressOHLCFunctionEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CompressOHLCFunctionEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CompressOHLCFunctionEditor(global::Steema.TeeChart.Functions.Function p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBPeriod_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Changed() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ENum_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton2_Click(object p0, global::System.EventArgs p1) { }
    }

    public partial class CrossTabSourceEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CrossTabSourceEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CrossTabSourceEditor(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ApplyChanges() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBSourcesSelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DatabaseEditor_Load(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string GetComboText(global::System.Windows.Forms.ComboBox p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool IsValid(object p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetFields() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbCalc_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbLabels_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void chkCaseSensitive_CheckedChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class CustomFunctionEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomFunctionEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomFunctionEditor(global::Steema.TeeChart.Functions.Function p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Changed() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tbStartX_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tbStep_TextChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class CustomShapeEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomShapeEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CustomShapeEditor(global::Steema.TeeChart.Drawing.TextShape p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Steema.TeeChart.Editors.CustomShapeEditor Add(global::System.Windows.Forms.TabControl p0, global::Steema.TeeChart.Drawing.TextShape p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BBackColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Button6_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBRound_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBTransparent_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PC1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void Remove(global::System.Windows.Forms.TabControl p0, global::Steema.TeeChart.Editors.CustomShapeEditor p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Translate() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class DatabaseEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public DatabaseEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public DatabaseEditor(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ApplyChanges() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBSourcesSelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ClearMembers() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CreateCombos() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DatabaseEditor_Load(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string GetComboText(global::System.Windows.Forms.ComboBox p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool IsValid(object p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetCombosSelected() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetFields() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetNewMembers() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbDate_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbLabels_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbManda_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class DesignTimeOptions : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public DesignTimeOptions() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DesignTimeOptions_Load(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoChangeLanguage() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Steema.TeeChart.Editors.DesignTimeOptions GetInstance() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void InitLanguage(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetLabelLang() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void StoreSettings() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool TryLoadTranslator() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
    }

    public partial class DialogEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public DialogEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InsertForm(global::System.Windows.Forms.Form p0) { }
    }

    public partial class Editor : global::System.Windows.Forms.Control
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Editor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Editor(global::Steema.TeeChart.TChart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Editor(global::System.ComponentModel.IContainer p0) { }
        public bool AutoRepaint { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.TChart Chart { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public event global::System.EventHandler CloseEditor;
        public global::Steema.TeeChart.Editors.ChartEditorTabs DefaultTab { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string HelpFileName { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Editors.ChartEditorTabs[] HideTabs { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool HighLightTabs { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        public global::Steema.TeeChart.Editors.ChartEditorOptions[] Options { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Windows.Forms.DialogResult Show(global::Steema.TeeChart.TChart p0) { return default; }
        public event global::System.EventHandler ShowEditor;
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Windows.Forms.DialogResult ShowModal() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Windows.Forms.DialogResult ShowModal(global::System.Windows.Forms.Control p0) { return default; }
        public string Title { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class EditorUtils
    {
        static EditorUtils() { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected EditorUtils() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void AddDefaultValueFormats(global::System.Collections.IList p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool EditFont(global::Steema.TeeChart.Drawing.ChartFont p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void FillCursors(global::System.Windows.Forms.ComboBox p0, global::System.Windows.Forms.Cursor p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void GetUpDown(global::System.Windows.Forms.Button p0, global::System.Windows.Forms.Button p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static int ImageModeToIndex(global::Steema.TeeChart.Drawing.ImageMode p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::Steema.TeeChart.Drawing.ImageMode IndexToImageMode(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void InsertForm(global::System.Windows.Forms.Form p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Windows.Forms.MouseButtons MouseButtonFromIndex(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int MouseButtonIndex(global::System.Windows.Forms.MouseButtons p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool ShowFormModal(global::System.Windows.Forms.Form p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool ShowFormModal(global::System.Windows.Forms.Form p0, global::System.Windows.Forms.IWin32Window p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::System.Windows.Forms.Cursor StringToCursor(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static global::System.Drawing.Icon TChartIcon() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void Translate(global::System.Windows.Forms.Control p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void Translate(global::System.Windows.Forms.Control p0, global::System.Collections.ArrayList p1) { }
    }

    public partial class FunctionEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public FunctionEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public FunctionEditor(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddPages(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddSource(global::Steema.TeeChart.Styles.Series p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BNone_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBSingle_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBValues_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ClearMembers() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoApply() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FillSeries(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FillSources(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FillTeeFuntions(global::System.Windows.Forms.ComboBox p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Functions.Function FunctionClass() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FunctionEditor_Load(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int FunctionIndexOf(global::System.Type p0) { return default; }
        internal global::System.Type FunctionType { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void TryCreateNewFunction() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bApply_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbFunctions_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tabControl1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class GLEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public GLEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GLEditor(global::Steema.TeeChart.Chart p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void GLShowEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void GetSettings() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UpdateLightSettings() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cBDrawStyle_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cBFixedPos_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cBLightVisible_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkActive_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkFontOutline_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkShading_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numUpDownExtr_KeyUp(object p0, global::System.Windows.Forms.KeyEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numUpDownExtr_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tBAmbient_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tBShininess_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tabControlLights_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void trackBarIntensity_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void trackBarX_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void trackBarY_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void trackBarZ_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class GalleryByType : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public GalleryByType() { }
        public global::Steema.TeeChart.GalleryPanel Gallery { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void GalleryByType_Load(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void GalleryByType_SizeChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        public global::System.Type SeriesType { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public int SubIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void chartListBox1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox2_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBox1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void galleryPanel1_OnChangeChart(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void galleryPanel1_OnSelectedChart(object p0, global::System.EventArgs p1) { }
    }

    public partial class GaugeSeriesPointer : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public GaugeSeriesPointer() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GaugeSeriesPointer(global::Steema.TeeChart.Styles.GaugeSeriesPointer p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GaugeSeriesPointer(global::Steema.TeeChart.Styles.GaugeSeriesPointer p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GaugeSeriesPointer(global::Steema.TeeChart.Styles.GaugeSeriesPointer p0, global::System.Windows.Forms.Control p1, bool p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBStyle_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
    }

    public partial class GeneralEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public GeneralEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GeneralEditor(global::Steema.TeeChart.Chart p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BPrint_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BZoomColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBAllowZoom_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBAnimatedZoom_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBDir_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBScrollMouse_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBZoomMouse_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDAniZoomSteps_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDMinPix_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbCursor_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void pbCursor_Paint(object p0, global::System.Windows.Forms.PaintEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton2_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton3_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton4_CheckedChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class GradientEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public GradientEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GradientEditor(global::Steema.TeeChart.Drawing.Gradient p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GradientEditor(global::Steema.TeeChart.Drawing.Gradient p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void Edit(global::Steema.TeeChart.Drawing.Gradient p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EnableSigma() { }
        public global::Steema.TeeChart.Drawing.Gradient Gradient { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetGradient(global::Steema.TeeChart.Drawing.Gradient p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button2_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button4_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbNoMiddle_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox2_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox3_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBox1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_ValueChanged_1(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tabControl1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void trackBar1_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void trackBar2_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udCenterXOffset_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udCenterYOffset_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class ImportEditor : global::System.Windows.Forms.Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ImportEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddToContainer() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ReadFromStream(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void ShowModal(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button3_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton2_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void textBox1_Enter(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void textBox2_Enter(object p0, global::System.EventArgs p1) { }
    }

    public partial class LegendEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public LegendEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public LegendEditor(global::Steema.TeeChart.Chart p0, global::Steema.TeeChart.Legend p1, global::System.Windows.Forms.Control p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public LegendEditor(global::Steema.TeeChart.Chart p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBBoxes_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBColWUnits_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBContinuous_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBCustPos_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBFontColor_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBInverted_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBLegStyle_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBLegendStyle_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBResizeChart_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBShow_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBSymbolPos_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EnableCustomPosition() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EnableMarginControls() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EnableWidthControls() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void MemoText_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDColWi_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDLeft_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDMargin_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDTopPos_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDTop_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDVertSpacing_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bShadow_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbSquared_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbSymPen_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbTextAlign_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbTitleVisible_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbVisible_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton2_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton3_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton4_CheckedChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class MarkSymbolEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public MarkSymbolEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public MarkSymbolEditor(global::Steema.TeeChart.Styles.SeriesMarks.Symbols p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Steema.TeeChart.Editors.MarkSymbolEditor Add(global::System.Windows.Forms.TabControl p0, global::Steema.TeeChart.Styles.SeriesMarks.Symbols p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cBVisible_Click(object p0, global::System.EventArgs p1) { }
    }

    public partial class MovingAverageFunctionEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public MovingAverageFunctionEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public MovingAverageFunctionEditor(global::Steema.TeeChart.Functions.Function p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBStyle_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Changed() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class OBVFunctionEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public OBVFunctionEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public OBVFunctionEditor(global::Steema.TeeChart.Styles.Series p0, global::System.Windows.Forms.ListBox p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBVolume_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Changed() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
    }

    public partial class PVOFunctionEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PVOFunctionEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PVOFunctionEditor(global::Steema.TeeChart.Functions.Function p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBPercent_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Changed() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDPeriod1_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDPeriod2_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class PageEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PageEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PageEditor(global::Steema.TeeChart.Page p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Tools.Tool PageNumTool(bool p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetLabelPages() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button2_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button3_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button4_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cBAutoScale_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox4_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox5_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox6_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class PanelEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PanelEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PanelEditor(global::Steema.TeeChart.Panel p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBBevels_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBBevels_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBImageTrans_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBImageTrans_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PanelPages_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetUpDownLimits(int p0, int p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDBotMa_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDLeftMa_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDRightMa_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDTopMa_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button7_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button8_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button9_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBox1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBox2_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void upBorderRound_Click(object p0, global::System.EventArgs p1) { }
    }

    public partial class PenEditor : global::System.Windows.Forms.Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PenEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PenEditor(global::Steema.TeeChart.Drawing.ChartPen p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool Edit(global::Steema.TeeChart.Drawing.ChartPen p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        internal global::System.Windows.Forms.Button OkButton { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public static int PenStyle(global::Steema.TeeChart.Drawing.ChartPen p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetPen(global::Steema.TeeChart.Drawing.ChartPen p0) { }
        internal global::System.Windows.Forms.CheckBox VisibleCheckBox { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button2_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBox1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBox2_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBox3_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown2_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class PeriodEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PeriodEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PeriodEditor(global::Steema.TeeChart.Functions.Function p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Apply() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BChange_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBAll_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Changed() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ENum_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PeriodEditor_Load(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RBNum_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RBRange_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton3_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton4_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton5_CheckedChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class PictureDialog
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected PictureDialog() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static string FileName(global::System.Windows.Forms.Control p0) { return default; }
    }

    public partial class PreviewPanelEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PreviewPanelEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
    }

    public partial class PrintPreview : global::System.Windows.Forms.Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PrintPreview() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PrintPreview(global::Steema.TeeChart.Chart p0, global::Steema.TeeChart.Printer p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PrintPreview(global::Steema.TeeChart.Chart p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CheckPageButtons() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int GetMarginVal(int p0, bool p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PrintPreview_Closing(object p0, global::System.ComponentModel.CancelEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PrintPreview_Load(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RefreshView() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void ShowModal(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void ShowModal(global::Steema.TeeChart.Chart p0, global::Steema.TeeChart.Printer p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bFirst_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bLast_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bNext_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bPrevious_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button2_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbMarginUnits_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbMaxDetail_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbPrintBackground_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbQuality_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox2_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox3_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBox1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void printPreviewControl1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton2_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tabControl1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tbResolution_Scroll(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void trackBar1_Scroll(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void upDBottom_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void upDBottom_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void upDLeft_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void upDLeft_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void upDRight_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void upDRight_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void upDTop_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void upDTop_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class SeriesEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesEditor(global::Steema.TeeChart.Styles.Series p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CheckCBSamples() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CreateDataSourceForm() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FillAxes(global::System.Collections.IList p0, bool p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int GetNumberFromString(string p0) { return default; }
        public static bool HideSourceTab { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SeriesEditor_Load(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetSeries(global::Steema.TeeChart.Styles.Series p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetTabSeriesGeneral() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool ShowEditor(global::Steema.TeeChart.Styles.Series p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool ShowEditor(global::Steema.TeeChart.Styles.Series p0, global::Steema.TeeChart.Editors.ChartEditorTabs p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool ShowModal(global::Steema.TeeChart.Styles.Series p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ShowSampleControls(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ShowSeriesForm(int p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ShowSeriesSource() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void bApplyRandom_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbCursor_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbDataSource_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbDepth_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbFormat_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbFormat_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbHorizAxis_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbHorizDate_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbSamplesDefault_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbSort_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbVertAxis_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbVertDate_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void dataGrid1_DataSourceChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ePercentFormat_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void eSamples_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void tabControl1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udDepth_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class SeriesMarksEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesMarksEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesMarksEditor(global::Steema.TeeChart.Styles.SeriesMarks p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BCalloutPointer_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBHead_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EnableMultiLine() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDArrowDist_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDArrowLength_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDHeadSize_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbMultiLine_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cbStyle_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void cb_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox2_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udAngle_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udDrawEvery_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udLength_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class SeriesPointer : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesPointer() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesPointer(global::Steema.TeeChart.Styles.SeriesPointer p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesPointer(global::Steema.TeeChart.Styles.SeriesPointer p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BPointFillColor_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CB3dPoint_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBColorEach_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBDefBrushColor_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBDrawPoint_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBInflate_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBPoDark_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBStyle_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Steema.TeeChart.Editors.SeriesPointer InsertPointer(global::System.Windows.Forms.Control p0, global::Steema.TeeChart.Styles.SeriesPointer p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static global::Steema.TeeChart.Editors.SeriesPointer InsertPointer(global::System.Windows.Forms.Control p0, global::Steema.TeeChart.Styles.SeriesPointer p1, string p2) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool ShowModal(global::Steema.TeeChart.Styles.SeriesPointer p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDPointHorizSize_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UDPointVertSize_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void udTransp_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class ShadowEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ShadowEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ShadowEditor(global::Steema.TeeChart.Drawing.Shadow p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ShadowEditor(global::Steema.TeeChart.Drawing.Shadow p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RefreshControls(global::Steema.TeeChart.Drawing.Shadow p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UpdateDialog(global::Steema.TeeChart.Drawing.Shadow p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button2_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ndTransp_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown2_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class SingleSourceEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SingleSourceEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SingleSourceEditor(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ApplyChanges() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBSourcesSelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string[] GetFields() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool IsValid(object p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetCBSource() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetFields() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SingleSourceEditor_Load(object p0, global::System.EventArgs p1) { }
    }

    public partial class SmoothingFunctionEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SmoothingFunctionEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SmoothingFunctionEditor(global::Steema.TeeChart.Functions.Function p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Changed() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_ValueChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class SummaryEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SummaryEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SummaryEditor(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ApplyChanges() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBAgg_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBSortType_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBSort_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CBSourcesSelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EnableCombos() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool IsValid(object p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetFields() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SummaryEditor_Load(object p0, global::System.EventArgs p1) { }
    }

    public partial class TextEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public TextEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public TextEditor(global::Steema.TeeChart.Drawing.ChartFont p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RefreshControls(global::Steema.TeeChart.Drawing.ChartFont p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetLabelColor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UpdateDialog(global::Steema.TeeChart.Drawing.ChartFont p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button2_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void label1_Click(object p0, global::System.EventArgs p1) { }
    }

    public partial class TextInput : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public TextInput() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool Query(string p0, string p1, ref string p2) { return default; }
    }

    public partial class TextSource : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public TextSource() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public TextSource(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ApplyChanges() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void BBrowse_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CountFields() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EFile_TextChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetOptions(global::Steema.TeeChart.Data.TextSource p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetupControls() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void TextSource_Load(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void textField_TextChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class ThemeEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ThemeEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ThemeEditor(global::Steema.TeeChart.Chart p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddChartThemes(out object[] p0) { p0 = default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddCustomThemes(ref object[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddThemes(out object[] p0) { p0 = default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ApplyThemeAndPalette(object p0, int p1, global::Steema.TeeChart.Chart p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawAChartToPanel(global::System.Windows.Forms.PaintEventArgs p0, global::Steema.TeeChart.Chart p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DrawChart(global::System.Windows.Forms.PaintEventArgs p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeThemePainter() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Themes.Theme ReturnThemeInstance(global::System.Type p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal object SelectedTheme() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void ShowModal(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ThemeEditor_Closing(object p0, global::System.ComponentModel.CancelEventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ThemeShowEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void buttonCancel_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void buttonOK_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox3D_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBoxScale_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBoxPalette_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void listBoxThemes_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class TitleEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public TitleEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public TitleEditor(global::Steema.TeeChart.Chart p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public TitleEditor(global::Steema.TeeChart.Title p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void EnableCustomPosition() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        public global::Steema.TeeChart.Title Title { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox3_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox7_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboBox1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void comboTitle_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown2_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown3_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void textTitle_TextChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class WallEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public WallEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public WallEditor(global::Steema.TeeChart.Wall p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button3_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button8_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox2_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox3_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox4_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_ValueChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown2_ValueChanged(object p0, global::System.EventArgs p1) { }
    }
}
