namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;

    /// <summary>
    ///<para>Shim type of Steema.TeeChart.Styles.Custom2DPolar</para>
    /// </summary>
    [DebuggerNonUserCode, ShimClass(typeof(Custom2DPolar))]
    [DebuggerDisplay("Custom2DPolar 的填充码")]
    public class ShimCustom2DPolar : ShimBase<Custom2DPolar>
    {
        /// <summary>
        ///<para>Constructs a new shim instance which has an ability to intercept all the instance method calls</para>
        /// </summary>
        public ShimCustom2DPolar()
        {
        }

        /// <summary>
        ///<para>Constructs a new shim instance which has an ability to intercept all the instance method calls made on a given instance</para>
        /// </summary>
        public ShimCustom2DPolar(Custom2DPolar instance) :
                base(instance)
        {
        }

        /// <summary>
        ///<para>Configures all Isolating Stubs of all types being shimmed in the current ShimContext to invoke corresponding methods on their base classes by default</para>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // After this call, unshimmed members run the real implementation instead of throwing.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///<para>Configures all Isolating Stubs of all types being shimmed in the current ShimContext to invoke the default behavior by default</para>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any unshimmed member that is reached throws instead of running real
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///<para>Attaches a behavior to all stubs of a type being shimmed in the current ShimContext</para>
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior attaches to the type for the current shims context only. The
                // property has no getter, so the previous behavior cannot be read back.
                ShimBehaviors.AttachToType(typeof(Custom2DPolar), value);
            }
        }

        /// <summary>
        ///<para>Binds the current shim to a given object instance</para>
        /// </summary>
        public ShimCustom2DPolar Bind(IComponent target)
        {
            // A null target is rejected before reaching the runtime. The interface type only
            // chooses which overload is called.
            if (null == target)
            {
                throw new ArgumentNullException("target");
            }

            // The interface type parameter must match the overload so that the runtime binds
            // through that interface.
            ShimRuntime.Bind<Custom2DPolar, ShimCustom2DPolar, IComponent>(this, target);
            // Returning this lets binding be chained with member assignments.
            return this;
        }

        /// <summary>
        ///<para>Binds the current shim to a given object instance</para>
        /// </summary>
        public ShimCustom2DPolar Bind(ICloneable target)
        {
            if (null == target)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<Custom2DPolar, ShimCustom2DPolar, ICloneable>(this, target);
            return this;
        }

        /// <summary>
        ///<para>Binds the current shim to a given object instance</para>
        /// </summary>
        public ShimCustom2DPolar Bind(IDisposable target)
        {
            if (null == target)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<Custom2DPolar, ShimCustom2DPolar, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        ///<para>Enables the interception of all instance method calls made on types being shimmed</para>
        ///<para>Sets a delegate that will be called from a stub to intercept the .ctor() method call</para>
        /// </summary>
        public static FakesDelegates.Action<Custom2DPolar> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty type array selects the parameterless constructor, and the null
                // instance means every construction in the context is intercepted.
                ShimRuntime.SetShimPublicInstance(value, typeof(Custom2DPolar), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        ///<para>Enables the interception of all instance method calls made on types being shimmed</para>
        ///<para>Sets a delegate that will be called from a stub to intercept the .ctor(Steema.TeeChart.Chart) method call</para>
        /// </summary>
        public static FakesDelegates.Action<Custom2DPolar, Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single Chart entry in the type array picks the Chart overload, leaving the
                // parameterless constructor untouched.
                ShimRuntime.SetShimPublicInstance(value, typeof(Custom2DPolar), null, ".ctor", typeof(void), new Type[] { typeof(Chart) });
            }
        }
        
        /// <summary>
        ///<para>Enables the interception of instance and static non-public methods, property getters and setters made on types being shimmed</para>
        ///<para>Sets a delegate that will be called from a stub to intercept the GalleryChanged3D(System.Boolean) method call</para>
        /// </summary>
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean
        {
            [ShimMethod("GalleryChanged3D", 36)]
            set
            {
                // Uncurrify turns this one-argument delegate into one that also takes the
                // Custom2DPolar receiver, which is the form the runtime expects. Passing
                // this.Instance limits the detour to the bound object, not every instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Custom2DPolar, bool>(), typeof(Custom2DPolar), this.Instance, "GalleryChanged3D", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        ///<para>Enables the interception of instance and static non-public methods, property getters and setters made on types being shimmed</para>
        ///<para>Sets a delegate that will be called from a stub to intercept the PrepareForGallery(System.Boolean) method call</para>
        /// </summary>
        public FakesDelegates.Action<bool> PrepareForGalleryBoolean
        {
            [ShimMethod("PrepareForGallery", 36)]
            set
            {
                // Same pattern as GalleryChanged3D: the receiver is dropped on the way to the
                // caller's delegate, and only the bound instance is affected.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Custom2DPolar, bool>(), typeof(Custom2DPolar), this.Instance, "PrepareForGallery", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        ///<para>Provides access to static and instance method stubs on instances of types being shimmed</para>
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///<para>Enables the interception of instance and static non-public methods, property getters and setters made on types being shimmed</para>
            ///<para>Sets a delegate that will be called from a stub to intercept the GalleryChanged3D(System.Boolean) method call</para>
            /// </summary>
            public static FakesDelegates.Action<Custom2DPolar, bool> GalleryChanged3DBoolean
            {
                [ShimMethod("GalleryChanged3D", 36)]
                set
                {
                    // A null instance makes this detour apply to every Custom2DPolar, so the
                    // delegate gets the receiver as its first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Custom2DPolar), null, "GalleryChanged3D", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            ///<para>Enables the interception of instance and static non-public methods, property getters and setters made on types being shimmed</para>
            ///<para>Sets a delegate that will be called from a stub to intercept the PrepareForGallery(System.Boolean) method call</para>
            /// </summary>
            public static FakesDelegates.Action<Custom2DPolar, bool> PrepareForGalleryBoolean
            {
                [ShimMethod("PrepareForGallery", 36)]
                set
                {
                    // Applies to all instances. Assigning here while a per-instance shim is also
                    // set means both target the same non-public method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Custom2DPolar), null, "PrepareForGallery", typeof(void), new Type[] { typeof(bool) });
                }
            }
        }
    }
}
