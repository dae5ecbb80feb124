/*
 * Lets a test replace the PyramidSeries editor's non-public event handlers, Dispose(bool),
 * InitializeComponent and its two constructors with delegates of its own while a Microsoft Fakes
 * ShimsContext is active. Each write-only property hands its delegate to ShimRuntime along with
 * the target method's name, return type and parameter types, and those three together pick the
 * exact overload to detour. Instance properties limit the detour to the one object this shim
 * wraps, while the static constructor properties and the members of AllInstances pass a null
 * instance and so reach every PyramidSeries. Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * decide what happens to members with no detour, and the Bind overloads send interface calls to
 * another object.
 */
using System;

namespace Steema.TeeChart.Editors.Series.Fakes
{
    /// <summary>
    /// PyramidSeries 的填充
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Series.PyramidSeries))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("PyramidSeries 的填充码")]
    public class ShimPyramidSeries : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Series.PyramidSeries> {
        
        /// <summary>
        /// 创建新的填充类型实例
        /// </summary>
        public ShimPyramidSeries() {
        }

        /// <summary>
        /// 使用实例化填充类型
        /// </summary>
        /// <param name="instance">要处理的实例</param>
        public ShimPyramidSeries(global::Steema.TeeChart.Editors.Series.PyramidSeries instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours BColor_Click(object, EventArgs) on the wrapped instance only; the assigned
        /// delegate receives the sender and event arguments but not the PyramidSeries itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> BColor_ClickObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BColor_Click", 36)]
            set {
                // Uncurrify reshapes the two-argument delegate into one that also takes the
                // PyramidSeries receiver, which is the shape SetShimNonPublicInstance expects.
                // Passing Instance rather than null is what keeps the detour to this one object.
                // The Type array lists the parameters, so only the (object, EventArgs) overload is
                // matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PyramidSeries, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.PyramidSeries), Instance, "BColor_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours BPen_Click(object, EventArgs) on the wrapped instance, registered the same way
        /// as BColor_Click above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> BPen_ClickObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BPen_Click", 36)]
            set {
                // Only the method name string differs from the BColor_Click registration; a
                // misspelt name here would make the runtime look for a method that the parameter
                // list cannot match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PyramidSeries, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.PyramidSeries), Instance, "BPen_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Routes calls to members without a detour through ShimBehaviors.CurrentProxy, so they
        /// follow whichever behavior the shim runtime holds as current when the call happens, not
        /// one fixed at this moment.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members without a detour throw instead of running, so a test learns which calls it
        /// reached but did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; the value cannot be read back through this property.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the PyramidSeries type as a whole, not to the
                // wrapped instance, so it covers every object of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Series.PyramidSeries), value);
            }
        }
        
        /// <summary>
        /// Sends the IComponent members of PyramidSeries to target's implementation and returns
        /// this shim, so several Bind calls can be chained in one expression.
        /// </summary>
        public ShimPyramidSeries Bind(global::System.ComponentModel.IComponent target) {
            // A null target is rejected here, before anything is registered, so a failed call
            // leaves no partial binding behind.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.PyramidSeries, ShimPyramidSeries, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the ISynchronizeInvoke members to target, with the same null check and chaining as
        /// the IComponent overload.
        /// </summary>
        public ShimPyramidSeries Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.PyramidSeries, ShimPyramidSeries, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IBindableComponent members to target; a null target throws
        /// ArgumentNullException.
        /// </summary>
        public ShimPyramidSeries Bind(global::System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.PyramidSeries, ShimPyramidSeries, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IContainerControl members to target; a null target throws
        /// ArgumentNullException.
        /// </summary>
        public ShimPyramidSeries Bind(global::System.Windows.Forms.IContainerControl target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.PyramidSeries, ShimPyramidSeries, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IDropTarget members to target; a null target throws ArgumentNullException.
        /// </summary>
        public ShimPyramidSeries Bind(global::System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.PyramidSeries, ShimPyramidSeries, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IWin32Window members to target, with the same null check and chaining as the
        /// other overloads.
        /// </summary>
        public ShimPyramidSeries Bind(global::System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.PyramidSeries, ShimPyramidSeries, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the interface Dispose() of IDisposable to target; this is separate from
        /// DisposeBoolean below, which detours the non-public Dispose(bool) by name.
        /// </summary>
        public ShimPyramidSeries Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.PyramidSeries, ShimPyramidSeries, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours Button1_Click(object, EventArgs) on the wrapped instance; the receiver is
        /// dropped through Uncurrify as with the other handlers.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> Button1_ClickObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Button1_Click", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PyramidSeries, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.PyramidSeries), Instance, "Button1_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours CBColorEach_CheckedChanged(object, EventArgs) on the wrapped instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBColorEach_CheckedChangedObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBColorEach_CheckedChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PyramidSeries, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.PyramidSeries), Instance, "CBColorEach_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Static because no instance exists before construction; the delegate receives the object
        /// being built.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PyramidSeries> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance applies the detour to every parameterless construction of
                // PyramidSeries, and Type.EmptyTypes is what selects the parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PyramidSeries), null, ".ctor", typeof(void), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Detours the constructor that takes a Steema.TeeChart.Styles.Series; the delegate gets
        /// the new editor first and the series second.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PyramidSeries, global::Steema.TeeChart.Styles.Series> ConstructorSeries {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Both constructor properties register under ".ctor"; only this one-entry Type
                // array keeps them apart, so changing it would retarget the detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PyramidSeries), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>
        /// Detours the non-public Dispose(bool) on the wrapped instance; the delegate receives only
        /// the disposing flag.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Uncurrify adds the receiver parameter, and the single bool in the Type array
                // picks this overload rather than a parameterless Dispose.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PyramidSeries, bool>(value), typeof(global::Steema.TeeChart.Editors.Series.PyramidSeries), Instance, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours InitializeComponent on the wrapped instance with a delegate that takes no
        /// arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // Type.EmptyTypes limits the match to the parameterless InitializeComponent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PyramidSeries>(value), typeof(global::Steema.TeeChart.Editors.Series.PyramidSeries), Instance, "InitializeComponent", typeof(void), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Detours UDSize_ValueChanged(object, EventArgs) on the wrapped instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UDSize_ValueChangedObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDSize_ValueChanged", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.PyramidSeries, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.PyramidSeries), Instance, "UDSize_ValueChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance properties above: each delegate takes the
        /// receiving PyramidSeries as its first parameter, so no Uncurrify step is needed, and the
        /// null instance argument widens the detour to every object.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Detours BColor_Click on every PyramidSeries; the first delegate argument tells which
            /// editor received the click.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PyramidSeries, object, global::System.EventArgs> BColor_ClickObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BColor_Click", 36)]
                set {
                    // Passing null where the instance properties pass Instance is the only thing
                    // that makes this detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PyramidSeries), null, "BColor_Click", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours BPen_Click on every PyramidSeries, with the receiving editor passed first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PyramidSeries, object, global::System.EventArgs> BPen_ClickObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BPen_Click", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PyramidSeries), null, "BPen_Click", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours Button1_Click on every PyramidSeries, with the receiving editor passed
            /// first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PyramidSeries, object, global::System.EventArgs> Button1_ClickObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Button1_Click", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PyramidSeries), null, "Button1_Click", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours CBColorEach_CheckedChanged on every PyramidSeries, with the receiving editor
            /// passed first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PyramidSeries, object, global::System.EventArgs> CBColorEach_CheckedChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBColorEach_CheckedChanged", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PyramidSeries), null, "CBColorEach_CheckedChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Detours the non-public Dispose(bool) on every PyramidSeries; the delegate gets the
            /// editor being disposed and the disposing flag.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PyramidSeries, bool> DisposeBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PyramidSeries), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours InitializeComponent on every PyramidSeries; the delegate's only argument is
            /// the editor being set up.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PyramidSeries> InitializeComponent {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // Type.EmptyTypes again picks the parameterless overload, here across all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PyramidSeries), null, "InitializeComponent", typeof(void), System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Detours UDSize_ValueChanged on every PyramidSeries, with the receiving editor passed
            /// before the sender and event arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PyramidSeries, object, global::System.EventArgs> UDSize_ValueChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDSize_ValueChanged", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PyramidSeries), null, "UDSize_ValueChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
