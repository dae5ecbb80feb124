/*
 * Gives Microsoft Fakes tests only type-wide control over Triangle2D. The constructor is private
 * and no member has a delegate property, so a test cannot wrap an instance. It can only choose the
 * fallback behavior that every Triangle2D member follows inside a ShimsContext.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart;

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>
    /// Triangle2D 的填充码
    /// </summary>
    [ShimClass(typeof(global::Steema.TeeChart.Drawing.Triangle2D))]
    [DebuggerDisplay("Triangle2D 的填充码")]
    [DebuggerNonUserCode()]
    public sealed class ShimTriangle2D : ShimBase
    {
        /// <summary>
        /// Being private, this constructor leaves the class usable only through its static members,
        /// and the base receives the shimmed type rather than an instance.
        /// </summary>
        private ShimTriangle2D() : base(typeof(global::Steema.TeeChart.Drawing.Triangle2D))
        {
        }

        /// <summary>
        /// 将调用路由到填充行为时使用的当前行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.Triangle2D), value);
            }
        }

        /// <summary>
        /// 使用当前填充类型时将填充主目标的调用路由到底层实现的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.Triangle2D), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 为填充类型的所有方法分配“NotImplemented”行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.Triangle2D), ShimBehaviors.NotImplemented);
        }
    }
}
