/*
 * Redirects calls on the Steema editor class FunnelSeries to test-supplied delegates through the
 * Microsoft Fakes shim runtime. Each property setter registers one delegate with ShimRuntime,
 * keyed by the target type, the member name and its exact parameter types. The constructor setters
 * and those under AllInstances pass a null instance, so they apply to every FunnelSeries. The
 * per-instance setters pass this.Instance and apply only to the object this shim wraps. The
 * Behavior setters decide how members without a delegate are handled, the Bind overloads register
 * a target per interface, and registrations only take effect inside an active ShimsContext.
 */
namespace Steema.TeeChart.Editors.Series.Fakes
{
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// FunnelSeries 的填充码
    /// </summary>
    [DebuggerDisplay("FunnelSeries 的填充码")]
    [ShimClass(typeof(FunnelSeries))]
    [DebuggerNonUserCode]
    public class ShimFunnelSeries : ShimBase<FunnelSeries>
    {
        /// <summary>
        /// 初始化 <see cref="ShimFunnelSeries"/> 的新实例。
        /// </summary>
        public ShimFunnelSeries()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimFunnelSeries"/> 的新实例。
        /// </summary>
        public ShimFunnelSeries(FunnelSeries instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior for all methods and constructors.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the current behavior cannot be read back here; a test that needs to
            // restore an earlier behavior must keep its own reference to it.
            set
            {
                // AttachToType scopes the behavior to the FunnelSeries type as a whole, so it
                // covers every instance rather than only the one held by this shim, and it governs
                // the members for which no delegate has been assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors
                    .AttachToType(typeof(global::Steema.TeeChart.Editors.Series.FunnelSeries), value);
            }
        }

