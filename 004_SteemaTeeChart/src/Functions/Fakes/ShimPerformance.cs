/*
 * Lets tests replace Performance's Calculate, Description and constructors through Microsoft Fakes
 * detours. Each setter-only property hands a delegate to ShimRuntime with the member's name,
 * return type and argument types. The per-object properties target Instance and adapt their
 * delegates with Uncurrify, while the static constructor shims and AllInstances use instance: null
 * and receiver-first delegates that reach every Performance. The Behavior setter settles what
 * unshimmed members do, and detours apply only inside an open ShimsContext.
 */
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart.Functions;
using Steema.TeeChart.Functions.Fakes;
using Steema.TeeChart.Styles;
using System;
using System.ComponentModel;

namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>
    /// Performance 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Performance 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Functions.Performance))]
    public class ShimPerformance : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Functions.Performance>
    {
        /// <summary>
        /// 初始化 <see cref="ShimPerformance"/> 的新实例
        /// </summary>
        public ShimPerformance()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimPerformance"/> 的新实例
        /// </summary>
        public ShimPerformance(global::Steema.TeeChart.Functions.Performance instance)
            : base(instance)
        {
        }
        
        /// <summary>为 Performance 的所有方法分配“当前”行为</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a delegate run their real Performance code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为 Performance 的所有方法分配“未实现”行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members without a delegate throw NotImplementedException when
            // called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为 Performance 的所有方法分配行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only; the behavior is attached to the type, so it cannot be read back through
            // this shim.
            set
            {
                // Keyed on typeof(Performance), so the behavior reaches every Performance object,
                // not just Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.Performance), value);
            }
        }
        
        /// <summary>将存根绑定到目标对象</summary>
        /// <param name="target">目标对象</param>
        /// <returns>填充程序生成器</returns>
        public global::Steema.TeeChart.Functions.Fakes.ShimPerformance Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected with ArgumentNullException before any binding is
            // registered.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds target to this shim through the IComponent interface, given as the third type
            // argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.Performance, global::Steema.TeeChart.Functions.Fakes.ShimPerformance, global::System.ComponentModel.IComponent>(this, target);
            // Returns this so calls can be chained.
            return this;
        }
        
        /// <summary>将存根绑定到目标对象</summary>
        /// <param name="target">目标对象</param>
        /// <returns>填充程序生成器</returns>
        public global::Steema.TeeChart.Functions.Fakes.ShimPerformance Bind(global::System.IDisposable target)
        {
            // Same null guard as the IComponent overload.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same binding as above, with IDisposable as the interface type argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.Performance, global::Steema.TeeChart.Functions.Fakes.ShimPerformance, global::System.IDisposable>(this, target);
            // Returns this for chaining, like the IComponent overload.
            return this;
        }
        /// <summary>Calculate(Series, Int32, Int32) 的填充程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32
        {
            // Calculate takes a Series and two Int32 values and returns a double; the delegate
            // mirrors that signature without the receiver.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calculate", 20)]
            set
            {
                // The three argument types must match Calculate exactly for the runtime to find
                // it. With shim.CalculateSeriesInt32Int32 = (s, a, b) => b - a, Calculate(series,
                // 2, 5) on Instance returns 3.0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                            instanceType: typeof(global::Steema.TeeChart.Functions.Performance),
                            instance: this.Instance,
                            methodName: "Calculate",
                            returnType: typeof(double),
                            argumentTypes: new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.Series), typeof(int), typeof(int) });
            }
        }
        /// <summary>.ctor() 的填充程序</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Performance> Constructor
        {
            // Static because the delegate runs while the object is being built; it receives that
            // Performance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // An empty argument list selects the parameterless constructor, and instance: null
                // applies the detour to every new Performance().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value,
                            instanceType: typeof(global::Steema.TeeChart.Functions.Performance),
                            instance: null,
                            methodName: ".ctor",
                            returnType: typeof(void),
                            argumentTypes: new global::System.Type[] { });
            }
        }
        /// <summary>.ctor(Chart) 的填充程序</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Performance, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // Shares ".ctor" with the parameterless shim; the Chart argument type below tells them
            // apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate gets the new Performance and the Chart passed to new
                // Performance(chart).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value,
                            instanceType: typeof(global::Steema.TeeChart.Functions.Performance),
                            instance: null,
                            methodName: ".ctor",
                            returnType: typeof(void),
                            argumentTypes: new global::System.Type[] { typeof(global::Steema.TeeChart.Chart) });
            }
        }
        /// <summary>Description() 的填充程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description
        {
            // Detours Description() on Instance only; Uncurrify supplies the receiver.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
            set
            {
                // With shim.Description = () => "x", Instance.Description() returns "x".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value),
                            instanceType: typeof(global::Steema.TeeChart.Functions.Performance),
                            instance: this.Instance,
                            methodName: "Description",
                            returnType: typeof(string),
                            argumentTypes: new global::System.Type[] { });
            }
        }
        
        /// <summary>Performance 的所有实例的填充码</summary>
        public static class AllInstances
        {
            /// <summary>Calculate(Series, Int32, Int32) 的填充程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Performance, global::Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32
            {
                // In AllInstances, the delegate takes the Performance first, then Calculate's
                // three arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calculate", 20)]
                set
                {
                    // instance: null applies the detour to every Performance; for example, (p, s,
                    // a, b) => 0.0 makes every Calculate call return 0.0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                instanceType: typeof(global::Steema.TeeChart.Functions.Performance),
                                instance: null,
                                methodName: "Calculate",
                                returnType: typeof(double),
                                argumentTypes: new global::System.Type[] { typeof(global::Steema.TeeChart.Styles.Series), typeof(int), typeof(int) });
                }
            }
            /// <summary>Description() 的填充程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Performance, string> Description
            {
                // Replaces Description() on every Performance while the context is open.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
                set
                {
                    // The delegate's single parameter is the object asked, so it can answer
                    // differently per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value,
                                instanceType: typeof(global::Steema.TeeChart.Functions.Performance),
                                instance: null,
                                methodName: "Description",
                                returnType: typeof(string),
                                argumentTypes: new global::System.Type[] { });
                }
            }
        }
    }
}
