/*
 * Lets tests replace what StdDeviation methods and constructors do at run time, using Microsoft
 * Fakes shims. A test can wrap one StdDeviation in a ShimStdDeviation and assign delegates to its
 * instance properties, which detour calls on that object only. It can instead assign to the static
 * constructor properties or to AllInstances, which detour the method for every StdDeviation. Each
 * setter passes the delegate to ShimRuntime with the type, the method name, the return type and
 * the parameter types, so that list must match the real method exactly. The assignments have to be
 * made while a ShimsContext is open. The static behavior members decide what happens to methods
 * that have no delegate assigned.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;

using Steema.TeeChart;
using Steema.TeeChart.Styles;

namespace Steema.TeeChart.Functions.Fakes {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart.Styles;
    using Steema.TeeChart;
    
    
    /// <summary>StdDeviation 的填充程序对象类</summary>
    [ShimClass(typeof(global::Steema.TeeChart.Functions.StdDeviation))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("StdDeviation 的填充码")]
    public class ShimStdDeviation : ShimBase<global::Steema.TeeChart.Functions.StdDeviation>
    {
        /// <summary>返回一个默认填充对象，该对象允许对此类的所有实例成员进行填充。</summary>
        public ShimStdDeviation()
        {
        }
        /// <summary>用指定的填充对象初始化 <see cref="ShimStdDeviation" /> 类的新实例</summary>
        /// <param name="instance">创建的填充包装程序将要封送到的 <see cref="StdDeviation" /> 处。 </param>
        public ShimStdDeviation(StdDeviation instance)
            : 
                base(instance)
        {
        }
        /// <summary>请创建此类型的所有实例的一个填充副本。</summary>
        /// <returns>使 <see cref="ShimStdDeviation" /> 的所有实例都表现出与默认填充相同的行为。</returns>
        public static void BehaveAsCurrent()
        {
            // Attaches to the StdDeviation type rather than to the wrapped Instance, so the chosen
            // behavior covers every StdDeviation object whose called method has no delegate of its
            // own.
            ShimBehaviors.AttachToType(typeof(StdDeviation), ShimBehaviors.CurrentProxy);
        }
        /// <summary>请创建此类型的所有实例的一个填充副本。</summary>
        /// <returns>使 <see cref="ShimStdDeviation" /> 的所有实例都表现出行为。</returns>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a StdDeviation method that has no delegate
            // throws instead of running the real code, so a test sees calls it did not plan for.
            ShimBehaviors.AttachToType(typeof(StdDeviation), ShimBehaviors.NotImplemented);
        }
        /// <summary>请更改此类型的所有实例的行为。 </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Accepts any IShimBehavior for the whole type; there is no getter, so the
                // behavior in force cannot be read back through this property.
                ShimBehaviors.AttachToType(typeof(StdDeviation), value);
            }
        }
        /// <summary>返回一个允许将委托分配到所有桩方法的桩类。</summary>
        public ShimStdDeviation Bind(System.ComponentModel.IComponent target)
        {
            // The cast to object makes this a plain reference comparison that no overloaded
            // equality operator can change, and a null target is rejected before anything is
            // bound.
            if (((object)(target)) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IComponent members of the wrapped StdDeviation to target's
            // implementations, so calls through that interface on the shimmed object reach target.
            ShimRuntime.Bind<global::Steema.TeeChart.Functions.StdDeviation, ShimStdDeviation, System.ComponentModel.IComponent>(this, target);
            // Returning the same shim lets a test chain Bind calls and delegate assignments on one
            // expression.
            return this;
        }
        /// <summary>返回一个允许将委托分配到所有桩方法的桩类。</summary>
        public ShimStdDeviation Bind(System.IDisposable target)
        {
            if (((object)(target)) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Works like the IComponent overload but binds only the IDisposable members, again
            // only after the null check has passed.
            ShimRuntime.Bind<global::Steema.TeeChart.Functions.StdDeviation, ShimStdDeviation, System.IDisposable>(this, target);
            return this;
        }
        /// <summary>已填充 [保护的] Accumulate(Double) 方法的一个重写。</summary>
        public FakesDelegates.Action<double> AccumulateDouble
        {
            [ShimMethod("Accumulate", 36)]
            set
            {
                // Accumulate is protected, so it goes through the non-public registration;
                // Uncurrify turns the receiver-less delegate into one that takes the StdDeviation
                // first, and passing Instance limits the detour to that object, while void and
                // then double pick the overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<StdDeviation,double>(), typeof(StdDeviation), Instance, "Accumulate", typeof(void), typeof(double));
            }
        }
        /// <summary>已填充 [保护的] CalculateDeviation() 方法的一个重写。</summary>
        /// <remarks>类 ShimStdDeviation 中任何没有委托集的实例中调用的 AllInstances.CalculateDeviation 将引发 NotImplementedException。 </remarks>
        public FakesDelegates.Func<double> CalculateDeviation
        {
            [ShimMethod("CalculateDeviation", 36)]
            set
            {
                // CalculateDeviation takes no arguments, so only its double return type follows
                // the name; as with Accumulate, the non-public path is required because the method
                // is protected.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<StdDeviation,double>(), typeof(StdDeviation), Instance, "CalculateDeviation", typeof(double));
            }
        }
        /// <summary>已填充 [公共] CalculateMany(ArrayList, Int32) 方法的一个重写。</summary>
        /// <remarks>类 ShimStdDeviation 的实例中调用的 CalculateMany 没有委托集，我们将它传递给正在填充的实例。 </remarks>
        public FakesDelegates.Func<global::System.Collections.ArrayList,int,double> CalculateManyArrayListInt32
        {
            [ShimMethod("CalculateMany", 20)]
            set
            {
                // The return type double comes first, then ArrayList and int in parameter order;
                // listing them in another order would describe a different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<StdDeviation,global::System.Collections.ArrayList,int,double>(), typeof(StdDeviation), Instance, "CalculateMany", typeof(double), typeof(global::System.Collections.ArrayList), typeof(int));
            }
        }
        /// <summary>已填充 [公共] Calculate(Series, Int32, Int32) 方法的一个重写。</summary>
        /// <remarks>类 ShimStdDeviation 的实例中调用的 Calculate 没有委托集，我们将它传递给正在填充的实例。 </remarks>
        public FakesDelegates.Func<global::Steema.TeeChart.Styles.Series,int,int,double> CalculateSeriesInt32Int32
        {
            [ShimMethod("Calculate", 20)]
            set
            {
                // For example, assigning (s, a, b) => 0.0 makes Calculate return 0 on this one
                // object for any series and range, while other StdDeviation objects keep their own
                // behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<StdDeviation,global::Steema.TeeChart.Styles.Series,int,int,double>(), typeof(StdDeviation), Instance, "Calculate", typeof(double), typeof(global::Steema.TeeChart.Styles.Series), typeof(int), typeof(int));
            }
        }
        /// <summary>已填充 [公共] get_Complete() 方法的一个重写。</summary>
        /// <remarks>类 ShimStdDeviation 的实例中调用的 get_Complete 没有委托集，我们将它传递给正在填充的实例。 </remarks>
        public FakesDelegates.Func<bool> CompleteGet
        {
            [ShimMethod("get_Complete", 20)]
            set
            {
                // A property is shimmed through its get_ accessor method; this detours reads of
                // Complete on this object only and leaves the setter as it was.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<StdDeviation,bool>(), typeof(StdDeviation), Instance, "get_Complete", typeof(bool));
            }
        }
        /// <summary>已填充 [公共] set_Complete(Boolean) 方法的一个重写。</summary>
        /// <remarks>类 ShimStdDeviation 的实例中调用的 set_Complete 没有委托集，我们将它传递给正在填充的实例。 </remarks>
        public FakesDelegates.Action<bool> CompleteSetBoolean
        {
            [ShimMethod("set_Complete", 20)]
            set
            {
                // The setter is a separate method, so fully replacing Complete takes both
                // CompleteGet and CompleteSetBoolean; with only one assigned, the other accessor
                // is not detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<StdDeviation,bool>(), typeof(StdDeviation), Instance, "set_Complete", typeof(void), typeof(bool));
            }
        }
        /// <summary>已填充 [公共] .ctor() 方法的一个重写。</summary>
        /// <remarks>类 ShimStdDeviation 中任何构造函数将引发 NotImplementedException（除非已设置）。 </remarks>
        public static FakesDelegates.Action<StdDeviation> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A constructor has no existing object to target, so the receiver is null and the
                // delegate gets the new StdDeviation as its argument; the detour then covers every
                // parameterless construction while shims are active.
                ShimRuntime.SetShimPublicInstance(value, typeof(StdDeviation), null, ".ctor", typeof(void));
            }
        }
        /// <summary>已填充 [公共] .ctor(Chart) 方法的一个重写。</summary>
        /// <remarks>类 ShimStdDeviation 中任何构造函数将引发 NotImplementedException（除非已设置）。 </remarks>
        public static FakesDelegates.Action<StdDeviation, Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Chart parameter type tells this overload apart from the parameterless one
                // registered under the same .ctor name, so each constructor must be assigned on
                // its own.
                ShimRuntime.SetShimPublicInstance(value, typeof(StdDeviation), null, ".ctor", typeof(void), typeof(Chart));
            }
        }
        /// <summary>已填充 [公共] Description() 方法的一个重写。</summary>
        /// <remarks>类 ShimStdDeviation 的实例中调用的 Description 没有委托集，我们将它传递给正在填充的实例。 </remarks>
        public FakesDelegates.Func<string> Description
        {
            [ShimMethod("Description", 20)]
            set
            {
                // For example, () => "x" makes Description on this object alone return "x".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<StdDeviation,string>(), typeof(StdDeviation), Instance, "Description", typeof(string));
            }
        }
        /// <summary>桩表面的属性和方法，这些属性和方法反过来返回填充包装程序。 </summary>
        public static class AllInstances
        {
            /// <summary>已填充 [保护的] Accumulate(Double) 方法的一个重写。</summary>
            /// <remarks>类 ShimStdDeviation 中任何没有委托集的实例中调用的 AllInstances.Accumulate 将引发 NotImplementedException。 </remarks>
            public static FakesDelegates.Action<StdDeviation,double> AccumulateDouble
            {
                [ShimMethod("Accumulate", 36)]
                set
                {
                    // This delegate already takes the StdDeviation as its first argument, so it
                    // needs no Uncurrify, and null in place of Instance applies the detour to
                    // every StdDeviation.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(StdDeviation), null, "Accumulate", typeof(void), typeof(double));
                }
            }
            /// <summary>已填充 [保护的] CalculateDeviation() 方法的一个重写。</summary>
            /// <remarks>类 ShimStdDeviation 中任何没有委托集的实例中调用的 AllInstances.CalculateDeviation 将引发 NotImplementedException。 </remarks>
            public static FakesDelegates.Func<StdDeviation,double> CalculateDeviation
            {
                [ShimMethod("CalculateDeviation", 36)]
                set
                {
                    // Every StdDeviation then runs this delegate for CalculateDeviation; the
                    // delegate can read its first argument to tell objects apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(StdDeviation), null, "CalculateDeviation", typeof(double));
                }
            }
            /// <summary>已填充 [公共] CalculateMany(ArrayList, Int32) 方法的一个重写。</summary>
            /// <remarks>类 ShimStdDeviation 的实例中调用的 CalculateMany 没有委托集，我们将它传递给正在填充的实例。 </remarks>
            public static FakesDelegates.Func<StdDeviation,global::System.Collections.ArrayList,int,double> CalculateManyArrayListInt32
            {
                [ShimMethod("CalculateMany", 20)]
                set
                {
                    // Uses the same signature list as the per-instance CalculateMany property, but
                    // registers it for the type as a whole.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StdDeviation), null, "CalculateMany", typeof(double), typeof(global::System.Collections.ArrayList), typeof(int));
                }
            }
            /// <summary>已填充 [公共] Calculate(Series, Int32, Int32) 方法的一个重写。</summary>
            /// <remarks>类 ShimStdDeviation 的实例中调用的 Calculate 没有委托集，我们将它传递给正在填充的实例。 </remarks>
            public static FakesDelegates.Func<StdDeviation,global::Steema.TeeChart.Styles.Series,int,int,double> CalculateSeriesInt32Int32
            {
                [ShimMethod("Calculate", 20)]
                set
                {
                    // For example, (d, s, a, b) => 1.0 makes Calculate return 1 for every
                    // StdDeviation, including objects created after the assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StdDeviation), null, "Calculate", typeof(double), typeof(global::Steema.TeeChart.Styles.Series), typeof(int), typeof(int));
                }
            }
            /// <summary>已填充 [公共] get_Complete() 方法的一个重写。</summary>
            /// <remarks>类 ShimStdDeviation 的实例中调用的 get_Complete 没有委托集，我们将它传递给正在填充的实例。 </remarks>
            public static FakesDelegates.Func<StdDeviation,bool> CompleteGet
            {
                [ShimMethod("get_Complete", 20)]
                set
                {
                    // Detours the Complete getter on all objects; the setter stays as it was
                    // unless CompleteSetBoolean is also assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StdDeviation), null, "get_Complete", typeof(bool));
                }
            }
            /// <summary>已填充 [公共] set_Complete(Boolean) 方法的一个重写。</summary>
            /// <remarks>类 ShimStdDeviation 的实例中调用的 set_Complete 没有委托集，我们将它传递给正在填充的实例。 </remarks>
            public static FakesDelegates.Action<StdDeviation,bool> CompleteSetBoolean
            {
                [ShimMethod("set_Complete", 20)]
                set
                {
                    // The bool argument is the value being assigned to Complete, and the first
                    // argument is the object receiving it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StdDeviation), null, "set_Complete", typeof(void), typeof(bool));
                }
            }
            /// <summary>已填充 [公共] Description() 方法的一个重写。</summary>
            /// <remarks>类 ShimStdDeviation 的实例中调用的 Description 没有委托集，我们将它传递给正在填充的实例。 </remarks>
            public static FakesDelegates.Func<StdDeviation,string> Description
            {
                [ShimMethod("Description", 20)]
                set
                {
                    // Replaces Description on all StdDeviation objects, and the delegate receives
                    // the object being described.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StdDeviation), null, "Description", typeof(string));
                }
            }
        }
    }
}
