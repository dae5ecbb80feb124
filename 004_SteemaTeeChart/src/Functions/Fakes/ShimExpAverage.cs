/*
 * Gives tests delegate-based replacements for ExpAverage members through the Fakes shim runtime.
 * Each setter-only property registers a detour keyed by member name, return type and parameter
 * types. Instance-level properties pass base.Instance, so the detour applies to one bound
 * ExpAverage. Constructor and the AllInstances class pass null to cover every instance.
 * BehaveAsCurrent, BehaveAsNotImplemented and Behavior set the fallback for members left without a
 * detour.
 */
using System;
namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>Shim类ExpAverage。</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ExpAverage 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Functions.ExpAverage))]
    public class ShimExpAverage : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Functions.ExpAverage>
    {
        /// <summary>初始化ShimExpAverage的新实例。</summary>
        public ShimExpAverage()
        {
        }
        /// <summary>使用特定的实例初始化ShimExpAverage的新实例。</summary>
        /// <param name="instance">运行时实例，它绑定到Steema.TeeChart.Functions.ShimExpAverage Shim。</param>
        public ShimExpAverage(global::Steema.TeeChart.Functions.ExpAverage instance) : base(instance)
        {
        }
        /// <summary>在整个AppDomain中设定ExpAverage类的所有实例的的行为实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the whole ExpAverage type. Members without their own detour
            // then follow the behavior ShimBehaviors currently designates.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.ExpAverage), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>在整个AppDomain中设定ExpAverage类的所有实例的的行为实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any ExpAverage member that has no detour throw when called, type-wide.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.ExpAverage), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>在整个AppDomain中设定ExpAverage类的所有实例的的行为实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Attaches a caller-chosen IShimBehavior to every ExpAverage. The two Behave methods
            // above are fixed cases of this call.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.ExpAverage), value);
            }
        }
        /// <summary>设置Shim，该Shim要绑定到目标。只有当目标的Dispose方法被调用或绑定到目标的垃圾收集器获取完成后Shim才不能再用。</summary>
        /// <param name="target">目标生命周期绑定到。</param>
        public ShimExpAverage Bind(global::System.ComponentModel.IComponent target)
        {
            // The target is checked before ShimRuntime.Bind runs, so a null fails with
            // ArgumentNullException("target") and nothing is bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.ExpAverage, ShimExpAverage, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets Bind be chained with the other setters.
            return this;
        }
        /// <summary>设置Shim，该Shim要绑定到目标。只有当目标的Dispose方法被调用或绑定到目标的垃圾收集器获取完成后Shim才不能再用。</summary>
        /// <param name="target">目标生命周期绑定到。</param>
        public ShimExpAverage Bind(global::System.IDisposable target)
        {
            // IComponent derives from IDisposable, so an argument typed as IComponent resolves to
            // the overload above; this one takes every other disposable.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.ExpAverage, ShimExpAverage, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>设定此实例的Calculate方法的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32
        {
            // Detours Calculate(Series, int, int) on this instance. The delegate gets the same
            // three arguments, and its double becomes the result.
            set
            {
                // The three-element type array must follow Calculate's parameter order exactly:
                // Series, then int, then int. Otherwise the entry will not identify that overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.ExpAverage, global::Steema.TeeChart.Styles.Series, int, int, double>(value), typeof(global::Steema.TeeChart.Functions.ExpAverage), base.Instance, "Calculate", typeof(double), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series), 
                            typeof(int), 
                            typeof(int)});
            }
        }
        /// <summary>在整个AppDomain中设定ExpAverage类的所有实例的Constructor方法的实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.ExpAverage> Constructor
        {
            // This property is static because it runs as the parameterless constructor of every
            // new ExpAverage. The delegate receives the object under construction.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.ExpAverage), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>设定此实例的Description方法的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description
        {
            // Replaces Description() on this instance; the delegate's string is returned instead
            // of the real text.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.ExpAverage, string>(value), typeof(global::Steema.TeeChart.Functions.ExpAverage), base.Instance, "Description", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>设定此实例的get_Weight方法的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> WeightGet
        {
            // Detours the getter of Weight through its accessor name "get_Weight". The delegate
            // decides the double reported.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.ExpAverage, double>(value), typeof(global::Steema.TeeChart.Functions.ExpAverage), base.Instance, "get_Weight", typeof(double), new global::System.Type[0]);
            }
        }
        /// <summary>设定此实例的set_Weight方法的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> WeightSetDouble
        {
            // Detours set_Weight. The delegate receives the assigned double and can keep it or
            // ignore it.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.ExpAverage, double>(value), typeof(global::Steema.TeeChart.Functions.ExpAverage), base.Instance, "set_Weight", typeof(void), new global::System.Type[] {
                            typeof(double)});
            }
        }
        /// <summary>类ExpAverage的所有实例中实现了Shim的方法。</summary>
        public static class AllInstances
        {
            /// <summary>设定所有实例的Steema.TeeChart.Functions.ExpAverage.Calculate(Steema.TeeChart.Styles.Series,System.Int32,System.Int32)的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.ExpAverage, global::Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32
            {
                // With a null instance this covers every ExpAverage, and the delegate receives the
                // receiver explicitly before the Series and the two ints.
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.ExpAverage, global::Steema.TeeChart.Styles.Series, int, int, double> handler = value;
                    // Uses the same name, return type and parameter list as the instance-level
                    // CalculateSeriesInt32Int32; only the null instance differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(handler, typeof(global::Steema.TeeChart.Functions.ExpAverage), null, "Calculate", typeof(double), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.Series), 
                                typeof(int), 
                                typeof(int)});
                }
            }
            /// <summary>设定所有实例的Steema.TeeChart.Functions.ExpAverage.Description()的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.ExpAverage, string> Description
            {
                // The delegate maps each receiver to the Description string it should return.
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.ExpAverage), null, "Description", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>设定所有实例的Steema.TeeChart.Functions.ExpAverage.get_Weight()的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.ExpAverage, double> WeightGet
            {
                // The delegate chooses the Weight returned for each receiver.
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.ExpAverage), null, "get_Weight", typeof(double), new global::System.Type[0]);
                }
            }
            /// <summary>设定所有实例的Steema.TeeChart.Functions.ExpAverage.set_Weight(System.Double)的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.ExpAverage, double> WeightSetDouble
            {
                // The delegate gets the receiver and the double assigned to Weight.
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.ExpAverage, double> handler = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(handler, typeof(global::Steema.TeeChart.Functions.ExpAverage), null, "set_Weight", typeof(void), new global::System.Type[] {
                                typeof(double)});
                }
            }
        }
    }
}
