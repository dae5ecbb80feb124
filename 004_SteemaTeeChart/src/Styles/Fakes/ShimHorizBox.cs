/*
 * Lets tests replace members of the TeeChart HorizBox series with their own delegates under the
 * Microsoft Fakes shim runtime. Each write-only property passes its delegate to ShimRuntime along
 * with the target type, the member name and its signature, and that registration is the detour.
 * Members set on a ShimHorizBox affect only the HorizBox it wraps. The static constructor
 * properties and the nested AllInstances class affect every HorizBox. Behavior decides what
 * happens to members left without a delegate, and the Bind overloads route interface members to
 * another object.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// HorizBox 的填充码
    /// </summary>
    [ShimClass(typeof(HorizBox))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("HorizBox 的填充码")]
    public class ShimHorizBox : ShimBase<HorizBox> {
        /// <summary>
        /// Used when no existing HorizBox is passed in; the instance-level properties below then
        /// act on whatever ShimBase exposes as Instance.
        /// </summary>
        public ShimHorizBox() {
        }
        /// <summary>
        /// Wraps an existing HorizBox, so instance-level detours set through this shim apply to
        /// that object and no other.
        /// </summary>
        public ShimHorizBox(HorizBox instance) : 
                base(instance) {
        }
        /// <summary>
        /// Sends every HorizBox member without a delegate through ShimBehaviors.CurrentProxy, so
        /// those members follow the behavior that ShimBehaviors treats as current.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Makes members without a delegate use the NotImplemented behavior, so a call the test did
        /// not set up shows up as a failure instead of running silently.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// There is only a setter, and AttachToType works per type, so the chosen behavior reaches
        /// every HorizBox and not just this shim's instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(HorizBox), value);
            }
        }
        /// <summary>
        /// The null check runs before ShimRuntime sees target. The method returns this, so calls
        /// chain, as in shim.Bind(a).Bind(b).
        /// </summary>
        public ShimHorizBox Bind(IComponent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The IComponent members of the shimmed HorizBox are routed to target's implementation
            // of that interface.
            ShimRuntime.Bind<HorizBox, ShimHorizBox, IComponent>(this, target);
            return this;
        }
        /// <summary>
        /// Works the same way as the IComponent overload, for the ICloneable members.
        /// </summary>
        public ShimHorizBox Bind(ICloneable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HorizBox, ShimHorizBox, ICloneable>(this, target);
            return this;
        }
        /// <summary>
        /// Works the same way for the IDisposable members.
        /// </summary>
        public ShimHorizBox Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HorizBox, ShimHorizBox, IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// Static because no instance exists before construction. The delegate receives the
        /// HorizBox being built, and passing null as the instance applies it to each construction.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HorizBox> Constructor {
            // 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16), which matches the
            // public instance members this file detours.
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(HorizBox), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// The extra typeof(Chart) in the signature selects the overload that takes a Chart,
        /// keeping it separate from the parameterless constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HorizBox, Chart> ConstructorChart {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(HorizBox), null, ".ctor", typeof(void), typeof(Chart));
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [ShimMethod("get_Description", 20)]
            set {
                // Uncurrify adapts the parameterless delegate to the instance-taking form
                // ShimRuntime expects, and base.Instance limits the detour to that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(HorizBox), base.Instance, "get_Description", typeof(string));
            }
        }
        /// <summary>
        /// MaxXValue, MaxYValue, MinXValue and MinYValue are registered as parameterless methods
        /// returning double. For example, () =&gt; 10.0 makes MaxXValue return 10 on the shimmed
        /// instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue {
            [ShimMethod("MaxXValue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(HorizBox), base.Instance, "MaxXValue", typeof(double));
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue {
            [ShimMethod("MaxYValue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(HorizBox), base.Instance, "MaxYValue", typeof(double));
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue {
            [ShimMethod("MinXValue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(HorizBox), base.Instance, "MinXValue", typeof(double));
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue {
            [ShimMethod("MinYValue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(HorizBox), base.Instance, "MinYValue", typeof(double));
            }
        }

        /// <summary>
        /// Strong Type HorizBox 的 AllInstances 的填充码
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Covers the same members as the instance properties, but the delegate takes the
            /// HorizBox as its first argument and the instance passed is null, so the detour serves
            /// every HorizBox.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HorizBox, string> DescriptionGet {
                [ShimMethod("get_Description", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HorizBox), null, "get_Description", typeof(string));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HorizBox, double> MaxXValue {
                [ShimMethod("MaxXValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HorizBox), null, "MaxXValue", typeof(double));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HorizBox, double> MaxYValue {
                [ShimMethod("MaxYValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HorizBox), null, "MaxYValue", typeof(double));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HorizBox, double> MinXValue {
                [ShimMethod("MinXValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HorizBox), null, "MinXValue", typeof(double));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HorizBox, double> MinYValue {
                [ShimMethod("MinYValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HorizBox), null, "MinYValue", typeof(double));
                }
            }
        }
    }
}
