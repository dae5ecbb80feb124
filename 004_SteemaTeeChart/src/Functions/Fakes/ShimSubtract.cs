/*
 * Lets tests replace what Subtract does at run time, using Microsoft Fakes shims. There are three
 * members to detour: the protected CalculateValue, the public Description and the parameterless
 * constructor. Each can be replaced for one wrapped Subtract through the instance properties, or
 * for all objects through AllInstances and the static Constructor. Every setter passes the method
 * name with its exact return and parameter types to ShimRuntime, and the type-wide behavior
 * members handle methods that have no delegate.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Steema.TeeChart;
using Steema.TeeChart.Styles;

namespace Steema.TeeChart.Functions.Fakes {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Subtract 的填充程序对象类</summary>
    [ShimClass(typeof(global::Steema.TeeChart.Functions.Subtract))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Subtract 的填充码")]
    public class ShimSubtract : ShimBase<global::Steema.TeeChart.Functions.Subtract>
    {
        /// <summary>返回一个默认填充对象，该对象允许对此类的所有实例成员进行填充。</summary>
        public ShimSubtract()
        {
        }
        /// <summary>用指定的填充对象初始化 <see cref="ShimSubtract" /> 类的新实例</summary>
        /// <param name="instance">创建的填充包装程序将要封送到的 <see cref="Subtract" /> 处。 </param>
        public ShimSubtract(Subtract instance)
            : 
                base(instance)
        {
        }
        /// <summary>请创建此类型的所有实例的一个填充副本。</summary>
        /// <returns>使 <see cref="ShimSubtract" /> 的所有实例都表现出与默认填充相同的行为。</returns>
        public static void BehaveAsCurrent()
        {
            // The behavior is attached to the Subtract type as a whole, not to the Instance this
            // shim wraps.
            ShimBehaviors.AttachToType(typeof(Subtract), ShimBehaviors.CurrentProxy);
        }
        /// <summary>请创建此类型的所有实例的一个填充副本。</summary>
        /// <returns>使 <see cref="ShimSubtract" /> 的所有实例都表现出行为。</returns>
        public static void BehaveAsNotImplemented()
        {
            // With this in force, calling a Subtract method that has no delegate throws rather
            // than running the real code.
            ShimBehaviors.AttachToType(typeof(Subtract), ShimBehaviors.NotImplemented);
        }
        /// <summary>请更改此类型的所有实例的行为。 </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Installs any IShimBehavior for Subtract; the property has no getter.
                ShimBehaviors.AttachToType(typeof(Subtract), value);
            }
        }
        /// <summary>返回一个允许将委托分配到所有桩方法的桩类。</summary>
        public ShimSubtract Bind(System.ComponentModel.IComponent target)
        {
            // The object cast keeps the null test a pure reference check, and a null target throws
            // before ShimRuntime is reached.
            if (((object)(target)) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IComponent members of the wrapped Subtract to target.
            ShimRuntime.Bind<global::Steema.TeeChart.Functions.Subtract, ShimSubtract, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        /// <summary>返回一个允许将委托分配到所有桩方法的桩类。</summary>
        public ShimSubtract Bind(System.IDisposable target)
        {
            if (((object)(target)) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IDisposable members the same way and returns this shim for chaining.
            ShimRuntime.Bind<global::Steema.TeeChart.Functions.Subtract, ShimSubtract, System.IDisposable>(this, target);
            return this;
        }
        /// <summary>已填充 [保护的] CalculateValue(Double, Double) 方法的一个重写。</summary>
        /// <remarks>类 ShimSubtract 中任何没有委托集的实例中调用的 AllInstances.CalculateValue 将引发 NotImplementedException。 </remarks>
        public FakesDelegates.Func<double,double,double> CalculateValueDoubleDouble
        {
            [ShimMethod("CalculateValue", 36)]
            set
            {
                // CalculateValue is protected, so it goes through the non-public path; the three
                // doubles are the return type and then its two parameters, and for example (a, b)
                // => a + b makes this one object add where it would otherwise run its own code.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Subtract,double,double,double>(), typeof(Subtract), Instance, "CalculateValue", typeof(double), typeof(double), typeof(double));
            }
        }
        /// <summary>已填充 [公共] .ctor() 方法的一个重写。</summary>
        /// <remarks>类 ShimSubtract 中任何构造函数将引发 NotImplementedException（除非已设置）。 </remarks>
        public static FakesDelegates.Action<Subtract> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The new Subtract is handed to the delegate, and the null receiver makes this
                // detour cover every parameterless construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(Subtract), null, ".ctor", typeof(void));
            }
        }
        /// <summary>已填充 [公共] Description() 方法的一个重写。</summary>
        /// <remarks>类 ShimSubtract 的实例中调用的 Description 没有委托集，我们将它传递给正在填充的实例。 </remarks>
        public FakesDelegates.Func<string> Description
        {
            [ShimMethod("Description", 20)]
            set
            {
                // Uncurrify adds the Subtract receiver in front of the delegate, and Instance
                // limits the string-returning replacement to that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Subtract,string>(), typeof(Subtract), Instance, "Description", typeof(string));
            }
        }
        /// <summary>桩表面的属性和方法，这些属性和方法反过来返回填充包装程序。 </summary>
        public static class AllInstances
        {
            /// <summary>已填充 [保护的] CalculateValue(Double, Double) 方法的一个重写。</summary>
            /// <remarks>类 ShimSubtract 中任何没有委托集的实例中调用的 AllInstances.CalculateValue 将引发 NotImplementedException。 </remarks>
            public static FakesDelegates.Func<Subtract,double,double,double> CalculateValueDoubleDouble
            {
                [ShimMethod("CalculateValue", 36)]
                set
                {
                    // Here the first delegate argument is the Subtract itself, so for example (s,
                    // a, b) => 0.0 makes CalculateValue return 0 for every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Subtract), null, "CalculateValue", typeof(double), typeof(double), typeof(double));
                }
            }
            /// <summary>已填充 [公共] Description() 方法的一个重写。</summary>
            /// <remarks>类 ShimSubtract 的实例中调用的 Description 没有委托集，我们将它传递给正在填充的实例。 </remarks>
            public static FakesDelegates.Func<Subtract,string> Description
            {
                [ShimMethod("Description", 20)]
                set
                {
                    // Replaces Description on every Subtract, with null in place of Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Subtract), null, "Description", typeof(string));
                }
            }
        }
    }
}
