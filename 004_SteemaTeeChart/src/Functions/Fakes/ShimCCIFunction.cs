/*
 * Lets tests running under Microsoft Fakes swap members of CCIFunction for delegates. Each
 * write-only property hands its delegate to ShimRuntime, which finds the target member by type,
 * method name, return type and parameter types. Properties on a ShimCCIFunction object pass its
 * wrapped Instance, so only that object is detoured. The static constructor properties and the
 * nested AllInstances class pass null, so their detours cover every CCIFunction. Behavior sets
 * what members without a detour do, and the Bind overloads send interface members to another
 * object; detours are in force only inside an active ShimsContext.
 */
namespace Steema.TeeChart.Functions.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// CCIFunction 的 Shim 类型
    /// </summary>
    [ShimClassAttribute(typeof(CCIFunction))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CCIFunction 的填充码")]
    public class ShimCCIFunction : ShimBase<CCIFunction> {
        /// <summary>
        /// 初始化 <see cref="ShimCCIFunction"/> 类的新实例
        /// </summary>
        public ShimCCIFunction() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimCCIFunction"/> 类的新实例
        /// </summary>
        /// <param name="instance">受 shim 影响的实例，为外部实例</param>
        public ShimCCIFunction(CCIFunction instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置 AddPoints(Array) 的行为
        /// </summary>
        public FakesDelegates.Action<System.Array> AddPointsArray {
            // The 20 here appears on every detour registered through SetShimPublicInstance, and 36
            // on every one registered through SetShimNonPublicInstance, so the number and the call
            // below change together if a member's visibility differs.
            [ShimMethodAttribute("AddPoints", 20)]
            set {
                // Uncurrify turns the test's one-argument delegate into a two-argument one whose
                // extra CCIFunction parameter is ignored, which is the shape ShimRuntime takes;
                // the test's lambda therefore sees only the Array.
                FakesDelegates.Action<Steema.TeeChart.Functions.CCIFunction, System.Array> value0 = FakesExtensions.Uncurrify<Steema.TeeChart.Functions.CCIFunction, System.Array>(value);
                // Passing this.Instance confines the detour to the wrapped object, and the
                // one-element type array together with typeof(void) names the AddPoints overload
                // that takes an Array and returns nothing.
                ShimRuntime.SetShimPublicInstance(value0, typeof(Steema.TeeChart.Functions.CCIFunction), this.Instance, "AddPoints", typeof(void), new System.Type[] {
                            typeof(System.Array)});
            }
        }
        
        /// <summary>
        /// 将此类型的所有方法分配给当前代理
        /// </summary>
        public static void BehaveAsCurrent() {
            // Routes every CCIFunction member that has no detour of its own to
            // ShimBehaviors.CurrentProxy, which hands each call to whichever behavior is current
            // at the moment the call is made.
            ShimCCIFunction.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此类型的所有方法分配给未实现的行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Once this is set, calling a CCIFunction member that has no detour throws instead of
            // running the real code, which surfaces calls a test did not plan for.
            ShimCCIFunction.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此类型所有方法的 shim 行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type rather than to an instance, so it reaches
                // all CCIFunction objects; with no getter, the property cannot report which
                // behavior is already in place.
                ShimBehaviors.AttachToType(typeof(CCIFunction), value);
            }
        }
        
        /// <summary>
        /// 绑定 System.ComponentModel.IComponent 的成员
        /// </summary>
        public ShimCCIFunction Bind(System.ComponentModel.IComponent target) {
            // Checked before ShimRuntime is called, so a null target raises ArgumentNullException
            // without registering anything.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the wrapped instance's IComponent members to target's implementations;
            // returning this lets a test chain another Bind or property assignment.
            ShimRuntime.Bind<CCIFunction, ShimCCIFunction, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定 System.IDisposable 的成员
        /// </summary>
        public ShimCCIFunction Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Works like the IComponent overload, but covers the Dispose member of IDisposable.
            ShimRuntime.Bind<CCIFunction, ShimCCIFunction, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 CalculateMovAve(Series) 的行为
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series> CalculateMovAveSeries {
            // CalculateMovAve is not public on CCIFunction, hence the 36 and the non-public
            // registration below.
            [ShimMethodAttribute("CalculateMovAve", 36)]
            set {
                // Wrapped with Uncurrify like AddPointsArray, so the Series argument reaches the
                // test delegate and the instance does not.
                FakesDelegates.Action<Steema.TeeChart.Functions.CCIFunction, Steema.TeeChart.Styles.Series> value0 = FakesExtensions.Uncurrify<Steema.TeeChart.Functions.CCIFunction, Steema.TeeChart.Styles.Series>(value);
                ShimRuntime.SetShimNonPublicInstance(value0, typeof(Steema.TeeChart.Functions.CCIFunction), this.Instance, "CalculateMovAve", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>
        /// 获取或设置 get_Constant() 的行为
        /// </summary>
        public FakesDelegates.Func<double> ConstantGet {
            // Detours the Constant getter for this instance. The accessor is looked up as
            // get_Constant with no parameters and a double result, and the delegate's return value
            // becomes what callers read.
            [ShimMethodAttribute("get_Constant", 20)]
            set {
                FakesDelegates.Func<Steema.TeeChart.Functions.CCIFunction, double> value0 = FakesExtensions.Uncurrify<Steema.TeeChart.Functions.CCIFunction, double>(value);
                ShimRuntime.SetShimPublicInstance(value0, typeof(Steema.TeeChart.Functions.CCIFunction), this.Instance, "get_Constant", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_Constant(double) 的行为
        /// </summary>
        public FakesDelegates.Action<double> ConstantSetDouble {
            [ShimMethodAttribute("set_Constant", 20)]
            set {
                // The setter is matched as set_Constant taking one double, so the test sees every
                // value assigned to Constant on this object and decides whether anything is
                // stored.
                FakesDelegates.Action<Steema.TeeChart.Functions.CCIFunction, double> value0 = FakesExtensions.Uncurrify<Steema.TeeChart.Functions.CCIFunction, double>(value);
                ShimRuntime.SetShimPublicInstance(value0, typeof(Steema.TeeChart.Functions.CCIFunction), this.Instance, "set_Constant", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor() 的行为
        /// </summary>
        public static FakesDelegates.Action<Steema.TeeChart.Functions.CCIFunction> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A constructor has no existing object to target, so Instance is null and the
                // delegate, which already takes the CCIFunction being built, is registered as
                // given. It runs in place of the parameterless constructor's body, so the real
                // initialisation is skipped unless the delegate performs it.
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Functions.CCIFunction), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor(Chart) 的行为
        /// </summary>
        public static FakesDelegates.Action<Steema.TeeChart.Functions.CCIFunction, Steema.TeeChart.Chart> ConstructorChart {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Both constructor detours use the name .ctor; only the Chart entry in the type
                // array keeps this one apart from the detour set through Constructor.
                FakesDelegates.Action<Steema.TeeChart.Functions.CCIFunction, Steema.TeeChart.Chart> value0 = value;
                ShimRuntime.SetShimPublicInstance(value0, typeof(Steema.TeeChart.Functions.CCIFunction), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Description() 的行为
        /// </summary>
        public FakesDelegates.Func<string> Description {
            [ShimMethodAttribute("Description", 20)]
            set {
                FakesDelegates.Func<Steema.TeeChart.Functions.CCIFunction, string> value0 = FakesExtensions.Uncurrify<Steema.TeeChart.Functions.CCIFunction, string>(value);
                // Description takes no parameters and returns a string, so the test delegate's
                // string replaces the method's result for this instance.
                ShimRuntime.SetShimPublicInstance(value0, typeof(Steema.TeeChart.Functions.CCIFunction), this.Instance, "Description", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 IsValidSource(Series) 的行为
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.Series, bool> IsValidSourceSeries {
            [ShimMethodAttribute("IsValidSource", 36)]
            set {
                FakesDelegates.Func<Steema.TeeChart.Functions.CCIFunction, Steema.TeeChart.Styles.Series, bool> value0 = FakesExtensions.Uncurrify<Steema.TeeChart.Functions.CCIFunction, Steema.TeeChart.Styles.Series, bool>(value);
                // IsValidSource is non-public and returns bool; whatever the delegate answers for
                // a given Series is what callers on this instance receive.
                ShimRuntime.SetShimNonPublicInstance(value0, typeof(Steema.TeeChart.Functions.CCIFunction), this.Instance, "IsValidSource", typeof(bool), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>
        /// 获取或设置 MeanDeviation(Int32) 的行为
        /// </summary>
        public FakesDelegates.Func<int, double> MeanDeviationInt32 {
            [ShimMethodAttribute("MeanDeviation", 36)]
            set {
                FakesDelegates.Func<Steema.TeeChart.Functions.CCIFunction, int, double> value0 = FakesExtensions.Uncurrify<Steema.TeeChart.Functions.CCIFunction, int, double>(value);
                // MeanDeviation is matched by its single int parameter and double result. The int
                // is passed to the delegate unchanged, and the delegate's double is returned in
                // place of the real computation.
                ShimRuntime.SetShimNonPublicInstance(value0, typeof(Steema.TeeChart.Functions.CCIFunction), this.Instance, "MeanDeviation", typeof(double), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 提供 CCIFunction 的实例行为
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置 AddPoints(Array) 的行为
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Functions.CCIFunction, System.Array> AddPointsArray {
                [ShimMethodAttribute("AddPoints", 20)]
                set {
                    // These delegates already take the CCIFunction as their first argument, so
                    // they are used as given without Uncurrify, and a test can tell apart the
                    // objects it is called on.
                    FakesDelegates.Action<Steema.TeeChart.Functions.CCIFunction, System.Array> value0 = value;
                    // A null instance makes this AddPoints detour apply to every CCIFunction
                    // rather than to one wrapped object.
                    ShimRuntime.SetShimPublicInstance(value0, typeof(Steema.TeeChart.Functions.CCIFunction), null, "AddPoints", typeof(void), new System.Type[] {
                                typeof(System.Array)});
                }
            }
            
            /// <summary>
            /// 获取或设置 CalculateMovAve(Series) 的行为
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Functions.CCIFunction, Steema.TeeChart.Styles.Series> CalculateMovAveSeries {
                [ShimMethodAttribute("CalculateMovAve", 36)]
                set {
                    FakesDelegates.Action<Steema.TeeChart.Functions.CCIFunction, Steema.TeeChart.Styles.Series> value0 = value;
                    // Uses the non-public registration, matching the 36 above and the
                    // instance-level CalculateMovAveSeries.
                    ShimRuntime.SetShimNonPublicInstance(value0, typeof(Steema.TeeChart.Functions.CCIFunction), null, "CalculateMovAve", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Styles.Series)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_Constant() 的行为
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Functions.CCIFunction, double> ConstantGet {
                [ShimMethodAttribute("get_Constant", 20)]
                set {
                    FakesDelegates.Func<Steema.TeeChart.Functions.CCIFunction, double> value0 = value;
                    // Every CCIFunction's Constant getter returns what this delegate computes from
                    // the instance passed in.
                    ShimRuntime.SetShimPublicInstance(value0, typeof(Steema.TeeChart.Functions.CCIFunction), null, "get_Constant", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_Constant(double) 的行为
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Functions.CCIFunction, double> ConstantSetDouble {
                [ShimMethodAttribute("set_Constant", 20)]
                set {
                    FakesDelegates.Action<Steema.TeeChart.Functions.CCIFunction, double> value0 = value;
                    // For all instances, the delegate receives both the object and the double
                    // being assigned.
                    ShimRuntime.SetShimPublicInstance(value0, typeof(Steema.TeeChart.Functions.CCIFunction), null, "set_Constant", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Description() 的行为
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Functions.CCIFunction, string> Description {
                [ShimMethodAttribute("Description", 20)]
                set {
                    FakesDelegates.Func<Steema.TeeChart.Functions.CCIFunction, string> value0 = value;
                    // Detours Description for all instances; the delegate can build its string
                    // from the instance it receives.
                    ShimRuntime.SetShimPublicInstance(value0, typeof(Steema.TeeChart.Functions.CCIFunction), null, "Description", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 IsValidSource(Series) 的行为
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Functions.CCIFunction, Steema.TeeChart.Styles.Series, bool> IsValidSourceSeries {
                [ShimMethodAttribute("IsValidSource", 36)]
                set {
                    FakesDelegates.Func<Steema.TeeChart.Functions.CCIFunction, Steema.TeeChart.Styles.Series, bool> value0 = value;
                    // IsValidSource is detoured for every instance through the non-public path, as
                    // in the instance-level version.
                    ShimRuntime.SetShimNonPublicInstance(value0, typeof(Steema.TeeChart.Functions.CCIFunction), null, "IsValidSource", typeof(bool), new System.Type[] {
                                typeof(Steema.TeeChart.Styles.Series)});
                }
            }
            
            /// <summary>
            /// 获取或设置 MeanDeviation(Int32) 的行为
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Functions.CCIFunction, int, double> MeanDeviationInt32 {
                [ShimMethodAttribute("MeanDeviation", 36)]
                set {
                    FakesDelegates.Func<Steema.TeeChart.Functions.CCIFunction, int, double> value0 = value;
                    // MeanDeviation receives the object and the int, and its double result
                    // replaces the real one on every CCIFunction.
                    ShimRuntime.SetShimNonPublicInstance(value0, typeof(Steema.TeeChart.Functions.CCIFunction), null, "MeanDeviation", typeof(double), new System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
