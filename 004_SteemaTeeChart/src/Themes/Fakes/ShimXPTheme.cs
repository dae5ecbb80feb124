/*
 * Gives tests delegate-based detours for XPTheme through the Microsoft Fakes shim runtime: its
 * non-public SetDefaultValues(), its public ToString() and its Chart constructor. Unlike the
 * WebTheme shim, it offers no Apply detour. Static setters pass a null instance to ShimRuntime and
 * so cover every XPTheme, while setters on a shim built around one object pass base.Instance and
 * cover that object only. The Behavior property and the two BehaveAs methods decide what happens
 * when an XPTheme member without a detour is called.
 */
namespace Steema.TeeChart.Themes.Fakes
{
    /// <summary>
    /// XPTheme 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Themes.XPTheme))]
    [global::System.Diagnostics.DebuggerDisplay("XPTheme 的填充码")]
    public class ShimXPTheme : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Themes.XPTheme>
    {
        /// <summary>
        /// Detours set here affect every XPTheme object, because the instance argument given to
        /// ShimRuntime is null.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate receives the XPTheme whose SetDefaultValues is being called; the
            /// non-public registration call matches the method's access.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.XPTheme> SetDefaultValues {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetDefaultValues", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.XPTheme>)value, typeof(global::Steema.TeeChart.Themes.XPTheme), null, "SetDefaultValues", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours ToString() on all XPTheme objects; whatever string the delegate returns is
            /// what callers get.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.XPTheme, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.XPTheme, string>)value, typeof(global::Steema.TeeChart.Themes.XPTheme), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
        }
        
        public ShimXPTheme()
        {
        }
        
        /// <summary>
        /// Ties the shim to one XPTheme so that the instance-level setters register against that
        /// object.
        /// </summary>
        public ShimXPTheme(global::Steema.TeeChart.Themes.XPTheme instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the fallback for XPTheme members that have no detour; the property has no getter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Themes.XPTheme), value);
            }
        }
        
        /// <summary>
        /// Unshimmed XPTheme members then follow the shim behavior that is current when they are
        /// called.
        /// </summary>
        public static void BehaveAsCurrent() {
            global::Steema.TeeChart.Themes.Fakes.ShimXPTheme.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed XPTheme members then throw instead of running their real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            global::Steema.TeeChart.Themes.Fakes.ShimXPTheme.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// A null target throws ArgumentNullException. Otherwise the IComponent members of the
        /// wrapped XPTheme are routed to target, and this shim is returned for chaining.
        /// </summary>
        public global::Steema.TeeChart.Themes.Fakes.ShimXPTheme Bind(global::System.ComponentModel.IComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Themes.XPTheme, global::Steema.TeeChart.Themes.Fakes.ShimXPTheme, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// IDisposable counterpart of the binding above, with the same null check and the same
        /// return value.
        /// </summary>
        public global::Steema.TeeChart.Themes.Fakes.ShimXPTheme Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Themes.XPTheme, global::Steema.TeeChart.Themes.Fakes.ShimXPTheme, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the XPTheme(Chart) constructor for all new objects; the delegate gets the
        /// object under construction and the Chart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.XPTheme, global::Steema.TeeChart.Chart> ConstructorChart {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.XPTheme, global::Steema.TeeChart.Chart>)value, typeof(global::Steema.TeeChart.Themes.XPTheme), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// Affects only the wrapped XPTheme; Uncurrify adapts the argument-free Action to the form
        /// that also takes the instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetDefaultValues {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetDefaultValues", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.XPTheme>)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.XPTheme>(value), typeof(global::Steema.TeeChart.Themes.XPTheme), base.Instance, "SetDefaultValues", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// ToString detour for the wrapped instance, adapted with Uncurrify the same way as
        /// SetDefaultValues.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.XPTheme, string>)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.XPTheme, string>(value), typeof(global::Steema.TeeChart.Themes.XPTheme), base.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }
    }
}
