/*
 * Detours members of the TeeChart ButtonColor button through the Microsoft Fakes shim runtime, so
 * a test can replace its Color and FlatStyle accessors, its two constructors, and its protected
 * OnClick and OnPaint handlers. A ShimButtonColor built around one instance registers delegates
 * for that object only, by passing this.Instance to ShimRuntime. The nested AllInstances class
 * registers with a null instance instead, so every ButtonColor is affected and each delegate
 * receives the receiver as its first argument. The static Behavior setters decide what members
 * with no delegate do, and the Bind overloads redirect interface calls to another object.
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
    /// <summary>Shim type of Steema.TeeChart.ButtonColor</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(ButtonColor))]
    [DebuggerDisplay("ButtonColor 的填充码")]
    public class ShimButtonColor : ShimBase<ButtonColor>
    {
        /// <summary>Initializes a new shim for all instances</summary>
        public ShimButtonColor()
        {
        }

        /// <summary>Initializes a new shim for the given instance</summary>
        public ShimButtonColor(ButtonColor instance) : base(instance)
        {
        }

        #region Methods
        /// <summary>
        /// Set the behavior of stubs of all methods in given type to the current behavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes each ButtonColor member with no delegate defer to whatever
            // ShimBehaviors.Current is when the call happens, rather than to a behavior fixed at
            // this point.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Set the behavior of stubs of all methods in given type to the not implemented behavior
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From now on, calling a ButtonColor member that has no delegate assigned throws
            // ShimNotImplementedException, which makes calls the test did not plan for visible.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of all shims of the type</summary>
        public static IShimBehavior Behavior
        {
            // Write-only, and attached to the ButtonColor type as a whole, so it governs all
            // instances, not only the one this shim wraps.
            set
            {
                ShimBehaviors.AttachToType(typeof(ButtonColor), value);
            }
        }

        /// <summary>
        /// Routes calls made through IComponent on the shimmed ButtonColor to target. A null target
        /// throws before the runtime is touched, and the shim itself is returned so several Bind
        /// calls can be chained.
        /// </summary>
        public ShimButtonColor Bind(global::System.ComponentModel.IComponent target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<ButtonColor, ShimButtonColor, global::System.ComponentModel.IComponent>(this, target); return this;
        }

        /// <summary>
        /// Same pattern as the IComponent overload, for calls through ISynchronizeInvoke.
        /// </summary>
        public ShimButtonColor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<ButtonColor, ShimButtonColor, global::System.ComponentModel.ISynchronizeInvoke>(this, target); return this;
        }

        /// <summary>
        /// Same pattern, for calls through IBindableComponent.
        /// </summary>
        public ShimButtonColor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<ButtonColor, ShimButtonColor, global::System.Windows.Forms.IBindableComponent>(this, target); return this;
        }

        /// <summary>
        /// Same pattern, for calls through IButtonControl.
        /// </summary>
        public ShimButtonColor Bind(global::System.Windows.Forms.IButtonControl target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<ButtonColor, ShimButtonColor, global::System.Windows.Forms.IButtonControl>(this, target); return this;
        }

        /// <summary>
        /// Same pattern, for calls through IDropTarget.
        /// </summary>
        public ShimButtonColor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<ButtonColor, ShimButtonColor, global::System.Windows.Forms.IDropTarget>(this, target); return this;
        }

        /// <summary>
        /// Same pattern, for calls through IWin32Window.
        /// </summary>
        public ShimButtonColor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<ButtonColor, ShimButtonColor, global::System.Windows.Forms.IWin32Window>(this, target); return this;
        }

        /// <summary>
        /// Same pattern, for calls through IDisposable.
        /// </summary>
        public ShimButtonColor Bind(global::System.IDisposable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<ButtonColor, ShimButtonColor, global::System.IDisposable>(this, target); return this;
        }
        #endregion

        #region Properties
        /// <summary>Sets the stub of ButtonColor.Color getter</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> ColorGet
        {
            [ShimMethod("get_Color", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<Color> into a delegate that takes the
                // ButtonColor first and ignores it, which is the shape the runtime stores. Passing
                // this.Instance limits the detour to the wrapped object, and the empty Type array
                // picks the parameterless get_Color.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.ButtonColor, global::System.Drawing.Color>(value), typeof(global::Steema.TeeChart.ButtonColor), this.Instance, "get_Color", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of ButtonColor.set_Color(Color value)</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> ColorSetColor
        {
            [ShimMethod("set_Color", 20)]
            set
            {
                // The runtime finds set_Color by name plus the one-element Type array holding
                // Color; the assigned delegate sees only the new value, not the button.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.ButtonColor, global::System.Drawing.Color>(value), typeof(global::Steema.TeeChart.ButtonColor), this.Instance, "set_Color", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Color)});
            }
        }
        /// <summary>Sets the stub of ButtonColor.ButtonColor()</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.ButtonColor> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static and registered with a null instance, so the detour covers every
                // ButtonColor built while it is in place. The delegate receives the object under
                // construction, and the empty Type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.ButtonColor), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of ButtonColor.ButtonColor(Color)</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.ButtonColor, global::System.Drawing.Color> ConstructorColor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Shares the .ctor name with Constructor; only the Type array containing Color
                // makes the runtime pick the ButtonColor(Color) overload, so the parameter list
                // must match that constructor exactly.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.ButtonColor), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Color)});
            }
        }
        /// <summary>Sets the stub of ButtonColor.FlatStyle getter</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.FlatStyle> FlatStyleGet
        {
            [ShimMethod("get_FlatStyle", 20)]
            set
            {
                // Same per-instance pattern as ColorGet, returning a FlatStyle from a delegate
                // that ignores the receiver.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.ButtonColor, global::System.Windows.Forms.FlatStyle>(value), typeof(global::Steema.TeeChart.ButtonColor), this.Instance, "get_FlatStyle", typeof(global::System.Windows.Forms.FlatStyle), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of ButtonColor.set_FlatStyle(FlatStyle value)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.FlatStyle> FlatStyleSetFlatStyle
        {
            [ShimMethod("set_FlatStyle", 20)]
            set
            {
                // Matched by name and its single FlatStyle parameter, and limited to the wrapped
                // instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.ButtonColor, global::System.Windows.Forms.FlatStyle>(value), typeof(global::Steema.TeeChart.ButtonColor), this.Instance, "set_FlatStyle", typeof(void), new global::System.Type[] {
                        typeof(global::System.Windows.Forms.FlatStyle)});
            }
        }
        /// <summary>Sets the stub of ButtonColor.OnClick(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnClickEventArgs
        {
            [ShimMethod("OnClick", 36)]
            set
            {
                // OnClick is not public, so it is registered through SetShimNonPublicInstance,
                // unlike the property accessors above. A delegate here replaces click handling for
                // the wrapped button only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.ButtonColor, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.ButtonColor), this.Instance, "OnClick", typeof(void), new global::System.Type[] {
                        typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Sets the stub of Button.OnPaint(PaintEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            [ShimMethod("OnPaint", 36)]
            set
            {
                // Looked up on the ButtonColor type with one PaintEventArgs parameter, through the
                // same non-public registration as OnClick.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.ButtonColor, global::System.Windows.Forms.PaintEventArgs>(value), typeof(global::Steema.TeeChart.ButtonColor), this.Instance, "OnPaint", typeof(void), new global::System.Type[] {
                        typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }
        #endregion

        /// <summary>
        /// Fake versions of <see cref="global::Steema.TeeChart.ButtonColor"/> for all instances.
        /// </summary>
        public static class AllInstances
        {
            #region Properties
            /// <summary>
            /// Sets the stub of ButtonColor.Color getter For All Instances.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.ButtonColor, global::System.Drawing.Color> ColorGet
            {
                [ShimMethod("get_Color", 20)]
                set
                {
                    // The delegate already takes the ButtonColor, so no Uncurrify is needed; the
                    // null instance applies it to every ButtonColor, and the delegate can read its
                    // first argument to vary the Color per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.ButtonColor), null, "get_Color", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Sets the stub of ButtonColor.set_Color(Color value) For All Instances.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.ButtonColor, global::System.Drawing.Color> ColorSetColor
            {
                [ShimMethod("set_Color", 20)]
                set
                {
                    // Every ButtonColor's set_Color is redirected; the delegate gets both the
                    // target button and the new Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.ButtonColor), null, "set_Color", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            /// <summary>
            /// Sets the stub of ButtonColor.FlatStyle getter For All Instances.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.ButtonColor, global::System.Windows.Forms.FlatStyle> FlatStyleGet
            {
                [ShimMethod("get_FlatStyle", 20)]
                set
                {
                    // Replaces the FlatStyle getter on all instances at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.ButtonColor), null, "get_FlatStyle", typeof(global::System.Windows.Forms.FlatStyle), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Sets the stub of ButtonColor.set_FlatStyle(FlatStyle value) For All Instances.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.ButtonColor, global::System.Windows.Forms.FlatStyle> FlatStyleSetFlatStyle
            {
                [ShimMethod("set_FlatStyle", 20)]
                set
                {
                    // Replaces the FlatStyle setter on all instances, receiving the button and the
                    // new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.ButtonColor), null, "set_FlatStyle", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.FlatStyle)});
                }
            }
            /// <summary>
            /// Sets the stub of ButtonColor.OnClick(EventArgs e) For All Instances.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.ButtonColor, global::System.EventArgs> OnClickEventArgs
            {
                [ShimMethod("OnClick", 36)]
                set
                {
                    // Non-public registration, as in the per-instance OnClickEventArgs, but with
                    // no instance, so clicks on any ButtonColor reach this delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.ButtonColor), null, "OnClick", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventArgs)});
                }
            }
            /// <summary>
            /// Sets the stub of Button.OnPaint(PaintEventArgs e) For All Instances.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.ButtonColor, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                [ShimMethod("OnPaint", 36)]
                set
                {
                    // Redirects OnPaint of every ButtonColor; the delegate gets the button being
                    // painted and its PaintEventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.ButtonColor), null, "OnPaint", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.PaintEventArgs)});
                }
            }
            #endregion
        }
    }
}
