/*
 * Redirects calls to the ArrowSeries editor's constructors, its Dispose(bool), InitializeComponent
 * and its control event handlers to test-supplied delegates through the Microsoft Fakes shim
 * runtime. Per-instance setters wrap the delegate with Uncurrify, so it takes the same
 * instance-first shape as the type-wide ones, and register it against this shim's Instance. The
 * constructor setters and the AllInstances class register with a null instance, so they apply to
 * every ArrowSeries. The Bind overloads hand a target's interface members to this shim. Behavior
 * and its two helpers choose what members with no delegate do across the whole type.
 */
namespace Steema.TeeChart.Editors.Series.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// ArrowSeries 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("ArrowSeries 的填充码")]
    [ShimClass(typeof(ArrowSeries))]
    public class ShimArrowSeries : ShimBase<ArrowSeries>
    {
        /// <summary>
        /// The parameterless base call lets ShimBase supply the ArrowSeries object itself, and the
        /// per-instance setters below detour methods on that object through Instance.
        /// </summary>
        public ShimArrowSeries()
            : base()
        { }

        /// <summary>
        /// Wraps an ArrowSeries the test already holds, so the per-instance setters detour only
        /// that object and leave other ArrowSeries instances alone.
        /// </summary>
        public ShimArrowSeries(ArrowSeries instance)
            : base(instance)
        { }

        /// <summary>
        /// 设置 ArrowSeries.ArrowSeries() 的填充码
        /// </summary>
        public static FakesDelegates.Action<ArrowSeries> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ArrowSeries), null, ".ctor", typeof(void), new Type[] { }); } }

        /// <summary>
        /// 设置 ArrowSeries.ArrowSeries(Series) 的填充码
        /// </summary>
        public static FakesDelegates.Action<ArrowSeries, Steema.TeeChart.Styles.Series> ConstructorSeries { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ArrowSeries), null, ".ctor", typeof(void), new Type[] { typeof(Steema.TeeChart.Styles.Series) }); } }

        /// <summary>
        /// 设置 ArrowSeries.Dispose(Boolean) 的填充码
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean { [ShimMethod("Dispose", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ArrowSeries, bool>(value), typeof(ArrowSeries), Instance, "Dispose", typeof(void), new Type[] { typeof(bool) }); } }

        /// <summary>
        /// 设置 ArrowSeries.BArrowColor_Click(Object, EventArgs) 的填充码
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> BArrowColor_ClickObjectEventArgs { [ShimMethod("BArrowColor_Click", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ArrowSeries, object, EventArgs>(value), typeof(ArrowSeries), Instance, "BArrowColor_Click", typeof(void), new Type[] { typeof(object), typeof(EventArgs) }); } }

        /// <summary>
        /// 设置 ArrowSeries.BBrush_Click(Object, EventArgs) 的填充码
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> BBrush_ClickObjectEventArgs { [ShimMethod("BBrush_Click", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ArrowSeries, object, EventArgs>(value), typeof(ArrowSeries), Instance, "BBrush_Click", typeof(void), new Type[] { typeof(object), typeof(EventArgs) }); } }

        /// <summary>
        /// 设置 ArrowSeries.CBColorEach_CheckedChanged(Object, EventArgs) 的填充码
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> CBColorEach_CheckedChangedObjectEventArgs { [ShimMethod("CBColorEach_CheckedChanged", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ArrowSeries, object, EventArgs>(value), typeof(ArrowSeries), Instance, "CBColorEach_CheckedChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) }); } }

        /// <summary>
        /// 设置 ArrowSeries.udHeight_ValueChanged(Object, EventArgs) 的填充码
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> udHeight_ValueChangedObjectEventArgs { [ShimMethod("udHeight_ValueChanged", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ArrowSeries, object, EventArgs>(value), typeof(ArrowSeries), Instance, "udHeight_ValueChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) }); } }

        /// <summary>
        /// 设置 ArrowSeries.udWidth_ValueChanged(Object, EventArgs) 的填充码
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> udWidth_ValueChangedObjectEventArgs { [ShimMethod("udWidth_ValueChanged", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ArrowSeries, object, EventArgs>(value), typeof(ArrowSeries), Instance, "udWidth_ValueChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) }); } }

        /// <summary>
        /// 设置 ArrowSeries.InitializeComponent() 的填充码
        /// </summary>
        public FakesDelegates.Action InitializeComponent { [ShimMethod("InitializeComponent", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ArrowSeries>(value), typeof(ArrowSeries), Instance, "InitializeComponent", typeof(void), new Type[] { }); } }

        /// <summary>
        /// 将填充代码绑定到目标实例。在待填充实例被垃圾回收之前，不会将填充代码解除绑定。
        /// </summary>
        /// <param name="target">目标对象 <see cref="System.ComponentModel.IComponent"/></param>
        public ShimArrowSeries Bind(IComponent target)
        {
            // The argument is checked here, so a null target fails with the parameter name before
            // the shim runtime is called.
            if (target == null)
            {
                // The name string matches the parameter, so the exception points at the argument
                // the caller passed.
                throw new ArgumentNullException("target");
            }

            // The three type arguments are the shimmed type, this shim type, and the interface
            // whose members on target are routed to this shim.
            ShimRuntime.Bind<ArrowSeries, ShimArrowSeries, IComponent>(this, target);
            // Returning the shim lets calls chain, for example shim.Bind(a).Bind(b), which binds
            // one target per interface.
            return this;
        }

        /// <summary>
        /// 将填充代码绑定到目标实例。在待填充实例被垃圾回收之前，不会将填充代码解除绑定。
        /// </summary>
        /// <param name="target">目标对象 <see cref="System.ComponentModel.ISynchronizeInvoke"/></param>
        public ShimArrowSeries Bind(ISynchronizeInvoke target)
        {
            // The same null guard as the other overloads, repeated because each overload takes a
            // different interface type.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The ISynchronizeInvoke members of target, the ones used for cross-thread Invoke
            // calls, are routed to this shim.
            ShimRuntime.Bind<ArrowSeries, ShimArrowSeries, ISynchronizeInvoke>(this, target);
            // Returns this shim so the test can keep configuring it in one expression.
            return this;
        }

        /// <summary>
        /// 将填充代码绑定到目标实例。在待填充实例被垃圾回收之前，不会将填充代码解除绑定。
        /// </summary>
        /// <param name="target">目标对象 <see cref="System.Windows.Forms.IBindableComponent"/></param>
        public ShimArrowSeries Bind(IBindableComponent target)
        {
            // A null IBindableComponent is rejected before any binding takes place.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the data-binding members that IBindableComponent declares on target to this
            // shim.
            ShimRuntime.Bind<ArrowSeries, ShimArrowSeries, IBindableComponent>(this, target);
            // Returns this shim for chaining.
            return this;
        }

        /// <summary>
        /// 将填充代码绑定到目标实例。在待填充实例被垃圾回收之前，不会将填充代码解除绑定。
        /// </summary>
        /// <param name="target">目标对象 <see cref="System.Windows.Forms.IContainerControl"/></param>
        public ShimArrowSeries Bind(IContainerControl target)
        {
            // A null IContainerControl is rejected before binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the active-control members that IContainerControl declares on target to this
            // shim.
            ShimRuntime.Bind<ArrowSeries, ShimArrowSeries, IContainerControl>(this, target);
            // Returns this shim for chaining.
            return this;
        }

        /// <summary>
        /// 将填充代码绑定到目标实例。在待填充实例被垃圾回收之前，不会将填充代码解除绑定。
        /// </summary>
        /// <param name="target">目标对象 <see cref="System.Windows.Forms.IDropTarget"/></param>
        public ShimArrowSeries Bind(IDropTarget target)
        {
            // A null IDropTarget is rejected before binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the drag-and-drop handlers that IDropTarget declares on target to this shim.
            ShimRuntime.Bind<ArrowSeries, ShimArrowSeries, IDropTarget>(this, target);
            // Returns this shim for chaining.
            return this;
        }

        /// <summary>
        /// 将填充代码绑定到目标实例。在待填充实例被垃圾回收之前，不会将填充代码解除绑定。
        /// </summary>
        /// <param name="target">目标对象 <see cref="System.Windows.Forms.IWin32Window"/></param>
        public ShimArrowSeries Bind(IWin32Window target)
        {
            // A null IWin32Window is rejected before binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the IWin32Window window-handle member of target to this shim.
            ShimRuntime.Bind<ArrowSeries, ShimArrowSeries, IWin32Window>(this, target);
            // Returns this shim for chaining.
            return this;
        }

        /// <summary>
        /// 将填充代码绑定到目标实例。在待填充实例被垃圾回收之前，不会将填充代码解除绑定。
        /// </summary>
        /// <param name="target">目标对象 <see cref="System.IDisposable"/></param>
        public ShimArrowSeries Bind(IDisposable target)
        {
            // A null IDisposable is rejected before binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the Dispose() declared by IDisposable on target to this shim. That method
            // differs from the Dispose(bool) overload set through DisposeBoolean.
            ShimRuntime.Bind<ArrowSeries, ShimArrowSeries, IDisposable>(this, target);
            // Returns this shim for chaining.
            return this;
        }

        /// <summary>
        /// 将实例填充的行为设置为当前 (调用旧行为)。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With the current-proxy behavior, a member that has no shim delegate runs its real
            // ArrowSeries code. Because Behavior attaches to the type, this affects every
            // instance, not only this shim's.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将实例填充的行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With the not-implemented behavior, calling any ArrowSeries member that has no shim
            // delegate throws NotImplementedException. This exposes calls a test did not expect.
            // It too applies type-wide through Behavior.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将填充行为设置为委托，以便为所有实例共享。
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(ArrowSeries), value); } }

        /// <summary>
        /// Each delegate here takes the ArrowSeries as its first parameter and is registered with a
        /// null instance, so one delegate serves every ArrowSeries object. The per-instance
        /// properties above reach this same form through Uncurrify, but they are tied to this
        /// shim's Instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 ArrowSeries.BArrowColor_Click(Object, EventArgs) 的填充码
            /// </summary>
            public static FakesDelegates.Action<ArrowSeries, object, EventArgs> BArrowColor_ClickObjectEventArgs { [ShimMethod("BArrowColor_Click", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ArrowSeries), null, "BArrowColor_Click", typeof(void), new Type[] { typeof(object), typeof(EventArgs) }); } }

            /// <summary>
            /// 设置 ArrowSeries.BBrush_Click(Object, EventArgs) 的填充码
            /// </summary>
            public static FakesDelegates.Action<ArrowSeries, object, EventArgs> BBrush_ClickObjectEventArgs { [ShimMethod("BBrush_Click", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ArrowSeries), null, "BBrush_Click", typeof(void), new Type[] { typeof(object), typeof(EventArgs) }); } }

            /// <summary>
            /// 设置 ArrowSeries.CBColorEach_CheckedChanged(Object, EventArgs) 的填充码
            /// </summary>
            public static FakesDelegates.Action<ArrowSeries, object, EventArgs> CBColorEach_CheckedChangedObjectEventArgs { [ShimMethod("CBColorEach_CheckedChanged", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ArrowSeries), null, "CBColorEach_CheckedChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) }); } }

            /// <summary>
            /// 设置 ArrowSeries.Dispose(Boolean) 的填充码
            /// </summary>
            public static FakesDelegates.Action<ArrowSeries, bool> DisposeBoolean { [ShimMethod("Dispose", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ArrowSeries), null, "Dispose", typeof(void), new Type[] { typeof(bool) }); } }

            /// <summary>
            /// 设置 ArrowSeries.InitializeComponent() 的填充码
            /// </summary>
            public static FakesDelegates.Action<ArrowSeries> InitializeComponent { [ShimMethod("InitializeComponent", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ArrowSeries), null, "InitializeComponent", typeof(void), new Type[] { }); } }

            /// <summary>
            /// 设置 ArrowSeries.udHeight_ValueChanged(Object, EventArgs) 的填充码
            /// </summary>
            public static FakesDelegates.Action<ArrowSeries, object, EventArgs> udHeight_ValueChangedObjectEventArgs { [ShimMethod("udHeight_ValueChanged", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ArrowSeries), null, "udHeight_ValueChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) }); } }

            /// <summary>
            /// 设置 ArrowSeries.udWidth_ValueChanged(Object, EventArgs) 的填充码
            /// </summary>
            public static FakesDelegates.Action<ArrowSeries, object, EventArgs> udWidth_ValueChangedObjectEventArgs { [ShimMethod("udWidth_ValueChanged", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ArrowSeries), null, "udWidth_ValueChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) }); } }
        }
    }
}
