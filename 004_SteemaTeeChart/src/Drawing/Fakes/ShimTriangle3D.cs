/*
 * Gives Microsoft Fakes tests type-wide control over Triangle3D and nothing more. No instance can
 * be wrapped and no single member can be given a delegate, so Behavior and the two BehaveAs
 * methods decide how every Triangle3D member acts inside a ShimsContext.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart;

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>
    /// Triangle3D 的填充码
    /// </summary>
    [ShimClass(typeof(global::Steema.TeeChart.Drawing.Triangle3D))]
    [DebuggerDisplay("Triangle3D 的填充码")]
    [DebuggerNonUserCode()]
    public sealed class ShimTriangle3D : ShimBase
    {
        /// <summary>
        /// Private, so the class is never instantiated. The base records Triangle3D as the type
        /// that the static members act on.
        /// </summary>
        private ShimTriangle3D() : base(typeof(global::Steema.TeeChart.Drawing.Triangle3D))
        {
        }

        /// <summary>
        /// 将调用路由到填充行为时使用的当前行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.Triangle3D), value);
            }
        }

        /// <summary>
        /// 使用当前填充类型时将填充主目标的调用路由到底层实现的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.Triangle3D), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 为填充类型的所有方法分配“NotImplemented”行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.Triangle3D), ShimBehaviors.NotImplemented);
        }
    }
}
