/*
 * Offers only type-wide behavior control over GridPalette. The class is sealed, has a private
 * constructor and declares no per-member delegates. A test can only make GridPalette's shimmed
 * methods defer to the current behavior, throw, or follow a supplied IShimBehavior.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    /// Steema.TeeChart.Styles.GridPalette 的测试存根
    /// </summary>
    [ShimClass(typeof(Steema.TeeChart.Styles.GridPalette))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("GridPalette 的填充码")]
    public sealed class ShimGridPalette : ShimBase
    {
        /// <summary>
        /// Private, so no shim object can be created from outside; the base is given the target
        /// type instead of an instance.
        /// </summary>
        private ShimGridPalette() : base(typeof(Steema.TeeChart.Styles.GridPalette)) { }
        /// <summary>
        /// 配置 <see cref="ShimGridPalette"/> 以在调用所有已填充方法时返回当前特征（如果可用）。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Shimmed methods without their own detour follow ShimBehaviors.Current when called.
            ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.GridPalette), ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// 配置 <see cref="ShimGridPalette"/> 以在未被替换时在所有已填充方法上引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to shimmed methods that were not replaced throw.
            ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.GridPalette), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 配置用于 <see cref="ShimGridPalette"/> 类的所有已填充方法的特征。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Attaches the given behavior to GridPalette as a whole; it is write-only.
            set { ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.GridPalette), value); }
        }
    }
}
