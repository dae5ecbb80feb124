/*
 * Redirects members of SurfaceSides to test-supplied delegates through the Microsoft Fakes shim
 * runtime. Each setter hands one delegate to ShimRuntime, together with the target type, the
 * member name, the return type and the parameter types, which select the member to replace.
 * Instance-level properties bind to the wrapped SurfaceSides object, while the nested AllInstances
 * class and the ConstructorSurface property register with a null instance and so apply to every
 * SurfaceSides. Behavior sets a fallback for every shimmed member of the type. All properties are
 * write-only, so nothing here can read back a delegate once it is registered.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    /// SurfaceSides 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Styles.SurfaceSides))]
    [DebuggerDisplay(@"SurfaceSides 的填充码")]
    public class ShimSurfaceSides : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SurfaceSides>
    {
        /// <summary>
        /// 创建 ShimSurfaceSides 实例
        /// </summary>
        public ShimSurfaceSides()
        {
        }

        /// <summary>
        /// 创建 ShimSurfaceSides 实例
        /// </summary>
        /// <param name="instance">要使用填充码调用的实例</param>
        public ShimSurfaceSides(Steema.TeeChart.Styles.SurfaceSides instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将当前实现用作所有填充码的行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The fallback runs the real SurfaceSides code for any member that has no delegate, so
            // a test can replace only Brush or Pen and keep the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 对所有填充码引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // The fallback makes any member left without a delegate throw NotImplementedException,
            // so a test fails at once on a call it did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置该类型所有方法的填充码行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter; the behavior is pushed straight into the shim runtime and is not
            // stored in this class.
            set
            {
                // The behavior is attached to the SurfaceSides type itself, not to one object, so
                // it covers every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.SurfaceSides), value);
            }
        }

        #region Constructor (1 shims)

        /// <summary>
        /// 将填充码设置为在调用 (.ctor) 时代替当前实现
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.SurfaceSides, global::Steema.TeeChart.Styles.Surface> ConstructorSurface
        {
            // The attribute ties this setter to the constructor member; the name ".ctor" is how
            // the runtime identifies constructors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance means the delegate replaces the constructor for every new
                // SurfaceSides; the delegate receives the object being built plus its Surface
                // argument, and the single-entry type array picks the constructor overload that
                // takes one Surface.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.SurfaceSides), null, ".ctor", typeof(void), new  Type[]
                {
                    typeof(global::Steema.TeeChart.Styles.Surface)});
            }
        }

        #endregion

        #region BrushGet (1 shims)

        /// <summary>
        /// 将填充码设置为在调用 (get_Brush) 时代替当前实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartBrush> BrushGet
        {
            // Instance-level shim: only calls on the object wrapped by this ShimSurfaceSides are
            // redirected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Brush", 20)]
            set
            {
                // The delegate has no receiver parameter, so Uncurrify is applied before
                // registration; this.Instance limits the replacement to the wrapped object.
                // Example: setting BrushGet = () => b makes Brush on that one object return b,
                // while other SurfaceSides objects keep their own Brush.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.SurfaceSides), this.Instance, "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new  Type[]
                {
                    });
            }
        }

        #endregion

        #region BrushSetChartBrush (1 shims)

        /// <summary>
        /// 将填充码设置为在调用 (set_Brush) 时代替当前实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartBrush> BrushSetChartBrush
        {
            // The setter name "set_Brush" is the compiled accessor of the Brush property, so
            // assigning Brush on the wrapped object invokes this delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Brush", 20)]
            set
            {
                // The one-entry type array names ChartBrush as the parameter; the return type is
                // void because a property setter returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.SurfaceSides), this.Instance, "set_Brush", typeof(void), new  Type[]
                {
                    typeof(global::Steema.TeeChart.Drawing.ChartBrush)});
            }
        }

        #endregion

        #region CanvasChanged (1 shims)

        /// <summary>
        /// 将填充码设置为在调用 (CanvasChanged) 时代替当前实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CanvasChanged
        {
            // CanvasChanged carries a different flag value from the public accessors, matching the
            // non-public registration call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CanvasChanged", 36)]
            set
            {
                // SetShimNonPublicInstance is used here because CanvasChanged is not public on
                // SurfaceSides; the delegate takes no arguments, matching the empty parameter
                // list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.SurfaceSides), this.Instance, "CanvasChanged", typeof(void), new  Type[]
                {
                    });
            }
        }

        #endregion

        #region LevelsGet (1 shims)

        /// <summary>
        /// 将填充码设置为在调用 (get_Levels) 时代替当前实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LevelsGet
        {
            // Levels is a bool property; replacing its getter lets a test force either branch of
            // code that reads it on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Levels", 20)]
            set
            {
                // The return type passed is bool and the parameter list is empty, which identifies
                // the getter among the members named Levels.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.SurfaceSides), this.Instance, "get_Levels", typeof(bool), new  Type[]
                {
                    });
            }
        }

        #endregion

        #region LevelsSetBoolean (1 shims)

        /// <summary>
        /// 将填充码设置为在调用 (set_Levels) 时代替当前实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LevelsSetBoolean
        {
            // Paired with LevelsGet: shimming only the setter leaves reads of Levels on the real
            // getter unless LevelsGet is set too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Levels", 20)]
            set
            {
                // The single bool parameter type selects the setter accessor of Levels.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.SurfaceSides), this.Instance, "set_Levels", typeof(void), new  Type[]
                {
                    typeof(bool)});
            }
        }

        #endregion

        #region PenGet (1 shims)

        /// <summary>
        /// 将填充码设置为在调用 (get_Pen) 时代替当前实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> PenGet
        {
            // Replaces the Pen getter for the wrapped object alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Pen", 20)]
            set
            {
                // ChartPen is given as the return type and no parameters, so only the getter of
                // Pen is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.SurfaceSides), this.Instance, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new  Type[]
                {
                    });
            }
        }

        #endregion

        #region PenSetChartPen (1 shims)

        /// <summary>
        /// 将填充码设置为在调用 (set_Pen) 时代替当前实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> PenSetChartPen
        {
            // Replaces the Pen setter; the delegate receives the ChartPen being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Pen", 20)]
            set
            {
                // As with the other instance-level setters, Uncurrify adapts the receiver-less
                // delegate and this.Instance scopes it to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.SurfaceSides), this.Instance, "set_Pen", typeof(void), new  Type[]
                {
                    typeof(global::Steema.TeeChart.Drawing.ChartPen)});
            }
        }

        #endregion

        /// <summary>
        /// 要分配给类型的填充码实例上下文
        /// </summary>
        public static class AllInstances
        {
            #region BrushGet (1 shims)

            /// <summary>
            /// 将填充码设置为在调用 (get_Brush) 时代替当前实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.SurfaceSides, global::Steema.TeeChart.Drawing.ChartBrush> BrushGet
            {
                // Type-wide counterpart of the instance-level BrushGet: the delegate's first
                // argument is the SurfaceSides being called, so one delegate can serve every
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Brush", 20)]
                set
                {
                    // The delegate already takes the receiver as its first parameter, so it is
                    // passed without Uncurrify, and the null instance makes it apply to all
                    // SurfaceSides objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.SurfaceSides), null, "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new  Type[]
                    {
                        });
                }
            }

            #endregion

            #region BrushSetChartBrush (1 shims)

            /// <summary>
            /// 将填充码设置为在调用 (set_Brush) 时代替当前实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.SurfaceSides, global::Steema.TeeChart.Drawing.ChartBrush> BrushSetChartBrush
            {
                // Type-wide Brush setter: the delegate receives the target object and the new
                // ChartBrush.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Brush", 20)]
                set
                {
                    // Registered for every instance; the ChartBrush parameter type selects the
                    // setter accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.SurfaceSides), null, "set_Brush", typeof(void), new  Type[]
                    {
                        typeof(global::Steema.TeeChart.Drawing.ChartBrush)});
                }
            }

            #endregion

            #region CanvasChanged (1 shims)

            /// <summary>
            /// 将填充码设置为在调用 (CanvasChanged) 时代替当前实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.SurfaceSides> CanvasChanged
            {
                // Type-wide replacement for the non-public CanvasChanged method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CanvasChanged", 36)]
                set
                {
                    // Non-public registration with a null instance; the delegate receives only the
                    // SurfaceSides on which CanvasChanged was invoked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.SurfaceSides), null, "CanvasChanged", typeof(void), new  Type[]
                    {
                        });
                }
            }

            #endregion

            #region LevelsGet (1 shims)

            /// <summary>
            /// 将填充码设置为在调用 (get_Levels) 时代替当前实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.SurfaceSides, bool> LevelsGet
            {
                // Type-wide Levels getter; the delegate gets the object and returns the bool to
                // report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Levels", 20)]
                set
                {
                    // Null instance and bool return type register the getter for every
                    // SurfaceSides.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.SurfaceSides), null, "get_Levels", typeof(bool), new  Type[]
                    {
                        });
                }
            }

            #endregion

            #region LevelsSetBoolean (1 shims)

            /// <summary>
            /// 将填充码设置为在调用 (set_Levels) 时代替当前实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.SurfaceSides, bool> LevelsSetBoolean
            {
                // Type-wide Levels setter receiving the object and the assigned bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Levels", 20)]
                set
                {
                    // The bool parameter type picks the setter accessor among the Levels members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.SurfaceSides), null, "set_Levels", typeof(void), new  Type[]
                    {
                        typeof(bool)});
                }
            }

            #endregion

            #region PenGet (1 shims)

            /// <summary>
            /// 将填充码设置为在调用 (get_Pen) 时代替当前实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.SurfaceSides, global::Steema.TeeChart.Drawing.ChartPen> PenGet
            {
                // Type-wide Pen getter; the delegate decides the ChartPen for any SurfaceSides
                // passed to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Pen", 20)]
                set
                {
                    // Registered with a null instance, so every SurfaceSides reading Pen goes
                    // through this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.SurfaceSides), null, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new  Type[]
                    {
                        });
                }
            }

            #endregion

            #region PenSetChartPen (1 shims)

            /// <summary>
            /// 将填充码设置为在调用 (set_Pen) 时代替当前实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.SurfaceSides, global::Steema.TeeChart.Drawing.ChartPen> PenSetChartPen
            {
                // Type-wide Pen setter receiving the object and the ChartPen being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Pen", 20)]
                set
                {
                    // The ChartPen parameter type selects the setter, and the null instance
                    // applies it to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.SurfaceSides), null, "set_Pen", typeof(void), new  Type[]
                    {
                        typeof(global::Steema.TeeChart.Drawing.ChartPen)});
                }
            }

            #endregion
        }
    }
}
