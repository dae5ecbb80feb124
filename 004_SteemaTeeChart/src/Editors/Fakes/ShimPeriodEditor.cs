/*
 * Lets tests running under Microsoft Fakes replace PeriodEditor's methods with delegates the test
 * supplies, including its non-public event handlers and both constructors. Properties on
 * ShimPeriodEditor register a detour only for the wrapped object in base.Instance. The nested
 * AllInstances class registers the same methods with a null instance, so those detours reach every
 * PeriodEditor. Each setter passes ShimRuntime the method name, return type and parameter types,
 * which together pick the overload being replaced. The Behavior setters decide what members
 * without a detour do, and the Bind overloads send interface members to another object. These
 * detours only take effect inside an active ShimsContext.
 */
namespace Steema.TeeChart.Editors.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Functions;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Eventing;
    using System.Diagnostics.PerformanceData;
    using System.Diagnostics.SymbolStore;
    using System.Diagnostics.Tracing;
    using System.IO.IsolatedStorage;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Security.AccessControl;
    using System.Security.Authentication.ExtendedProtection;
    using System.Security.Cryptography;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// ShimClass ties this shim to PeriodEditor for the Fakes runtime, and DebuggerNonUserCode
    /// makes the debugger step over these members.
    /// </summary>
    [ShimClassAttribute(typeof(PeriodEditor))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("PeriodEditor 的填充码")]
    public class ShimPeriodEditor : ShimBase<PeriodEditor> {
        /// <summary>
        /// Creates a new PeriodEditor for the shim to wrap without running that type's constructor,
        /// so its fields start at default values.
        /// </summary>
        public ShimPeriodEditor() {
        }
        /// <summary>
        /// Wraps an existing PeriodEditor, so that detours set through this shim's instance
        /// properties affect only that object.
        /// </summary>
        public ShimPeriodEditor(PeriodEditor instance) : 
                base(instance) {
        }
        /// <summary>
        /// Setting this replaces the public Apply method on the wrapped object, and the assigned
        /// delegate runs in place of the original body.
        /// </summary>
        public FakesDelegates.Action Apply {
            [ShimMethodAttribute("Apply", 20)]
            set {
                // Uncurrify turns the argumentless delegate into one that takes the PeriodEditor
                // as its first argument, which is the form the runtime expects for instance
                // methods. Passing base.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PeriodEditor>(), typeof(PeriodEditor), base.Instance, "Apply", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the non-public BChange_Click handler on the wrapped object only. The sender and
        /// EventArgs of each call are passed on to the delegate.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> BChange_ClickObjectEventArgs {
            [ShimMethodAttribute("BChange_Click", 36)]
            set {
                // SetShimNonPublicInstance is used because the handler is not public, and the
                // object and EventArgs types select the two-parameter signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PeriodEditor, object, EventArgs>(), typeof(PeriodEditor), base.Instance, "BChange_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Makes every PeriodEditor member without a detour run its real code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes every PeriodEditor member without a detour throw instead of running, so any call a
        /// test did not set up shows at once.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, and it acts on the PeriodEditor type as a whole rather than only on this
        /// shim's instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(PeriodEditor), value);
            }
        }
        
        /// <summary>
        /// Makes the wrapped object's IComponent members call into target. A null target throws
        /// before anything is bound, and returning this lets Bind calls be chained.
        /// </summary>
        public ShimPeriodEditor Bind(IComponent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<PeriodEditor, ShimPeriodEditor, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern as the IComponent overload, for ISynchronizeInvoke members.
        /// </summary>
        public ShimPeriodEditor Bind(ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<PeriodEditor, ShimPeriodEditor, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern, for IBindableComponent members.
        /// </summary>
        public ShimPeriodEditor Bind(IBindableComponent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<PeriodEditor, ShimPeriodEditor, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern, for IContainerControl members.
        /// </summary>
        public ShimPeriodEditor Bind(IContainerControl target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<PeriodEditor, ShimPeriodEditor, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern, for IDropTarget members.
        /// </summary>
        public ShimPeriodEditor Bind(IDropTarget target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<PeriodEditor, ShimPeriodEditor, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern, for IWin32Window members.
        /// </summary>
        public ShimPeriodEditor Bind(IWin32Window target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<PeriodEditor, ShimPeriodEditor, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern, for IDisposable members.
        /// </summary>
        public ShimPeriodEditor Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<PeriodEditor, ShimPeriodEditor, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the non-public CBAll_CheckedChanged handler on the wrapped object, using the
        /// same currying as BChange_Click.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> CBAll_CheckedChangedObjectEventArgs {
            [ShimMethodAttribute("CBAll_CheckedChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PeriodEditor, object, EventArgs>(), typeof(PeriodEditor), base.Instance, "CBAll_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Replaces the non-public parameterless Changed method on the wrapped object.
        /// </summary>
        public FakesDelegates.Action Changed {
            [ShimMethodAttribute("Changed", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PeriodEditor>(), typeof(PeriodEditor), base.Instance, "Changed", typeof(void));
            }
        }
        
        /// <summary>
        /// Static because a constructor has no existing object to target, so the instance argument
        /// is null. The delegate receives the object being built and runs in place of the
        /// parameterless constructor's body.
        /// </summary>
        public static FakesDelegates.Action<PeriodEditor> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(PeriodEditor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Same as Constructor, but for the overload that takes a TeeChart Function. The extra
        /// parameter type selects that overload, and the delegate gets the function after the new
        /// object.
        /// </summary>
        public static FakesDelegates.Action<PeriodEditor, global::Steema.TeeChart.Functions.Function> ConstructorFunction {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(PeriodEditor), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Functions.Function));
            }
        }
        
        /// <summary>
        /// Replaces the non-public Dispose(bool) on the wrapped object. The delegate runs instead
        /// of the original disposal code and gets the same flag.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethodAttribute("Dispose", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PeriodEditor, bool>(), typeof(PeriodEditor), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the non-public ENum_ValueChanged handler on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> ENum_ValueChangedObjectEventArgs {
            [ShimMethodAttribute("ENum_ValueChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PeriodEditor, object, EventArgs>(), typeof(PeriodEditor), base.Instance, "ENum_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Replaces the non-public InitializeComponent on the wrapped object with a parameterless
        /// delegate, so the original setup body does not run when it is called.
        /// </summary>
        public FakesDelegates.Action InitializeComponent {
            [ShimMethodAttribute("InitializeComponent", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PeriodEditor>(), typeof(PeriodEditor), base.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the non-public PeriodEditor_Load handler on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> PeriodEditor_LoadObjectEventArgs {
            [ShimMethodAttribute("PeriodEditor_Load", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PeriodEditor, object, EventArgs>(), typeof(PeriodEditor), base.Instance, "PeriodEditor_Load", typeof(void), typeof(object), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Detours the non-public RBNum_CheckedChanged handler on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> RBNum_CheckedChangedObjectEventArgs {
            [ShimMethodAttribute("RBNum_CheckedChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PeriodEditor, object, EventArgs>(), typeof(PeriodEditor), base.Instance, "RBNum_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Detours the non-public RBRange_CheckedChanged handler on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> RBRange_CheckedChangedObjectEventArgs {
            [ShimMethodAttribute("RBRange_CheckedChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PeriodEditor, object, EventArgs>(), typeof(PeriodEditor), base.Instance, "RBRange_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Detours the non-public radioButton3_CheckedChanged handler on the wrapped object, with
        /// its name kept exactly as in PeriodEditor.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> radioButton3_CheckedChangedObjectEventArgs {
            [ShimMethodAttribute("radioButton3_CheckedChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PeriodEditor, object, EventArgs>(), typeof(PeriodEditor), base.Instance, "radioButton3_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Detours radioButton4_CheckedChanged on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> radioButton4_CheckedChangedObjectEventArgs {
            [ShimMethodAttribute("radioButton4_CheckedChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PeriodEditor, object, EventArgs>(), typeof(PeriodEditor), base.Instance, "radioButton4_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Detours radioButton5_CheckedChanged on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> radioButton5_CheckedChangedObjectEventArgs {
            [ShimMethodAttribute("radioButton5_CheckedChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PeriodEditor, object, EventArgs>(), typeof(PeriodEditor), base.Instance, "radioButton5_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Holds type-wide versions of the instance properties. Each delegate takes the
        /// PeriodEditor as an explicit first argument, so no Uncurrify step is needed and the
        /// delegate can tell which object was called.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Action<PeriodEditor> Apply {
                [ShimMethodAttribute("Apply", 20)]
                set {
                    // Passing null as the instance widens the detour to every PeriodEditor,
                    // including objects created after it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PeriodEditor), null, "Apply", typeof(void));
                }
            }
            
            /// <summary>
            /// The first delegate argument is the PeriodEditor whose click handler fired, followed
            /// by the original sender and EventArgs.
            /// </summary>
            public static FakesDelegates.Action<PeriodEditor, object, EventArgs> BChange_ClickObjectEventArgs {
                [ShimMethodAttribute("BChange_Click", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PeriodEditor), null, "BChange_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }
            
            public static FakesDelegates.Action<PeriodEditor, object, EventArgs> CBAll_CheckedChangedObjectEventArgs {
                [ShimMethodAttribute("CBAll_CheckedChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PeriodEditor), null, "CBAll_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces Changed on every PeriodEditor, and the delegate receives the object it was
            /// called on.
            /// </summary>
            public static FakesDelegates.Action<PeriodEditor> Changed {
                [ShimMethodAttribute("Changed", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PeriodEditor), null, "Changed", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces Dispose(bool) on every PeriodEditor, so no instance runs its original
            /// disposal code while this is set.
            /// </summary>
            public static FakesDelegates.Action<PeriodEditor, bool> DisposeBoolean {
                [ShimMethodAttribute("Dispose", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PeriodEditor), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<PeriodEditor, object, EventArgs> ENum_ValueChangedObjectEventArgs {
                [ShimMethodAttribute("ENum_ValueChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PeriodEditor), null, "ENum_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces InitializeComponent on every PeriodEditor.
            /// </summary>
            public static FakesDelegates.Action<PeriodEditor> InitializeComponent {
                [ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PeriodEditor), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces PeriodEditor_Load on every PeriodEditor, with the same argument order as
            /// the other handlers.
            /// </summary>
            public static FakesDelegates.Action<PeriodEditor, object, EventArgs> PeriodEditor_LoadObjectEventArgs {
                [ShimMethodAttribute("PeriodEditor_Load", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PeriodEditor), null, "PeriodEditor_Load", typeof(void), typeof(object), typeof(EventArgs));
                }
            }
            
            public static FakesDelegates.Action<PeriodEditor, object, EventArgs> RBNum_CheckedChangedObjectEventArgs {
                [ShimMethodAttribute("RBNum_CheckedChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PeriodEditor), null, "RBNum_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }
            
            public static FakesDelegates.Action<PeriodEditor, object, EventArgs> RBRange_CheckedChangedObjectEventArgs {
                [ShimMethodAttribute("RBRange_CheckedChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PeriodEditor), null, "RBRange_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }
            
            public static FakesDelegates.Action<PeriodEditor, object, EventArgs> radioButton3_CheckedChangedObjectEventArgs {
                [ShimMethodAttribute("radioButton3_CheckedChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PeriodEditor), null, "radioButton3_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }
            
            public static FakesDelegates.Action<PeriodEditor, object, EventArgs> radioButton4_CheckedChangedObjectEventArgs {
                [ShimMethodAttribute("radioButton4_CheckedChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PeriodEditor), null, "radioButton4_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// Last of the handler detours: it replaces radioButton5_CheckedChanged on every
            /// PeriodEditor.
            /// </summary>
            public static FakesDelegates.Action<PeriodEditor, object, EventArgs> radioButton5_CheckedChangedObjectEventArgs {
                [ShimMethodAttribute("radioButton5_CheckedChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PeriodEditor), null, "radioButton5_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }
        }
    }
}
