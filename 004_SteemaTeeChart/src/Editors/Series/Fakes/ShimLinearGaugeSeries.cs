/*
 * Lets tests swap out the constructors, the event handlers and the setup and teardown methods of
 * LinearGaugeSeries with delegates. Each setter passes its delegate to ShimRuntime, along with the
 * method name, binding flags, return type and parameter types that pick one overload.
 * Instance-level properties are tied to the object held by the base class. The properties on the
 * nested AllInstances class cover every object of the type. Shims only take effect inside an
 * active shims context, so tests must set these properties after opening one.
 */
namespace Steema.TeeChart.Editors.Series.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>Shim type of Steema.TeeChart.Editors.Series.LinearGaugeSeries</summary>
    [ShimClass(typeof(LinearGaugeSeries))]
    [DebuggerDisplay("LinearGaugeSeries 的填充码")]
    [DebuggerNonUserCode]
    public class ShimLinearGaugeSeries : ShimBase<LinearGaugeSeries>
    {
        /// <summary>
        /// Builds a shim without a caller-supplied object, so the instance-level setters below act
        /// on whatever instance the base class holds.
        /// </summary>
        public ShimLinearGaugeSeries()
        {
        }

        /// <summary>
        /// Wraps an existing LinearGaugeSeries so that the instance-level setters detour calls made
        /// on that particular object and leave other objects unchanged.
        /// </summary>
        public ShimLinearGaugeSeries(LinearGaugeSeries instance) : base(instance)
        {
        }

        /// <summary>
        /// Makes all shimmed members of the type fall back to the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member of the type that has no delegate set runs its real
            // code, so a test can detour a single handler and keep everything else working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes all shimmed members of the type throw when they have no shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate set throws, which shows
            // which calls the code under test makes.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Shim behavior attached to the type
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has a setter and no getter, and attaching the behavior to the type
            // makes it apply across the type rather than to one shim.
            set { ShimBehaviors.AttachToType(typeof(LinearGaugeSeries), value); }
        }

        /// <summary>Binds the members of the interface to the shim</summary>
        /// <param name="target">The interface implementation to bind to</param>
        /// <returns>This shim</returns>
        public ShimLinearGaugeSeries Bind(IComponent target)
        {
            // The null check runs before any binding so that a failed call leaves no partial
            // routing in place.
            if (target == null) throw new ArgumentNullException("target");
            // Routes the IComponent members of the shimmed object to the given implementation;
            // returning this lets calls chain, as in
            // shim.Bind(componentTarget).Bind(disposableTarget).
            ShimRuntime.Bind<LinearGaugeSeries, ShimLinearGaugeSeries, IComponent>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shim</summary>
        /// <param name="target">The interface implementation to bind to</param>
        /// <returns>This shim</returns>
        public ShimLinearGaugeSeries Bind(ISynchronizeInvoke target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Same routing as above, for the ISynchronizeInvoke members.
            ShimRuntime.Bind<LinearGaugeSeries, ShimLinearGaugeSeries, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shim</summary>
        /// <param name="target">The interface implementation to bind to</param>
        /// <returns>This shim</returns>
        public ShimLinearGaugeSeries Bind(IBindableComponent target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Same routing, for the IBindableComponent members.
            ShimRuntime.Bind<LinearGaugeSeries, ShimLinearGaugeSeries, IBindableComponent>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shim</summary>
        /// <param name="target">The interface implementation to bind to</param>
        /// <returns>This shim</returns>
        public ShimLinearGaugeSeries Bind(IContainerControl target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Same routing, for the IContainerControl members.
            ShimRuntime.Bind<LinearGaugeSeries, ShimLinearGaugeSeries, IContainerControl>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shim</summary>
        /// <param name="target">The interface implementation to bind to</param>
        /// <returns>This shim</returns>
        public ShimLinearGaugeSeries Bind(IDropTarget target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Same routing, for the IDropTarget members.
            ShimRuntime.Bind<LinearGaugeSeries, ShimLinearGaugeSeries, IDropTarget>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shim</summary>
        /// <param name="target">The interface implementation to bind to</param>
        /// <returns>This shim</returns>
        public ShimLinearGaugeSeries Bind(IWin32Window target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Same routing, for the IWin32Window members.
            ShimRuntime.Bind<LinearGaugeSeries, ShimLinearGaugeSeries, IWin32Window>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shim</summary>
        /// <param name="target">The interface implementation to bind to</param>
        /// <returns>This shim</returns>
        public ShimLinearGaugeSeries Bind(IDisposable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Same routing for IDisposable; Dispose() with no arguments is reached through this
            // interface binding, while DisposeBoolean below covers the Dispose(bool) overload.
            ShimRuntime.Bind<LinearGaugeSeries, ShimLinearGaugeSeries, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Replaces the parameterless constructor body; the delegate receives the object under
        /// construction, and the null target applies the detour to every construction.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGaugeSeries> Constructor
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(LinearGaugeSeries), null, ".ctor", typeof(void), new Type[] {}); }
        }

        /// <summary>
        /// The parameter type list holding one Series entry is what separates this overload from
        /// the parameterless one, although both are registered under ".ctor".
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGaugeSeries, Steema.TeeChart.Styles.Series> ConstructorSeries
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(LinearGaugeSeries), null, ".ctor", typeof(void), new Type[] {typeof(Steema.TeeChart.Styles.Series)}); }
        }

        /// <summary>
        /// Detours the non-public Dispose(bool) on this one object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> DisposeBoolean
        {
            // Uncurrify converts a delegate that takes only the bool into one that also takes the
            // instance, so the same runtime call used by AllInstances works here, with Instance as
            // the target instead of null.
            [ShimMethod("Dispose", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LinearGaugeSeries, Boolean>(value), typeof(LinearGaugeSeries), Instance, "Dispose", typeof(void), new Type[] {typeof(Boolean)}); }
        }

        /// <summary>
        /// Replaces the non-public control setup routine for this object, which lets a test skip
        /// building the child controls.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LinearGaugeSeries>(value), typeof(LinearGaugeSeries), Instance, "InitializeComponent", typeof(void), new Type[] {}); }
        }

        /// <summary>
        /// SetParent is registered as a public instance method that takes a TabPage; the flags must
        /// match the real member's visibility, or the runtime will not find it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TabPage> SetParentTabPage
        {
            [ShimMethod("SetParent", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LinearGaugeSeries, TabPage>(value), typeof(LinearGaugeSeries), Instance, "SetParent", typeof(void), new Type[] {typeof(TabPage)}); }
        }

        /// <summary>
        /// Event handlers take (sender, EventArgs), so a test can call the click logic directly or
        /// stop it from running when a click is raised.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, EventArgs> bMaxValueIndicator_ClickObjectEventArgs
        {
            [ShimMethod("bMaxValueIndicator_Click", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LinearGaugeSeries, Object, EventArgs>(value), typeof(LinearGaugeSeries), Instance, "bMaxValueIndicator_Click", typeof(void), new Type[] {typeof(Object), typeof(EventArgs)}); }
        }

        /// <summary>
        /// Same pattern as above, for the value-area brush click handler on this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, EventArgs> bValueAreaBrush_ClickObjectEventArgs
        {
            [ShimMethod("bValueAreaBrush_Click", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LinearGaugeSeries, Object, EventArgs>(value), typeof(LinearGaugeSeries), Instance, "bValueAreaBrush_Click", typeof(void), new Type[] {typeof(Object), typeof(EventArgs)}); }
        }

        /// <summary>
        /// Same pattern, for the colour-palette click handler.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, EventArgs> cbValueColorPalette_ClickObjectEventArgs
        {
            [ShimMethod("cbValueColorPalette_Click", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set { ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LinearGaugeSeries, Object, EventArgs>(value), typeof(LinearGaugeSeries), Instance, "cbValueColorPalette_Click", typeof(void), new Type[] {typeof(Object), typeof(EventArgs)}); }
        }

        /// <summary>
        /// Each member here mirrors an instance-level property above, but the delegate takes the
        /// LinearGaugeSeries as its first argument, because the detour covers every object and the
        /// code needs to know which one was called.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Passing null as the target is what widens the scope from one instance to all
            /// instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGaugeSeries, Boolean> DisposeBoolean
            {
                [ShimMethod("Dispose", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearGaugeSeries), null, "Dispose", typeof(void), new Type[] {typeof(Boolean)}); }
            }

            /// <summary>
            /// Detours the setup routine for every object; as with Constructor, this affects
            /// objects created after the shim is set.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGaugeSeries> InitializeComponent
            {
                [ShimMethod("InitializeComponent", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearGaugeSeries), null, "InitializeComponent", typeof(void), new Type[] {}); }
            }

            /// <summary>
            /// Detours SetParent(TabPage) on every object; the delegate receives the series and
            /// then the TabPage.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGaugeSeries, TabPage> SetParentTabPage
            {
                [ShimMethod("SetParent", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LinearGaugeSeries), null, "SetParent", typeof(void), new Type[] {typeof(TabPage)}); }
            }

            /// <summary>
            /// Detours this click handler on every object, with the series followed by sender and
            /// EventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGaugeSeries, Object, EventArgs> bMaxValueIndicator_ClickObjectEventArgs
            {
                [ShimMethod("bMaxValueIndicator_Click", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearGaugeSeries), null, "bMaxValueIndicator_Click", typeof(void), new Type[] {typeof(Object), typeof(EventArgs)}); }
            }

            /// <summary>
            /// Same as above, for the value-area brush click handler.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGaugeSeries, Object, EventArgs> bValueAreaBrush_ClickObjectEventArgs
            {
                [ShimMethod("bValueAreaBrush_Click", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearGaugeSeries), null, "bValueAreaBrush_Click", typeof(void), new Type[] {typeof(Object), typeof(EventArgs)}); }
            }

            /// <summary>
            /// Same as above, for the colour-palette click handler.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGaugeSeries, Object, EventArgs> cbValueColorPalette_ClickObjectEventArgs
            {
                [ShimMethod("cbValueColorPalette_Click", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearGaugeSeries), null, "cbValueColorPalette_Click", typeof(void), new Type[] {typeof(Object), typeof(EventArgs)}); }
            }
        }
    }
}
