namespace Steema.TeeChart.Editors.Series.Fakes
{
    using System.Windows.Forms;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>Shim class for Steema.TeeChart.Editors.Series.HighLow</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("HighLow 的填充码")]
    [ShimClass(typeof(HighLow))]
    public class ShimHighLow : ShimBase<HighLow>
    {
        /// <summary>ShimClass Constructor</summary>
        public ShimHighLow()
        {
        }

        /// <summary>ShimClass Constructor</summary>
        /// <param name="instance">shimmed instance</param>
        public ShimHighLow(HighLow instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Function will be called instead of actual one
        /// </summary>
        /// <remarks>To be able to detour inheritance calls you need do implement detour on appropriate type</remarks>
        public FakesDelegates.Action<object, System.EventArgs> BBrush_ClickObjectEventArgs
        {
            [ShimMethod("BBrush_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The runtime calls the detour with the receiver first, but this per-instance
                // setter exposes a delegate without it. Uncurrify adapts the delegate to the
                // (HighLow, sender, args) shape so that it matches the signature of the instance
                // method.
                FakesDelegates.Action<HighLow, object, System.EventArgs> d = FakesExtensions.Uncurrify<HighLow, object, System.EventArgs>(value);
                // Passing base.Instance limits the detour to the one bound object. The name,
                // binding flags, return type and parameter types must together match exactly one
                // declared method, or the detour has nothing to attach to.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(HighLow), base.Instance, "BBrush_Click", typeof(void),
                                                     new System.Type[] {typeof (object), typeof (System.EventArgs)});
            }
        }

        /// <summary>
        /// Function will be called instead of actual one
        /// </summary>
        /// <remarks>To be able to detour inheritance calls you need do implement detour on appropriate type</remarks>
        public FakesDelegates.Action<object, System.EventArgs> BColor_ClickObjectEventArgs
        {
            [ShimMethod("BColor_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Action<HighLow, object, System.EventArgs> d = FakesExtensions.Uncurrify<HighLow, object, System.EventArgs>(value);
                ShimRuntime.SetShimNonPublicInstance(d, typeof(HighLow), base.Instance, "BColor_Click", typeof(void),
                                                     new System.Type[] {typeof (object), typeof (System.EventArgs)});
            }
        }

        /// <summary>
        /// Function will be called instead of actual one
        /// </summary>
        /// <remarks>To be able to detour inheritance calls you need do implement detour on appropriate type</remarks>
        public FakesDelegates.Action<object, System.EventArgs> BLowBrush_ClickObjectEventArgs
        {
            [ShimMethod("BLowBrush_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Action<HighLow, object, System.EventArgs> d = FakesExtensions.Uncurrify<HighLow, object, System.EventArgs>(value);
                ShimRuntime.SetShimNonPublicInstance(d, typeof(HighLow), base.Instance, "BLowBrush_Click", typeof(void),
                                                     new System.Type[] {typeof (object), typeof (System.EventArgs)});
            }
        }

        /// <summary>Sets the current behavior</summary>
        public static void BehaveAsCurrent()
        {
            // With the current behavior, members without a detour keep the behavior currently set
            // as the default, instead of always throwing.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the not implemented behavior</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling any HighLow member that has no detour throws
            // NotImplementedException. Calls the test did not expect then fail loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Behavior applies to HighLow members that have no detour of their own. Setting it
                // again replaces the behavior attached before.
                ShimBehaviors.AttachToType(typeof(HighLow), value);
            }
        }

        /// <summary>
        /// Binds shimInstance to a target object. InstanceBehavior.Default is used for creation of behavior. 
        /// </summary>
        /// <param name="target">target component</param>
        public ShimHighLow Bind(IComponent target)
        {
            // A null target is rejected before any binding takes place, so the shim is never left
            // partly bound.
            if (target == null) { throw new System.ArgumentNullException("target"); }
            // Calls made through the IComponent members of the target are routed to this shim. The
            // method returns the shim itself so that Bind calls can be chained.
            ShimRuntime.Bind<HighLow, ShimHighLow, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds shimInstance to a target object. InstanceBehavior.Default is used for creation of behavior. 
        /// </summary>
        /// <param name="target">target intance</param>
        public ShimHighLow Bind(ISynchronizeInvoke target)
        {
            if (target == null) { throw new System.ArgumentNullException("target"); }
            // Each Bind overload covers one interface implemented by HighLow. A target can be
            // bound through several of them in turn.
            ShimRuntime.Bind<HighLow, ShimHighLow, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds shimInstance to a target object. InstanceBehavior.Default is used for creation of behavior. 
        /// </summary>
        /// <param name="target">target intance</param>
        public ShimHighLow Bind(IBindableComponent target)
        {
            if (target == null) { throw new System.ArgumentNullException("target"); }
            ShimRuntime.Bind<HighLow, ShimHighLow, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds shimInstance to a target object. InstanceBehavior.Default is used for creation of behavior. 
        /// </summary>
        /// <param name="target">target intance</param>
        public ShimHighLow Bind(IContainerControl target)
        {
            if (target == null) { throw new System.ArgumentNullException("target"); }
            ShimRuntime.Bind<HighLow, ShimHighLow, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds shimInstance to a target object. InstanceBehavior.Default is used for creation of behavior. 
        /// </summary>
        /// <param name="target">target intance</param>
        public ShimHighLow Bind(IDropTarget target)
        {
            if (target == null) { throw new System.ArgumentNullException("target"); }
            ShimRuntime.Bind<HighLow, ShimHighLow, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds shimInstance to a target object. InstanceBehavior.Default is used for creation of behavior. 
        /// </summary>
        /// <param name="target">target intance</param>
        public ShimHighLow Bind(IWin32Window target)
        {
            if (target == null) { throw new System.ArgumentNullException("target"); }
            ShimRuntime.Bind<HighLow, ShimHighLow, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds shimInstance to a target object. InstanceBehavior.Default is used for creation of behavior. 
        /// </summary>
        /// <param name="target">target intance</param>
        public ShimHighLow Bind(IDisposable target)
        {
            if (target == null) { throw new System.ArgumentNullException("target"); }
            // Binding through IDisposable routes the public Dispose on the target. The protected
            // Dispose(bool) is detoured separately through DisposeBoolean.
            ShimRuntime.Bind<HighLow, ShimHighLow, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Function will be called instead of actual one
        /// </summary>
        /// <remarks>To be able to detour inheritance calls you need do implement detour on appropriate type</remarks>
        public FakesDelegates.Action<object, System.EventArgs> CBColorEach_CheckedChangedObjectEventArgs
        {
            [ShimMethod("CBColorEach_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                FakesDelegates.Action<HighLow, object, System.EventArgs> d = FakesExtensions.Uncurrify<HighLow, object, System.EventArgs>(value);
                // Like the click handlers, this detour replaces only the handler method. Raising
                // CheckedChanged still reaches it through whatever subscription the panel has
                // made.
                ShimRuntime.SetShimNonPublicInstance(d, typeof(HighLow), base.Instance, "CBColorEach_CheckedChanged",
                                                     typeof(void),
                                                     new System.Type[] {typeof (object), typeof (System.EventArgs)});
            }
        }

        /// <summary>
        /// Function will be called instead of actual one
        /// </summary>
        public static FakesDelegates.Action<HighLow> Constructor
        {
            // Both constructor setters target ".ctor", so only the Type array tells the
            // parameterless overload apart from the one taking a Series.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance makes this detour apply to every HighLow constructed while the
                // shim is active. Constructors cannot be scoped to a bound object, because the
                // object does not exist until the call runs. The empty array selects the
                // parameterless overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(HighLow), null, ".ctor", typeof(void), new System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Function will be called instead of actual one
        /// </summary>
        public static FakesDelegates.Action<HighLow, Steema.TeeChart.Styles.Series> ConstructorSeries
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify is not needed here. A constructor detour already receives the object
                // under construction as its first argument.
                FakesDelegates.Action<HighLow, Steema.TeeChart.Styles.Series> d = value;
                ShimRuntime.SetShimPublicInstance(d, typeof(HighLow), null, ".ctor", typeof(void),
                                                  new System.Type[] {typeof (Steema.TeeChart.Styles.Series)});
            }
        }

        /// <summary>
        /// Function will be called instead of actual one
        /// </summary>
        /// <remarks>To be able to detour inheritance calls you need do implement detour on appropriate type</remarks>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // This targets the non-public Dispose(bool), not the public parameterless Dispose, so
            // it uses NonPublic and the single bool parameter type.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The flag passed to the detour is the same value the real Dispose(bool) would
                // have received.
                FakesDelegates.Action<HighLow, bool> d = FakesExtensions.Uncurrify<HighLow, bool>(value);
                ShimRuntime.SetShimNonPublicInstance(d, typeof(HighLow), base.Instance, "Dispose", typeof(void),
                                                     new System.Type[] {typeof (bool)});
            }
        }

        /// <summary>
        /// Function will be called instead of actual one
        /// </summary>
        /// <remarks>To be able to detour inheritance calls you need do implement detour on appropriate type</remarks>
        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate takes no arguments, so Uncurrify only adds the HighLow receiver
                // that the runtime passes in.
                FakesDelegates.Action<HighLow> d = FakesExtensions.Uncurrify<HighLow>(value);
                ShimRuntime.SetShimNonPublicInstance(d, typeof(HighLow), base.Instance, "InitializeComponent",
                                                     typeof(void), new System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Function will be called instead of actual one
        /// </summary>
        /// <remarks>To be able to detour inheritance calls you need do implement detour on appropriate type</remarks>
        public FakesDelegates.Action<System.Windows.Forms.TabPage> SetParentTabPage
        {
            // SetParent is public, so this setter goes through SetShimPublicInstance with Public
            // binding flags. Using the non-public path would not find it.
            [ShimMethod("SetParent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The TabPage argument is passed through unchanged. The receiver is dropped by the
                // Uncurrify wrapper.
                FakesDelegates.Action<HighLow, System.Windows.Forms.TabPage> d = FakesExtensions.Uncurrify<HighLow, System.Windows.Forms.TabPage>(value);
                ShimRuntime.SetShimPublicInstance(d, typeof(HighLow), base.Instance, "SetParent", typeof(void),
                                                  new System.Type[] {typeof (System.Windows.Forms.TabPage)});
            }
        }

        /// <summary>Shim container for all instances of type HighLow</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Function will be called instead of actual one
            /// </summary>
            /// <remarks>To be able to detour inheritance calls you need do implement detour on appropriate type</remarks>
            public static FakesDelegates.Action<HighLow, object, System.EventArgs> BBrush_ClickObjectEventArgs
            {
                [ShimMethod("BBrush_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // AllInstances delegates already take the HighLow receiver as their first
                    // parameter, because the affected object differs on each call. For that reason
                    // no Uncurrify step appears here.
                    FakesDelegates.Action<HighLow, object, System.EventArgs> d = value;
                    // The null instance applies this detour to every HighLow. An instance-level
                    // detour on a bound shim is a separate registration with base.Instance.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(HighLow), null, "BBrush_Click", typeof(void), new System.Type[] {
                                typeof(object), 
                                typeof(System.EventArgs)
                                });
                }
            }
            
            /// <summary>
            /// Function will be called instead of actual one
            /// </summary>
            /// <remarks>To be able to detour inheritance calls you need do implement detour on appropriate type</remarks>
            public static FakesDelegates.Action<HighLow, object, System.EventArgs> BColor_ClickObjectEventArgs
            {
                [ShimMethod("BColor_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.Action<HighLow, object, System.EventArgs> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(HighLow), null, "BColor_Click", typeof(void), new System.Type[] {
                                typeof(object), 
                                typeof(System.EventArgs)
                                });
                }
            }
            
            /// <summary>
            /// Function will be called instead of actual one
            /// </summary>
            /// <remarks>To be able to detour inheritance calls you need do implement detour on appropriate type</remarks>
            public static FakesDelegates.Action<HighLow, object, System.EventArgs> BLowBrush_ClickObjectEventArgs
            {
                [ShimMethod("BLowBrush_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.Action<HighLow, object, System.EventArgs> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(HighLow), null, "BLowBrush_Click", typeof(void), new System.Type[] {
                                typeof(object), 
                                typeof(System.EventArgs)
                                });
                }
            }
            
            /// <summary>
            /// Function will be called instead of actual one
            /// </summary>
            /// <remarks>To be able to detour inheritance calls you need do implement detour on appropriate type</remarks>
            public static FakesDelegates.Action<HighLow, object, System.EventArgs> CBColorEach_CheckedChangedObjectEventArgs
            {
                [ShimMethod("CBColorEach_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.Action<HighLow, object, System.EventArgs> d = value;
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(HighLow), null, "CBColorEach_CheckedChanged", typeof(void), new System.Type[] {
                                typeof(object), 
                                typeof(System.EventArgs)
                                });
                }
            }
            
            /// <summary>
            /// Function will be called instead of actual one
            /// </summary>
            /// <remarks>To be able to detour inheritance calls you need do implement detour on appropriate type</remarks>
            public static FakesDelegates.Action<HighLow, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.Action<HighLow, bool> d = value;
                    // This detours the protected Dispose(bool) for every HighLow, including calls
                    // made from the public Dispose and from finalization paths that pass false.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(HighLow), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)
                                });
                }
            }
            
            /// <summary>
            /// Function will be called instead of actual one
            /// </summary>
            /// <remarks>To be able to detour inheritance calls you need do implement detour on appropriate type</remarks>
            public static FakesDelegates.Action<HighLow> InitializeComponent
            {
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.Action<HighLow> d = value;
                    // Detouring InitializeComponent for all instances leaves the designer-built
                    // child controls uncreated on every panel. Any code that reads those controls
                    // afterwards will see them unset.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(HighLow), null, "InitializeComponent", typeof(void), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Function will be called instead of actual one
            /// </summary>
            /// <remarks>To be able to detour inheritance calls you need do implement detour on appropriate type</remarks>
            public static FakesDelegates.Action<HighLow, System.Windows.Forms.TabPage> SetParentTabPage
            {
                [ShimMethod("SetParent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<HighLow, System.Windows.Forms.TabPage> d = value;
                    // SetParent is public, so the AllInstances version also uses
                    // SetShimPublicInstance. The null instance makes the detour apply to every
                    // HighLow.
                    ShimRuntime.SetShimPublicInstance(d, typeof(HighLow), null, "SetParent", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.TabPage)
                                });
                }
            }
        }
    }
}
