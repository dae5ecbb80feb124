using System;

namespace Steema.TeeChart.Editors.Tools.Fakes
{
    /// <summary>
    /// ShimNearestPointEditor is a shim of NearestPointEditor whose constructors and methods can be replaced
    /// with customizable delegates.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Tools.NearestPointEditor))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("NearestPointEditor 的填充码")]
    public class ShimNearestPointEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Tools.NearestPointEditor>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNearestPointEditor"/> class.
        /// </summary>
        public ShimNearestPointEditor()
        {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNearestPointEditor"/> class with a customizable behavior.
        /// </summary>
        /// <param name="instance">
        /// The instance of NearestPointEditor type that will be wrapped by ShimNearestPointEditor.
        /// </param>
        public ShimNearestPointEditor(global::Steema.TeeChart.Editors.Tools.NearestPointEditor instance)
            : base(instance)
        {}
        
        /// <summary>
        /// Sets the static behavior of the NearestPointEditor type to that by directly calling into base class implementations.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of every NearestPointEditor run their real code after this.
            // Delegates already assigned on this class still take effect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static behavior of the NearestPointEditor type to not implemented exceptions.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of NearestPointEditor without its own delegate throws instead
            // of running. This shows when a test reaches code it did not shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the ShimNearestPointEditor type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so a test cannot read back the current behaviour.
            // Assigning it replaces the fallback for the whole type, not for one instance.
            set
            {
                // The fallback is attached to the NearestPointEditor type, not to a shim object.
                // As with all Fakes shims, it only works while a ShimsContext is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.NearestPointEditor), value);
            }
        }

#pragma warning disable 1591

