// Stands in for the TeeChart charting library (namespace Steema.TeeChart.Languages): the surface that the
// 004_SteemaTeeChart shims and stubs name (types, base classes, the members they detour or override,
// the constructors their base calls reach), generated from 004's text. Members are plain: empty
// bodies and default values. They are kept from inlining so that a shim reaches every caller.
// What 003_SelbeVo relies on is written by hand in stubs/TeeChart/Chart/.
using System.Runtime.CompilerServices;

namespace Steema.TeeChart.Languages
{
    public partial class English
    {
        [MethodImpl(MethodImplOptions.NoInlining)] protected English() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void Activate() { }
        [MethodImpl(MethodImplOptions.NoInlining)] public static void SetTexts() { }
    }

    public partial interface ITranslator
    {
        bool AskLanguage(ref int p0);
        bool HasUpperCase();
        void InitLanguage(int p0);
        string LanguageToString(int p0);
        void Translate(global::System.Windows.Forms.Control p0);
        void Translate(global::System.Windows.Forms.Control p0, global::System.Collections.ArrayList p1);
    }
}
