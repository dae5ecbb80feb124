// Stands in for the TeeChart charting library (namespace Steema.TeeChart.Import): the surface that the
// 004_SteemaTeeChart shims and stubs name (types, base classes, the members they detour or override,
// the constructors their base calls reach), generated from 004's text. Members are plain: empty
// bodies and default values. They are kept from inlining so that a shim reaches every caller.
// What 003_SelbeVo relies on is written by hand in stubs/TeeChart/Chart/.
using System.Runtime.CompilerServices;

namespace Steema.TeeChart.Import
{
    public partial class Imports
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public Imports() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public Imports(global::Steema.TeeChart.Chart p0) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::System.IO.MemoryStream DecodeBase64(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public virtual void DeserializeFrom(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Type FindType(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal object GetLinkObject(object p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal global::System.Type InternalFindType(string p0, global::System.Reflection.Assembly p1) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void InternalLoadViewState(global::System.IO.MemoryStream p0, ref global::Steema.TeeChart.Chart p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] public void ShowImportDialog() { }
        public global::Steema.TeeChart.Import.TemplateImport Template { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        public global::Steema.TeeChart.Import.ThemeImport Theme { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void TryCustomSerialization(object p0, global::System.Runtime.Serialization.SerializationInfo p1) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void testMethod(ref global::System.Type p0) { }
    }

    public partial class TemplateImport
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public TemplateImport() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public TemplateImport(global::Steema.TeeChart.Chart p0) { }
        public string FileExtension { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Chart FromURL(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Chart Load(global::System.IO.Stream p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Chart Load(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void LoadFileDialog() { }
    }

    public partial class ThemeImport
    {
        [MethodImpl(MethodImplOptions.NoInlining)] public ThemeImport() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public ThemeImport(global::Steema.TeeChart.Chart p0) { }
        public string FileExtension { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Chart FromURL(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Chart Load(global::System.IO.Stream p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public global::Steema.TeeChart.Chart Load(string p0) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] public void LoadFileDialog() { }
    }
}