        /// <summary>
        /// Each Bind overload routes the members of one interface on the shimmed instance to
        /// target. A call through that interface on the dialog then reaches target instead.
        /// </summary>
        public ShimNearestPointEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected here, so the error names "target" before the shim runtime
            // is touched.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The third type argument decides which interface's members are redirected. The seven
            // overloads differ only in that argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.NearestPointEditor, ShimNearestPointEditor, global::System.ComponentModel.IComponent>(this, target);
            // Bind returns this so calls can be chained, one interface after another.
            return this;
        }

        public ShimNearestPointEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.NearestPointEditor, ShimNearestPointEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        public ShimNearestPointEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.NearestPointEditor, ShimNearestPointEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        public ShimNearestPointEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.NearestPointEditor, ShimNearestPointEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        public ShimNearestPointEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.NearestPointEditor, ShimNearestPointEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        public ShimNearestPointEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.NearestPointEditor, ShimNearestPointEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        public ShimNearestPointEditor Bind(global::System.IDisposable target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.NearestPointEditor, ShimNearestPointEditor, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the implementation of the .ctor()
        /// </summary>
        /// <remarks>
        /// Actions in this delegate will be executed at the start of the shimmed .ctor().
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.NearestPointEditor> Constructor
        {
            // Both constructor shims are static because no instance exists before the constructor
            // runs. The new object is handed to the delegate as its first argument instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this apply to every NearestPointEditor built with no
                // arguments. The empty Type array selects the parameterless constructor only, so
                // the Tool overload is left untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.NearestPointEditor), null, ".ctor",typeof(void),new global::System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the .ctor(Tool)
        /// </summary>
        /// <remarks>
        /// Actions in this delegate will be executed at the start of the shimmed .ctor(Tool).
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.NearestPointEditor, global::Steema.TeeChart.Tools.Tool> ConstructorTool
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array must list exactly one Tool parameter to select this overload. A
                // different list would match another constructor or none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.NearestPointEditor), null, ".ctor",typeof(void),new global::System.Type[]{typeof(global::Steema.TeeChart.Tools.Tool)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the Dispose(Boolean)
        /// </summary>
        /// <remarks>
        /// Actions in this delegate will be executed at the start of the shimmed Dispose(Boolean).
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // This and the handler shims below are instance properties. They only affect the one
            // NearestPointEditor this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Dispose(bool) is not public, so it is registered as a non-public member.
                // Uncurrify adapts the Action<bool> to the runtime's form, which also receives the
                // NearestPointEditor. The real method is then called on that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.NearestPointEditor, bool>(value), typeof(global::Steema.TeeChart.Editors.Tools.NearestPointEditor), this.Instance, "Dispose",typeof(void),new global::System.Type[]{typeof(bool)});
            }

        }
        
        /// <summary>
        /// Sets the implementation of the InitializeComponent()
        /// </summary>
        /// <remarks>
        /// Actions in this delegate will be executed at the start of the shimmed InitializeComponent().
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // InitializeComponent takes no arguments, so an empty Type array is passed. Only
                // this.Instance is affected; other dialogs still run their own layout setup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.NearestPointEditor>(value), typeof(global::Steema.TeeChart.Editors.Tools.NearestPointEditor), this.Instance, "InitializeComponent",typeof(void),new global::System.Type[]{});
            }

        }
        
        /// <summary>
        /// Sets the implementation of the button1_Click(Object, EventArgs)
        /// </summary>
        /// <remarks>
        /// Actions in this delegate will be executed at the start of the shimmed button1_Click(Object, EventArgs).
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> button1_ClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button1_Click", 36)]
            set
            {
                // The name string and the (object, EventArgs) parameter list must match the
                // handler's real signature. If the handler is renamed or its parameters change,
                // this registration no longer matches it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.NearestPointEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Tools.NearestPointEditor), this.Instance, "button1_Click",typeof(void),new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }

        }
        
        /// <summary>
        /// Sets the implementation of the cbDrawLine_CheckedChanged(Object, EventArgs)
        /// </summary>
        /// <remarks>
        /// Actions in this delegate will be executed at the start of the shimmed cbDrawLine_CheckedChanged(Object, EventArgs).
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbDrawLine_CheckedChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbDrawLine_CheckedChanged", 36)]
            set
            {
                // As with button1_Click, this applies only to the wrapped instance. The delegate
                // receives the event sender and args but not the dialog itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.NearestPointEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Tools.NearestPointEditor), this.Instance, "cbDrawLine_CheckedChanged",typeof(void),new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }

        }
        
        /// <summary>
        /// Sets the implementation of the cbStyle_SelectedIndexChanged(Object, EventArgs)
        /// </summary>
        /// <remarks>
        /// Actions in this delegate will be executed at the start of the shimmed cbStyle_SelectedIndexChanged(Object, EventArgs).
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbStyle_SelectedIndexChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbStyle_SelectedIndexChanged", 36)]
            set
            {
                // Same per-instance rule as the other handlers: the name and the two parameter
                // types must match cbStyle_SelectedIndexChanged exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.NearestPointEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Tools.NearestPointEditor), this.Instance, "cbStyle_SelectedIndexChanged",typeof(void),new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }

        }
        
        /// <summary>
        /// Sets the implementation of the ndSize_ValueChanged(Object, EventArgs)
        /// </summary>
        /// <remarks>
        /// Actions in this delegate will be executed at the start of the shimmed ndSize_ValueChanged(Object, EventArgs).
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> ndSize_ValueChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ndSize_ValueChanged", 36)]
            set
            {
                // Same per-instance rule: the delegate replaces ndSize_ValueChanged only on
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.NearestPointEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Tools.NearestPointEditor), this.Instance, "ndSize_ValueChanged",typeof(void),new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }

        }
        
        /// <summary>
        /// Sets the shimming behavior for all instance calls
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the behavior at the start of all instance calls to the Dispose(Boolean) method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.NearestPointEditor, bool> DisposeBoolean
            {
                // AllInstances delegates take the NearestPointEditor explicitly as their first
                // parameter. No Uncurrify step is needed for them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // Passing null instead of an instance applies this Dispose(bool) shim to every
                    // NearestPointEditor, including ones created after it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.NearestPointEditor), null, "Dispose",typeof(void),new global::System.Type[]{typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the behavior at the start of all instance calls to the InitializeComponent() method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.NearestPointEditor> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // This affects layout setup for every dialog of this type, so a test using it
                    // changes every NearestPointEditor it builds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.NearestPointEditor), null, "InitializeComponent",typeof(void),new global::System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the behavior at the start of all instance calls to the button1_Click(Object, EventArgs) method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.NearestPointEditor, object, global::System.EventArgs> button1_ClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button1_Click", 36)]
                set
                {
                    // Every dialog's button1_Click goes to this delegate. The first argument tells
                    // the delegate which dialog raised the event.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.NearestPointEditor), null, "button1_Click",typeof(void),new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Sets the behavior at the start of all instance calls to the cbDrawLine_CheckedChanged(Object, EventArgs) method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.NearestPointEditor, object, global::System.EventArgs> cbDrawLine_CheckedChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbDrawLine_CheckedChanged", 36)]
                set
                {
                    // Every dialog's cbDrawLine_CheckedChanged goes to this delegate, with the
                    // dialog passed first and then the sender and args.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.NearestPointEditor), null, "cbDrawLine_CheckedChanged",typeof(void),new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Sets the behavior at the start of all instance calls to the cbStyle_SelectedIndexChanged(Object, EventArgs) method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.NearestPointEditor, object, global::System.EventArgs> cbStyle_SelectedIndexChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbStyle_SelectedIndexChanged", 36)]
                set
                {
                    // Every dialog's cbStyle_SelectedIndexChanged goes to this delegate. The Type
                    // array must still match the real handler's two parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.NearestPointEditor), null, "cbStyle_SelectedIndexChanged",typeof(void),new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Sets the behavior at the start of all instance calls to the ndSize_ValueChanged(Object, EventArgs) method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.NearestPointEditor, object, global::System.EventArgs> ndSize_ValueChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ndSize_ValueChanged", 36)]
                set
                {
                    // Every dialog's ndSize_ValueChanged goes to this delegate, the same as the
                    // other AllInstances handler shims.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.NearestPointEditor), null, "ndSize_ValueChanged",typeof(void),new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
        }

#pragma warning restore 1591
    }
}
