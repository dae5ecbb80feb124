namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.Waterfall</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Waterfall))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Waterfall 的填充码")]
    public class ShimWaterfall : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Waterfall>
    {
        /// <summary>Constructs an instance of the shim with the current execution stub for all methods and properties.</summary>
        public ShimWaterfall()
        {
        }
        
        /// <summary>Constructs an instance of the shim for the specified instance.</summary>
        /// <param name="instance">The instance of the type to use.</param>
        public ShimWaterfall(Steema.TeeChart.Styles.Waterfall instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the execution stub behavior to the current implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Members of Waterfall that have no detour set run their real implementation after
            // this.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.Waterfall), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the execution stub behavior to throw <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/> exceptions.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of Waterfall that have no detour set throw ShimNotImplementedException, so a
            // test sees any call it did not plan for.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.Waterfall), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the execution stub behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the Waterfall type as a whole, so it reaches every
                // instance and not only the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.Waterfall), value);
            }
        }
        
        /// <summary>Clears internal data for the specified instance so that a new instance will be initialized the next time it is accessed.</summary>
        /// <returns>The shim instance.</returns>
        /// <param name="target">The target instance to bind to. May not be null.</param>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="target"/> is null.</exception>
        public ShimWaterfall Bind(System.ComponentModel.IComponent target)
        {
            // A null target is rejected here with ArgumentNullException, before the Fakes runtime
            // is reached.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Calls made through this interface on target are routed to the detours held by this
            // shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Styles.Waterfall, ShimWaterfall, System.ComponentModel.IComponent>(this, target);
            // Returning this lets calls to the three Bind overloads be chained.
            return this;
        }
        
        /// <summary>Clears internal data for the specified instance so that a new instance will be initialized the next time it is accessed.</summary>
        /// <returns>The shim instance.</returns>
        /// <param name="target">The target instance to bind to. May not be null.</param>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="target"/> is null.</exception>
        public ShimWaterfall Bind(System.ICloneable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Same as the IComponent overload, but for members reached through ICloneable.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Styles.Waterfall, ShimWaterfall, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>Clears internal data for the specified instance so that a new instance will be initialized the next time it is accessed.</summary>
        /// <returns>The shim instance.</returns>
        /// <param name="target">The target instance to bind to. May not be null.</param>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="target"/> is null.</exception>
        public ShimWaterfall Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Same again for members reached through IDisposable.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Styles.Waterfall, ShimWaterfall, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Gets or sets the stub for .ctor(). Defines defaults for stubbed methods.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Waterfall> Constructor
        {
            // The 20 is a BindingFlags value: Instance (4) plus Public (16), so the lookup
            // searches public instance members.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this detour apply to every Waterfall constructed while
                // shims are active. The empty Type array selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Waterfall), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub for .ctor(Steema.TeeChart.Chart). Defines defaults for stubbed methods.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Waterfall, Steema.TeeChart.Chart> ConstructorChart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // This uses the same ".ctor" name as Constructor. Only the single Chart entry in
                // the Type array keeps the two overloads apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Waterfall), null, ".ctor", typeof(void), new System.Type[] { typeof(Steema.TeeChart.Chart) });
            }
        }
        
        /// <summary>Gets or sets the stub for System.String get_Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)]
            set
            {
                // Passing Instance limits the detour to the object this shim wraps. Uncurrify
                // adapts the parameterless delegate to the (Waterfall) form that the runtime
                // calls, and drops the receiver argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Waterfall, string>(value), typeof(Steema.TeeChart.Styles.Waterfall), Instance, "get_Description", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub for Void SetSubGallery(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32
        {
            // The 36 is Instance (4) plus NonPublic (32), because SetSubGallery is reached through
            // the non-public lookup and not the public one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetSubGallery", 36)]
            set
            {
                // The int entry must match the target's parameter list, and typeof(void) its
                // return type, for the intended method to be matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Styles.Waterfall, int>(value), typeof(Steema.TeeChart.Styles.Waterfall), Instance, "SetSubGallery", typeof(void), new System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>Provides access to the shims associated with any instance of <see cref="T:Steema.TeeChart.Styles.Waterfall"/>.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the stub for System.String get_Description()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Waterfall, string> DescriptionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)]
                set
                {
                    // The null instance detours get_Description on every Waterfall. The delegate
                    // receives that instance as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Waterfall), null, "get_Description", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub for Void SetSubGallery(Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Waterfall, int> SetSubGalleryInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetSubGallery", 36)]
                set
                {
                    // This applies to all instances. The Waterfall comes first and the int second,
                    // matching the order of the Action type arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Waterfall), null, "SetSubGallery", typeof(void), new System.Type[] { typeof(int) });
                }
            }
        }
    }
}
