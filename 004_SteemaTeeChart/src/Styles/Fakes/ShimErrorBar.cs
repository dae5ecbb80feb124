namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Styles;
    using System.ComponentModel;
    using System.Diagnostics;
    using System;
    
    /// <summary>ErrorBar 的“ShimType”存根。</summary>
    [ShimClass(typeof(ErrorBar))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ErrorBar 的填充码")]
    public class ShimErrorBar : ShimBase<ErrorBar>
    {
        /// <summary>初始化 <see cref="ShimErrorBar" /> 实例。</summary>
        public ShimErrorBar()
        {
        }
        
        /// <summary>使用指定的“ShimType”实例初始化 <see cref="ShimErrorBar" /> 实例。</summary>
        /// <param name="instance">用以初始化 <see cref="ShimErrorBar" /> 实例的“ShimType”实例。</param>
        public ShimErrorBar(ErrorBar instance) : 
                base(instance)
        {
        }
        
        /// <summary>使用 <see cref="ShimBehaviors.CurrentProxy" /> 作为行为，将其设置为 <see cref="ShimErrorBar" /> 存根的所有实例的默认行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide: any ErrorBar member without its own detour falls through to the current
            // proxy behavior.
            ShimBehaviors.AttachToType(typeof(ErrorBar), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>使用 <see cref="ShimBehaviors.NotImplemented" /> 作为行为，将其设置为 <see cref="ShimErrorBar" /> 存根的所有实例的默认行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed ErrorBar members take the NotImplemented behavior instead of their own
            // code.
            ShimBehaviors.AttachToType(typeof(ErrorBar), ShimBehaviors.NotImplemented);
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Replaces the type-wide behavior for ErrorBar, so the last of this setter or a
                // BehaveAs call wins.
                ShimBehaviors.AttachToType(typeof(ErrorBar), value);
            }
        }

        public ShimErrorBar Bind(IComponent target)
        {
            // A null target throws before anything is bound. Returning this lets Bind calls be
            // chained.
            if ((default(IComponent) == target))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ErrorBar, ShimErrorBar, IComponent>(this, target);
            return this;
        }

        public ShimErrorBar Bind(ICloneable target)
        {
            if ((default(ICloneable) == target))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ErrorBar, ShimErrorBar, ICloneable>(this, target);
            return this;
        }

        public ShimErrorBar Bind(IDisposable target)
        {
            if ((default(IDisposable) == target))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ErrorBar, ShimErrorBar, IDisposable>(this, target);
            return this;
        }

        /// <summary>Sets the Delegate that should be run instead of the Constructor() stub. Please refer to the product documentation for additional information.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorBar> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour cover every parameterless ErrorBar
                // construction. The delegate receives the object being constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(ErrorBar), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the Stub Delegate for .ctor(Chart). Please refer to the product documentation for additional information.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorBar, Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Shares the ".ctor" name with Constructor. Only the Type array holding Chart
                // selects this overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(ErrorBar), null, ".ctor", typeof(void), new Type[] {
                            typeof(Chart)});
            }
        }

        /// <summary>Sets the Stub Delegate for get_Description(). Please refer to the product documentation for additional information.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethod("get_Description", 20)]
            set
            {
                // Uncurrify adds the ErrorBar receiver and base.Instance limits the replacement to
                // this one object.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ErrorBar, string>(value), typeof(ErrorBar), base.Instance, "get_Description", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the Stub Delegate for PrepareForGallery(Boolean). Please refer to the product documentation for additional information.</summary>
        /// <remarks>This member targets nonpublic code. The behavior of the stub is defined by the delegate assigned to this property.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrepareForGalleryBoolean
        {
            // 36 must match the SetShimNonPublicInstance call below. Public members here pair 20
            // with SetShimPublicInstance.
            [ShimMethod("PrepareForGallery", 36)]
            set
            {
                // PrepareForGallery is nonpublic, so it is found only by the name string and the
                // bool parameter type. A rename or signature change in ErrorBar fails at run time,
                // not compile time.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ErrorBar, bool>(value), typeof(ErrorBar), base.Instance, "PrepareForGallery", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Shims all instances of a given type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the Stub Delegate for get_Description(). Please refer to the product documentation for additional information.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ErrorBar, string> DescriptionGet
            {
                [ShimMethod("get_Description", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ErrorBar), null, "get_Description", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the Stub Delegate for PrepareForGallery(Boolean). Please refer to the product documentation for additional information.</summary>
            /// <remarks>This member targets nonpublic code. The behavior of the stub is defined by the delegate assigned to this property.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorBar, bool> PrepareForGalleryBoolean
            {
                [ShimMethod("PrepareForGallery", 36)]
                set
                {
                    // A null instance applies the detour to every ErrorBar. The delegate takes the
                    // object as its first argument, so no Uncurrify is needed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ErrorBar), null, "PrepareForGallery", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
