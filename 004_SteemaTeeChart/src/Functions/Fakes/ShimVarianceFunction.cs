/*
 * Lets a test replace the CalculateMany, Calculate and Description methods and the constructor of
 * VarianceFunction with delegates, and choose what happens to members it leaves unreplaced.
 * Properties on a ShimVarianceFunction instance detour only the object it wraps, because their
 * setters pass base.Instance. The static Constructor property and the nested AllInstances class
 * pass null instead, so their delegates apply to every VarianceFunction. Each setter registers its
 * delegate with ShimRuntime, giving the target method name, then its return type, then its
 * parameter types, so the right overload is chosen. The static behavior members attach a type-wide
 * fallback through ShimBehaviors.
 */
namespace Steema.TeeChart.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
#pragma warning disable 1591

    /// <summary>
    /// VarianceFunction 的填充码
    /// </summary>
    [ShimClass(typeof(global::Steema.TeeChart.Functions.VarianceFunction))]
    [System.Diagnostics.DebuggerDisplay("VarianceFunction 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimVarianceFunction : ShimBase<global::Steema.TeeChart.Functions.VarianceFunction> {
        
        /// <summary>
        /// 初始化 ShimVarianceFunction 的新实例。
        /// </summary>
        public ShimVarianceFunction() {
        }
        
        /// <summary>
        /// 根据指定实例初始化 ShimVarianceFunction 的新实例。
        /// </summary>
        /// <param name="instance">VarianceFunction</param>
        public ShimVarianceFunction(global::Steema.TeeChart.Functions.VarianceFunction instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将行为设置为当前实例。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Type-wide: unreplaced members of any VarianceFunction, not only a wrapped one,
            // follow the ShimBehaviors.CurrentProxy behavior.
            ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.VarianceFunction), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将行为设置为对未实现的方法引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Affects every VarianceFunction instance, whether or not a shim instance wraps it.
            ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.VarianceFunction), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 设置此类型的填充行为。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Write-only: there is no getter, so the attached behavior cannot be read back
                // through this type.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.VarianceFunction), value);
            }
        }
        
        /// <summary>
        /// 绑定所指定目标的填充码。
        /// </summary>
        public ShimVarianceFunction Bind(System.ComponentModel.IComponent target) {
            // Rejects a null target with the parameter name before ShimRuntime is reached.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binds this shim to the target's IComponent members; returning this lets a test chain
            // further Bind calls or property assignments.
            ShimRuntime.Bind<global::Steema.TeeChart.Functions.VarianceFunction, ShimVarianceFunction, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定所指定目标的填充码。
        /// </summary>
        public ShimVarianceFunction Bind(System.IDisposable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Same as the IComponent overload, but for the target's IDisposable members.
            ShimRuntime.Bind<global::Steema.TeeChart.Functions.VarianceFunction, ShimVarianceFunction, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 CalculateMany 方法的实现。
        /// </summary>
        public FakesDelegates.Func<System.Collections.ArrayList,int,double> CalculateManyArrayListInt32 {
            [ShimMethod("CalculateMany", 20)]
            set {
                // Uncurrify adapts the delegate, which has no instance parameter, to the
                // instance-first shape the runtime takes, and base.Instance then limits the detour
                // to the wrapped object. The type list reads return type double, then ArrayList
                // and int, which selects that exact CalculateMany overload.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::Steema.TeeChart.Functions.VarianceFunction),
                    base.Instance,
                    "CalculateMany",
                    typeof(double),
                    typeof(System.Collections.ArrayList),typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 Calculate 方法的实现。
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Styles.Series,int,int,double> CalculateSeriesInt32Int32 {
            [ShimMethod("Calculate", 20)]
            set {
                // The listed types, double then Series, int, int, agree with the delegate's Func
                // signature, so the runtime detours the same Calculate overload the delegate was
                // written for.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::Steema.TeeChart.Functions.VarianceFunction),
                    base.Instance,
                    "Calculate",
                    typeof(double),
                    typeof(global::Steema.TeeChart.Styles.Series),typeof(int),typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor 的实现。
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Functions.VarianceFunction> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate already receives the object being built, so it is passed without
                // Uncurrify. The null instance makes it run for every VarianceFunction
                // constructed, and only void is listed because this constructor takes no
                // parameters.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Steema.TeeChart.Functions.VarianceFunction),
                    (object)null,
                    ".ctor",
                    typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 Description 方法的实现。
        /// </summary>
        public FakesDelegates.Func<string> Description {
            [ShimMethod("Description", 20)]
            set {
                // Description takes no arguments, so only its string return type follows the
                // method name.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::Steema.TeeChart.Functions.VarianceFunction),
                    base.Instance,
                    "Description",
                    typeof(string));
            }
        }
        
        /// <summary>
        /// 为类型 VarianceFunction 定义实例填充码。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 CalculateMany 方法的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Functions.VarianceFunction,System.Collections.ArrayList,int,double> CalculateManyArrayListInt32 {
                // Here the delegate's first argument is the VarianceFunction being called, so it
                // needs no Uncurrify; the null instance applies it to all instances.
                [ShimMethod("CalculateMany", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Functions.VarianceFunction),
                        null,
                        "CalculateMany",
                        typeof(double),
                        typeof(System.Collections.ArrayList),typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 Calculate 方法的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Functions.VarianceFunction,global::Steema.TeeChart.Styles.Series,int,int,double> CalculateSeriesInt32Int32 {
                [ShimMethod("Calculate", 20)]
                set {
                    // Same signature list as the instance-level Calculate shim, but the null
                    // instance detours every object.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Functions.VarianceFunction),
                        null,
                        "Calculate",
                        typeof(double),
                        typeof(global::Steema.TeeChart.Styles.Series),typeof(int),typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 Description 方法的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Functions.VarianceFunction,string> Description {
                [ShimMethod("Description", 20)]
                set {
                    // Type-wide Description replacement; the delegate receives the called instance
                    // and returns the string.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Functions.VarianceFunction),
                        null,
                        "Description",
                        typeof(string));
                }
            }
        }
    }
}
