/*
 * Declares the shim type for Steema.TeeChart.AxisLabels, built on ShimBase, and holds its
 * type-wide controls. The static Behavior setter attaches a fallback behavior to the whole type,
 * which decides what happens when an AxisLabels member has no detour installed. Bind overloads
 * redirect one of the object's interface implementations to a target, and ConstructorAxis detours
 * the constructor that takes an Axis.
 */
namespace Steema.TeeChart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using System;
    using System.ComponentModel;
    using System.Drawing.Drawing2D;
    using System.Reflection;

    /// <summary>
    /// Shim 类 Steema.TeeChart.AxisLabels
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AxisLabels 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.AxisLabels))]
    public partial class ShimAxisLabels : ShimBase<AxisLabels>
    {
        /// <summary>
        /// 创建一个新的未绑定且具有默认行为的 AxisLabels 垫片。
        /// </summary>
        public ShimAxisLabels() {}

        /// <summary>
        /// 创建一个具有默认行为并绑定到指定 AxisLabels 实例的新的 AxisLabels 垫片。
        /// </summary>
        /// <param name="instance">被此垫片模拟的 AxisLabels 实例。</param>
        public ShimAxisLabels(global::Steema.TeeChart.AxisLabels instance) : base(instance) {}

        /// <summary>
        /// 获取对象的当前版本的代理和执行非抽象工程成员
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With the CurrentProxy behavior, members that have no detour run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置该对象的非抽象成员的默认行为作为抛出 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, a member that has no detour throws NotImplementedException,
            // which shows a test calling something it did not shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置 <see cref="Steema.TeeChart.AxisLabels"/> 类型的默认行为.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type as a whole, not to one shim object, so it
                // covers every AxisLabels.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.AxisLabels), value);
            }
        }

        /// <summary>
        /// 绑定塞片到其构造函数参数仍可访问
        /// </summary>
        /// <param name="target">目标对象的操作。此目标必须使用此操作方法的填充。</param>
        /// <returns>一个垫片处理自己，这样它可以被链接起来。</returns>
        public ShimAxisLabels Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected before any binding is done.
            if (target == null) throw new ArgumentNullException("target");
            // Routes the IComponent members of the shimmed object to target; the generic arguments
            // name the real type, this shim type and the interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.AxisLabels, ShimAxisLabels, global::System.ComponentModel.IComponent>(this, target);
            // Returns the shim itself so that further Bind calls can be chained.
            return this;
        }

        /// <summary>
        /// 绑定塞片到其构造函数参数仍可访问
        /// </summary>
        /// <param name="target">目标对象的操作。此目标必须使用此操作方法的填充。</param>
        /// <returns>一个垫片处理自己，这样它可以被链接起来。</returns>
        public ShimAxisLabels Bind(global::System.ICloneable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.AxisLabels, ShimAxisLabels, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定塞片到其构造函数参数仍可访问
        /// </summary>
        /// <param name="target">目标对象的操作。此目标必须使用此操作方法的填充。</param>
        /// <returns>一个垫片处理自己，这样它可以被链接起来。</returns>
        public ShimAxisLabels Bind(global::System.IDisposable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.AxisLabels, ShimAxisLabels, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// The delegate receives the object being constructed and the Axis argument, and runs
        /// instead of the real constructor body.
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.AxisLabels, global::Steema.TeeChart.Axis> ConstructorAxis
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The constructor is detoured for all instances, so null is passed, and the
                // signature is a void return plus the Axis parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.AxisLabels), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Axis));
            }
        }
    }
}
