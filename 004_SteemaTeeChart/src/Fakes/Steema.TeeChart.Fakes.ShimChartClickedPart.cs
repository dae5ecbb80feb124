/*
 * Controls how the shim runtime treats the ChartClickedPart type as a whole, offering type-wide
 * behaviors but no per-member delegates. The private constructor leaves the static members as the
 * only way in.
 */
namespace Steema.TeeChart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    
    
    /// <summary>ChartClickedPart 的影子类型</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Steema.TeeChart.ChartClickedPart))]
    [DebuggerDisplay("ChartClickedPart 的填充码")]
    public sealed class ShimChartClickedPart : ShimBase
    {
        /// <summary>
        /// Private, so no shim objects are created; the base is told which type the shim targets.
        /// </summary>
        private ShimChartClickedPart() : 
                base(typeof(global::Steema.TeeChart.ChartClickedPart))
        {
        }
        /// <summary>使填充程序根据当前类型行为。</summary>
        /// <returns>已定义。</returns>
        public static void BehaveAsCurrent()
        {
            // Both helpers go through the Behavior setter below, which attaches the chosen
            // behavior to ChartClickedPart.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>使填充程序行为作为没有实现的方法。</summary>
        /// <returns>已定义。</returns>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, shimmed members of the type throw a not-implemented exception
            // instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>设置填充行为。当受影响类型的方法应用填充时，使用此属性。</summary>
        /// <returns>已定义。</returns>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is attached to the type and cannot be read back from here.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.ChartClickedPart), value);
            }
        }
    }
}
