/*
 * Controls only how RGB behaves as a whole under Microsoft Fakes; there are no per-member detours,
 * so Behavior decides what every RGB member does.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// RGB 的填充码
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("RGB 的填充码"), ShimClass(typeof(RGB))]
    public sealed class ShimRGB : ShimBase
    {
        /// <summary>
        /// The private constructor leaves the static members as the only way to use this class.
        /// </summary>
        private ShimRGB() : base(typeof(RGB))
        {
        }

        /// <summary>
        /// 将 Steema.TeeChart.Drawing.RGB 行为设置为委托给当前实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 Steema.TeeChart.Drawing.RGB 行为设置为引发 System.NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将 Steema.TeeChart.Drawing.RGB 行为设置为指定的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the RGB type itself.
                ShimBehaviors.AttachToType(typeof(RGB), value);
            }
        }
    }
}