        /// <summary>Sets the shim behavior to delegate immediately to the fake context.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy hands unshimmed calls to whatever the current fake context provides,
            // whereas NotImplemented below turns them into exceptions; either choice is type-wide
            // because it goes through the static Behavior setter.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to throw <see cref="NotImplementedException"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful for catching unexpected code paths: any FunnelSeries member left without a
            // delegate fails with an exception instead of running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim for <see cref="FunnelSeries.FunnelSeries()"/>.
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.FunnelSeries> Constructor
        {
            // Instance is null because no object exists before construction; the delegate receives
            // the new FunnelSeries as its only argument and is run when the parameterless
            // constructor is called.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty parameter-type array is what selects the parameterless constructor;
                // the overload taking a Series is registered separately below with its own
                // one-element array.
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Steema.TeeChart.Editors.Series.FunnelSeries), /*instance*/null,
                    ".ctor",
                    typeof(void),
                    /*parameterTypes*/new global::System.Type[] {}
                    );
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="FunnelSeries.FunnelSeries(Series)"/>.
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.FunnelSeries, global::Steema.TeeChart.Styles.Series> ConstructorSeries
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single Styles.Series entry picks the one-argument constructor, and the
                // delegate gets the new instance first and the constructor argument second,
                // matching this property's Action type. Full global:: qualification keeps the
                // Styles.Series type apart from the Editors.Series namespace that contains
                // FunnelSeries.
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Steema.TeeChart.Editors.Series.FunnelSeries), /*instance*/null,
                    ".ctor",
                    typeof(void),
                    /*parameterTypes*/new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.Series) }
                    );
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="FunnelSeries.AboveColor_Click(object,System.EventArgs)"/>.
        /// </summary>
        public FakesDelegates.Action<object, global::System.EventArgs> AboveColor_ClickObjectEventArgs
        {
            [ShimMethodAttribute("AboveColor_Click", 36)]
            set
            {
                // Uncurrify adapts the two-argument delegate a test writes for this one object
                // into the three-argument form whose first parameter is the FunnelSeries, the same
                // shape AllInstances passes straight through; the test's delegate never sees that
                // instance argument because this.Instance already pins the target.
                var finalValue = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.FunnelSeries, object, global::System.EventArgs>(value);
                // The NonPublic variant is used because AboveColor_Click is registered as a
                // non-public member, and passing this.Instance limits this registration to the
                // wrapped object, leaving other FunnelSeries objects unaffected by it.
                ShimRuntime.SetShimNonPublicInstance(
                    finalValue, typeof(global::Steema.TeeChart.Editors.Series.FunnelSeries), this.Instance,
                    "AboveColor_Click",
                    typeof(void),
                    /*parameterTypes*/new global::System.Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) }
                    );
            }
        }

        /// <summary>
        /// Defines shims for all instances of <see cref="FunnelSeries"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for <see cref="FunnelSeries.AboveColor_Click(object,System.EventArgs)"/>.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.FunnelSeries, object, global::System.EventArgs> AboveColor_ClickObjectEventArgs
            {
                [ShimMethodAttribute("AboveColor_Click", 36)]
                set
                {
                    // Unlike the instance property of the same name, this delegate already takes
                    // the FunnelSeries as its first argument, so no Uncurrify step is needed, and
                    // the null instance makes the shim apply to every object of the type.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::Steema.TeeChart.Editors.Series.FunnelSeries), /*instance*/null,
                        "AboveColor_Click",
                        typeof(void),
                        /*parameterTypes*/new global::System.Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) }
                        );
                }
            }

            /// <summary>
            /// Sets the shim for <see cref="FunnelSeries.BelowColor_Click(object,System.EventArgs)"/>.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.FunnelSeries, object, global::System.EventArgs> BelowColor_ClickObjectEventArgs
            {
                [ShimMethodAttribute("BelowColor_Click", 36)]
                set
                {
                    // The registration key is the method name plus the exact parameter list
                    // (Object, EventArgs) and void return; if the handler's signature changed,
                    // these arrays would have to change with it to keep pointing at the same
                    // method.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::Steema.TeeChart.Editors.Series.FunnelSeries), /*instance*/null,
                        "BelowColor_Click",
                        typeof(void),
                        /*parameterTypes*/new global::System.Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) }
                        );
                }
            }

            /// <summary>
            /// Sets the shim for <see cref="FunnelSeries.Button1_Click(object,System.EventArgs)"/>.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.FunnelSeries, object, global::System.EventArgs> Button1_ClickObjectEventArgs
            {
                [ShimMethodAttribute("Button1_Click", 36)]
                set
                {
                    // The delegate receives the FunnelSeries the call landed on as well as the
                    // sender and event arguments, so a type-wide shim can still tell the objects
                    // apart.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::Steema.TeeChart.Editors.Series.FunnelSeries), /*instance*/null,
                        "Button1_Click",
                        typeof(void),
                        /*parameterTypes*/new global::System.Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) }
                        );
                }
            }

            /// <summary>
            /// Sets the shim for <see cref="FunnelSeries.DifLimit_ValueChanged(object,System.EventArgs)"/>.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.FunnelSeries, object, global::System.EventArgs> DifLimit_ValueChangedObjectEventArgs
            {
                [ShimMethodAttribute("DifLimit_ValueChanged", 36)]
                set
                {
                    // DifLimit_ValueChanged has the same (object, EventArgs) signature as the
                    // click handlers, so its registration differs from theirs only in the method
                    // name.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::Steema.TeeChart.Editors.Series.FunnelSeries), /*instance*/null,
                        "DifLimit_ValueChanged",
                        typeof(void),
                        /*parameterTypes*/new global::System.Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) }
                        );
                }
            }

            /// <summary>
            /// Sets the shim for <see cref="FunnelSeries.Dispose(bool)"/>.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.FunnelSeries, bool> DisposeBoolean
            {
                [ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // The Boolean parameter type is what distinguishes Dispose(bool) from any
                    // parameterless Dispose on the class, so only the bool overload is redirected
                    // here.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::Steema.TeeChart.Editors.Series.FunnelSeries), /*instance*/null,
                        "Dispose",
                        typeof(void),
                        /*parameterTypes*/new global::System.Type[] { typeof(global::System.Boolean) }
                        );
                }
            }

            /// <summary>
            /// Sets the shim for <see cref="FunnelSeries.InitializeComponent()"/>.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.FunnelSeries> InitializeComponent
            {
                [ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // With an empty parameter list this matches only the parameterless
                    // InitializeComponent, and the delegate receives just the FunnelSeries being
                    // initialised.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::Steema.TeeChart.Editors.Series.FunnelSeries), /*instance*/null,
                        "InitializeComponent",
                        typeof(void),
                        /*parameterTypes*/new global::System.Type[] {}
                        );
                }
            }

            /// <summary>
            /// Sets the shim for <see cref="FunnelSeries.WithinColor_Click(object,System.EventArgs)"/>.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.FunnelSeries, object, global::System.EventArgs> WithinColor_ClickObjectEventArgs
            {
                [ShimMethodAttribute("WithinColor_Click", 36)]
                set
                {
                    // Each non-public method shimmed per instance in this class also has a
                    // type-wide counterpart in AllInstances, and the two differ only in the
                    // instance argument and the delegate shape.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::Steema.TeeChart.Editors.Series.FunnelSeries), /*instance*/null,
                        "WithinColor_Click",
                        typeof(void),
                        /*parameterTypes*/new global::System.Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) }
                        );
                }
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="FunnelSeries.BelowColor_Click(object,System.EventArgs)"/>.
        /// </summary>
        public FakesDelegates.Action<object, global::System.EventArgs> BelowColor_ClickObjectEventArgs
        {
            [ShimMethodAttribute("BelowColor_Click", 36)]
            set
            {
                // Same per-instance adaptation as for AboveColor_Click: the test writes a delegate
                // over sender and event arguments only, and Uncurrify supplies the instance slot
                // the runtime expects.
                var finalValue = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.FunnelSeries, object, global::System.EventArgs>(value);
                ShimRuntime.SetShimNonPublicInstance(
                    finalValue, typeof(global::Steema.TeeChart.Editors.Series.FunnelSeries), this.Instance,
                    "BelowColor_Click",
                    typeof(void),
                    /*parameterTypes*/new global::System.Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) }
                    );
            }
        }

        /// <summary>
        /// Binds the shim to the <paramref name="target"/> instance.
        /// </summary>
        public ShimFunnelSeries Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before any call into ShimRuntime, so no binding is attempted
            // with a null target and the caller gets ArgumentNullException naming "target".
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The third generic argument tells the runtime which interface the target is bound
            // for; each Bind overload in this group differs only in that interface type.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.FunnelSeries, ShimFunnelSeries, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls, one per interface, on the same
            // shim.
            return this;
        }

        /// <summary>
        /// Binds the shim to the <paramref name="target"/> instance.
        /// </summary>
        public ShimFunnelSeries Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The overload is chosen at compile time from the argument's static type, so passing
            // an object that implements several of these interfaces may need a cast to pick one.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.FunnelSeries, ShimFunnelSeries, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the <paramref name="target"/> instance.
        /// </summary>
        public ShimFunnelSeries Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.FunnelSeries, ShimFunnelSeries, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the <paramref name="target"/> instance.
        /// </summary>
        public ShimFunnelSeries Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.FunnelSeries, ShimFunnelSeries, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the <paramref name="target"/> instance.
        /// </summary>
        public ShimFunnelSeries Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.FunnelSeries, ShimFunnelSeries, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the <paramref name="target"/> instance.
        /// </summary>
        public ShimFunnelSeries Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.FunnelSeries, ShimFunnelSeries, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the <paramref name="target"/> instance.
        /// </summary>
        public ShimFunnelSeries Bind(global::System.IDisposable target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.FunnelSeries, ShimFunnelSeries, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim for <see cref="FunnelSeries.Button1_Click(object,System.EventArgs)"/>.
        /// </summary>
        public FakesDelegates.Action<object, global::System.EventArgs> Button1_ClickObjectEventArgs
        {
            [ShimMethodAttribute("Button1_Click", 36)]
            set
            {
                var finalValue = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.FunnelSeries, object, global::System.EventArgs>(value);
                // As with the other handlers, the Uncurrify result rather than the test's own
                // delegate is registered, so the runtime always receives the FunnelSeries-first
                // form.
                ShimRuntime.SetShimNonPublicInstance(
                    finalValue, typeof(global::Steema.TeeChart.Editors.Series.FunnelSeries), this.Instance,
                    "Button1_Click",
                    typeof(void),
                    /*parameterTypes*/new global::System.Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) }
                    );
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="FunnelSeries.DifLimit_ValueChanged(object,System.EventArgs)"/>.
        /// </summary>
        public FakesDelegates.Action<object, global::System.EventArgs> DifLimit_ValueChangedObjectEventArgs
        {
            [ShimMethodAttribute("DifLimit_ValueChanged", 36)]
            set
            {
                var finalValue = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.FunnelSeries, object, global::System.EventArgs>(value);
                // Registers against this.Instance like the other per-instance setters, so a test
                // can give two FunnelSeries objects different DifLimit_ValueChanged behavior by
                // using two shims.
                ShimRuntime.SetShimNonPublicInstance(
                    finalValue, typeof(global::Steema.TeeChart.Editors.Series.FunnelSeries), this.Instance,
                    "DifLimit_ValueChanged",
                    typeof(void),
                    /*parameterTypes*/new global::System.Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) }
                    );
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="FunnelSeries.Dispose(bool)"/>.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Uncurrify here has only FunnelSeries and bool type arguments, matching
                // Dispose(bool)'s single parameter, so the test's delegate receives just the
                // disposing flag.
                var finalValue = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.FunnelSeries, bool>(value);
                ShimRuntime.SetShimNonPublicInstance(
                    finalValue, typeof(global::Steema.TeeChart.Editors.Series.FunnelSeries), this.Instance,
                    "Dispose",
                    typeof(void),
                    /*parameterTypes*/new global::System.Type[] { typeof(global::System.Boolean) }
                    );
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="FunnelSeries.InitializeComponent()"/>.
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // With a parameterless target, Uncurrify takes only the FunnelSeries type
                // argument, turning a plain Action into an Action over the instance.
                var finalValue = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.FunnelSeries>(value);
                ShimRuntime.SetShimNonPublicInstance(
                    finalValue, typeof(global::Steema.TeeChart.Editors.Series.FunnelSeries), this.Instance,
                    "InitializeComponent",
                    typeof(void),
                    /*parameterTypes*/new global::System.Type[] {}
                    );
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="FunnelSeries.WithinColor_Click(object,System.EventArgs)"/>.
        /// </summary>
        public FakesDelegates.Action<object, global::System.EventArgs> WithinColor_ClickObjectEventArgs
        {
            [ShimMethodAttribute("WithinColor_Click", 36)]
            set
            {
                // The last of the per-instance handler shims; like the others it redirects
                // WithinColor_Click only on the instance this shim wraps, the object passed to the
                // ShimFunnelSeries(FunnelSeries) constructor.
                var finalValue = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.FunnelSeries, object, global::System.EventArgs>(value);
                ShimRuntime.SetShimNonPublicInstance(
                    finalValue, typeof(global::Steema.TeeChart.Editors.Series.FunnelSeries), this.Instance,
                    "WithinColor_Click",
                    typeof(void),
                    /*parameterTypes*/new global::System.Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) }
                    );
            }
        }
    }
}
