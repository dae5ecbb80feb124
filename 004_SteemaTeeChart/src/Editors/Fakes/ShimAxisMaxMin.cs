namespace Steema.TeeChart.Editors.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Editors;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>Shim type for <see cref="T:Steema.TeeChart.Editors.AxisMaxMin" />.</summary>
    [DebuggerDisplay("AxisMaxMin 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AxisMaxMin))]
    public class ShimAxisMaxMin : ShimBase<AxisMaxMin>
    {
        
        #region Constructors and Destructors
        
        /// <summary>Initializes a new shim instance.</summary>
        public ShimAxisMaxMin()
        {
        }
        
        /// <summary>Initializes a new shim instance for the specified instance.</summary>
        /// <param name="instance">The instance that the shim should shim.</param>
        public ShimAxisMaxMin(AxisMaxMin instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region Properties
        
        /// <summary>Sets the stub of AxisMaxMin.AxisMaxMin_Load(Object sender, EventArgs e)</summary>
        public FakesDelegates.Action<Object, EventArgs> AxisMaxMin_LoadObjectEventArgs {
            [ShimMethod("AxisMaxMin_Load", 36)]
            set {
                // Uncurrify turns a delegate that takes only the handler's own arguments into one
                // that takes the AxisMaxMin as its first argument. Passing this.Instance limits
                // the detour to that one object. The detour takes effect only inside a
                // ShimsContext.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<AxisMaxMin, Object, EventArgs>(value), typeof(AxisMaxMin), this.Instance, "AxisMaxMin_Load", typeof(void), new Type[] {
                            typeof(Object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>Gets or sets the behavior of the shim. If set to null, the default shim behavior will be used.</summary>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the type rather than to this.Instance. It governs
                // every instance member that has no delegate set.
                ShimBehaviors.AttachToType(typeof(AxisMaxMin), value);
            }
        }
        
        /// <summary>Sets the stub of AxisMaxMin.BitBtn1_Click(Object sender, EventArgs e)</summary>
        public FakesDelegates.Action<Object, EventArgs> BitBtn1_ClickObjectEventArgs {
            [ShimMethod("BitBtn1_Click", 36)]
            set {
                // The method name and the parameter type array must match the non-public handler
                // exactly, because nothing checks them at compile time. A renamed or retyped
                // handler fails only when this setter runs.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<AxisMaxMin, Object, EventArgs>(value), typeof(AxisMaxMin), this.Instance, "BitBtn1_Click", typeof(void), new Type[] {
                            typeof(Object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of AxisMaxMin.AxisMaxMin()</summary>
        public static FakesDelegates.Action<AxisMaxMin> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance makes this detour apply to every AxisMaxMin constructed
                // afterwards. The delegate receives the new object in place of the original
                // constructor body, so nothing that body does happens unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value, typeof(AxisMaxMin), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AxisMaxMin.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", 36)]
            set {
                // The detour replaces the whole Dispose(bool) method, so the form's own disposal
                // runs only if the delegate performs it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<AxisMaxMin, bool>(value), typeof(AxisMaxMin), this.Instance, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the stub of AxisMaxMin.InitializeComponent()</summary>
        public FakesDelegates.Action InitializeComponent {
            [ShimMethod("InitializeComponent", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<AxisMaxMin>(value), typeof(AxisMaxMin), this.Instance, "InitializeComponent", typeof(void), new Type[0]);
            }
        }
        #endregion
        
        #region Methods
        
        /// <summary>Binds the shim to the target component.</summary>
        /// <param name="target">The instance of the component to which the shim will be bound.</param>
        /// <returns>The instance of the shim.</returns>
        public ShimAxisMaxMin Bind(System.ComponentModel.IComponent target)
        {
            // Null is rejected before anything is bound, so a failed call leaves the shim
            // unchanged.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Binding covers one interface per call, so a test that needs several interfaces calls
            // several of these overloads.
            ShimRuntime.Bind<AxisMaxMin, ShimAxisMaxMin, System.ComponentModel.IComponent>(this, target);
            // Returning the shim lets several Bind calls be chained.
            return this;
        }
        
        /// <summary>Binds the shim to the target component.</summary>
        /// <param name="target">The instance of the component to which the shim will be bound.</param>
        /// <returns>The instance of the shim.</returns>
        public ShimAxisMaxMin Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<AxisMaxMin, ShimAxisMaxMin, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the target component.</summary>
        /// <param name="target">The instance of the component to which the shim will be bound.</param>
        /// <returns>The instance of the shim.</returns>
        public ShimAxisMaxMin Bind(System.Windows.Forms.IBindableComponent target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<AxisMaxMin, ShimAxisMaxMin, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the target component.</summary>
        /// <param name="target">The instance of the component to which the shim will be bound.</param>
        /// <returns>The instance of the shim.</returns>
        public ShimAxisMaxMin Bind(System.Windows.Forms.IContainerControl target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<AxisMaxMin, ShimAxisMaxMin, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the target component.</summary>
        /// <param name="target">The instance of the component to which the shim will be bound.</param>
        /// <returns>The instance of the shim.</returns>
        public ShimAxisMaxMin Bind(System.Windows.Forms.IDropTarget target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<AxisMaxMin, ShimAxisMaxMin, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the target component.</summary>
        /// <param name="target">The instance of the component to which the shim will be bound.</param>
        /// <returns>The instance of the shim.</returns>
        public ShimAxisMaxMin Bind(System.Windows.Forms.IWin32Window target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<AxisMaxMin, ShimAxisMaxMin, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the target component.</summary>
        /// <param name="target">The instance of the component to which the shim will be bound.</param>
        /// <returns>The instance of the shim.</returns>
        public ShimAxisMaxMin Bind(System.IDisposable target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<AxisMaxMin, ShimAxisMaxMin, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Behaves as current implementation for all instance methods on single instances of type AxisMaxMin.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends any member without a delegate through to the real AxisMaxMin
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Behaves as not implemented for all instance methods on single instances of type AxisMaxMin.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw when called, which exposes
            // calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion
        
        /// <summary>Shim type for <see cref="T:Steema.TeeChart.Editors.AxisMaxMin" />.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the stub of AxisMaxMin.AxisMaxMin_Load(Object sender, EventArgs e)</summary>
            public static FakesDelegates.Action<AxisMaxMin, Object, EventArgs> AxisMaxMin_LoadObjectEventArgs {
                [ShimMethod("AxisMaxMin_Load", 36)]
                set {
                    // Here the delegate already takes the AxisMaxMin as its first argument, so no
                    // Uncurrify is needed. The null instance applies it to every object of the
                    // type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxisMaxMin), null, "AxisMaxMin_Load", typeof(void), new Type[] {
                                typeof(Object),
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of AxisMaxMin.BitBtn1_Click(Object sender, EventArgs e)</summary>
            public static FakesDelegates.Action<AxisMaxMin, Object, EventArgs> BitBtn1_ClickObjectEventArgs {
                [ShimMethod("BitBtn1_Click", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxisMaxMin), null, "BitBtn1_Click", typeof(void), new Type[] {
                                typeof(Object),
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of AxisMaxMin.Dispose(Boolean disposing)</summary>
            public static FakesDelegates.Action<AxisMaxMin, bool> DisposeBoolean {
                [ShimMethod("Dispose", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxisMaxMin), null, "Dispose", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the stub of AxisMaxMin.InitializeComponent()</summary>
            public static FakesDelegates.Action<AxisMaxMin> InitializeComponent {
                [ShimMethod("InitializeComponent", 36)]
                set {
                    // An empty type array selects the parameterless InitializeComponent overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxisMaxMin), null, "InitializeComponent", typeof(void), new Type[0]);
                }
            }
        }
    }
}
