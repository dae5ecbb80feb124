/*
 * Gives Microsoft Fakes tests a way to detour WaterfallSeries editor methods, per instance through
 * this shim or type-wide through AllInstances and the static constructor properties. Assigning to
 * a setter-only property registers the delegate with ShimRuntime under the target's name, return
 * type and parameter types. Behavior sets what undetoured methods do, and the Bind overloads
 * redirect one interface of the wrapped object to another implementation.
 */
namespace Steema.TeeChart.Editors.Series.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>型別 Steema.TeeChart.Editors.Series.WaterfallSeries 的 <see cref="WaterfallSeries" /> 和 <see cref="WaterfallSeries" />執行個體方法</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(WaterfallSeries))]
    [DebuggerDisplay("WaterfallSeries 的填充码")]
    public class ShimWaterfallSeries : ShimBase<WaterfallSeries> {
        
        /// <summary>初始化<see cref="ShimWaterfallSeries" />類型的新執行個體</summary>
        public ShimWaterfallSeries() {
        }
        
        /// <summary>使用指定的執行個體初始化<see cref="ShimWaterfallSeries" />類型的新執行個體。</summary>
        /// <param name="instance">要在其中套用Shim的 <see cref="WaterfallSeries" /> 執行個體</param>
        public ShimWaterfallSeries(WaterfallSeries instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Undetoured WaterfallSeries methods then defer to whichever behavior
        /// ShimBehaviors.Current holds at each call.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Undetoured WaterfallSeries methods then throw ShimNotImplementedException, exposing any
        /// call path a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches to the WaterfallSeries type rather than to this shim's instance, so it reaches
        /// every object of the type; there is no getter to read the prior value back.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(WaterfallSeries), value);
            }
        }
        
        /// <summary>
        /// Redirects the wrapped instance's IComponent members to target. A null target throws
        /// ArgumentNullException before any binding happens, and this is returned so calls can be
        /// chained; the overloads below differ only in the interface bound.
        /// </summary>
        public ShimWaterfallSeries Bind(IComponent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<WaterfallSeries, ShimWaterfallSeries, IComponent>(this, target);
            return this;
        }
        
        public ShimWaterfallSeries Bind(ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<WaterfallSeries, ShimWaterfallSeries, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        public ShimWaterfallSeries Bind(IBindableComponent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<WaterfallSeries, ShimWaterfallSeries, IBindableComponent>(this, target);
            return this;
        }
        
        public ShimWaterfallSeries Bind(IContainerControl target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<WaterfallSeries, ShimWaterfallSeries, IContainerControl>(this, target);
            return this;
        }
        
        public ShimWaterfallSeries Bind(IDropTarget target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<WaterfallSeries, ShimWaterfallSeries, IDropTarget>(this, target);
            return this;
        }
        
        public ShimWaterfallSeries Bind(IWin32Window target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<WaterfallSeries, ShimWaterfallSeries, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Covers the parameterless Dispose only; Dispose(bool) is detoured separately through
        /// DisposeBoolean.
        /// </summary>
        public ShimWaterfallSeries Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<WaterfallSeries, ShimWaterfallSeries, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static with a null instance, so every WaterfallSeries created through the parameterless
        /// constructor gets the delegate, which receives the new object instead of running the real
        /// constructor body.
        /// </summary>
        public static FakesDelegates.Action<WaterfallSeries> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(WaterfallSeries), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shares the ".ctor" name with Constructor; the single-element Type array is what selects
        /// the overload taking a Steema.TeeChart.Styles.Series.
        /// </summary>
        public static FakesDelegates.Action<WaterfallSeries, Steema.TeeChart.Styles.Series> ConstructorSeries {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(WaterfallSeries), null, ".ctor", typeof(void), new[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>
        /// Replaces Dispose(bool) on the wrapped instance only; the delegate gets the flag, and the
        /// real body does not run.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaterfallSeries, System.Boolean>(value), typeof(WaterfallSeries), base.Instance, "Dispose", typeof(void), new[] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Uncurrify adds the WaterfallSeries argument ShimRuntime needs, so the test passes a
        /// parameterless Action.
        /// </summary>
        public FakesDelegates.Action InitializeComponent {
            [ShimMethod("InitializeComponent", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaterfallSeries>(value), typeof(WaterfallSeries), base.Instance, "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours bLines_Click on this instance only; other WaterfallSeries editors keep the real
        /// handler.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> bLines_ClickObjectEventArgs {
            [ShimMethod("bLines_Click", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WaterfallSeries, System.Object, System.EventArgs>(value), typeof(WaterfallSeries), base.Instance, "bLines_Click", typeof(void), new[] {
                            typeof(System.Object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>型別 Steema.TeeChart.Editors.Series.WaterfallSeries 的所有執行個體方法</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Type-wide version: null instead of an instance applies the detour to every
            /// WaterfallSeries, and the delegate takes the object as its first parameter instead of
            /// relying on Uncurrify.
            /// </summary>
            public static FakesDelegates.Action<WaterfallSeries, Boolean> DisposeBoolean {
                [ShimMethod("Dispose", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaterfallSeries), null, "Dispose", typeof(void), new[] {
                                typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// With no instance named, this also applies to objects not yet wrapped by any shim,
            /// including calls made during construction.
            /// </summary>
            public static FakesDelegates.Action<WaterfallSeries> InitializeComponent {
                [ShimMethod("InitializeComponent", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaterfallSeries), null, "InitializeComponent", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate's first argument identifies which editor's button was clicked, since
            /// one delegate serves every instance.
            /// </summary>
            public static FakesDelegates.Action<WaterfallSeries, object, EventArgs> bLines_ClickObjectEventArgs {
                [ShimMethod("bLines_Click", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaterfallSeries), null, "bLines_Click", typeof(void), new[] {
                                typeof(System.Object),
                                typeof(System.EventArgs)});
                }
            }
        }
    }
}
