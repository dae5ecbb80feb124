namespace Steema.TeeChart.Editors.Tools.Fakes
{
    /// <summary>Type Shim for Steema.TeeChart.Editors.Tools.RotateEditor</summary>
    [global::System.Diagnostics.DebuggerDisplay("RotateEditor 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Tools.RotateEditor))]
    public class ShimRotateEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Tools.RotateEditor>
    {
        
        /// <summary>Constructor to create default shim behavior</summary>
        public ShimRotateEditor()
        {
        }
        
        /// <summary>Constructor for a shim instance</summary>
        /// <param name="instance">The runtime instance to shim</param>
        public ShimRotateEditor(global::Steema.TeeChart.Editors.Tools.RotateEditor instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behaviors for the type, e.g. BehaveAsCurrent, BehaveAsNotImplemented</summary>
        public static void BehaveAsCurrent()
        {
            // With this behavior, calls that have no detour run the real method body, which may
            // build real Windows Forms controls during a test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behaviors for the type, e.g. BehaveAsCurrent, BehaveAsNotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any call that has no detour throws, so a test fails loudly on a
            // call it did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns a shim behavior for the type, e.g. BehaveAsCurrent, BehaveAsNotImplemented</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This applies to every method of the type that has no detour of its own, and it
                // stays in force only inside the active shims context. Setting it again replaces
                // the earlier choice.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.RotateEditor), value);	
            }
        }
        
        /// <summary>Binds shim to target component</summary>
        /// <param name="target">Component</param>
        public ShimRotateEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check comes first, so the runtime never receives a null target and nothing
            // is bound when the check fails.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments name the interface being routed. Only members of that one
            // interface on the shimmed object are forwarded to target, and its other interfaces
            // are untouched.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.RotateEditor, ShimRotateEditor, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets several Bind calls for different interfaces be chained on one
            // shim.
            return this;  
        }
        
        /// <summary>Binds shim to target component</summary>
        /// <param name="target">ISynchronizeInvoke</param>
        public ShimRotateEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The same routing applies here, for ISynchronizeInvoke members only.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.RotateEditor, ShimRotateEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;  
        }
        
        /// <summary>Binds shim to target component</summary>
        /// <param name="target">IBindableComponent</param>
        public ShimRotateEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The same routing applies here, for IBindableComponent members only.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.RotateEditor, ShimRotateEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;  
        }
        
        /// <summary>Binds shim to target component</summary>
        /// <param name="target">IContainerControl</param>
        public ShimRotateEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The same routing applies here, for IContainerControl members only.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.RotateEditor, ShimRotateEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;  
        }
        
        /// <summary>Binds shim to target component</summary>
        /// <param name="target">IDropTarget</param>
        public ShimRotateEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The same routing applies here, for IDropTarget members only.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.RotateEditor, ShimRotateEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;  
        }
        
        /// <summary>Binds shim to target component</summary>
        /// <param name="target">IWin32Window</param>
        public ShimRotateEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The same routing applies here, for IWin32Window members only.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.RotateEditor, ShimRotateEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;  
        }
        
        /// <summary>Binds shim to target component</summary>
        /// <param name="target">IDisposable</param>
        public ShimRotateEditor Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IDisposable forwards Dispose() calls to target. The separate DisposeBoolean
            // detour is what covers the protected overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.RotateEditor, ShimRotateEditor, global::System.IDisposable>(this, target);
            return this;  
        }
        
        /// <summary>Sets the constructor behavior of the RotateEditor shim</summary>
        /// <value>A delegate that will be called for each instance of the RotateEditor shim class created in the test.
        /// Return the test stubs that will be passed to the constructor.
        /// If this delegate is null then the default constructor will be called.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.RotateEditor> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            { 
                // Constructors are shimmed with a null instance because no object is bound yet
                // when one runs. The delegate replaces the constructor body, so whatever that body
                // would set up does not happen unless the delegate does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.RotateEditor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the constructor behavior of the RotateEditor shim</summary>
        /// <value>A delegate that will be called for each instance of the RotateEditor shim class created in the test.
        /// Return the test stubs that will be passed to the constructor.
        /// If this delegate is null then the default constructor will be called.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.RotateEditor, global::Steema.TeeChart.Tools.Tool> ConstructorTool
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            { 
                // The extra Tool type in the signature list is the only thing separating this
                // overload from the parameterless one. A mismatch here would attach the detour to
                // no constructor at all.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.RotateEditor), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Tools.Tool));
            }
        }
        
        /// <summary>Sets the shim behavior of the Dispose(bool) method</summary>
        /// <value>Called for by unit tests to access non-public members.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Uncurrify turns this instance-free delegate into one that takes the target as
                // its first argument, which is the form the runtime stores. Passing Instance
                // scopes the detour to this one bound object, so other objects of the type keep
                // their real or type-level behavior. The trailing type list picks the protected
                // Dispose(bool) overload and leaves the public parameterless Dispose() unshimmed,
                // although the real Dispose() may still reach this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.RotateEditor, bool>(value), typeof(global::Steema.TeeChart.Editors.Tools.RotateEditor), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim behavior of the InitializeComponent() method</summary>
        /// <value>Called for by unit tests to access non-public members.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // Replacing this method on a Windows Forms editor means its designer-built
                // controls are not created for this instance, so later handlers that touch them
                // need detours too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.RotateEditor>(value), typeof(global::Steema.TeeChart.Editors.Tools.RotateEditor), Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>Sets the shim behavior of the checkBox1_CheckedChanged(object, System.EventArgs) method</summary>
        /// <value>Called for by unit tests to access non-public members.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_CheckedChanged", 36)]
            set
            {
                // The object and EventArgs types in the list must match the handler's signature
                // exactly, or no method is matched. The sender and event arguments are passed
                // through unchanged to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.RotateEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Tools.RotateEditor), Instance, "checkBox1_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>Sets the shim behavior of the comboBox1_SelectedIndexChanged(object, System.EventArgs) method</summary>
        /// <value>Called for by unit tests to access non-public members.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboBox1_SelectedIndexChanged", 36)]
            set
            {
                // This detour is scoped to this instance, as with the other per-instance setters.
                // It stays independent of the comboBox2 handler even though both share one
                // delegate shape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.RotateEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Tools.RotateEditor), Instance, "comboBox1_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>Sets the shim behavior of the comboBox2_SelectedIndexChanged(object, System.EventArgs) method</summary>
        /// <value>Called for by unit tests to access non-public members.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> comboBox2_SelectedIndexChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboBox2_SelectedIndexChanged", 36)]
            set
            {
                // Same signature as the comboBox1 handler, so only the method name string tells
                // the two detours apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.RotateEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Tools.RotateEditor), Instance, "comboBox2_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>Sets the shim behavior of the udSpeed_Click(object, System.EventArgs) method</summary>
        /// <value>Called for by unit tests to access non-public members.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udSpeed_ClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("udSpeed_Click", 36)]
            set
            {
                // The handler name string must match the method name exactly, including case, or
                // the detour attaches to nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.RotateEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Tools.RotateEditor), Instance, "udSpeed_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>Provides a strongly-typed set for static members as well as all instance actions for the ShimRotateEditor type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim behavior of the Dispose(bool) method</summary>
            /// <value>Called for by unit tests to access non-public members.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.RotateEditor, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // A null instance makes this detour apply to every object of the type. The
                    // delegate must take the target itself as its first parameter, so no Uncurrify
                    // step is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.RotateEditor, bool>)value, typeof(global::Steema.TeeChart.Editors.Tools.RotateEditor), null, "Dispose", typeof(void), typeof(bool));
                }	
            }
            
            /// <summary>Sets the shim behavior of the InitializeComponent() method</summary>
            /// <value>Called for by unit tests to access non-public members.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.RotateEditor> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // The target is passed as the delegate's only argument, so one delegate can
                    // tell apart the objects it replaces setup for.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.RotateEditor), null, "InitializeComponent", typeof(void));
                }	
            }
            
            /// <summary>Sets the shim behavior of the checkBox1_CheckedChanged(object, System.EventArgs) method</summary>
            /// <value>Called for by unit tests to access non-public members.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.RotateEditor, object, global::System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_CheckedChanged", 36)]
                set
                {
                    // A type-wide detour like this one applies to every object, including objects
                    // created before it was set, as long as the shims context is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.RotateEditor, object, global::System.EventArgs>)value, typeof(global::Steema.TeeChart.Editors.Tools.RotateEditor), null, "checkBox1_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }	
            }
            
            /// <summary>Sets the shim behavior of the comboBox1_SelectedIndexChanged(object, System.EventArgs) method</summary>
            /// <value>Called for by unit tests to access non-public members.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.RotateEditor, object, global::System.EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboBox1_SelectedIndexChanged", 36)]
                set
                {
                    // The handler name string is the only thing separating this detour from the
                    // comboBox2 handler, since both share one delegate shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.RotateEditor, object, global::System.EventArgs>)value, typeof(global::Steema.TeeChart.Editors.Tools.RotateEditor), null, "comboBox1_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }	
            }
            
            /// <summary>Sets the shim behavior of the comboBox2_SelectedIndexChanged(object, System.EventArgs) method</summary>
            /// <value>Called for by unit tests to access non-public members.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.RotateEditor, object, global::System.EventArgs> comboBox2_SelectedIndexChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboBox2_SelectedIndexChanged", 36)]
                set
                {
                    // Same signature as the comboBox1 handler, so only the method name string
                    // tells the two type-wide detours apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.RotateEditor, object, global::System.EventArgs>)value, typeof(global::Steema.TeeChart.Editors.Tools.RotateEditor), null, "comboBox2_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }	
            }
            
            /// <summary>Sets the shim behavior of the udSpeed_Click(object, System.EventArgs) method</summary>
            /// <value>Called for by unit tests to access non-public members.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.RotateEditor, object, global::System.EventArgs> udSpeed_ClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("udSpeed_Click", 36)]
                set
                {
                    // The name string must match the handler exactly, or this type-wide detour
                    // attaches to nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.RotateEditor, object, global::System.EventArgs>)value, typeof(global::Steema.TeeChart.Editors.Tools.RotateEditor), null, "udSpeed_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }	
            }
        }
    }
}
