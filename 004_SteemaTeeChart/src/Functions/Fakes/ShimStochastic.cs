/*
 * Lets tests replace what Stochastic methods and constructors do at run time, using Microsoft
 * Fakes shims. Instance properties detour calls on the single Stochastic wrapped by a
 * ShimStochastic, while AllInstances and the static constructor properties detour them for the
 * whole type. Each setter passes the delegate to ShimRuntime with the method name and its exact
 * return and parameter types. The type-wide behavior members decide what happens to any method
 * that has no delegate assigned.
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
    using Steema.TeeChart.Styles;
    using Steema.TeeChart;
    
    
    /// <summary>Stochastic 的填充程序对象类</summary>
    [ShimClass(typeof(global::Steema.TeeChart.Functions.Stochastic))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stochastic 的填充码")]
    public class ShimStochastic : ShimBase<global::Steema.TeeChart.Functions.Stochastic>
    {
        /// <summary>返回一个默认填充对象，该对象允许对此类的所有实例成员进行填充。</summary>
        public ShimStochastic()
        {
        }
        /// <summary>用指定的填充对象初始化 <see cref="ShimStochastic" /> 类的新实例</summary>
        /// <param name="instance">创建的填充包装程序将要封送到的 <see cref="Stochastic" /> 处。 </param>
        public ShimStochastic(Stochastic instance)
            : 
                base(instance)
        {
        }
        /// <summary>请创建此类型的所有实例的一个填充副本。</summary>
        /// <returns>使 <see cref="ShimStochastic" /> 的所有实例都表现出与默认填充相同的行为。</returns>
        public static void BehaveAsCurrent()
        {
            // The behavior is attached to the Stochastic type, so it reaches every Stochastic
            // object, not just the Instance this shim wraps.
            ShimBehaviors.AttachToType(typeof(Stochastic), ShimBehaviors.CurrentProxy);
        }
        /// <summary>请创建此类型的所有实例的一个填充副本。</summary>
        /// <returns>使 <see cref="ShimStochastic" /> 的所有实例都表现出行为。</returns>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a Stochastic method without a delegate throws when called instead
            // of running the real code.
            ShimBehaviors.AttachToType(typeof(Stochastic), ShimBehaviors.NotImplemented);
        }
        /// <summary>请更改此类型的所有实例的行为。 </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // A setter with no getter: a test can install any IShimBehavior but cannot read
                // back the one in force.
                ShimBehaviors.AttachToType(typeof(Stochastic), value);
            }
        }
        /// <summary>返回一个允许将委托分配到所有桩方法的桩类。</summary>
        public ShimStochastic Bind(System.ComponentModel.IComponent target)
        {
            // Comparing through object keeps overloaded operators out of the null test, so a null
            // target throws before any binding is made.
            if (((object)(target)) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Sends the IComponent members of the wrapped Stochastic to target's implementations.
            ShimRuntime.Bind<global::Steema.TeeChart.Functions.Stochastic, ShimStochastic, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        /// <summary>返回一个允许将委托分配到所有桩方法的桩类。</summary>
        public ShimStochastic Bind(System.IDisposable target)
        {
            if (((object)(target)) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Same pattern for IDisposable, returning this shim so further assignments can follow
            // in one expression.
            ShimRuntime.Bind<global::Steema.TeeChart.Functions.Stochastic, ShimStochastic, System.IDisposable>(this, target);
            return this;
        }
        /// <summary>已填充 [公共] AddPoints(Array) 方法的一个重写。</summary>
        /// <remarks>类 ShimStochastic 的实例中调用的 AddPoints 没有委托集，我们将它传递给正在填充的实例。 </remarks>
        public FakesDelegates.Action<Array> AddPointsArray
        {
            [ShimMethod("AddPoints", 20)]
            set
            {
                // The per-instance delegate takes only the Array; Uncurrify adds the Stochastic
                // receiver in front so it matches the real instance method, and void then Array
                // selects this AddPoints signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Stochastic,Array>(), typeof(Stochastic), Instance, "AddPoints", typeof(void), typeof(Array));
            }
        }
        /// <summary>已填充 [公共] Calculate(Series, Int32, Int32) 方法的一个重写。</summary>
        /// <remarks>类 ShimStochastic 的实例中调用的 Calculate 没有委托集，我们将它传递给正在填充的实例。 </remarks>
        public FakesDelegates.Func<global::Steema.TeeChart.Styles.Series,int,int,double> CalculateSeriesInt32Int32
        {
            [ShimMethod("Calculate", 20)]
            set
            {
                // For example, assigning (s, a, b) => 50.0 makes this object's Calculate return 50
                // for any series and range, while other Stochastic objects still behave as before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Stochastic,global::Steema.TeeChart.Styles.Series,int,int,double>(), typeof(Stochastic), Instance, "Calculate", typeof(double), typeof(global::Steema.TeeChart.Styles.Series), typeof(int), typeof(int));
            }
        }
        /// <summary>已填充 [公共] .ctor() 方法的一个重写。</summary>
        /// <remarks>类 ShimStochastic 中任何构造函数将引发 NotImplementedException（除非已设置）。 </remarks>
        public static FakesDelegates.Action<Stochastic> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // With no object yet, the receiver is null and the new Stochastic arrives as the
                // delegate's only argument, so every parameterless construction is detoured.
                ShimRuntime.SetShimPublicInstance(value, typeof(Stochastic), null, ".ctor", typeof(void));
            }
        }
        /// <summary>已填充 [公共] .ctor(Chart) 方法的一个重写。</summary>
        /// <remarks>类 ShimStochastic 中任何构造函数将引发 NotImplementedException（除非已设置）。 </remarks>
        public static FakesDelegates.Action<Stochastic, Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Chart parameter separates this overload from the parameterless constructor,
                // and each must be assigned separately.
                ShimRuntime.SetShimPublicInstance(value, typeof(Stochastic), null, ".ctor", typeof(void), typeof(Chart));
            }
        }
        /// <summary>已填充 [公共] Description() 方法的一个重写。</summary>
        /// <remarks>类 ShimStochastic 的实例中调用的 Description 没有委托集，我们将它传递给正在填充的实例。 </remarks>
        public FakesDelegates.Func<string> Description
        {
            [ShimMethod("Description", 20)]
            set
            {
                // Only the string return type follows the name, because Description takes no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Stochastic,string>(), typeof(Stochastic), Instance, "Description", typeof(string));
            }
        }
        /// <summary>桩表面的属性和方法，这些属性和方法反过来返回填充包装程序。 </summary>
        public static class AllInstances
        {
            /// <summary>已填充 [公共] AddPoints(Array) 方法的一个重写。</summary>
            /// <remarks>类 ShimStochastic 的实例中调用的 AddPoints 没有委托集，我们将它传递给正在填充的实例。 </remarks>
            public static FakesDelegates.Action<Stochastic,Array> AddPointsArray
            {
                [ShimMethod("AddPoints", 20)]
                set
                {
                    // The delegate takes the Stochastic as its first argument directly, and null
                    // instead of Instance makes AddPoints detoured for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Stochastic), null, "AddPoints", typeof(void), typeof(Array));
                }
            }
            /// <summary>已填充 [公共] Calculate(Series, Int32, Int32) 方法的一个重写。</summary>
            /// <remarks>类 ShimStochastic 的实例中调用的 Calculate 没有委托集，我们将它传递给正在填充的实例。 </remarks>
            public static FakesDelegates.Func<Stochastic,global::Steema.TeeChart.Styles.Series,int,int,double> CalculateSeriesInt32Int32
            {
                [ShimMethod("Calculate", 20)]
                set
                {
                    // Registers the same Calculate signature as the per-instance property, but for
                    // all Stochastic objects at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Stochastic), null, "Calculate", typeof(double), typeof(global::Steema.TeeChart.Styles.Series), typeof(int), typeof(int));
                }
            }
            /// <summary>已填充 [公共] Description() 方法的一个重写。</summary>
            /// <remarks>类 ShimStochastic 的实例中调用的 Description 没有委托集，我们将它传递给正在填充的实例。 </remarks>
            public static FakesDelegates.Func<Stochastic,string> Description
            {
                [ShimMethod("Description", 20)]
                set
                {
                    // Every Stochastic then reports whatever string this delegate returns for the
                    // object passed to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Stochastic), null, "Description", typeof(string));
                }
            }
        }
    }
}
