/*
 * Lets tests replace the constructor and the Rectangle accessors of GetLegendRectEventArgs with
 * delegates. Each setter registers its delegate with ShimRuntime.SetShimPublicInstance, naming the
 * member and its exact return and parameter types. The instance-bound properties pass
 * base.Instance so they affect only the wrapped object. The constructor shim and AllInstances pass
 * null so they reach every object. Behavior attaches, per type, how members without a delegate
 * behave.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Fakes
{
    /// <summary>Shim类 Steema.TeeChart.GetLegendRectEventArgs。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.GetLegendRectEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("GetLegendRectEventArgs 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimGetLegendRectEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.GetLegendRectEventArgs>
    {

        /// <summary>实例化Shim类 Steema.TeeChart.GetLegendRectEventArgs的新实例。</summary>
        public ShimGetLegendRectEventArgs()
        {
        }

        /// <summary>实例化Shim类 Steema.TeeChart.GetLegendRectEventArgs的新实例。</summary>
        /// <param name="instance">将此Shim类绑定到的Steema.TeeChart.GetLegendRectEventArgs实例。</param>
        public ShimGetLegendRectEventArgs(Steema.TeeChart.GetLegendRectEventArgs instance)
            : base(instance)
        {
        }

        /// <summary>将Shim行为配置为当前行为，对应于将Shim回退行为设置为 <seealso cref="P:Microsoft.QualityTools.Testing.Fakes.ShimContext.FallbackBehavior" />。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is applied through Behavior, so it is attached to the whole type rather
            // than to the wrapped object.
            ShimGetLegendRectEventArgs.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }


        /// <summary>将Shim行为配置为未实现，对应于将Shim回退行为设置为<seealso cref="P:Microsoft.QualityTools.Testing.Fakes.ShimContext.FallbackBehavior" />。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member left without a delegate throws instead of running.
            ShimGetLegendRectEventArgs.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }


        /// <summary>为Shim类型设置行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This is write-only and keyed on the type, so it cannot be read back and it
                // affects all GetLegendRectEventArgs objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.GetLegendRectEventArgs), value);
            }
        }

        /// <summary>表示一个用于填充<see cref="T:Steema.TeeChart.GetLegendRectEventArgs"/>类构造函数的匿名方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.GetLegendRectEventArgs, System.Drawing.Rectangle> ConstructorRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The detour matches the constructor that takes one System.Drawing.Rectangle. The
                // delegate receives the new object first and then that rectangle, and it applies
                // to every construction because the instance is null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.GetLegendRectEventArgs), null, ".ctor", typeof(void), typeof(System.Drawing.Rectangle));
            }
        }

        /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendRectEventArgs.Rectangle"/>属性的匿名方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> RectangleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rectangle", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<Rectangle> to the instance-taking form
                // the runtime calls. base.Instance confines the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.GetLegendRectEventArgs, System.Drawing.Rectangle>(), typeof(Steema.TeeChart.GetLegendRectEventArgs), base.Instance, "get_Rectangle", typeof(System.Drawing.Rectangle));
            }
        }

        /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendRectEventArgs.Rectangle"/>属性的匿名方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> RectangleSetRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rectangle", 20)]
            set
            {
                // Matched as set_Rectangle with a void return. The delegate receives the rectangle
                // being assigned, and the real setter does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.GetLegendRectEventArgs, System.Drawing.Rectangle>(), typeof(Steema.TeeChart.GetLegendRectEventArgs), base.Instance, "set_Rectangle", typeof(void), typeof(System.Drawing.Rectangle));
            }
        }
        /// <summary>填充来自指定类的所有实例的成员。</summary>
        public static class AllInstances
        {
            /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendRectEventArgs.Rectangle"/>属性的匿名方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.GetLegendRectEventArgs, System.Drawing.Rectangle> RectangleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rectangle", 20)]
                set
                {
                    // The delegate already takes the object as its first argument, so it is passed
                    // without Uncurrify and with a null instance. For example, e =>
                    // Rectangle.Empty makes every object report an empty rectangle.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.GetLegendRectEventArgs), null, "get_Rectangle", typeof(System.Drawing.Rectangle));
                }
            }

            /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendRectEventArgs.Rectangle"/>属性的匿名方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.GetLegendRectEventArgs, System.Drawing.Rectangle> RectangleSetRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rectangle", 20)]
                set
                {
                    // This detours assignments to Rectangle on every object. The delegate receives
                    // both the object and the rectangle being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.GetLegendRectEventArgs), null, "set_Rectangle", typeof(void), typeof(System.Drawing.Rectangle));
                }
            }
        }
    }

}
