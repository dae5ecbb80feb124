// Stands in for the TeeChart charting library (namespace Steema.TeeChart.Editors.Export): the surface that the
// 004_SteemaTeeChart shims and stubs name (types, base classes, the members they detour or override,
// the constructors their base calls reach), generated from 004's text. Members are plain: empty
// bodies and default values. They are kept from inlining so that a shim reaches every caller.
// What 003_SelbeVo relies on is written by hand in stubs/TeeChart/Chart/.
using System.Runtime.CompilerServices;

namespace Steema.TeeChart.Editors.Export
{
    public partial class BMPOptions : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public BMPOptions() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void BMPOptions_Load(object p0, global::System.EventArgs p1) { }
        internal bool CBColorVisible { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int ColorReduction { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
    }

    public partial class BitmapEditor
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public BitmapEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Windows.Forms.Form Options() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UpdateOptions(global::Steema.TeeChart.Export.ImageExportFormat p0) { }
    }

    public partial class EPSEditor
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public EPSEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Windows.Forms.Form Options() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UpdateOptions(global::Steema.TeeChart.Export.ImageExportFormat p0) { }
    }

    public partial class EPSOptions : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public EPSOptions() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void BMPOptions_Load(object p0, global::System.EventArgs p1) { }
    }

    public partial class EmfOptions : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public EmfOptions() { }
        public int EMFType { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
    }

    public partial class ExportEditor : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ExportEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ExportEditor(global::Steema.TeeChart.Chart p0, global::System.Windows.Forms.Control p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Export.DataExportFormat CreateDataFormat() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Export.ImageExportFormat CreateFormat(int p0) { return default; }
        public global::Steema.TeeChart.Export.DataExportFormat DataFormat { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ExportEditor_Load(object p0, global::System.EventArgs p1) { }
        internal int FilterIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Export.ImageExportFormat Format { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void GetDataExportOptions() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int ImageHeight() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int ImageWidth() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SaveDataToFile(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SaveNativeToFile(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SavePictureToFile(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SaveThemeToFile(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetAspectRatio(bool p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetDataExportOptions() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetTabs() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool ShowModal(global::Steema.TeeChart.Chart p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static bool ShowModal(global::Steema.TeeChart.Chart p0, global::Steema.TeeChart.Export.ExportFormat p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button1_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button2_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void button3_Click(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox10_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void checkBox3_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void listBox1_SelectedIndexChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown1_Leave(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void numericUpDown2_Leave(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton1_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton2_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton3_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton4_CheckedChanged(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void textDelimiter_TextChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class ExportEditors
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ExportEditors() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual global::System.Windows.Forms.Form Options() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void SetOptions(global::Steema.TeeChart.Export.ImageExportFormat p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] protected virtual void UpdateOptions(global::Steema.TeeChart.Export.ImageExportFormat p0) { }
    }

    public partial class GIFEditor
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public GIFEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Windows.Forms.Form Options() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UpdateOptions(global::Steema.TeeChart.Export.ImageExportFormat p0) { }
    }

    public partial class GIFOptions : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public GIFOptions() { }
        public int ColorReduction { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void GIFOptions_Load(object p0, global::System.EventArgs p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void radioButton2_CheckedChanged(object p0, global::System.EventArgs p1) { }
    }

    public partial class JPEGEditor
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public JPEGEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Windows.Forms.Form Options() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UpdateOptions(global::Steema.TeeChart.Export.ImageExportFormat p0) { }
    }

    public partial class JPEGOptions : global::System.Windows.Forms.Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public JPEGOptions() { }
        public bool Grayscale { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
        public int Quality { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class MetafileEditor
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public MetafileEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Windows.Forms.Form Options() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UpdateOptions(global::Steema.TeeChart.Export.ImageExportFormat p0) { }
    }

    public partial class PCXOptions : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PCXOptions() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
    }

    public partial class PDFEditor
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PDFEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Windows.Forms.Form Options() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UpdateOptions(global::Steema.TeeChart.Export.ImageExportFormat p0) { }
    }

    public partial class PDFOptions : global::System.Windows.Forms.Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PDFOptions() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void BMPOptions_Load(object p0, global::System.EventArgs p1) { }
    }

    public partial class PNGEditor
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PNGEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Windows.Forms.Form Options() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UpdateOptions(global::Steema.TeeChart.Export.ImageExportFormat p0) { }
    }

    public partial class PNGOptions : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public PNGOptions() { }
        public int Compression { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public bool GrayScale { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
    }

    public partial class SVGEditor
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SVGEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Windows.Forms.Form Options() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UpdateOptions(global::Steema.TeeChart.Export.ImageExportFormat p0) { }
    }

    public partial class SVGOptions : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SVGOptions() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void BMPOptions_Load(object p0, global::System.EventArgs p1) { }
    }

    public partial class TIFFEditor
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public TIFFEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Windows.Forms.Form Options() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UpdateOptions(global::Steema.TeeChart.Export.ImageExportFormat p0) { }
    }

    public partial class TIFFOptions : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public TIFFOptions() { }
        public bool CompressionLZW { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InitializeComponent() { }
    }

    public partial class VMLEditor
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public VMLEditor() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.Windows.Forms.Form Options() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UpdateOptions(global::Steema.TeeChart.Export.ImageExportFormat p0) { }
    }

    public partial class VMLOptions : global::System.Windows.Forms.ContainerControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public VMLOptions() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void BMPOptions_Load(object p0, global::System.EventArgs p1) { }
    }
}
