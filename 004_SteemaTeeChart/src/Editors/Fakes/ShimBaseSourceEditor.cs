namespace Steema.TeeChart.Editors.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Editors;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>Shim type for <see cref="T:Steema.TeeChart.Editors.BaseSourceEditor" />.</summary>
    [DebuggerDisplay("BaseSourceEditor 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(BaseSourceEditor))]
    public class ShimBaseSourceEditor : ShimBase<BaseSourceEditor>
    {
        
        #region Constructors and Destructors
        
        /// <summary>Initializes a new shim instance.</summary>
        public ShimBaseSourceEditor()
        {
        }
        
        /// <summary>Initializes a new shim instance for the specified instance.</summary>
        /// <param name="instance">The instance that the shim should shim.</param>
        public ShimBaseSourceEditor(BaseSourceEditor instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region Properties
        
        /// <summary>Sets the stub of BaseSourceEditor.AddComponentDataSource(Object item, ComboBox evalCombo, Boolean clear)</summary>
        public FakesDelegates.Action<Object, ComboBox, bool> AddComponentDataSourceObjectComboBoxBoolean {
            [ShimMethod("AddComponentDataSource", 36)]
            set {
                // Uncurrify adds the BaseSourceEditor as the first argument, and this.Instance
                // confines the detour to that object. The three entries of the type array must
                // stay in the method's order (Object, ComboBox, Boolean), since the overload is
                // picked by signature. A mismatch shows up only when the setter runs. The detour
                // takes effect only inside a ShimsContext.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BaseSourceEditor, Object, ComboBox, bool>(value), typeof(BaseSourceEditor), this.Instance, "AddComponentDataSource", typeof(void), new Type[] {
                            typeof(Object),
                            typeof(ComboBox),
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the stub of BaseSourceEditor.ApplyChanges()</summary>
        public FakesDelegates.Action ApplyChanges {
            [ShimMethod("ApplyChanges", 36)]
            set {
                // ApplyChanges and BApply_Click are separate members, and shimming one leaves the
                // other running its real code.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BaseSourceEditor>(value), typeof(BaseSourceEditor), this.Instance, "ApplyChanges", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of BaseSourceEditor.BApply_Click(Object sender, EventArgs e)</summary>
        public FakesDelegates.Action<Object, EventArgs> BApply_ClickObjectEventArgs {
            [ShimMethod("BApply_Click", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BaseSourceEditor, Object, EventArgs>(value), typeof(BaseSourceEditor), this.Instance, "BApply_Click", typeof(void), new Type[] {
                            typeof(Object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>Gets or sets the behavior of the shim. If set to null, the default shim behavior will be used.</summary>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the type rather than to this.Instance. It applies
                // to every instance member that has no delegate of its own.
                ShimBehaviors.AttachToType(typeof(BaseSourceEditor), value);
            }
        }
        
        /// <summary>Sets the stub of BaseSourceEditor.CBSourcesSelectedIndexChanged(Object sender, EventArgs e)</summary>
        public FakesDelegates.Action<Object, EventArgs> CBSourcesSelectedIndexChangedObjectEventArgs {
            [ShimMethod("CBSourcesSelectedIndexChanged", 36)]
            set {
                // The name is passed as a string, so renaming the non-public handler breaks this
                // setter at run time rather than at compile time.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BaseSourceEditor, Object, EventArgs>(value), typeof(BaseSourceEditor), this.Instance, "CBSourcesSelectedIndexChanged", typeof(void), new Type[] {
                            typeof(Object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of BaseSourceEditor.BaseSourceEditor()</summary>
        public static FakesDelegates.Action<BaseSourceEditor> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // With a null instance the detour covers every BaseSourceEditor constructed
                // afterwards. The delegate receives the new object in place of the original
                // constructor body, so the editor gets only what the delegate sets up.
                ShimRuntime.SetShimPublicInstance(value, typeof(BaseSourceEditor), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of BaseSourceEditor.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", 36)]
            set {
                // The detour replaces the whole Dispose(bool) method, so the editor's own disposal
                // work runs only if the delegate performs it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BaseSourceEditor, bool>(value), typeof(BaseSourceEditor), this.Instance, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the stub of BaseSourceEditor.InitializeComponent()</summary>
        public FakesDelegates.Action InitializeComponent {
            [ShimMethod("InitializeComponent", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BaseSourceEditor>(value), typeof(BaseSourceEditor), this.Instance, "InitializeComponent", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of BaseSourceEditor.IsValid(Object item)</summary>
        public FakesDelegates.Func<Object, bool> IsValidObject {
            [ShimMethod("IsValid", 36)]
            set {
                // The return type passed here is typeof(bool), and it must match IsValid's real
                // return type just as the parameter types must. The Func delegate's result becomes
                // the value IsValid returns to its caller.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BaseSourceEditor, Object, bool>(value), typeof(BaseSourceEditor), this.Instance, "IsValid", typeof(bool), new Type[] {
                            typeof(Object)});
            }
        }
        
        /// <summary>Sets the stub of BaseSourceEditor.SetCBSource()</summary>
        public FakesDelegates.Action SetCBSource {
            [ShimMethod("SetCBSource", 36)]
            set {
                // An empty type array selects the parameterless SetCBSource overload.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BaseSourceEditor>(value), typeof(BaseSourceEditor), this.Instance, "SetCBSource", typeof(void), new Type[0]);
            }
        }
        #endregion
        
        #region Methods
        
        /// <summary>Binds the shim to the target component.</summary>
        /// <param name="target">The instance of the component to which the shim will be bound.</param>
        /// <returns>The instance of the shim.</returns>
        public ShimBaseSourceEditor Bind(System.ComponentModel.IComponent target)
        {
            // Null is rejected before anything is bound, so a failed call leaves the shim
            // unchanged.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Binding covers one interface per call, so each interface a test needs takes its own
            // overload.
            ShimRuntime.Bind<BaseSourceEditor, ShimBaseSourceEditor, System.ComponentModel.IComponent>(this, target);
            // Returning the shim lets several Bind calls be chained.
            return this;
        }
        
        /// <summary>Binds the shim to the target component.</summary>
        /// <param name="target">The instance of the component to which the shim will be bound.</param>
        /// <returns>The instance of the shim.</returns>
        public ShimBaseSourceEditor Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<BaseSourceEditor, ShimBaseSourceEditor, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the target component.</summary>
        /// <param name="target">The instance of the component to which the shim will be bound.</param>
        /// <returns>The instance of the shim.</returns>
        public ShimBaseSourceEditor Bind(System.Windows.Forms.IBindableComponent target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<BaseSourceEditor, ShimBaseSourceEditor, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the target component.</summary>
        /// <param name="target">The instance of the component to which the shim will be bound.</param>
        /// <returns>The instance of the shim.</returns>
        public ShimBaseSourceEditor Bind(System.Windows.Forms.IContainerControl target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<BaseSourceEditor, ShimBaseSourceEditor, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the target component.</summary>
        /// <param name="target">The instance of the component to which the shim will be bound.</param>
        /// <returns>The instance of the shim.</returns>
        public ShimBaseSourceEditor Bind(System.Windows.Forms.IDropTarget target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<BaseSourceEditor, ShimBaseSourceEditor, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the target component.</summary>
        /// <param name="target">The instance of the component to which the shim will be bound.</param>
        /// <returns>The instance of the shim.</returns>
        public ShimBaseSourceEditor Bind(System.Windows.Forms.IWin32Window target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<BaseSourceEditor, ShimBaseSourceEditor, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the target component.</summary>
        /// <param name="target">The instance of the component to which the shim will be bound.</param>
        /// <returns>The instance of the shim.</returns>
        public ShimBaseSourceEditor Bind(System.IDisposable target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<BaseSourceEditor, ShimBaseSourceEditor, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Behaves as current implementation for all instance methods on single instances of type BaseSourceEditor.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends any member without a delegate through to the real
            // BaseSourceEditor code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Behaves as not implemented for all instance methods on single instances of type BaseSourceEditor.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw when called, which exposes
            // calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion
        
        /// <summary>Shim type for <see cref="T:Steema.TeeChart.Editors.BaseSourceEditor" />.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the stub of BaseSourceEditor.AddComponentDataSource(Object item, ComboBox evalCombo, Boolean clear)</summary>
            public static FakesDelegates.Action<BaseSourceEditor, Object, ComboBox, bool> AddComponentDataSourceObjectComboBoxBoolean {
                [ShimMethod("AddComponentDataSource", 36)]
                set {
                    // No Uncurrify is needed, because this delegate already takes the
                    // BaseSourceEditor as its first argument. The null instance applies it to all
                    // objects of the type, and the parameter types must still match
                    // AddComponentDataSource exactly.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BaseSourceEditor), null, "AddComponentDataSource", typeof(void), new Type[] {
                                typeof(Object),
                                typeof(ComboBox),
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the stub of BaseSourceEditor.ApplyChanges()</summary>
            public static FakesDelegates.Action<BaseSourceEditor> ApplyChanges {
                [ShimMethod("ApplyChanges", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BaseSourceEditor), null, "ApplyChanges", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of BaseSourceEditor.BApply_Click(Object sender, EventArgs e)</summary>
            public static FakesDelegates.Action<BaseSourceEditor, Object, EventArgs> BApply_ClickObjectEventArgs {
                [ShimMethod("BApply_Click", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BaseSourceEditor), null, "BApply_Click", typeof(void), new Type[] {
                                typeof(Object),
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of BaseSourceEditor.CBSourcesSelectedIndexChanged(Object sender, EventArgs e)</summary>
            public static FakesDelegates.Action<BaseSourceEditor, Object, EventArgs> CBSourcesSelectedIndexChangedObjectEventArgs {
                [ShimMethod("CBSourcesSelectedIndexChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BaseSourceEditor), null, "CBSourcesSelectedIndexChanged", typeof(void), new Type[] {
                                typeof(Object),
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of BaseSourceEditor.Dispose(Boolean disposing)</summary>
            public static FakesDelegates.Action<BaseSourceEditor, bool> DisposeBoolean {
                [ShimMethod("Dispose", 36)]
                set {
                    // This detour covers Dispose(bool) on every instance, so disposal work runs
                    // only where the delegate performs it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BaseSourceEditor), null, "Dispose", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the stub of BaseSourceEditor.InitializeComponent()</summary>
            public static FakesDelegates.Action<BaseSourceEditor> InitializeComponent {
                [ShimMethod("InitializeComponent", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BaseSourceEditor), null, "InitializeComponent", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of BaseSourceEditor.IsValid(Object item)</summary>
            public static FakesDelegates.Func<BaseSourceEditor, Object, bool> IsValidObject {
                [ShimMethod("IsValid", 36)]
                set {
                    // As in the per-instance setter, typeof(bool) must match the real return type.
                    // The delegate's result is returned to whichever editor called IsValid.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BaseSourceEditor), null, "IsValid", typeof(bool), new Type[] {
                                typeof(Object)});
                }
            }
            
            /// <summary>Sets the stub of BaseSourceEditor.SetCBSource()</summary>
            public static FakesDelegates.Action<BaseSourceEditor> SetCBSource {
                [ShimMethod("SetCBSource", 36)]
                set {
                    // An empty type array selects the parameterless SetCBSource overload for every
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BaseSourceEditor), null, "SetCBSource", typeof(void), new Type[0]);
                }
            }
        }
    }
}
