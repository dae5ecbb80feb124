/*
 * Exposes only type-wide fallback behavior for TTFontData under Microsoft Fakes. The private
 * constructor keeps tests from creating shim instances, so no member detours can be set here, only
 * the behavior applied to unshimmed members.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>TTFontData 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("TTFontData 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Drawing.TTFontData))]
    public sealed class ShimTTFontData : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Passing the type to the non-generic base records which type this shim describes without
        /// wrapping any instance.
        /// </summary>
        private ShimTTFontData() : base(typeof(global::Steema.TeeChart.Drawing.TTFontData)) { }
        
        /// <summary>将所有动态分配存根设置为当前。</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有动态分配存根设置为 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any TTFontData member without a detour throws
            // NotImplementedException, which exposes code paths a test did not expect to reach.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置所有动态分配存根的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.TTFontData), value);
            }
        }
    }
}
