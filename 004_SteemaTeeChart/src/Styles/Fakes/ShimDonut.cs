namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Styles;
    using System.ComponentModel;
    using System.Diagnostics;
    using System;
    
    /// <summary>Donut 的“ShimType”存根。</summary>
    [ShimClass(typeof(Donut))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Donut 的填充码")]
    public class ShimDonut : ShimBase<Donut>
    {
        /// <summary>初始化 <see cref="ShimDonut" /> 实例。</summary>
        public ShimDonut()
        {
        }
        
        /// <summary>使用指定的“ShimType”实例初始化 <see cref="ShimDonut" /> 实例。</summary>
        /// <param name="instance">用以初始化 <see cref="ShimDonut" /> 实例的“ShimType”实例。</param>
        public ShimDonut(Donut instance) : 
                base(instance)
        {
        }
        
        /// <summary>使用 <see cref="ShimBehaviors.CurrentProxy" /> 作为行为，将其设置为 <see cref="ShimDonut" /> 存根的所有实例的默认行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide: every Donut member lacking its own detour falls through to the current
            // proxy behavior.
            ShimBehaviors.AttachToType(typeof(Donut), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>使用 <see cref="ShimBehaviors.NotImplemented" /> 作为行为，将其设置为 <see cref="ShimDonut" /> 存根的所有实例的默认行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed Donut members take the NotImplemented behavior instead of their own code.
            ShimBehaviors.AttachToType(typeof(Donut), ShimBehaviors.NotImplemented);
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Assigning replaces the type-wide behavior for Donut, so the last of this setter
                // or a BehaveAs call wins.
                ShimBehaviors.AttachToType(typeof(Donut), value);
            }
        }

        public ShimDonut Bind(IComponent target)
        {
            // Null is rejected before binding. On success this is returned, so the IComponent,
            // ICloneable and IDisposable binds can be chained.
            if ((default(IComponent) == target))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Donut, ShimDonut, IComponent>(this, target);
            return this;
        }

        public ShimDonut Bind(ICloneable target)
        {
            if ((default(ICloneable) == target))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Donut, ShimDonut, ICloneable>(this, target);
            return this;
        }

        public ShimDonut Bind(IDisposable target)
        {
            if ((default(IDisposable) == target))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Donut, ShimDonut, IDisposable>(this, target);
            return this;
        }

        /// <summary>Sets the Delegate that should be run instead of the Constructor() stub. Please refer to the product documentation for additional information.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Donut> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour cover every parameterless Donut construction.
                // The delegate gets the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(Donut), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the Stub Delegate for .ctor(Chart). Please refer to the product documentation for additional information.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Donut, Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Only this one-element Type array with Chart separates it from the parameterless
                // constructor shim above.
                ShimRuntime.SetShimPublicInstance(value, typeof(Donut), null, ".ctor", typeof(void), new Type[] {
                            typeof(Chart)});
            }
        }

        /// <summary>Sets the Stub Delegate for get_Description(). Please refer to the product documentation for additional information.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethod("get_Description", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Donut, string>(value), typeof(Donut), base.Instance, "get_Description", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the Stub Delegate for get_DonutPercent(). Please refer to the product documentation for additional information.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DonutPercentGet
        {
            [ShimMethod("get_DonutPercent", 20)]
            set
            {
                // The getter and setter of DonutPercent are separate methods. Shimming this one
                // leaves set_DonutPercent running its own code unless it is shimmed too.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Donut, int>(value), typeof(Donut), base.Instance, "get_DonutPercent", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the Stub Delegate for set_DonutPercent(Int32). Please refer to the product documentation for additional information.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DonutPercentSetInt32
        {
            [ShimMethod("set_DonutPercent", 20)]
            set
            {
                // Uncurrify adds the Donut receiver, so the delegate is called with just the int
                // being assigned, and only for this instance.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Donut, int>(value), typeof(Donut), base.Instance, "set_DonutPercent", typeof(void), new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>Sets the Stub Delegate for GalleryChanged3D(Boolean). Please refer to the product documentation for additional information.</summary>
        /// <remarks>This member targets nonpublic code. The behavior of the stub is defined by the delegate assigned to this property.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean
        {
            // 36 must agree with the SetShimNonPublicInstance call. The public members here use 20
            // with SetShimPublicInstance.
            [ShimMethod("GalleryChanged3D", 36)]
            set
            {
                // Nonpublic, so it is located only by the name string and the bool parameter type.
                // A change to either in Donut fails at run time, not compile time.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Donut, bool>(value), typeof(Donut), base.Instance, "GalleryChanged3D", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Shims all instances of a given type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the Stub Delegate for get_Description(). Please refer to the product documentation for additional information.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Donut, string> DescriptionGet
            {
                [ShimMethod("get_Description", 20)]
                set
                {
                    // Passing null instead of an instance applies the detour to all Donut objects.
                    // The delegate receives each object as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Donut), null, "get_Description", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the Stub Delegate for get_DonutPercent(). Please refer to the product documentation for additional information.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Donut, int> DonutPercentGet
            {
                [ShimMethod("get_DonutPercent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Donut), null, "get_DonutPercent", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the Stub Delegate for set_DonutPercent(Int32). Please refer to the product documentation for additional information.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Donut, int> DonutPercentSetInt32
            {
                [ShimMethod("set_DonutPercent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Donut), null, "set_DonutPercent", typeof(void), new Type[] {
                                typeof(int)});
                }
            }

            /// <summary>Sets the Stub Delegate for GalleryChanged3D(Boolean). Please refer to the product documentation for additional information.</summary>
            /// <remarks>This member targets nonpublic code. The behavior of the stub is defined by the delegate assigned to this property.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Donut, bool> GalleryChanged3DBoolean
            {
                [ShimMethod("GalleryChanged3D", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Donut), null, "GalleryChanged3D", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
