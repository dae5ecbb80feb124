namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Styles;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System;
    
    
    /// <summary>Darvas 的“ShimType”存根。</summary>
    [ShimClass(typeof(Darvas))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Darvas 的填充码")]
    public class ShimDarvas : ShimBase<Darvas>
    {
        /// <summary>初始化 <see cref="ShimDarvas" /> 实例。</summary>
        public ShimDarvas()
        {
        }
        
        /// <summary>使用指定的“ShimType”实例初始化 <see cref="ShimDarvas" /> 实例。</summary>
        /// <param name="instance">用以初始化 <see cref="ShimDarvas" /> 实例的“ShimType”实例。</param>
        public ShimDarvas(Darvas instance) : 
                base(instance)
        {
        }
        
        /// <summary>使用 <see cref="ShimBehaviors.CurrentProxy" /> 作为行为，将其设置为 <see cref="ShimDarvas" /> 存根的所有实例的默认行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches at type level, so every Darvas member without its own detour falls through
            // to the current proxy behavior, not just members of this shim's instance.
            ShimBehaviors.AttachToType(typeof(Darvas), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>使用 <see cref="ShimBehaviors.NotImplemented" /> 作为行为，将其设置为 <see cref="ShimDarvas" /> 存根的所有实例的默认行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // This is also a type-wide attachment. Unshimmed Darvas members then take the
            // NotImplemented behavior instead of running their own code.
            ShimBehaviors.AttachToType(typeof(Darvas), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Write-only. Assigning replaces the type-wide behavior for Darvas, so whichever of this
        /// setter or a BehaveAs call runs last wins.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Darvas), value);
            }
        }

        public ShimDarvas Bind(IComponent target)
        {
            // A null target is rejected before anything is bound. A successful call returns this,
            // so Bind calls can be chained.
            if ((default(IComponent) == target))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Darvas, ShimDarvas, IComponent>(this, target);
            return this;
        }

        public ShimDarvas Bind(ICloneable target)
        {
            if ((default(ICloneable) == target))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Darvas, ShimDarvas, ICloneable>(this, target);
            return this;
        }

        public ShimDarvas Bind(IDisposable target)
        {
            if ((default(IDisposable) == target))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Darvas, ShimDarvas, IDisposable>(this, target);
            return this;
        }

        /// <summary>Sets the Stub Delegate for CalculateBoxes(). Please refer to the product documentation for additional information.</summary>
        /// <remarks>This member targets nonpublic code. The behavior of the stub is defined by the delegate assigned to this property.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalculateBoxes
        {
            // The flag here must agree with the call below: 36 goes with SetShimNonPublicInstance
            // and 20 with SetShimPublicInstance throughout these shims.
            [ShimMethod("CalculateBoxes", 36)]
            set
            {
                // Uncurrify turns the parameterless delegate into one taking the Darvas receiver,
                // and base.Instance limits the detour to this one object. The member is found only
                // by name string and the empty Type array, so a rename or new parameter in Darvas
                // shows up at run time, not compile time.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Darvas>(value), typeof(Darvas), base.Instance, "CalculateBoxes", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the Stub Delegate for Clicked(Int32, Int32). Please refer to the product documentation for additional information.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32
        {
            [ShimMethod("Clicked", 20)]
            set
            {
                // The Type array picks the Clicked overload taking two ints, and the delegate's
                // result becomes the int that Clicked returns.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Darvas, int, int, int>(value), typeof(Darvas), base.Instance, "Clicked", typeof(int), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }

        /// <summary>Sets the Delegate that should be run instead of the Constructor() stub. Please refer to the product documentation for additional information.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Darvas> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static with a null instance, so it covers every parameterless Darvas
                // construction. The delegate receives the object being constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(Darvas), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the Stub Delegate for .ctor(Chart). Please refer to the product documentation for additional information.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Darvas, Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Shares the ".ctor" name with Constructor above. Only this Type array holding
                // Chart tells the two overloads apart.
                ShimRuntime.SetShimPublicInstance(value, typeof(Darvas), null, ".ctor", typeof(void), new Type[] {
                            typeof(Chart)});
            }
        }

        /// <summary>Sets the Stub Delegate for get_Description(). Please refer to the product documentation for additional information.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethod("get_Description", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Darvas, string>(value), typeof(Darvas), base.Instance, "get_Description", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the Stub Delegate for Draw(). Please refer to the product documentation for additional information.</summary>
        /// <remarks>This member targets nonpublic code. The behavior of the stub is defined by the delegate assigned to this property.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw
        {
            [ShimMethod("Draw", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Darvas>(value), typeof(Darvas), base.Instance, "Draw", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Shims all instances of a given type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the Stub Delegate for CalculateBoxes(). Please refer to the product documentation for additional information.</summary>
            /// <remarks>This member targets nonpublic code. The behavior of the stub is defined by the delegate assigned to this property.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Darvas> CalculateBoxes
            {
                [ShimMethod("CalculateBoxes", 36)]
                set
                {
                    // A null instance makes the detour apply to every Darvas. The delegate
                    // therefore takes the target object as its first argument and needs no
                    // Uncurrify.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Darvas), null, "CalculateBoxes", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the Stub Delegate for Clicked(Int32, Int32). Please refer to the product documentation for additional information.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Darvas, int, int, int> ClickedInt32Int32
            {
                [ShimMethod("Clicked", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Darvas), null, "Clicked", typeof(int), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }

            /// <summary>Sets the Stub Delegate for get_Description(). Please refer to the product documentation for additional information.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Darvas, string> DescriptionGet
            {
                [ShimMethod("get_Description", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Darvas), null, "get_Description", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the Stub Delegate for Draw(). Please refer to the product documentation for additional information.</summary>
            /// <remarks>This member targets nonpublic code. The behavior of the stub is defined by the delegate assigned to this property.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Darvas> Draw
            {
                [ShimMethod("Draw", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Darvas), null, "Draw", typeof(void), new Type[0]);
                }
            }
        }
    }
}
