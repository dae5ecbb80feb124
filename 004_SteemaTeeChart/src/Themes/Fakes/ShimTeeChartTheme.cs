/*
 * Lets a test replace what TeeChartTheme's Apply, ToString and Chart-taking constructor do by
 * assigning delegates, either for one wrapped instance or for every instance. Each delegate setter
 * hands its delegate to ShimRuntime with the target type, member name, return type and parameter
 * types, and matching calls are detoured to the delegate while a ShimsContext is open. Instance
 * setters pass base.Instance so only that object is affected. AllInstances and the constructor
 * setter pass null instead, and the static Behavior setters govern members left without a
 * delegate.
 */
namespace Steema.TeeChart.Themes.Fakes {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim 类的 TeeChartTheme</summary>
    [ShimClassAttribute(typeof(global::Steema.TeeChart.Themes.TeeChartTheme))]
    [DebuggerDisplay("TeeChartTheme 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimTeeChartTheme : ShimBase<global::Steema.TeeChart.Themes.TeeChartTheme> {
        
        /// <summary>创建和绑定的新实例 Shim</summary>
        public ShimTeeChartTheme() {
        }
        
        /// <summary>基于现有实例创建和绑定的新实例 Shim</summary>
        /// <param name="instance">实例以支持</param>
        public ShimTeeChartTheme(global::Steema.TeeChart.Themes.TeeChartTheme instance) : 
                base(instance) {
        }
        
        /// <summary>方法 ToString 的存根程序声明</summary>
        public FakesDelegates.Func<String> ToString {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the argument-free delegate into one that takes the TeeChartTheme
                // as its first parameter, which is the form the runtime calls. The empty Type
                // array selects the ToString overload with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Themes.TeeChartTheme, System.String>(), typeof(global::Steema.TeeChart.Themes.TeeChartTheme), base.Instance, "ToString", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>用于所有实例的 Shim 的存根程序声明</summary>
        public static class AllInstances {
            
            /// <summary>方法 Apply 的存根程序声明</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.TeeChartTheme, global::Steema.TeeChart.Chart> ApplyChart {
                [ShimMethodAttribute("Apply", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance makes this detour apply to every TeeChartTheme, so the
                    // delegate gets the theme it was called on as its first argument. The
                    // one-element Type array pins the Apply overload that takes a Chart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.TeeChartTheme), null, "Apply", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Chart)});
                }
            }
            
            /// <summary>用于所有实例的 ToString 方法的 Shim 的存根程序声明</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.TeeChartTheme, System.String> ToString01 {
                [ShimMethodAttribute("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.TeeChartTheme), null, "ToString", typeof(System.String), new System.Type[0]);
                }
            }
        }
        
        /// <summary>方法 Apply 的存根程序声明</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> ApplyChart {
            [ShimMethodAttribute("Apply", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is the same Apply(Chart) overload as AllInstances.ApplyChart, but scoped to
                // base.Instance, so other TeeChartTheme objects keep running their own Apply.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Themes.TeeChartTheme, global::Steema.TeeChart.Chart>(), typeof(global::Steema.TeeChart.Themes.TeeChartTheme), base.Instance, "Apply", typeof(void), new System.Type[] {
                        typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>将当前存根程序作为当前的默认行为</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>指示存根程序被标记为 NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            // After this, TeeChartTheme members without a delegate throw instead of running their
            // original code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>更改给定类型上存根程序的行为</summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(TeeChartTheme), value);
            }
        }
        
        /// <summary>将实例绑定到存根程序</summary>
        /// <param name="target">要绑定到的目标实例</param>
        /// <returns>存根程序绑定到目标后返回存根程序实例</returns>
        public ShimTeeChartTheme Bind(IComponent target) {
            // A null target is rejected before any binding happens, and the method returns this so
            // calls can be chained.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TeeChartTheme, ShimTeeChartTheme, IComponent>(this, target);
            return this;
        }
        
        /// <summary>将实例绑定到存根程序</summary>
        /// <param name="target">要绑定到的目标实例</param>
        /// <returns>存根程序绑定到目标后返回存根程序实例</returns>
        public ShimTeeChartTheme Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TeeChartTheme, ShimTeeChartTheme, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>构造函数 .ctor 的存根程序声明</summary>
        public static FakesDelegates.Action<TeeChartTheme, Steema.TeeChart.Chart> ConstructorChart {
            // This setter is static and passes null as the instance, so the delegate runs in place
            // of the Chart-taking constructor for every TeeChartTheme created. It receives the new
            // object and the Chart argument.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.TeeChartTheme), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(Steema.TeeChart.Chart)});
            }
        }
    }
}
