/*
 * Lets unit tests replace members of CircledSeries with delegates through the Microsoft Fakes shim
 * runtime, covering its two public constructors, its non-public event handlers, Dispose(bool),
 * InitializeComponent, the public static InsertForm and the public SetParent. Each detour is a
 * property with only a setter, and assigning it registers the delegate with ShimRuntime.
 * Properties on a shim object pass this.Instance and so redirect calls only for the bound object,
 * while the static constructor properties and the AllInstances properties pass null and so
 * redirect calls on every CircledSeries. Bind routes an interface's members on a target to this
 * shim, and Behavior or the BehaveAs methods set what happens when a member that has no delegate
 * is called. Under Microsoft Fakes, these detours take effect only inside an active ShimsContext.
 */
namespace Steema.TeeChart.Editors.Series.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime;
    using System.Runtime.Versioning;
    using System.Windows.Forms;

    /// <summary>
    /// The ShimClass attribute ties this type to CircledSeries, so every ShimMethod attribute below
    /// names a member of CircledSeries by its name and binding flags.
    /// </summary>
    [ShimClass(typeof(CircledSeries))]
    [DebuggerDisplay("CircledSeries 的填充码")]
    [DebuggerNonUserCode]
    public class ShimCircledSeries : ShimBase<CircledSeries>
    {
        /// <summary>
        /// Wraps an existing CircledSeries, so the instance-level setters below detour calls only
        /// on that object and leave other instances untouched.
        /// </summary>
        public ShimCircledSeries(CircledSeries instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Takes no existing object and leaves the choice of the underlying instance to ShimBase,
        /// so Instance is whatever that base class supplies.
        /// </summary>
        public ShimCircledSeries()
        {
        }
        
        /// <summary>
        /// Detours the public parameterless constructor for all objects. The null instance makes
        /// the detour type-wide, and the delegate receives the object under construction in place
        /// of the real constructor body.
        /// </summary>
        public static FakesDelegates.Action<CircledSeries> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(CircledSeries), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the overload taking (Circular, Control). The two parameter types passed after
        /// typeof(void) select that overload rather than the parameterless one, and the delegate
        /// receives the new object followed by both arguments.
        /// </summary>
        public static FakesDelegates.Action<CircledSeries, Circular, Control> ConstructorCircularControl
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(CircledSeries), null, ".ctor", typeof(void), 
                            typeof(Circular), 
                            typeof(Control));
            }
        }
        
        /// <summary>
        /// The delegate omits the CircledSeries argument, and Uncurrify adapts it to a form that
        /// takes the instance first, which is the form the runtime calls. Together with
        /// this.Instance, this limits the detour to the bound object.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> BBGrad_ClickObjectEventArgs
        {
            [ShimMethod("BBGrad_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The name, typeof(void) return type and (object, EventArgs) parameter types must
                // match the non-public handler exactly, or the runtime cannot resolve the method
                // to detour.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(CircledSeries), this.Instance, "BBGrad_Click", typeof(void), 
                            typeof(object), 
                            typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Same per-instance pattern as the previous property, applied to the BBack_Click handler.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> BBack_ClickObjectEventArgs
        {
            [ShimMethod("BBack_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(CircledSeries), this.Instance, "BBack_Click", typeof(void), 
                            typeof(object), 
                            typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Detours the CB3D_CheckedChanged handler on the bound object only. The delegate gets the
        /// sender and event arguments that the real handler would have received.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> CB3D_CheckedChangedObjectEventArgs
        {
            [ShimMethod("CB3D_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(CircledSeries), this.Instance, "CB3D_CheckedChanged", typeof(void), 
                            typeof(object), 
                            typeof(EventArgs));
            }
        }
        
        public FakesDelegates.Action<object, EventArgs> CBAutoXR_CheckedChangedObjectEventArgs
        {
            [ShimMethod("CBAutoXR_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(CircledSeries), this.Instance, "CBAutoXR_CheckedChanged", typeof(void), 
                            typeof(object), 
                            typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Each of these checked-changed detours has its own setter. Assigning one leaves the
        /// sibling handlers on their current behavior.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> CBAutoYR_CheckedChangedObjectEventArgs
        {
            [ShimMethod("CBAutoYR_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(CircledSeries), this.Instance, "CBAutoYR_CheckedChanged", typeof(void), 
                            typeof(object), 
                            typeof(EventArgs));
            }
        }
        
        public FakesDelegates.Action<object, EventArgs> CBCircled_CheckedChangedObjectEventArgs
        {
            [ShimMethod("CBCircled_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(CircledSeries), this.Instance, "CBCircled_CheckedChanged", typeof(void), 
                            typeof(object), 
                            typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Targets the non-public Dispose that takes a bool. Passing typeof(bool) as the only
        /// parameter type keeps a parameterless Dispose, if present, out of this detour.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(CircledSeries), this.Instance, "Dispose", typeof(void), 
                            typeof(bool));
            }
        }
        
        /// <summary>
        /// With no parameter types after typeof(void), this resolves to the parameterless
        /// InitializeComponent, and the bound object's control setup is replaced by the delegate.
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(CircledSeries), this.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// Although declared on the instance, this setter calls SetShimPublicStatic without
        /// this.Instance and without Uncurrify. Assigning it through any shim object therefore
        /// redirects every InsertForm call, and the delegate's return value becomes the
        /// CircledSeries that InsertForm returns.
        /// </summary>
        public FakesDelegates.Func<Control, Circular, CircledSeries> InsertFormControlCircular
        {
            [ShimMethod("InsertForm", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(CircledSeries), "InsertForm", typeof(CircledSeries), 
                            typeof(Control), 
                            typeof(Circular));
            }
        }
        
        /// <summary>
        /// SetParent is public, so this uses SetShimPublicInstance. It is otherwise identical to
        /// the non-public setters: the curried delegate takes the TabPage and applies only to the
        /// bound object.
        /// </summary>
        public FakesDelegates.Action<TabPage> SetParentTabPage
        {
            [ShimMethod("SetParent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CircledSeries), this.Instance, "SetParent", typeof(void), 
                            typeof(TabPage));
            }
        }
        
        /// <summary>
        /// The rotation control has separate TextChanged and ValueChanged detours, so a test that
        /// stubs only one still runs the real code for the other.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> UDRot_TextChangedObjectEventArgs
        {
            [ShimMethod("UDRot_TextChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(CircledSeries), this.Instance, "UDRot_TextChanged", typeof(void), 
                            typeof(object), 
                            typeof(EventArgs));
            }
        }
        
        public FakesDelegates.Action<object, EventArgs> UDRot_ValueChangedObjectEventArgs
        {
            [ShimMethod("UDRot_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(CircledSeries), this.Instance, "UDRot_ValueChanged", typeof(void), 
                            typeof(object), 
                            typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Same pair for the X control. Each property registers independently against the bound
        /// instance.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> UDX_TextChangedObjectEventArgs
        {
            [ShimMethod("UDX_TextChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(CircledSeries), this.Instance, "UDX_TextChanged", typeof(void), 
                            typeof(object), 
                            typeof(EventArgs));
            }
        }
        
        public FakesDelegates.Action<object, EventArgs> UDX_ValueChangedObjectEventArgs
        {
            [ShimMethod("UDX_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(CircledSeries), this.Instance, "UDX_ValueChanged", typeof(void), 
                            typeof(object), 
                            typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Same pair for the Y control. The last assignment to a property replaces any earlier
        /// delegate registered through it for this instance.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> UDY_TextChangedObjectEventArgs
        {
            [ShimMethod("UDY_TextChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(CircledSeries), this.Instance, "UDY_TextChanged", typeof(void), 
                            typeof(object), 
                            typeof(EventArgs));
            }
        }
        
        public FakesDelegates.Action<object, EventArgs> UDY_ValueChangedObjectEventArgs
        {
            [ShimMethod("UDY_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(CircledSeries), this.Instance, "UDY_ValueChanged", typeof(void), 
                            typeof(object), 
                            typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// Rejects null with ArgumentNullException before touching the runtime, then hands the
        /// target to ShimRuntime.Bind so its IComponent members route to this shim. Returning this
        /// allows Bind calls to be chained.
        /// </summary>
        public ShimCircledSeries Bind(System.ComponentModel.IComponent target)
        {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// Same null check and binding as the IComponent overload, selected when the target is an
        /// ISynchronizeInvoke.
        /// </summary>
        public ShimCircledSeries Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null)) {
        throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// IBindableComponent overload. Overload resolution on the static type of the argument
        /// decides which interface is bound.
        /// </summary>
        public ShimCircledSeries Bind(System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// IContainerControl overload, with the same null guard and return of this for chaining.
        /// </summary>
        public ShimCircledSeries Bind(System.Windows.Forms.IContainerControl target)
        {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// IDropTarget overload, following the same pattern.
        /// </summary>
        public ShimCircledSeries Bind(System.Windows.Forms.IDropTarget target)
        {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// IWin32Window overload, following the same pattern.
        /// </summary>
        public ShimCircledSeries Bind(System.Windows.Forms.IWin32Window target)
        {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// IDisposable overload. A null target fails here with ArgumentNullException rather than
        /// inside the runtime.
        /// </summary>
        public ShimCircledSeries Bind(System.IDisposable target)
        {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// After this call, any CircledSeries member that has no registered delegate throws instead
        /// of running its real body, which exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches the CurrentProxy behavior, which forwards to whichever shim behavior is current
        /// when a member without a delegate is called, instead of fixing one behavior now.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Write-only. Setting it attaches the behavior to the whole CircledSeries type rather than
        /// to one instance, so it also affects objects other than this shim's Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set {
                ShimBehaviors.AttachToType(typeof(CircledSeries), value);
            }
        }
        
        /// <summary>
        /// Type-wide detours. These delegates take the CircledSeries as their first parameter and
        /// are registered with a null instance and no Uncurrify, so one assignment redirects the
        /// member on every object, including objects created later.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate's first argument tells the test which object raised the click, which
            /// matters because this detour is shared by all instances.
            /// </summary>
            public static FakesDelegates.Action<CircledSeries, object, EventArgs> BBGrad_ClickObjectEventArgs
            {
                [ShimMethod("BBGrad_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircledSeries), null, "BBGrad_Click", typeof(void), 
                                typeof(object), 
                                typeof(EventArgs));
                }
            }
            
            public static FakesDelegates.Action<CircledSeries, object, EventArgs> BBack_ClickObjectEventArgs
            {
                [ShimMethod("BBack_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircledSeries), null, "BBack_Click", typeof(void), 
                                typeof(object), 
                                typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of the per-instance CB3D detour. Where both are set, which
            /// delegate wins is decided by ShimRuntime, not by this class.
            /// </summary>
            public static FakesDelegates.Action<CircledSeries, object, EventArgs> CB3D_CheckedChangedObjectEventArgs
            {
                [ShimMethod("CB3D_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircledSeries), null, "CB3D_CheckedChanged", typeof(void), 
                                typeof(object), 
                                typeof(EventArgs));
                }
            }
            
            public static FakesDelegates.Action<CircledSeries, object, EventArgs> CBAutoXR_CheckedChangedObjectEventArgs
            {
                [ShimMethod("CBAutoXR_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircledSeries), null, "CBAutoXR_CheckedChanged", typeof(void), 
                                typeof(object), 
                                typeof(EventArgs));
                }
            }
            
            public static FakesDelegates.Action<CircledSeries, object, EventArgs> CBAutoYR_CheckedChangedObjectEventArgs
            {
                [ShimMethod("CBAutoYR_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircledSeries), null, "CBAutoYR_CheckedChanged", typeof(void), 
                                typeof(object), 
                                typeof(EventArgs));
                }
            }
            
            public static FakesDelegates.Action<CircledSeries, object, EventArgs> CBCircled_CheckedChangedObjectEventArgs
            {
                [ShimMethod("CBCircled_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircledSeries), null, "CBCircled_CheckedChanged", typeof(void), 
                                typeof(object), 
                                typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// Redirects Dispose(bool) on every instance. A delegate that does nothing skips the
            /// real disposal path for all objects while the detour is active.
            /// </summary>
            public static FakesDelegates.Action<CircledSeries, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircledSeries), null, "Dispose", typeof(void), 
                                typeof(bool));
                }
            }
            
            /// <summary>
            /// Replacing InitializeComponent for all instances lets tests construct CircledSeries
            /// without building its controls, because the real method is not run.
            /// </summary>
            public static FakesDelegates.Action<CircledSeries> InitializeComponent
            {
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircledSeries), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// Public SetParent detour for every instance. The delegate receives the object and the
            /// TabPage it would have been placed on.
            /// </summary>
            public static FakesDelegates.Action<CircledSeries, TabPage> SetParentTabPage
            {
                [ShimMethod("SetParent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircledSeries), null, "SetParent", typeof(void), 
                                typeof(TabPage));
                }
            }
            
            /// <summary>
            /// Type-wide rotation TextChanged detour. It is registered separately from the
            /// ValueChanged one below, so the two can be stubbed independently.
            /// </summary>
            public static FakesDelegates.Action<CircledSeries, object, EventArgs> UDRot_TextChangedObjectEventArgs
            {
                [ShimMethod("UDRot_TextChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircledSeries), null, "UDRot_TextChanged", typeof(void), 
                                typeof(object), 
                                typeof(EventArgs));
                }
            }
            
            public static FakesDelegates.Action<CircledSeries, object, EventArgs> UDRot_ValueChangedObjectEventArgs
            {
                [ShimMethod("UDRot_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircledSeries), null, "UDRot_ValueChanged", typeof(void), 
                                typeof(object), 
                                typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// X control detours for all instances, with the (object, EventArgs) parameter types
            /// matching the handler's signature.
            /// </summary>
            public static FakesDelegates.Action<CircledSeries, object, EventArgs> UDX_TextChangedObjectEventArgs
            {
                [ShimMethod("UDX_TextChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircledSeries), null, "UDX_TextChanged", typeof(void), 
                                typeof(object), 
                                typeof(EventArgs));
                }
            }
            
            public static FakesDelegates.Action<CircledSeries, object, EventArgs> UDX_ValueChangedObjectEventArgs
            {
                [ShimMethod("UDX_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircledSeries), null, "UDX_ValueChanged", typeof(void), 
                                typeof(object), 
                                typeof(EventArgs));
                }
            }
            
            public static FakesDelegates.Action<CircledSeries, object, EventArgs> UDY_TextChangedObjectEventArgs
            {
                [ShimMethod("UDY_TextChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircledSeries), null, "UDY_TextChanged", typeof(void), 
                                typeof(object), 
                                typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// The last type-wide detour, for Y ValueChanged. Like the others, it stays registered
            /// for as long as the shim runtime keeps it, not just for one object.
            /// </summary>
            public static FakesDelegates.Action<CircledSeries, object, EventArgs> UDY_ValueChangedObjectEventArgs
            {
                [ShimMethod("UDY_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircledSeries), null, "UDY_ValueChanged", typeof(void), 
                                typeof(object), 
                                typeof(EventArgs));
                }
            }
        }
    }
}
