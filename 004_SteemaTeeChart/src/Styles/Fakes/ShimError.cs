namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Styles;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System;
    
    /// <summary>Error 的“ShimType”存根。</summary>
    [ShimClass(typeof(Error))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Error 的填充码")]
    public class ShimError : ShimBase<Error>
    {
        /// <summary>初始化 <see cref="ShimError" /> 实例。</summary>
        public ShimError()
        {
        }
        
        /// <summary>使用指定的“ShimType”实例初始化 <see cref="ShimError" /> 实例。</summary>
        /// <param name="instance">用以初始化 <see cref="ShimError" /> 实例的“ShimType”实例。</param>
        public ShimError(Error instance) : 
                base(instance)
        {
        }
        
        /// <summary>使用 <see cref="ShimBehaviors.CurrentProxy" /> 作为行为，将其设置为 <see cref="ShimError" /> 存根的所有实例的默认行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide: any Error member without its own detour falls through to the current
            // proxy behavior.
            ShimBehaviors.AttachToType(typeof(Error), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>使用 <see cref="ShimBehaviors.NotImplemented" /> 作为行为，将其设置为 <see cref="ShimError" /> 存根的所有实例的默认行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed Error members take the NotImplemented behavior rather than running their
            // own code.
            ShimBehaviors.AttachToType(typeof(Error), ShimBehaviors.NotImplemented);
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Replaces the type-wide behavior for Error. The last of this setter or a BehaveAs
                // call wins.
                ShimBehaviors.AttachToType(typeof(Error), value);
            }
        }

        public ShimError Bind(IComponent target)
        {
            // Null is rejected before binding, and returning this allows the three Bind overloads
            // to be chained.
            if ((default(IComponent) == target))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Error, ShimError, IComponent>(this, target);
            return this;
        }

        public ShimError Bind(ICloneable target)
        {
            if ((default(ICloneable) == target))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Error, ShimError, ICloneable>(this, target);
            return this;
        }

        public ShimError Bind(IDisposable target)
        {
            if ((default(IDisposable) == target))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Error, ShimError, IDisposable>(this, target);
            return this;
        }

        /// <summary>Sets the Delegate that should be run instead of the Constructor() stub. Please refer to the product documentation for additional information.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Error> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this cover every parameterless Error construction. The
                // delegate receives the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(Error), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the Stub Delegate for .ctor(Chart). Please refer to the product documentation for additional information.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Error, Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Told apart from the parameterless constructor shim only by the Type array
                // holding Chart.
                ShimRuntime.SetShimPublicInstance(value, typeof(Error), null, ".ctor", typeof(void), new Type[] {
                            typeof(Chart)});
            }
        }

        /// <summary>Sets the Stub Delegate for get_Description(). Please refer to the product documentation for additional information.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethod("get_Description", 20)]
            set
            {
                // Uncurrify supplies the Error receiver and base.Instance confines the detour to
                // this object. AllInstances.DescriptionGet is the variant covering every Error.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Error, string>(value), typeof(Error), base.Instance, "get_Description", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Shims all instances of a given type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the Stub Delegate for get_Description(). Please refer to the product documentation for additional information.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Error, string> DescriptionGet
            {
                [ShimMethod("get_Description", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Error), null, "get_Description", typeof(string), new Type[0]);
                }
            }
        }
    }
}
