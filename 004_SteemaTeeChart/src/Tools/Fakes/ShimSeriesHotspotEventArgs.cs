/*
 * Redirects calls on SeriesHotspotEventArgs to test delegates through the Microsoft Fakes shim
 * runtime, which only takes effect while a ShimsContext is open. Each write-only property hands a
 * delegate to ShimRuntime.SetShimPublicInstance together with the member name, return type and
 * parameter types, which pick the exact member to detour. Properties on a shim object pass its
 * Instance, so they detour calls on that one object. The static ones and those in AllInstances
 * pass null and so cover every instance, while Behavior decides what members without a delegate
 * do.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Steema.TeeChart.Styles;
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// SeriesHotspotEventArgs 的填充码。
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.SeriesHotspotEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SeriesHotspotEventArgs 的填充码")]
    public class ShimSeriesHotspotEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.SeriesHotspotEventArgs>
    {
        /// <summary>
        /// Relies on the ShimBase default constructor, so the wrapped object is whatever ShimBase
        /// supplies rather than one passed in by the caller.
        /// </summary>
        public ShimSeriesHotspotEventArgs() {
        }
        /// <summary>
        /// Wraps an existing SeriesHotspotEventArgs so that the instance properties below detour
        /// calls on that object only.
        /// </summary>
        public ShimSeriesHotspotEventArgs(global::Steema.TeeChart.Tools.SeriesHotspotEventArgs instance) : 
                base(instance) {
        }
        /// <summary>
        /// Members with no delegate fall back to whatever shim behavior is current at the time they
        /// are called.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Members with no delegate throw instead of running their own code, so a test finds out at
        /// once that it touched a member it did not set.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches the behavior to the whole type rather than to one instance, so it also
                // affects objects wrapped by other shims of this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.SeriesHotspotEventArgs), value);
            }
        }
        /// <summary>
        /// Sets the shim for the constructor SeriesHotspotEventArgs(Series, PointPolygon).
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesHotspotEventArgs, global::Steema.TeeChart.Styles.Series, PointPolygon> ConstructorSeriesPointPolygon {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes this apply to every construction. The delegate receives
                // the object being built first, then the Series and PointPolygon arguments, and
                // the type array selects the two-argument constructor overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesHotspotEventArgs), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series),
                            typeof(PointPolygon)});
            }
        }
        /// <summary>
        /// Sets the shim for the PointPolygon getter of this instance.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.PointPolygon> PointPolygonGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PointPolygon", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the instance and
                // ignores it, which is the shape the runtime expects for an instance member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SeriesHotspotEventArgs, PointPolygon>(), typeof(global::Steema.TeeChart.Tools.SeriesHotspotEventArgs), this.Instance, "get_PointPolygon", typeof(PointPolygon), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for the PointPolygon setter of this instance.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.PointPolygon> PointPolygonSetPointPolygon {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PointPolygon", 20)]
            set {
                // The setter returns void and takes one PointPolygon, so the type array holds just
                // that one type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SeriesHotspotEventArgs, PointPolygon>(), typeof(global::Steema.TeeChart.Tools.SeriesHotspotEventArgs), this.Instance, "set_PointPolygon", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Styles.PointPolygon)});
            }
        }
        /// <summary>
        /// Sets the shim for the Series getter of this instance.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series> SeriesGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Series", 20)]
            set {
                // Only the getter of Series can be shimmed here, whereas PointPolygon has both its
                // getter and its setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.SeriesHotspotEventArgs, Series>(), typeof(global::Steema.TeeChart.Tools.SeriesHotspotEventArgs), this.Instance, "get_Series", typeof(Series), new Type[0]);
            }
        }
        /// <summary>
        /// Unlike the instance properties, these delegates receive the SeriesHotspotEventArgs being
        /// called as their first argument, so a single delegate can tell objects apart.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the shim for the PointPolygon getter of all instances.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesHotspotEventArgs, global::Steema.TeeChart.Styles.PointPolygon> PointPolygonGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PointPolygon", 20)]
                set {
                    // Needs no Uncurrify because the delegate already takes the instance as its
                    // first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesHotspotEventArgs), null, "get_PointPolygon", typeof(PointPolygon), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for the PointPolygon setter of all instances.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesHotspotEventArgs, global::Steema.TeeChart.Styles.PointPolygon> PointPolygonSetPointPolygon {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PointPolygon", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesHotspotEventArgs), null, "set_PointPolygon", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Styles.PointPolygon)});
                }
            }
            /// <summary>
            /// Sets the shim for the Series getter of all instances.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesHotspotEventArgs, global::Steema.TeeChart.Styles.Series> SeriesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Series", 20)]
                set {
                    // With a null instance this detours the Series getter on every object of the
                    // type, not only on objects wrapped by a shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesHotspotEventArgs), null, "get_Series", typeof(Series), new Type[0]);
                }
            }
        }
    }
}
