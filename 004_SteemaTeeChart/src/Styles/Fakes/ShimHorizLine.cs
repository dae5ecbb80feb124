/*
 * Lets tests replace members of the TeeChart HorizLine series with their own delegates under the
 * Microsoft Fakes shim runtime. The detourable members are the two constructors, the public
 * Description getter and the non-public SetSeriesColor(Color). Each write-only property hands its
 * delegate to ShimRuntime with the member's name and signature. Instance-level properties are
 * keyed to the wrapped HorizLine, while AllInstances and the static constructor properties pass a
 * null instance and so reach every HorizLine.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// HorizLine 的填充码
    /// </summary>
    [ShimClass(typeof(HorizLine))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("HorizLine 的填充码")]
    public class ShimHorizLine : ShimBase<HorizLine> {
        /// <summary>
        /// Used without an existing HorizLine; instance-level detours then target ShimBase's
        /// Instance.
        /// </summary>
        public ShimHorizLine() {
        }
        public ShimHorizLine(HorizLine instance) : 
                base(instance) {
        }
        /// <summary>
        /// Members without a delegate defer to ShimBehaviors.CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Members without a delegate use the NotImplemented behavior, so an unexpected call fails.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Attached per type, so the setting reaches every HorizLine.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(HorizLine), value);
            }
        }
        /// <summary>
        /// A null target is rejected before binding; the method returns this so calls chain. The
        /// ICloneable and IDisposable overloads below follow the same pattern.
        /// </summary>
        public ShimHorizLine Bind(IComponent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HorizLine, ShimHorizLine, IComponent>(this, target);
            return this;
        }
        public ShimHorizLine Bind(ICloneable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HorizLine, ShimHorizLine, ICloneable>(this, target);
            return this;
        }
        public ShimHorizLine Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HorizLine, ShimHorizLine, IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// Static, with a null instance, so the delegate runs for each construction and receives
        /// the new HorizLine.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HorizLine> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(HorizLine), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// typeof(Chart) picks out the constructor that takes a Chart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HorizLine, Chart> ConstructorChart {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(HorizLine), null, ".ctor", typeof(void), typeof(Chart));
            }
        }
        /// <summary>
        /// Uncurrify and base.Instance restrict the get_Description detour to this shim's
        /// HorizLine.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [ShimMethod("get_Description", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(HorizLine), base.Instance, "get_Description", typeof(string));
            }
        }
        /// <summary>
        /// SetSeriesColor is non-public, so it goes through SetShimNonPublicInstance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor {
            // 36 is BindingFlags.Instance (4) plus BindingFlags.NonPublic (32).
            [ShimMethod("SetSeriesColor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(HorizLine), base.Instance, "SetSeriesColor", typeof(void), typeof(Color));
            }
        }

        /// <summary>
        /// Strong Type HorizLine 的 AllInstances 的填充码
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// The delegate receives the HorizLine itself, so a single detour can answer
            /// differently for each instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HorizLine, string> DescriptionGet {
                [ShimMethod("get_Description", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HorizLine), null, "get_Description", typeof(string));
                }
            }
            /// <summary>
            /// Covers every HorizLine; the delegate gets the instance followed by the Color passed
            /// to SetSeriesColor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HorizLine, System.Drawing.Color> SetSeriesColorColor {
                [ShimMethod("SetSeriesColor", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HorizLine), null, "SetSeriesColor", typeof(void), typeof(Color));
                }
            }
        }
    }
}
