/*
 * Detours members of the TeeChart ButtonPen button through the Microsoft Fakes shim runtime, so a
 * test can replace its two constructors, its Pen accessors and its protected OnClick and OnPaint
 * handlers. A ShimButtonPen wrapping one instance registers each delegate against that object
 * through this.Instance. The nested AllInstances class registers with a null instance and hands
 * the receiver to the delegate, so every ButtonPen is affected. The static Behavior members choose
 * what members without a delegate do, and the Bind overloads send interface calls to a substitute
 * object.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using Steema.TeeChart;
using System.Drawing;
using System.Windows.Forms;
using System;
using System.ComponentModel;
using System.Diagnostics;


namespace Steema.TeeChart.Fakes
{
    /// <summary>Shim type of Steema.TeeChart.ButtonPen</summary>
    [DebuggerDisplay("ButtonPen 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(ButtonPen))]
    public class ShimButtonPen : ShimBase<ButtonPen>
    {
        /// <summary>Initializes a new shim for all instances</summary>
        public ShimButtonPen()
        {
        }

        /// <summary>Initializes a new shim for the given instance</summary>
        public ShimButtonPen(ButtonPen instance) : base(instance)
        {
        }

        #region Methods
        /// <summary>
        /// Set the behavior of stubs of all methods in given type to the current behavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate then follow ShimBehaviors.Current as it stands at call
            // time, not a behavior captured here.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Set the behavior of stubs of all methods in given type to the not implemented behavior
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any ButtonPen member left without a delegate now throws ShimNotImplementedException
            // when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of all shims of the type</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the ButtonPen type, so the choice covers every instance, whichever
                // shim object set it.
                ShimBehaviors.AttachToType(typeof(ButtonPen), value);
            }
        }

        /// <summary>
        /// Redirects calls made through IComponent on the shimmed ButtonPen to target. A null
        /// target throws ArgumentNullException before binding, and returning this allows chained
        /// Bind calls.
        /// </summary>
        public ShimButtonPen Bind(global::System.ComponentModel.IComponent target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<ButtonPen, ShimButtonPen, global::System.ComponentModel.IComponent>(this, target); return this;
        }

        /// <summary>
        /// Same pattern, for calls through ISynchronizeInvoke.
        /// </summary>
        public ShimButtonPen Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<ButtonPen, ShimButtonPen, global::System.ComponentModel.ISynchronizeInvoke>(this, target); return this;
        }

        /// <summary>
        /// Same pattern, for calls through IBindableComponent.
        /// </summary>
        public ShimButtonPen Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<ButtonPen, ShimButtonPen, global::System.Windows.Forms.IBindableComponent>(this, target); return this;
        }

        /// <summary>
        /// Same pattern, for calls through IButtonControl.
        /// </summary>
        public ShimButtonPen Bind(global::System.Windows.Forms.IButtonControl target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<ButtonPen, ShimButtonPen, global::System.Windows.Forms.IButtonControl>(this, target); return this;
        }

        /// <summary>
        /// Same pattern, for calls through IDropTarget.
        /// </summary>
        public ShimButtonPen Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<ButtonPen, ShimButtonPen, global::System.Windows.Forms.IDropTarget>(this, target); return this;
        }

        /// <summary>
        /// Same pattern, for calls through IWin32Window.
        /// </summary>
        public ShimButtonPen Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<ButtonPen, ShimButtonPen, global::System.Windows.Forms.IWin32Window>(this, target); return this;
        }

        /// <summary>
        /// Same pattern, for calls through IDisposable.
        /// </summary>
        public ShimButtonPen Bind(global::System.IDisposable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<ButtonPen, ShimButtonPen, global::System.IDisposable>(this, target); return this;
        }
        #endregion

        #region Properties
        /// <summary>Sets the stub of ButtonPen.ButtonPen()</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.ButtonPen> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static with a null instance, so it affects every ButtonPen created while set;
                // the delegate receives the new object, and the empty Type array picks the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.ButtonPen), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of ButtonPen.ButtonPen(ChartPen p)</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.ButtonPen, global::Steema.TeeChart.Drawing.ChartPen> ConstructorChartPen
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Both constructor shims use the .ctor name; the Type array holding ChartPen is
                // what selects ButtonPen(ChartPen) over the parameterless one.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.ButtonPen), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::Steema.TeeChart.Drawing.ChartPen)});
            }
        }
        /// <summary>Sets the stub of Button.OnClick(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnClickEventArgs
        {
            [ShimMethod("OnClick", 36)]
            set
            {
                // OnClick is not public, so it goes through SetShimNonPublicInstance. Uncurrify
                // adapts the receiver-less Action to the receiver-first form the runtime stores,
                // and this.Instance confines it to the wrapped button.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.ButtonPen, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.ButtonPen), this.Instance, "OnClick", typeof(void), new global::System.Type[] {
                        typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Sets the stub of Button.OnPaint(PaintEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            [ShimMethod("OnPaint", 36)]
            set
            {
                // Registered on the ButtonPen type with one PaintEventArgs parameter, through the
                // same non-public path as OnClick.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.ButtonPen, global::System.Windows.Forms.PaintEventArgs>(value), typeof(global::Steema.TeeChart.ButtonPen), this.Instance, "OnPaint", typeof(void), new global::System.Type[] {
                        typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }
        /// <summary>Sets the stub of ButtonPen.Pen getter</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> PenGet
        {
            [ShimMethod("get_Pen", 20)]
            set
            {
                // Public getter, registered per instance: the delegate supplies the ChartPen the
                // wrapped button reports, and the empty Type array selects get_Pen with no
                // arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.ButtonPen, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.ButtonPen), this.Instance, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of ButtonPen.set_Pen(ChartPen value)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> PenSetChartPen
        {
            [ShimMethod("set_Pen", 20)]
            set
            {
                // Matched by name and its single ChartPen parameter; the delegate sees only the
                // incoming pen, never the button it is assigned to.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.ButtonPen, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.ButtonPen), this.Instance, "set_Pen", typeof(void), new global::System.Type[] {
                        typeof(global::Steema.TeeChart.Drawing.ChartPen)});
            }
        }
        #endregion

        /// <summary>
        /// Fake versions of <see cref="global::Steema.TeeChart.ButtonPen"/> for all instances.
        /// </summary>
        public static class AllInstances
        {
            #region Properties
            /// <summary>
            /// Sets the stub of Button.OnClick(EventArgs e) For All Instances.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.ButtonPen, global::System.EventArgs> OnClickEventArgs
            {
                [ShimMethod("OnClick", 36)]
                set
                {
                    // The delegate already takes the ButtonPen, so no Uncurrify is used, and the
                    // null instance makes clicks on any ButtonPen reach it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.ButtonPen), null, "OnClick", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventArgs)});
                }
            }
            /// <summary>
            /// Sets the stub of Button.OnPaint(PaintEventArgs e) For All Instances.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.ButtonPen, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                [ShimMethod("OnPaint", 36)]
                set
                {
                    // Redirects OnPaint of every ButtonPen; the delegate receives the button being
                    // painted and its PaintEventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.ButtonPen), null, "OnPaint", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.PaintEventArgs)});
                }
            }
            /// <summary>
            /// Sets the stub of ButtonPen.Pen getter For All Instances.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.ButtonPen, global::Steema.TeeChart.Drawing.ChartPen> PenGet
            {
                [ShimMethod("get_Pen", 20)]
                set
                {
                    // Replaces get_Pen for all instances; reading the first argument lets one
                    // delegate return a different ChartPen per button.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.ButtonPen), null, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Sets the stub of ButtonPen.set_Pen(ChartPen value) For All Instances.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.ButtonPen, global::Steema.TeeChart.Drawing.ChartPen> PenSetChartPen
            {
                [ShimMethod("set_Pen", 20)]
                set
                {
                    // Replaces set_Pen for all instances, receiving both the button and the
                    // ChartPen being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.ButtonPen), null, "set_Pen", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartPen)});
                }
            }
            #endregion
        }
    }
}
