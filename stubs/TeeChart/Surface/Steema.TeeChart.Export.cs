// Stands in for the TeeChart charting library (namespace Steema.TeeChart.Export): the surface that the
// 004_SteemaTeeChart shims and stubs name (types, base classes, the members they detour or override,
// the constructors their base calls reach), generated from 004's text. Members are plain: empty
// bodies and default values. They are kept from inlining so that a shim reaches every caller.
// What 003_SelbeVo relies on is written by hand in stubs/TeeChart/Chart/.
using System.Runtime.CompilerServices;

namespace Steema.TeeChart.Export
{
    public partial class BitmapFormat : global::Steema.TeeChart.Export.ImageExportFormat
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected BitmapFormat() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public BitmapFormat(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Export.BitmapFormat.BMPColorReduction ColorReduction { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string FilterFiles() { return default; }
        public partial class BMPColorReduction
        {
        }
    }

    public partial class DataExport
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected DataExport() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public DataExport(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Export.ExcelFormat Excel { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Export.HTMLFormat HTML { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Export.TextFormat Text { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Export.XMLFormat XML { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class DataExportFormat
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public DataExportFormat() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public DataExportFormat(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public DataExportFormat(global::Steema.TeeChart.Chart p0, global::Steema.TeeChart.Styles.Series p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void CopyToClipboard() { }
        protected virtual string DataFormat { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string GetContent() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool HasColors(global::Steema.TeeChart.Styles.Series p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool HasLabels(global::Steema.TeeChart.Styles.Series p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool HasNoMandatoryValues(global::Steema.TeeChart.Styles.Series p0) { return default; }
        public bool IncludeHeader { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool IncludeIndex { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool IncludeLabels { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool IncludeSeriesTitle { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int MaxSeriesCount() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string PointToString(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Prepare() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Save(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Save(string p0) { }
        public global::Steema.TeeChart.Styles.Series Series { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SeriesGuessContents(global::Steema.TeeChart.Styles.Series p0) { }
        public string TextLineSeparator { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class EPSData
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected EPSData() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public EPSData(global::System.IO.Stream p0) { }
        public global::Steema.TeeChart.Export.EPSData.EPSFonts Fonts { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.GraphicsImages Images { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Position { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.IO.Stream Stream { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public partial class EPSFont
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public EPSFont(global::Steema.TeeChart.Export.EPSData.EPSFonts p0, global::Steema.TeeChart.Drawing.ChartFont p1) { }
            [MethodImpl(MethodImplOptions.NoInlining)] public string DictFontName() { return default; }
            public string EPSFontName { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
            [MethodImpl(MethodImplOptions.NoInlining)] internal string GetFontName(global::Steema.TeeChart.Drawing.ChartFont p0) { return default; }
        }
        public partial class EPSFonts : global::System.Collections.CollectionBase, global::System.ICloneable
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public EPSFonts() { }
            [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::Steema.TeeChart.Drawing.ChartFont p0) { return default; }
            [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
            public global::Steema.TeeChart.Export.EPSData.EPSFont this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        }
    }

    public partial class EPSFormat : global::Steema.TeeChart.Export.ImageExportFormat
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected EPSFormat() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public EPSFormat(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string FilterFiles() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void SaveToFile(global::Steema.TeeChart.Chart p0, string p1) { }
    }

    public partial class EPSPage
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected EPSPage() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public EPSPage(global::System.IO.Stream p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddToStream(global::System.IO.Stream p0, string p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ConstructPage() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ConstructPage(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CopyStream(global::System.IO.Stream p0, global::System.IO.Stream p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void FontDict(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string FormatLongToString(long p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PageDict(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PageHeader(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PageInfo(global::System.IO.Stream p0) { }
        public global::Steema.TeeChart.Export.EPSData epsData { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class ExcelFormat : global::Steema.TeeChart.Export.DataExportFormat
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected ExcelFormat() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ExcelFormat(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string FilterFiles() { return default; }
    }

    public partial class ExportFormat
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected ExportFormat() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string FilterFiles() { return default; }
    }

    public partial class Exports
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected Exports() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Exports(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Export.DataExport Data { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public string GetBase64(global::System.IO.Stream p0) { return default; }
        public global::Steema.TeeChart.Export.ImageExport Image { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public object InternalSaveViewState(global::Steema.TeeChart.Chart p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ShowExportDialog() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ShowExportDialog(global::Steema.TeeChart.Export.ExportFormat p0) { }
        public global::Steema.TeeChart.Export.TemplateExport Template { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Export.ThemeExport Theme { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class GIFFormat : global::Steema.TeeChart.Export.ImageExportFormat
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected GIFFormat() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public GIFFormat(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Export.GIFFormat.GIFColorReduction ColorReduction { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string FilterFiles() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void MakeWithNewColorTable(ref global::System.Drawing.Bitmap p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void SaveToFile(global::Steema.TeeChart.Chart p0, string p1) { }
        public partial class GIFColorReduction
        {
        }
    }

    public partial class HTMLFormat : global::Steema.TeeChart.Export.DataExportFormat
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected HTMLFormat() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public HTMLFormat(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string Celldouble(double p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string FilterFiles() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string GetPointString(int p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string GetPointStringSeries(global::Steema.TeeChart.Styles.Series p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string Header() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string HeaderSeries(global::Steema.TeeChart.Styles.Series p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string HeaderSeriesTitle(global::Steema.TeeChart.Styles.Series p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string TitleHeader() { return default; }
    }

    public partial class ImageExport
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ImageExport(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Export.BitmapFormat Bitmap { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Export.EPSFormat EPS { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Export.ImageExportFormat FromFormat(global::Steema.TeeChart.Export.PictureFormats p0) { return default; }
        public global::Steema.TeeChart.Export.GIFFormat GIF { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Export.JPEGFormat JPEG { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Export.MetafileFormat Metafile { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Export.PDFFormat PDF { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Export.PNGFormat PNG { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Export.SVGFormat SVG { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Export.TIFFFormat TIFF { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Export.VMLFormat VML { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class ImageExportFormat
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected ImageExportFormat() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ImageExportFormat(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ConvertToGrayscale(ref global::System.Drawing.Bitmap p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void CopyToClipboard() { }
        protected virtual string DataFormat { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        internal global::System.Drawing.Imaging.ImageCodecInfo Encoder { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        internal global::System.Drawing.Imaging.EncoderParameters EncoderParams { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        internal global::System.Drawing.Imaging.ImageFormat Format { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Imaging.ColorPalette GetColorPalette(uint p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Imaging.ImageCodecInfo GetEncoderInfo(global::System.Guid p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Imaging.ImageFormat GetFormat() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void GetImageOptions(ref global::System.Drawing.Bitmap p0) { }
        public int Height { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool MakeGrayScale(global::System.Drawing.Bitmap p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Save(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Save(global::System.IO.Stream p0, global::System.Drawing.Bitmap p1, int p2, int p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void Save(string p0) { }
        public int Width { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class ImageFormats
    {
        static ImageFormats() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ImageFormats() { }
    }

    public partial class JPEGFormat : global::Steema.TeeChart.Export.ImageExportFormat
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected JPEGFormat() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public JPEGFormat(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string FilterFiles() { return default; }
        public bool GrayScale { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Quality { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void SaveToFile(global::Steema.TeeChart.Chart p0, string p1) { }
    }

    public partial class MetafileFormat
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected MetafileFormat() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public MetafileFormat(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void CopyToClipboard() { }
        protected virtual string DataFormat { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::System.Drawing.Imaging.EmfType EMFFormat { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string FilterFiles() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Imaging.ImageFormat GetFormat() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Save(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Save(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SaveMetafile(object p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void SaveToFile(global::Steema.TeeChart.Chart p0, string p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void UpdateFileExtension() { }
        public bool vvEnhanced { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class PDFData
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected PDFData() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PDFData(global::System.IO.Stream p0) { }
        public global::Steema.TeeChart.Export.PDFData.PDFFonts Fonts { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Drawing.GraphicsImages Images { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Position { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.IO.Stream Stream { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public partial class PDFFont
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public PDFFont(global::Steema.TeeChart.Export.PDFData.PDFFonts p0, global::Steema.TeeChart.Drawing.ChartFont p1) { }
            [MethodImpl(MethodImplOptions.NoInlining)] public string DictFontName() { return default; }
            [MethodImpl(MethodImplOptions.NoInlining)] internal string GetFontName(global::Steema.TeeChart.Drawing.ChartFont p0) { return default; }
        }
        public partial class PDFFonts : global::System.Collections.CollectionBase, global::System.ICloneable
        {
            [MethodImpl(MethodImplOptions.NoInlining)] public PDFFonts() { }
            [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::Steema.TeeChart.Drawing.ChartFont p0) { return default; }
            [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
            public global::Steema.TeeChart.Export.PDFData.PDFFont this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        }
    }

    public partial class PDFFormat : global::Steema.TeeChart.Export.ImageExportFormat
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected PDFFormat() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PDFFormat(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string FilterFiles() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void SaveToFile(global::Steema.TeeChart.Chart p0, string p1) { }
    }

    public partial class PDFPage
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected PDFPage() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PDFPage(global::System.IO.Stream p0, int p1, int p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddToOffsets(long p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddToStream(global::System.IO.Stream p0, string p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ConstructPage() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ConstructPage(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CopyStream(global::System.IO.Stream p0, global::System.IO.Stream p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string FormatLongToString(long p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Page(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PageCatalog(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PageFonts(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PageHeader(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PageImages(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PageInfo(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PageResources(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PageTrailer(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void PageXRef(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Pages(global::System.IO.Stream p0) { }
        public global::Steema.TeeChart.Export.PDFData pdfData { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
    }

    public partial class PNGFormat : global::Steema.TeeChart.Export.ImageExportFormat
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected PNGFormat() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public PNGFormat(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string FilterFiles() { return default; }
        public bool GrayScale { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SaveToFile(global::Steema.TeeChart.Chart p0, string p1) { }
    }

    public enum PictureFormats
    {
    }

    public partial class SVGFormat : global::Steema.TeeChart.Export.ImageExportFormat
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected SVGFormat() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SVGFormat(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string FilterFiles() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void SaveToFile(global::Steema.TeeChart.Chart p0, string p1) { }
    }

    public partial class SerializeBinder : global::System.Runtime.Serialization.SerializationBinder
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SerializeBinder() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public override global::System.Type BindToType(string p0, string p1) { return default; }
    }

    public partial class TIFFFormat : global::Steema.TeeChart.Export.ImageExportFormat
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected TIFFFormat() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public TIFFFormat(global::Steema.TeeChart.Chart p0) { }
        public global::Steema.TeeChart.Export.TIFFFormat.TIFFCompression Compression { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Bitmap CreateOnePixelBitmap(global::System.Drawing.Bitmap p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string FilterFiles() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void SaveToFile(global::Steema.TeeChart.Chart p0, string p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SetIndexedPixel(int p0, int p1, global::System.Drawing.Imaging.BitmapData p2, bool p3) { }
        public enum TIFFCompression
        {
        }
    }

    public partial class TemplateExport
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public TemplateExport(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddValueToSerialization(global::System.Runtime.Serialization.SerializationInfo p0, string p1, object p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddValueToSerialization(global::System.Runtime.Serialization.SerializationInfo p0, string p1, object p2, global::System.Type p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static string FileFilter() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string FilterFiles() { return default; }
        public bool IncludeData { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Save(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Save(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Serialize(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Serialize(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SerializeObject(string p0, object p1, global::System.Runtime.Serialization.SerializationInfo p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void SerializeProperty(string p0, object p1, global::System.ComponentModel.PropertyDescriptor p2, global::System.Runtime.Serialization.SerializationInfo p3) { }
    }

    public partial class TextFormat : global::Steema.TeeChart.Export.DataExportFormat
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected TextFormat() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public TextFormat(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Add(string p0, ref string p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void DoSeries(int p0, global::Steema.TeeChart.Styles.Series p1, ref int p2, ref string p3) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string FilterFiles() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string Header() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string HeaderSeries(global::Steema.TeeChart.Styles.Series p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string HeaderSeriesTitle(global::Steema.TeeChart.Styles.Series p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string HeaderTitle() { return default; }
    }

    public partial class ThemeExport
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected ThemeExport() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ThemeExport(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static string FileFilter() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string FilterFiles() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Save(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Save(string p0) { }
        public bool SaveWithBase64 { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void Serialize(global::System.IO.Stream p0) { }
    }

    public partial class VMLFormat : global::Steema.TeeChart.Export.ImageExportFormat
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected VMLFormat() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public VMLFormat(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string FilterFiles() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void SaveToFile(global::Steema.TeeChart.Chart p0, string p1) { }
    }

    public partial class XMLFormat : global::Steema.TeeChart.Export.DataExportFormat
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected XMLFormat() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public XMLFormat(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string FilterFiles() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string Get(global::Steema.TeeChart.Styles.ValueList p0, int p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string GetPointString(int p0, global::Steema.TeeChart.Styles.Series p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string SeriesPoints(global::Steema.TeeChart.Styles.Series p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string XMLSeries(global::Steema.TeeChart.Styles.Series p0) { return default; }
    }
}
