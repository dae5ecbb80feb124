/*
 * Lets tests replace the behaviour of MarksTipEditor's constructors, its protected Dispose(bool),
 * InitializeComponent and four event handlers with delegates, through the Microsoft Fakes shim
 * runtime, which applies them only inside an active ShimsContext. A ShimMarksTipEditor either
 * wraps one MarksTipEditor instance or is bound to another object through Bind, and its instance
 * setters register delegates for that instance alone. The static Constructor setters and the
 * nested AllInstances class register delegates with a null instance, so they cover every
 * MarksTipEditor. The static Behavior setter decides what happens to calls on methods that no
 * delegate has been given.
 */
namespace Steema.TeeChart.Editors.Tools.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Diagnostics;
    using Steema.TeeChart.Tools;

    
    /// <summary>Fake type for MarksTipEditor</summary>
    [DebuggerDisplay("MarksTipEditor 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(Steema.TeeChart.Editors.Tools.MarksTipEditor))]
    public class ShimMarksTipEditor : ShimBase<MarksTipEditor>
    {
        
        #region Constructors
        
        /// <summary>Initializes a new instance of the ShimMarksTipEditor class</summary>
        public ShimMarksTipEditor()
        {
        }
        
        /// <summary>Initializes a new instance of the ShimMarksTipEditor class</summary>
        /// <param name="instance">Instance on which to shim</param>
        public ShimMarksTipEditor(MarksTipEditor instance) : 
                base(instance)
        {
        }
        
        #endregion
        
        #region Static Methods on MarksTipEditor
        
        /// <summary>Indicates that subsequent shim method calls on MarksTipEditor should use directly forwarding shims</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, a call on any MarksTipEditor method that has no delegate falls
            // through to the real implementation. The value goes through the Behavior setter, so
            // it attaches to the whole type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Indicates that subsequent shim method calls on MarksTipEditor should use the "not implemented" shim</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call on a method that has no delegate throws the Fakes
            // not-implemented exception instead of running real code, which exposes any call a
            // test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets shim behavior on MarksTipEditor</summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the current behaviour cannot be read back; a test
            // that needs the earlier setting has to track it itself.
            set
            {
                // The behaviour is attached to the MarksTipEditor type rather than to
                // this.Instance, so it affects every instance, including ones bound through Bind.
                ShimBehaviors.AttachToType(typeof(MarksTipEditor), value);
            }
        }
        #endregion
        
        #region Binding

        /// <summary>Binds the shim to a specific instance</summary>
        public ShimMarksTipEditor Bind(IComponent target) {
            // A null target is rejected here, so the runtime is never asked to bind to nothing.
            // The same check guards each Bind overload below.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This shim, the target and the interface named as the third type argument are handed
            // to the runtime. The method returns this, so several Bind calls and setter
            // assignments can be chained on one shim.
            ShimRuntime.Bind<MarksTipEditor, ShimMarksTipEditor, IComponent>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to a specific instance</summary>
        public ShimMarksTipEditor Bind(ISynchronizeInvoke target) {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Each overload differs only in the interface type passed to ShimRuntime.Bind, which
            // picks which of the target's interfaces the binding is made through.
            ShimRuntime.Bind<MarksTipEditor, ShimMarksTipEditor, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to a specific instance</summary>
        public ShimMarksTipEditor Bind(IBindableComponent target) {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<MarksTipEditor, ShimMarksTipEditor, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to a specific instance</summary>
        public ShimMarksTipEditor Bind(IContainerControl target) {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<MarksTipEditor, ShimMarksTipEditor, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to a specific instance</summary>
        public ShimMarksTipEditor Bind(IDropTarget target) {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<MarksTipEditor, ShimMarksTipEditor, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to a specific instance</summary>
        public ShimMarksTipEditor Bind(IWin32Window target) {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<MarksTipEditor, ShimMarksTipEditor, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to a specific instance</summary>
        public ShimMarksTipEditor Bind(IDisposable target) {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<MarksTipEditor, ShimMarksTipEditor, IDisposable>(this, target);
            return this;
        }
        #endregion
        
        #region ShimMarksTipEditor(MarksTipEditor)
        
        /// <summary>Sets the stub of MarksTipEditor.MarksTipEditor()</summary>
        public static FakesDelegates.Action<MarksTipEditor> Constructor {
            // The setter is tied to the constructor method name ".ctor"; the numeric argument is
            // passed to ShimMethod unchanged.
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance registers the delegate for the type, so it runs in place of
                // the parameterless constructor for every new MarksTipEditor. The empty Type array
                // is what picks the no-argument overload rather than the one taking a Tool.
                ShimRuntime.SetShimPublicInstance((value), typeof(MarksTipEditor), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of MarksTipEditor.MarksTipEditor(Tool tool)</summary>
        public static FakesDelegates.Action<MarksTipEditor, Tool> ConstructorTool {
            [ShimMethod(".ctor", 20)]
            set {
                // The single-entry Type array holding Tool selects the one-parameter constructor.
                // The delegate receives the object under construction first and the Tool argument
                // second.
                ShimRuntime.SetShimPublicInstance((value), typeof(MarksTipEditor), null, ".ctor", typeof(void), new Type[] {
                            typeof(Tool)});
            }
        }
        #endregion
        
        #region Fakes of MarksTipEditor
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<Boolean> DisposeBoolean {
            [ShimMethod("Dispose", 36)]
            set {
                // The property's delegate takes only the Boolean, so Uncurrify turns it into one
                // that also takes the MarksTipEditor receiver, the form the runtime stores.
                // Passing this.Instance limits the replacement to the object this shim wraps.
                // Dispose(Boolean) is protected, which is why the non-public setter is used.
                ShimRuntime.SetShimNonPublicInstance((value.Uncurrify<MarksTipEditor, Boolean>()), typeof(MarksTipEditor), this.Instance, "Dispose", typeof(void), new Type[] {
                            typeof(Boolean)});
            }
        }
        
        /// <summary>Sets the stub of MarksTipEditor.InitializeComponent()</summary>
        public FakesDelegates.Action InitializeComponent {
            [ShimMethod("InitializeComponent", 36)]
            set {
                // The empty Type array matches InitializeComponent, which has no parameters. Only
                // the instance this shim wraps is affected.
                ShimRuntime.SetShimNonPublicInstance((value.Uncurrify<MarksTipEditor>()), typeof(MarksTipEditor), this.Instance, "InitializeComponent", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of MarksTipEditor.cbAction_SelectedIndexChanged(Object sender, EventArgs e)</summary>
        public FakesDelegates.Action<Object, EventArgs> cbAction_SelectedIndexChangedObjectEventArgs {
            [ShimMethod("cbAction_SelectedIndexChanged", 36)]
            set {
                // The Type array lists Object and then EventArgs, the order of the handler's
                // sender and e parameters. The delegate passed in gets them in that same order.
                ShimRuntime.SetShimNonPublicInstance((value.Uncurrify<MarksTipEditor, Object, EventArgs>()), typeof(MarksTipEditor), this.Instance, "cbAction_SelectedIndexChanged", typeof(void), new Type[] {
                            typeof(Object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of MarksTipEditor.cbStyle_SelectedIndexChanged(Object sender, EventArgs e)</summary>
        public FakesDelegates.Action<Object, EventArgs> cbStyle_SelectedIndexChangedObjectEventArgs {
            [ShimMethod("cbStyle_SelectedIndexChanged", 36)]
            set {
                // This works like the cbAction handler above, but for the cbStyle selection
                // handler on the same instance.
                ShimRuntime.SetShimNonPublicInstance((value.Uncurrify<MarksTipEditor, Object, EventArgs>()), typeof(MarksTipEditor), this.Instance, "cbStyle_SelectedIndexChanged", typeof(void), new Type[] {
                            typeof(Object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of MarksTipEditor.ndDelay_ValueChanged(Object sender, EventArgs e)</summary>
        public FakesDelegates.Action<Object, EventArgs> ndDelay_ValueChangedObjectEventArgs {
            [ShimMethod("ndDelay_ValueChanged", 36)]
            set {
                // Only the method name differs from the selection handlers; the parameter list and
                // the per-instance scope are the same.
                ShimRuntime.SetShimNonPublicInstance((value.Uncurrify<MarksTipEditor, Object, EventArgs>()), typeof(MarksTipEditor), this.Instance, "ndDelay_ValueChanged", typeof(void), new Type[] {
                            typeof(Object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of MarksTipEditor.ndHideDelay_ValueChanged(Object sender, EventArgs e)</summary>
        public FakesDelegates.Action<Object, EventArgs> ndHideDelay_ValueChangedObjectEventArgs {
            [ShimMethod("ndHideDelay_ValueChanged", 36)]
            set {
                // This works like the ndDelay handler, matched by name with the same Object and
                // EventArgs parameter types.
                ShimRuntime.SetShimNonPublicInstance((value.Uncurrify<MarksTipEditor, Object, EventArgs>()), typeof(MarksTipEditor), this.Instance, "ndHideDelay_ValueChanged", typeof(void), new Type[] {
                            typeof(Object),
                            typeof(EventArgs)});
            }
        }
        #endregion
        
        /// <summary>Exposes AllInstances members for static shims</summary>
        public static class AllInstances
        {
            #region Fakes of All Instances of MarksTipEditor

            /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
            public static FakesDelegates.Action<MarksTipEditor, Boolean> DisposeBoolean
            {
                // AllInstances delegates take the MarksTipEditor as their first parameter, so each
                // call can still tell which object it is running on.
                [ShimMethod("Dispose", 36)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the receiver
                    // parameter. The null instance makes the replacement apply to every
                    // MarksTipEditor, not just one.
                    ShimRuntime.SetShimNonPublicInstance((value), typeof(MarksTipEditor), null, "Dispose", typeof(void), new Type[] {
                    typeof(Boolean)});
                }
            }
            
            /// <summary>Sets the stub of MarksTipEditor.InitializeComponent()</summary>
            public static FakesDelegates.Action<MarksTipEditor> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // The delegate runs in place of InitializeComponent on every instance, with
                    // the empty Type array matching its parameterless signature.
                    ShimRuntime.SetShimNonPublicInstance((value), typeof(MarksTipEditor), null, "InitializeComponent", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of MarksTipEditor.cbAction_SelectedIndexChanged(Object sender, EventArgs e)</summary>
            public static FakesDelegates.Action<MarksTipEditor, Object, EventArgs> cbAction_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("cbAction_SelectedIndexChanged", 36)]
                set
                {
                    // The delegate takes the editor, then sender, then e, which matches the order
                    // of the instance parameter followed by the two entries in the Type array.
                    ShimRuntime.SetShimNonPublicInstance((value), typeof(MarksTipEditor), null, "cbAction_SelectedIndexChanged", typeof(void), new Type[] {
                    typeof(Object),
                    typeof(EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of MarksTipEditor.cbStyle_SelectedIndexChanged(Object sender, EventArgs e)</summary>
            public static FakesDelegates.Action<MarksTipEditor, Object, EventArgs> cbStyle_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("cbStyle_SelectedIndexChanged", 36)]
                set
                {
                    // This is the type-wide version of the per-instance cbStyle setter, with the
                    // receiver passed in explicitly.
                    ShimRuntime.SetShimNonPublicInstance((value), typeof(MarksTipEditor), null, "cbStyle_SelectedIndexChanged", typeof(void), new Type[] {
                    typeof(Object),
                    typeof(EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of MarksTipEditor.ndDelay_ValueChanged(Object sender, EventArgs e)</summary>
            public static FakesDelegates.Action<MarksTipEditor, Object, EventArgs> ndDelay_ValueChangedObjectEventArgs
            {
                [ShimMethod("ndDelay_ValueChanged", 36)]
                set
                {
                    // This is registered for every instance with the ndDelay_ValueChanged name and
                    // the same two parameter types as the handlers above.
                    ShimRuntime.SetShimNonPublicInstance((value), typeof(MarksTipEditor), null, "ndDelay_ValueChanged", typeof(void), new Type[] {
                    typeof(Object),
                    typeof(EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of MarksTipEditor.ndHideDelay_ValueChanged(Object sender, EventArgs e)</summary>
            public static FakesDelegates.Action<MarksTipEditor, Object, EventArgs> ndHideDelay_ValueChangedObjectEventArgs
            {
                [ShimMethod("ndHideDelay_ValueChanged", 36)]
                set
                {
                    // This is registered for every instance with the ndHideDelay_ValueChanged
                    // name, so any instance's calls to that handler run the delegate instead.
                    ShimRuntime.SetShimNonPublicInstance((value), typeof(MarksTipEditor), null, "ndHideDelay_ValueChanged", typeof(void), new Type[] {
                    typeof(Object),
                    typeof(EventArgs)});
                }
            }
            #endregion
            
        }
    }
}
