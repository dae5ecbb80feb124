/*
 * Lets tests running under Microsoft Fakes replace members of CLVFunction, including its
 * Accumulate and Volume properties, with delegates. Every write-only property passes its delegate
 * to ShimRuntime together with the method name, return type and parameter types that pick one
 * member. Members on a ShimCLVFunction object are tied to its Instance and affect only that
 * object. The static constructor properties and the AllInstances members pass null and affect
 * every CLVFunction. Behavior decides what happens to members left without a detour, Bind forwards
 * interface members elsewhere, and nothing takes effect outside an active ShimsContext.
 */
namespace Steema.TeeChart.Functions.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// CLVFunction 的 Shim 类型
    /// </summary>
    [ShimClassAttribute(typeof(CLVFunction))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CLVFunction 的填充码")]
    public class ShimCLVFunction : ShimBase<CLVFunction> {
        /// <summary>
        /// 初始化 <see cref="ShimCLVFunction"/> 类的新实例
        /// </summary>
        public ShimCLVFunction() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimCLVFunction"/> 类的新实例
        /// </summary>
        /// <param name="instance">受 shim 影响的实例，为外部实例</param>
        public ShimCLVFunction(CLVFunction instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置 get_Accumulate() 的行为
        /// </summary>
        public FakesDelegates.Func<bool> AccumulateGet {
            // As in every member of this class, 20 goes with SetShimPublicInstance and 36 with
            // SetShimNonPublicInstance; keep the attribute and the registration call in step.
            [ShimMethodAttribute("get_Accumulate", 20)]
            set {
                // Uncurrify adds an ignored CLVFunction parameter in front of the test's
                // parameterless delegate, so the lambda does not see the instance.
                FakesDelegates.Func<Steema.TeeChart.Functions.CLVFunction, bool> value0 = FakesExtensions.Uncurrify<Steema.TeeChart.Functions.CLVFunction, bool>(value);
                // Looks up the get_Accumulate accessor with no parameters and a bool result, and
                // confines the detour to the wrapped object; the delegate's bool becomes what
                // callers read.
                ShimRuntime.SetShimPublicInstance(value0, typeof(Steema.TeeChart.Functions.CLVFunction), this.Instance, "get_Accumulate", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_Accumulate(Boolean) 的行为
        /// </summary>
        public FakesDelegates.Action<bool> AccumulateSetBoolean {
            [ShimMethodAttribute("set_Accumulate", 20)]
            set {
                FakesDelegates.Action<Steema.TeeChart.Functions.CLVFunction, bool> value0 = FakesExtensions.Uncurrify<Steema.TeeChart.Functions.CLVFunction, bool>(value);
                // The single bool in the type array selects set_Accumulate, so each value assigned
                // to Accumulate on this object goes to the test delegate instead of the real
                // setter.
                ShimRuntime.SetShimPublicInstance(value0, typeof(Steema.TeeChart.Functions.CLVFunction), this.Instance, "set_Accumulate", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AddPoints(Array) 的行为
        /// </summary>
        public FakesDelegates.Action<System.Array> AddPointsArray {
            [ShimMethodAttribute("AddPoints", 20)]
            set {
                FakesDelegates.Action<Steema.TeeChart.Functions.CLVFunction, System.Array> value0 = FakesExtensions.Uncurrify<Steema.TeeChart.Functions.CLVFunction, System.Array>(value);
                // Detours AddPoints(Array) for this instance only; the Array argument reaches the
                // delegate unchanged.
                ShimRuntime.SetShimPublicInstance(value0, typeof(Steema.TeeChart.Functions.CLVFunction), this.Instance, "AddPoints", typeof(void), new System.Type[] {
                            typeof(System.Array)});
            }
        }
        
        /// <summary>
        /// 将此类型的所有方法分配给当前代理
        /// </summary>
        public static void BehaveAsCurrent() {
            // Every CLVFunction member without its own detour is sent to
            // ShimBehaviors.CurrentProxy, which defers to the behavior that is current when each
            // call happens.
            ShimCLVFunction.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此类型的所有方法分配给未实现的行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Makes any undetoured CLVFunction member throw when called, instead of running the
            // real code.
            ShimCLVFunction.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此类型所有方法的 shim 行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attached to the type, so the behavior covers all CLVFunction objects and not
                // only this shim's Instance.
                ShimBehaviors.AttachToType(typeof(CLVFunction), value);
            }
        }
        
        /// <summary>
        /// 绑定 System.ComponentModel.IComponent 的成员
        /// </summary>
        public ShimCLVFunction Bind(System.ComponentModel.IComponent target) {
            // The null check comes first, so a null target throws ArgumentNullException before
            // ShimRuntime registers anything.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Sends the wrapped instance's IComponent members to target, then returns this so
            // calls can be chained.
            ShimRuntime.Bind<CLVFunction, ShimCLVFunction, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定 System.IDisposable 的成员
        /// </summary>
        public ShimCLVFunction Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Does the same for the IDisposable member, with target supplying Dispose.
            ShimRuntime.Bind<CLVFunction, ShimCLVFunction, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 .ctor() 的行为
        /// </summary>
        public static FakesDelegates.Action<Steema.TeeChart.Functions.CLVFunction> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // No object exists yet, so Instance is null and the delegate, which takes the new
                // CLVFunction, is registered directly. It replaces the parameterless constructor's
                // body, so fields the real constructor would set are left to the delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Functions.CLVFunction), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor(Chart) 的行为
        /// </summary>
        public static FakesDelegates.Action<Steema.TeeChart.Functions.CLVFunction, Steema.TeeChart.Chart> ConstructorChart {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                FakesDelegates.Action<Steema.TeeChart.Functions.CLVFunction, Steema.TeeChart.Chart> value0 = value;
                // Shares the .ctor name with Constructor; the Chart entry in the type array is
                // what makes this the Chart overload's detour.
                ShimRuntime.SetShimPublicInstance(value0, typeof(Steema.TeeChart.Functions.CLVFunction), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Description() 的行为
        /// </summary>
        public FakesDelegates.Func<string> Description {
            [ShimMethodAttribute("Description", 20)]
            set {
                FakesDelegates.Func<Steema.TeeChart.Functions.CLVFunction, string> value0 = FakesExtensions.Uncurrify<Steema.TeeChart.Functions.CLVFunction, string>(value);
                // The delegate's string is returned from Description for this instance in place of
                // the real text.
                ShimRuntime.SetShimPublicInstance(value0, typeof(Steema.TeeChart.Functions.CLVFunction), this.Instance, "Description", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 IsValidSource(Series) 的行为
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.Series, bool> IsValidSourceSeries {
            [ShimMethodAttribute("IsValidSource", 36)]
            set {
                FakesDelegates.Func<Steema.TeeChart.Functions.CLVFunction, Steema.TeeChart.Styles.Series, bool> value0 = FakesExtensions.Uncurrify<Steema.TeeChart.Functions.CLVFunction, Steema.TeeChart.Styles.Series, bool>(value);
                // IsValidSource is non-public on CLVFunction, hence the 36 and the non-public
                // registration. The Series goes to the delegate, and its bool is what callers on
                // this object receive.
                ShimRuntime.SetShimNonPublicInstance(value0, typeof(Steema.TeeChart.Functions.CLVFunction), this.Instance, "IsValidSource", typeof(bool), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>
        /// 获取或设置 get_Volume() 的行为
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.Series> VolumeGet {
            [ShimMethodAttribute("get_Volume", 20)]
            set {
                FakesDelegates.Func<Steema.TeeChart.Functions.CLVFunction, Steema.TeeChart.Styles.Series> value0 = FakesExtensions.Uncurrify<Steema.TeeChart.Functions.CLVFunction, Steema.TeeChart.Styles.Series>(value);
                // Detours the Volume getter; get_Volume has no parameters and returns a Series, so
                // the delegate decides which Series, or null, callers of this instance get.
                ShimRuntime.SetShimPublicInstance(value0, typeof(Steema.TeeChart.Functions.CLVFunction), this.Instance, "get_Volume", typeof(Steema.TeeChart.Styles.Series), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_Volume(Series) 的行为
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series> VolumeSetSeries {
            [ShimMethodAttribute("set_Volume", 20)]
            set {
                FakesDelegates.Action<Steema.TeeChart.Functions.CLVFunction, Steema.TeeChart.Styles.Series> value0 = FakesExtensions.Uncurrify<Steema.TeeChart.Functions.CLVFunction, Steema.TeeChart.Styles.Series>(value);
                // set_Volume takes one Series, and every assignment to Volume on this object is
                // handed to the delegate instead.
                ShimRuntime.SetShimPublicInstance(value0, typeof(Steema.TeeChart.Functions.CLVFunction), this.Instance, "set_Volume", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>
        /// 提供 CLVFunction 的实例行为
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置 get_Accumulate() 的行为
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Functions.CLVFunction, bool> AccumulateGet {
                [ShimMethodAttribute("get_Accumulate", 20)]
                set {
                    // These delegates take the CLVFunction explicitly, so they are registered
                    // without Uncurrify and can inspect the instance they run on.
                    FakesDelegates.Func<Steema.TeeChart.Functions.CLVFunction, bool> value0 = value;
                    // Passing null instead of an instance makes get_Accumulate detoured for every
                    // CLVFunction.
                    ShimRuntime.SetShimPublicInstance(value0, typeof(Steema.TeeChart.Functions.CLVFunction), null, "get_Accumulate", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_Accumulate(Boolean) 的行为
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Functions.CLVFunction, bool> AccumulateSetBoolean {
                [ShimMethodAttribute("set_Accumulate", 20)]
                set {
                    FakesDelegates.Action<Steema.TeeChart.Functions.CLVFunction, bool> value0 = value;
                    // For all instances, the delegate gets the object and the bool being assigned
                    // to Accumulate.
                    ShimRuntime.SetShimPublicInstance(value0, typeof(Steema.TeeChart.Functions.CLVFunction), null, "set_Accumulate", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AddPoints(Array) 的行为
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Functions.CLVFunction, System.Array> AddPointsArray {
                [ShimMethodAttribute("AddPoints", 20)]
                set {
                    FakesDelegates.Action<Steema.TeeChart.Functions.CLVFunction, System.Array> value0 = value;
                    // Replaces AddPoints(Array) on every CLVFunction.
                    ShimRuntime.SetShimPublicInstance(value0, typeof(Steema.TeeChart.Functions.CLVFunction), null, "AddPoints", typeof(void), new System.Type[] {
                                typeof(System.Array)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Description() 的行为
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Functions.CLVFunction, string> Description {
                [ShimMethodAttribute("Description", 20)]
                set {
                    FakesDelegates.Func<Steema.TeeChart.Functions.CLVFunction, string> value0 = value;
                    // Every CLVFunction's Description returns this delegate's string, which can
                    // depend on the instance passed in.
                    ShimRuntime.SetShimPublicInstance(value0, typeof(Steema.TeeChart.Functions.CLVFunction), null, "Description", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 IsValidSource(Series) 的行为
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Functions.CLVFunction, Steema.TeeChart.Styles.Series, bool> IsValidSourceSeries {
                [ShimMethodAttribute("IsValidSource", 36)]
                set {
                    FakesDelegates.Func<Steema.TeeChart.Functions.CLVFunction, Steema.TeeChart.Styles.Series, bool> value0 = value;
                    // Follows the non-public path with 36, like the instance-level
                    // IsValidSourceSeries.
                    ShimRuntime.SetShimNonPublicInstance(value0, typeof(Steema.TeeChart.Functions.CLVFunction), null, "IsValidSource", typeof(bool), new System.Type[] {
                                typeof(Steema.TeeChart.Styles.Series)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_Volume() 的行为
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Functions.CLVFunction, Steema.TeeChart.Styles.Series> VolumeGet {
                [ShimMethodAttribute("get_Volume", 20)]
                set {
                    FakesDelegates.Func<Steema.TeeChart.Functions.CLVFunction, Steema.TeeChart.Styles.Series> value0 = value;
                    // Every CLVFunction's Volume getter returns the Series this delegate produces.
                    ShimRuntime.SetShimPublicInstance(value0, typeof(Steema.TeeChart.Functions.CLVFunction), null, "get_Volume", typeof(Steema.TeeChart.Styles.Series), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_Volume(Series) 的行为
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Functions.CLVFunction, Steema.TeeChart.Styles.Series> VolumeSetSeries {
                [ShimMethodAttribute("set_Volume", 20)]
                set {
                    FakesDelegates.Action<Steema.TeeChart.Functions.CLVFunction, Steema.TeeChart.Styles.Series> value0 = value;
                    // Every assignment to Volume on any CLVFunction reaches this delegate with the
                    // object and the new Series.
                    ShimRuntime.SetShimPublicInstance(value0, typeof(Steema.TeeChart.Functions.CLVFunction), null, "set_Volume", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Styles.Series)});
                }
            }
        }
    }
}
