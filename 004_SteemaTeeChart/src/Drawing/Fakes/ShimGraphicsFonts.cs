/*
 * Lets tests detour members of GraphicsFonts through Microsoft Fakes shims. FindFontChartFont
 * replaces the lookup for one wrapped object, and its AllInstances counterpart replaces it for
 * every object. The static Constructor property replaces the non-public parameterless constructor.
 * Four Bind overloads send the wrapped object's ICloneable, ICollection, IEnumerable or IList
 * members to a test object. The Behavior setter and its helpers choose what members without a
 * delegate do.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>Steema.TeeChart.Drawing.GraphicsFonts 的 Shim 类。</summary>
    /// <exception cref="System.ArgumentNullException">将 null 实例绑定到一个 shim 类时发生。</exception>
    [DebuggerNonUserCode]
    [DebuggerDisplay("GraphicsFonts 的填充码")]
    [ShimClass(typeof(global::Steema.TeeChart.Drawing.GraphicsFonts))]
    public class ShimGraphicsFonts : ShimBase<global::Steema.TeeChart.Drawing.GraphicsFonts>
    {
        /// <summary>
        /// 通过构造函数 Steema.TeeChart.Drawing.Fakes.ShimGraphicsFonts 来创建新的
        /// Steema.TeeChart.Drawing.Fakes.ShimGraphicsFonts。
        /// </summary>
        /// <param name="instance">目标类的某个实例。</param>
        public ShimGraphicsFonts(global::Steema.TeeChart.Drawing.GraphicsFonts instance)
            : base(instance)
        {
        }

        /// <summary>将所有未填充的方法和属性的行为设置为当前行为，直到清理结束。</summary>
        public static void BehaveAsCurrent()
        {
            // Same effect as assigning ShimBehaviors.CurrentProxy to Behavior for the whole
            // GraphicsFonts type.
            ShimGraphicsFonts.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将所有未填充的方法和属性的行为设置为未实现行为，直到清理结束。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this, any GraphicsFonts member that has no delegate throws when called.
            ShimGraphicsFonts.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置 Steema.TeeChart.Drawing.GraphicsFonts 上所有方法或属性的填充行为，直到清理结束。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so it covers every GraphicsFonts object, not only the one
                // this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.GraphicsFonts), (IShimBehavior)value);
            }
        }

        /// <summary>使用这个 shim 将列出的实例绑定到特定的类型。</summary>
        /// <returns>已更新的 shim 实例。</returns>
        public ShimGraphicsFonts Bind(ICloneable target)
        {
            // A null target throws ArgumentNullException before any binding is made. Every Bind
            // overload here does the same check.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Sends the ICloneable members of the wrapped GraphicsFonts to target. The method
            // returns this so a second Bind can follow.
            ShimRuntime.Bind<global::Steema.TeeChart.Drawing.GraphicsFonts, ShimGraphicsFonts, ICloneable>(this, target);
            return this;
        }

        /// <summary>使用这个 shim 将列出的实例绑定到特定的类型。</summary>
        /// <returns>已更新的 shim 实例。</returns>
        public ShimGraphicsFonts Bind(ICollection target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Redirects the ICollection members, such as Count, to target for the wrapped object.
            ShimRuntime.Bind<global::Steema.TeeChart.Drawing.GraphicsFonts, ShimGraphicsFonts, ICollection>(this, target);
            return this;
        }

        /// <summary>使用这个 shim 将列出的实例绑定到特定的类型。</summary>
        /// <returns>已更新的 shim 实例。</returns>
        public ShimGraphicsFonts Bind(IEnumerable target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Redirects enumeration through IEnumerable, so a foreach over the wrapped object
            // through that interface reads from target.
            ShimRuntime.Bind<global::Steema.TeeChart.Drawing.GraphicsFonts, ShimGraphicsFonts, IEnumerable>(this, target);
            return this;
        }

        /// <summary>使用这个 shim 将列出的实例绑定到特定的类型。</summary>
        /// <returns>已更新的 shim 实例。</returns>
        public ShimGraphicsFonts Bind(IList target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Redirects the IList members, such as the indexer and Add, to target.
            ShimRuntime.Bind<global::Steema.TeeChart.Drawing.GraphicsFonts, ShimGraphicsFonts, IList>(this, target);
            return this;
        }

        /// <summary>
        /// 设置要填充的方法的委托实例。
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.GraphicsFonts> Constructor
        {
            // 36 goes with the NonPublic registration in the setter, because the parameterless
            // constructor is not public.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The delegate receives the GraphicsFonts under construction. Null as the instance
                // and the empty Type array make it replace the parameterless constructor for every
                // new object.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsFonts), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 设置要填充的方法的委托实例。
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, global::System.Int32> FindFontChartFont
        {
            [ShimMethod("FindFont", 20)]
            set
            {
                // Uncurrify adds the GraphicsFonts as the first parameter, and this.Instance
                // limits the detour to the wrapped object. The int the delegate returns becomes
                // FindFont's result for the given ChartFont.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Drawing.GraphicsFonts), this.Instance, "FindFont", typeof(int), new Type[] { typeof(global::Steema.TeeChart.Drawing.ChartFont) });
            }
        }

        /// <summary>
        /// 为类型 Steema.TeeChart.Drawing.GraphicsFonts 公开静态 AllInstances 访问器，
        /// 在该类型的所有实例上设置填充行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置要填充的方法的委托实例。
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.GraphicsFonts, global::Steema.TeeChart.Drawing.ChartFont, global::System.Int32> FindFontChartFont
            {
                [ShimMethod("FindFont", 20)]
                set
                {
                    // The delegate takes the GraphicsFonts first, so it needs no Uncurrify. Null
                    // as the instance makes the replacement cover every GraphicsFonts.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsFonts), null, "FindFont", typeof(int), new Type[] { typeof(global::Steema.TeeChart.Drawing.ChartFont) });
                }
            }
        }
    }
}
