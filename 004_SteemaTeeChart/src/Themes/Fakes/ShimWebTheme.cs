/*
 * Lets a test replace members of the chart library's WebTheme with delegates through the Microsoft
 * Fakes shim runtime: its public Apply(Chart) and ToString(), its non-public SetDefaultValues(),
 * and its Chart constructor. Each setter gives ShimRuntime its delegate along with the target
 * type, member name, return type and parameter types, which together pick the one member to
 * detour. The AllInstances setters and ConstructorChart pass a null instance, so they cover every
 * WebTheme. The instance setters pass base.Instance, so they affect only the wrapped object.
 * Detours take effect only while a ShimsContext is open.
 */
namespace Steema.TeeChart.Themes.Fakes
{
    /// <summary>
    /// WebTheme 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Themes.WebTheme))]
    [global::System.Diagnostics.DebuggerDisplay("WebTheme 的填充码")]
    public class ShimWebTheme : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Themes.WebTheme>
    {
        /// <summary>
        /// Detours set here apply to every WebTheme object, because the instance argument handed to
        /// ShimRuntime is null.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate receives the WebTheme the call was made on as its first argument, then
            /// the Chart passed to Apply.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.WebTheme, global::Steema.TeeChart.Chart> ApplyChart {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Apply", 20)]
                set {
                    // The Type array holding only Chart selects the Apply overload that takes one
                    // Chart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.WebTheme, global::Steema.TeeChart.Chart>)value, typeof(global::Steema.TeeChart.Themes.WebTheme), null, "Apply", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Chart)});
                }
            }
            
            /// <summary>
            /// SetShimNonPublicInstance matches the non-public access of SetDefaultValues, and the
            /// empty Type array selects the overload with no parameters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.WebTheme> SetDefaultValues {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetDefaultValues", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.WebTheme>)value, typeof(global::Steema.TeeChart.Themes.WebTheme), null, "SetDefaultValues", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the parameterless ToString() on all WebTheme objects; the delegate gets the
            /// object and returns the string callers will see.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.WebTheme, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.WebTheme, string>)value, typeof(global::Steema.TeeChart.Themes.WebTheme), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
        }
        
        public ShimWebTheme()
        {
        }
        
        /// <summary>
        /// Wraps an existing WebTheme so the instance-level setters below detour calls on that
        /// object only.
        /// </summary>
        public ShimWebTheme(global::Steema.TeeChart.Themes.WebTheme instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// The delegate takes only the Chart; Uncurrify turns it into a delegate that also accepts
        /// the WebTheme, which is the form the runtime expects.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> ApplyChart {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Apply", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.WebTheme, global::Steema.TeeChart.Chart>)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.WebTheme, global::Steema.TeeChart.Chart>(value), typeof(global::Steema.TeeChart.Themes.WebTheme), base.Instance, "Apply", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// Write-only: sets what happens when a WebTheme member with no detour is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Themes.WebTheme), value);
            }
        }
        
        /// <summary>
        /// Attaches CurrentProxy, so unshimmed WebTheme members defer to whatever shim behavior is
        /// current at call time.
        /// </summary>
        public static void BehaveAsCurrent() {
            global::Steema.TeeChart.Themes.Fakes.ShimWebTheme.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With NotImplemented attached, calling a WebTheme member that has no detour throws
        /// instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            global::Steema.TeeChart.Themes.Fakes.ShimWebTheme.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// A null target throws ArgumentNullException before anything is registered. Otherwise the
        /// IComponent members of the wrapped WebTheme are routed to target, and the shim itself is
        /// returned so calls can be chained.
        /// </summary>
        public global::Steema.TeeChart.Themes.Fakes.ShimWebTheme Bind(global::System.ComponentModel.IComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Themes.WebTheme, global::Steema.TeeChart.Themes.Fakes.ShimWebTheme, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the IComponent overload, but routes the IDisposable members of the wrapped
        /// object to target.
        /// </summary>
        public global::Steema.TeeChart.Themes.Fakes.ShimWebTheme Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Themes.WebTheme, global::Steema.TeeChart.Themes.Fakes.ShimWebTheme, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// This setter is static because a constructor has no existing instance to wrap. The
        /// delegate receives the WebTheme being built and the Chart argument, and runs in place of
        /// the real constructor for every new WebTheme.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.WebTheme, global::Steema.TeeChart.Chart> ConstructorChart {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.WebTheme, global::Steema.TeeChart.Chart>)value, typeof(global::Steema.TeeChart.Themes.WebTheme), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// Detours the non-public SetDefaultValues on the wrapped instance only; the Action takes
        /// no arguments because Uncurrify adds the instance slot.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetDefaultValues {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetDefaultValues", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.WebTheme>)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.WebTheme>(value), typeof(global::Steema.TeeChart.Themes.WebTheme), base.Instance, "SetDefaultValues", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Instance-level ToString detour: the Func&lt;string&gt; is uncurried the same way as
        /// ApplyChart, and base.Instance limits it to the wrapped WebTheme.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.WebTheme, string>)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.WebTheme, string>(value), typeof(global::Steema.TeeChart.Themes.WebTheme), base.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }
    }
}
