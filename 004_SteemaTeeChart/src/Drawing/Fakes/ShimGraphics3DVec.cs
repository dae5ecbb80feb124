/*
 * Lets tests detour members of Graphics3DVec through Microsoft Fakes shims. Each instance property
 * takes a delegate and registers it with ShimRuntime for the one wrapped object only. The nested
 * AllInstances class and the static constructor property register delegates for every object of
 * the type, and those delegates get that object as their first argument. The Behavior setter and
 * its two helpers decide what members without a delegate do. The Bind overloads send the wrapped
 * object's interface members to another object. A test makes these assignments inside a
 * ShimsContext, and disposing that context is the cleanup the existing summaries mention.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>Steema.TeeChart.Drawing.Graphics3DVec 的 Shim 类。</summary>
    /// <exception cref="System.ArgumentNullException">将 IComponent 类型的 null 实例绑定到一个 shim 类时发生。</exception>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Graphics3DVec 的填充码")]
    [ShimClass(typeof(global::Steema.TeeChart.Drawing.Graphics3DVec))]
    public class ShimGraphics3DVec : ShimBase<global::Steema.TeeChart.Drawing.Graphics3DVec>
    {
        /// <summary>
        /// 通过构造函数 Steema.TeeChart.Drawing.Fakes.ShimGraphics3DVec 来创建新的
        /// Steema.TeeChart.Drawing.Fakes.ShimGraphics3DVec。
        /// </summary>
        /// <param name="instance">目标类的某个实例。</param>
        public ShimGraphics3DVec(global::Steema.TeeChart.Drawing.Graphics3DVec instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置要填充的方法的委托实例。
        /// </summary>
        public FakesDelegates.Action<global::System.String> AddToStreamString
        {
            // The name and flag value here match the registration call in the setter. In every
            // member of these classes, 36 pairs with a SetShimNonPublicInstance call and 20 with a
            // SetShimPublicInstance call.
            [ShimMethod("AddToStream", 36)]
            set
            {
                // The delegate has no instance parameter, so Uncurrify turns it into one that
                // takes the Graphics3DVec first. Passing this.Instance limits the detour to the
                // wrapped object. The single String entry and the void return pick
                // AddToStream(string) as the method replaced.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Drawing.Graphics3DVec), this.Instance, "AddToStream", typeof(void), new Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>将所有未填充的方法和属性的行为设置为当前行为，直到清理结束。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it has the same effect as assigning
            // ShimBehaviors.CurrentProxy to Behavior directly.
            ShimGraphics3DVec.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将所有未填充的方法和属性的行为设置为未实现行为，直到清理结束。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member that has no delegate throws instead of
            // running the library code. This shows up calls the test did not set up.
            ShimGraphics3DVec.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置 Steema.TeeChart.Drawing.Graphics3DVec 上所有方法或属性的填充行为，直到清理结束。</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back the behavior it attached.
            set
            {
                // The behavior is attached to the Graphics3DVec type as a whole, not to the
                // wrapped instance. It therefore also covers objects this shim never wrapped.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.Graphics3DVec), (IShimBehavior)value);
            }
        }

        /// <summary>使用这个 shim 将列出的实例绑定到特定的类型。</summary>
        /// <returns>已更新的 shim 实例。</returns>
        public ShimGraphics3DVec Bind(IComponent target)
        {
            // A null target throws ArgumentNullException naming the parameter before ShimRuntime
            // is called.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Sends the IComponent members of the wrapped Graphics3DVec to target, so calls made
            // through that interface reach the test's object.
            ShimRuntime.Bind<global::Steema.TeeChart.Drawing.Graphics3DVec, ShimGraphics3DVec, IComponent>(this, target);
            // Returning the shim lets calls be chained, for example Bind(a).Bind(b).
            return this;
        }

        /// <summary>使用这个 shim 将列出的实例绑定到特定的类型。</summary>
        /// <returns>已更新的 shim 实例。</returns>
        public ShimGraphics3DVec Bind(IDisposable target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Works like the IComponent overload, but the only member IDisposable adds is Dispose,
            // so only that call is redirected.
            ShimRuntime.Bind<global::Steema.TeeChart.Drawing.Graphics3DVec, ShimGraphics3DVec, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 设置要填充的方法的委托实例。
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVec, global::System.IO.Stream, global::Steema.TeeChart.Chart> ConstructorStreamChart
        {
            // Constructor shims are static. The delegate receives the object being built plus the
            // Stream and Chart arguments, and it runs in place of the public (Stream, Chart)
            // constructor for every new instance. That is why null goes where other members pass
            // this.Instance.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DVec), null, ".ctor", typeof(void), new Type[] { typeof(global::System.IO.Stream), typeof(global::Steema.TeeChart.Chart) });
            }
        }

        /// <summary>
        /// 设置要填充的方法的委托实例。
        /// </summary>
        public FakesDelegates.Func<global::System.String, global::System.String> FixSeparatorString
        {
            [ShimMethod("FixSeparator", 36)]
            set
            {
                // The String return type and the one String parameter together select
                // FixSeparator(string). For the wrapped object, the delegate's return value
                // becomes the method's result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Drawing.Graphics3DVec), this.Instance, "FixSeparator", typeof(string), new Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// 设置要填充的方法的委托实例。
        /// </summary>
        public FakesDelegates.Func<float> FontDPI
        {
            [ShimMethod("FontDPI", 36)]
            set
            {
                // The empty Type array selects the parameterless FontDPI. The float the delegate
                // returns replaces the method's result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Drawing.Graphics3DVec), this.Instance, "FontDPI", typeof(float), new Type[] { });
            }
        }

        /// <summary>
        /// 设置要填充的方法的委托实例。
        /// </summary>
        public FakesDelegates.Action<global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Double, global::System.Double, global::System.Boolean, global::System.Boolean, global::System.Int32, global::System.Boolean> PieInt32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean
        {
            [ShimMethod("Pie", 20)]
            set
            {
                // The twelve Type entries follow the order of the delegate's type arguments and of
                // the property name: six Int32, two Double, two Boolean, one Int32, one Boolean.
                // Reordering any entry would describe a different Pie signature from the one this
                // delegate fits.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Drawing.Graphics3DVec), this.Instance, "Pie", typeof(void), new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Double), typeof(global::System.Double), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Boolean) });
            }
        }

        /// <summary>
        /// 为类型 Steema.TeeChart.Drawing.Graphics3DVec 公开静态 AllInstances 访问器，
        /// 在该类型的所有实例上设置填充行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置要填充的方法的委托实例。
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVec, global::System.String> AddToStreamString
            {
                [ShimMethod("AddToStream", 36)]
                set
                {
                    // This delegate already takes the Graphics3DVec as its first parameter, so it
                    // is passed without Uncurrify. Null as the instance makes it apply to every
                    // object of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DVec), null, "AddToStream", typeof(void), new Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>
            /// 设置要填充的方法的委托实例。
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVec, global::System.String, global::System.String> FixSeparatorString
            {
                [ShimMethod("FixSeparator", 36)]
                set
                {
                    // Same form as AddToStreamString above. The delegate's String result is
                    // returned from FixSeparator on whichever Graphics3DVec the call was made on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DVec), null, "FixSeparator", typeof(global::System.String), new Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>
            /// 设置要填充的方法的委托实例。
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DVec, float> FontDPI
            {
                [ShimMethod("FontDPI", 36)]
                set
                {
                    // No parameter types, so the parameterless FontDPI is replaced for all
                    // instances. The delegate receives the instance the call was made on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DVec), null, "FontDPI", typeof(float), new Type[] { });
                }
            }

            /// <summary>
            /// 设置要填充的方法的委托实例。
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DVec, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Double, global::System.Double, global::System.Boolean, global::System.Boolean, global::System.Int32, global::System.Boolean> PieInt32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean
            {
                [ShimMethod("Pie", 20)]
                set
                {
                    // Uses the same twelve-entry signature as the instance Pie property. Here the
                    // delegate gets the Graphics3DVec as an extra first argument, ahead of the
                    // twelve Pie arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DVec), null, "Pie", typeof(void), new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Double), typeof(global::System.Double), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Boolean) });
                }
            }
        }
    }
}
