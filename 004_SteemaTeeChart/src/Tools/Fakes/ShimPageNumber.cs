/*
 * Redirects calls on Steema.TeeChart.Tools.PageNumber to delegates that a test supplies, through
 * the Microsoft Fakes shim runtime. Each write-only property registers its delegate with
 * ShimRuntime under the member's name and its exact return and parameter types. Instance
 * properties pass base.Instance, so only the wrapped object is detoured. The AllInstances
 * properties pass null, so they affect every PageNumber, and their delegates receive the object as
 * the first argument. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens to
 * members that have no delegate, and no registration takes effect outside an active ShimsContext.
 */
#pragma warning disable 1591

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>
    /// PageNumber 的填充码。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Tools.PageNumber))]
    [System.Diagnostics.DebuggerDisplay("PageNumber 的填充码")]
    public class ShimPageNumber : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.PageNumber> {
        
        /// <summary>
        /// No PageNumber is passed in, so ShimBase supplies the wrapped object; use the other
        /// constructor to detour an object the test already holds.
        /// </summary>
        public ShimPageNumber() {
        }
        
        /// <summary>
        /// Wraps an existing PageNumber so that the instance properties below detour calls on that
        /// object alone.
        /// </summary>
        public ShimPageNumber(global::Steema.TeeChart.Tools.PageNumber instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 为实例的所有调用设置行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, any member without a registered delegate runs its real PageNumber
            // code.
            ShimPageNumber.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为实例的所有调用设置行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any member that has no registered delegate throws
            // instead of running the real code, so calls a test did not expect show up.
            ShimPageNumber.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充码的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType applies the behaviour to the whole type, not just the wrapped
                // instance, and the current behaviour can't be read back because there is only a
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.PageNumber), value);
            }
        }
        
        public ShimPageNumber Bind(System.ComponentModel.IComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IComponent members of target to this shim, and returning this lets the
            // Bind calls for the other interfaces be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.PageNumber, ShimPageNumber, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        public ShimPageNumber Bind(System.ICloneable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Works like the IComponent overload for the ICloneable members, and a null target
            // throws before the runtime is touched.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.PageNumber, ShimPageNumber, System.ICloneable>(this, target);
            return this;
        }
        
        public ShimPageNumber Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IDisposable counterpart of the two overloads above, with the same null check and
            // chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.PageNumber, ShimPageNumber, System.IDisposable>(this, target);
            return this;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.PageNumber> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // Static because a constructor shim must be in place before any instance exists.
                // Null as the instance and only typeof(void) as the signature select the
                // parameterless constructor, whose real body the delegate replaces.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.PageNumber), null, ".ctor", typeof(void));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.PageNumber, Steema.TeeChart.Chart> ConstructorChart {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The trailing typeof(Chart) selects the constructor that takes a Chart, so this
                // detour and Constructor can be set independently.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.PageNumber), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)]
            set {
                // Uncurrify adapts the delegate, which has no instance parameter, to the form the
                // runtime calls with the object, and base.Instance limits the detour to the
                // wrapped PageNumber.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Steema.TeeChart.Tools.PageNumber), base.Instance, "get_Description", typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormatGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Format", 20)]
            set {
                // Only the Format getter is detoured here, so setting Format still runs its own
                // code unless FormatSetString is also assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Steema.TeeChart.Tools.PageNumber), base.Instance, "get_Format", typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormatSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Format", 20)]
            set {
                // The return and parameter types given here identify set_Format, so they must stay
                // in step with the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Steema.TeeChart.Tools.PageNumber), base.Instance, "set_Format", typeof(void), typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetInnerText {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetInnerText", 36)]
            set {
                // GetInnerText is not public, so it goes through SetShimNonPublicInstance, which
                // lets a test replace the text it returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Steema.TeeChart.Tools.PageNumber), base.Instance, "GetInnerText", typeof(string));
            }
        }
        
        /// <summary>
        /// PageNumber 的静态访问器填充码。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// With null as the instance, the delegate applies to every PageNumber and receives the
            /// object as its first argument, so no Uncurrify step is needed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.PageNumber, string> DescriptionGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.PageNumber), null, "get_Description", typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.PageNumber, string> FormatGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Format", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.PageNumber), null, "get_Format", typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.PageNumber, string> FormatSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Format", 20)]
                set {
                    // Type-wide detour for the Format setter, in which the string argument follows
                    // the PageNumber argument in the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.PageNumber), null, "set_Format", typeof(void), typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.PageNumber, string> GetInnerText {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetInnerText", 36)]
                set {
                    // Detours the non-public GetInnerText for every PageNumber, with the delegate
                    // receiving the object whose text is requested.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.PageNumber), null, "GetInnerText", typeof(string));
                }
            }
        }
    }
}
#pragma warning restore 1591
