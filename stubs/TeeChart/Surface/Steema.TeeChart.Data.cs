// Stands in for the TeeChart charting library (namespace Steema.TeeChart.Data): the surface that the
// 004_SteemaTeeChart shims and stubs name (types, base classes, the members they detour or override,
// the constructors their base calls reach), generated from 004's text. Members are plain: empty
// bodies and default values. They are kept from inlining so that a shim reaches every caller.
// What 003_SelbeVo relies on is written by hand in stubs/TeeChart/Chart/.
using System.Runtime.CompilerServices;

namespace Steema.TeeChart.Data
{
    public partial class CrossTabSource : global::Steema.TeeChart.Data.SeriesSource
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public CrossTabSource() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public CrossTabSource(object p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddFromAdapter(global::System.Data.IDataAdapter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddFromTable(global::System.Data.DataTable p0) { }
        public bool CaseSensitive { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public object DataSource { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Data.GroupFormula Formula { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string GroupField { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string LabelField { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Styles.Series LocateSeries(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RemoveSeries() { }
        public string ValueField { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class DataGroup
    {
    }

    public partial class DataSeriesSource : global::Steema.TeeChart.Data.SeriesSource
    {
    }

    public partial class GroupFormula
    {
    }

    public partial class SeriesDataAdapter : global::System.Data.Common.DbDataAdapter, global::System.ICloneable
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesDataAdapter() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesDataAdapter(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SeriesDataAdapter(global::Steema.TeeChart.Styles.Series p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddColumns(global::System.Data.DataTable p0) { }
        public global::Steema.TeeChart.Chart Chart { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] object System.ICloneable.Clone() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void RowChanged(object p0, global::System.Data.DataRowChangeEventArgs p1) { }
        public global::Steema.TeeChart.Styles.Series Series { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class SeriesSource : global::System.ComponentModel.Component
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected SeriesSource() { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddToContainer(global::System.ComponentModel.IContainer p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void RefreshData() { }
        public global::Steema.TeeChart.Styles.Series Series { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class SingleRecordSource : global::Steema.TeeChart.Data.SeriesSource
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SingleRecordSource() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SingleRecordSource(object p0, string[] p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SingleRecordSource(object p0, string[] p1, global::System.Windows.Forms.CurrencyManager p2) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddFromAdapter(global::System.Data.IDataAdapter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddFromTable(global::System.Data.DataTable p0) { }
        public object DataSource { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int Position { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::System.Windows.Forms.CurrencyManager RecordCurrency { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string[] ValueMembers { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class SummarySource : global::Steema.TeeChart.Data.SeriesSource
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public SummarySource() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public SummarySource(object p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddFromAdapter(global::System.Data.IDataAdapter p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AddFromTable(global::System.Data.DataTable p0) { }
        public object DataSource { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Data.DataGroup StrToDBGroup(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::Steema.TeeChart.Styles.ValueListOrder StrToDBOrder(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string TeeGetDBPart(int p0, string p1) { return default; }
    }

    public partial class TextField
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public TextField() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public TextField(int p0, string p1) { }
        public int Index { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string Name { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class TextFieldCollection : global::System.Collections.CollectionBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected TextFieldCollection() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(global::Steema.TeeChart.Data.TextField p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public int Add(int p0, string p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void AddRange(global::Steema.TeeChart.Data.TextField[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Insert(int p0, global::Steema.TeeChart.Data.TextField p1) { }
        public global::Steema.TeeChart.Data.TextField this[int p0] { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Remove(global::Steema.TeeChart.Data.TextField p0) { }
    }

    public partial class TextSource : global::Steema.TeeChart.Data.SeriesSource
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public TextSource() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public TextSource(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Add(global::System.IO.StreamReader p0) { }
        public char DecimalSeparator { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public global::Steema.TeeChart.Data.TextFieldCollection Fields { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public string FileName { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int HeaderLines { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public bool IsURL() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void LoadFromFile(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void LoadFromStream(global::System.IO.Stream p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void LoadFromStrings(string[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void LoadFromURL(string p0) { }
        public char Separator { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public partial class XmlSource : global::Steema.TeeChart.Data.SeriesSource
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public XmlSource() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public XmlSource(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public XmlSource(global::Steema.TeeChart.Styles.Series p0) { }
        public global::Steema.TeeChart.Chart Chart { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string DataMember { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Drawing.Color HexToColor(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Load(global::System.Xml.XmlDocument p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Load(string p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void Load(string[] p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void LoadSeriesNode(global::System.Xml.XmlNode p0) { }
        public string SeriesNode { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void XMLError(string p0) { }
    }
}
