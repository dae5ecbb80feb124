/*
 * Lets tests replace the parameterless constructor and the Description method of TrendFunction
 * through Microsoft Fakes shims. Description can be replaced for one wrapped TrendFunction or,
 * through AllInstances, for all of them, while the constructor detour always covers the whole
 * type. The static behavior members decide what happens to methods without a delegate, and Bind
 * routes interface members of the wrapped object to another object.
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
    
    
    /// <summary>TrendFunction 的填充程序对象类</summary>
    [ShimClass(typeof(global::Steema.TeeChart.Functions.TrendFunction))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("TrendFunction 的填充码")]
    public class ShimTrendFunction : ShimBase<global::Steema.TeeChart.Functions.TrendFunction>
    {
        /// <summary>返回一个默认填充对象，该对象允许对此类的所有实例成员进行填充。</summary>
        public ShimTrendFunction()
        {
        }
        /// <summary>用指定的填充对象初始化 <see cref="ShimTrendFunction" /> 类的新实例</summary>
        /// <param name="instance">创建的填充包装程序将要封送到的 <see cref="TrendFunction" /> 处。 </param>
        public ShimTrendFunction(TrendFunction instance)
            : 
                base(instance)
        {
        }
        /// <summary>请创建此类型的所有实例的一个填充副本。</summary>
        /// <returns>使 <see cref="ShimTrendFunction" /> 的所有实例都表现出与默认填充相同的行为。</returns>
        public static void BehaveAsCurrent()
        {
            // Attaches to the TrendFunction type, so the behavior covers every TrendFunction
            // object whose called method has no delegate.
            ShimBehaviors.AttachToType(typeof(TrendFunction), ShimBehaviors.CurrentProxy);
        }
        /// <summary>请创建此类型的所有实例的一个填充副本。</summary>
        /// <returns>使 <see cref="ShimTrendFunction" /> 的所有实例都表现出行为。</returns>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, unshimmed TrendFunction methods throw when called instead of running
            // their real code.
            ShimBehaviors.AttachToType(typeof(TrendFunction), ShimBehaviors.NotImplemented);
        }
        /// <summary>请更改此类型的所有实例的行为。 </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // A write-only property for installing any IShimBehavior on the type.
                ShimBehaviors.AttachToType(typeof(TrendFunction), value);
            }
        }
        /// <summary>返回一个允许将委托分配到所有桩方法的桩类。</summary>
        public ShimTrendFunction Bind(System.ComponentModel.IComponent target)
        {
            // The object cast keeps overloaded operators out of the null test, so a null target
            // throws before anything is bound.
            if (((object)(target)) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IComponent members of the wrapped TrendFunction to target and returns
            // this shim.
            ShimRuntime.Bind<global::Steema.TeeChart.Functions.TrendFunction, ShimTrendFunction, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        /// <summary>返回一个允许将委托分配到所有桩方法的桩类。</summary>
        public ShimTrendFunction Bind(System.IDisposable target)
        {
            if (((object)(target)) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IDisposable members in the same way.
            ShimRuntime.Bind<global::Steema.TeeChart.Functions.TrendFunction, ShimTrendFunction, System.IDisposable>(this, target);
            return this;
        }
        /// <summary>已填充 [公共] .ctor() 方法的一个重写。</summary>
        /// <remarks>类 ShimTrendFunction 中任何构造函数将引发 NotImplementedException（除非已设置）。 </remarks>
        public static FakesDelegates.Action<TrendFunction> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The receiver is null because no object exists yet, and the delegate gets the
                // TrendFunction being built, so every parameterless construction is detoured.
                ShimRuntime.SetShimPublicInstance(value, typeof(TrendFunction), null, ".ctor", typeof(void));
            }
        }
        /// <summary>已填充 [公共] Description() 方法的一个重写。</summary>
        /// <remarks>类 ShimTrendFunction 的实例中调用的 Description 没有委托集，我们将它传递给正在填充的实例。 </remarks>
        public FakesDelegates.Func<string> Description
        {
            [ShimMethod("Description", 20)]
            set
            {
                // For example, () => "trend" makes Description return that text on this object
                // only, since Instance restricts the detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TrendFunction,string>(), typeof(TrendFunction), Instance, "Description", typeof(string));
            }
        }
        /// <summary>桩表面的属性和方法，这些属性和方法反过来返回填充包装程序。 </summary>
        public static class AllInstances
        {
            /// <summary>已填充 [公共] Description() 方法的一个重写。</summary>
            /// <remarks>类 ShimTrendFunction 的实例中调用的 Description 没有委托集，我们将它传递给正在填充的实例。 </remarks>
            public static FakesDelegates.Func<TrendFunction,string> Description
            {
                [ShimMethod("Description", 20)]
                set
                {
                    // The delegate receives each TrendFunction as its first argument, and the null
                    // receiver applies it to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TrendFunction), null, "Description", typeof(string));
                }
            }
        }
    }
}
