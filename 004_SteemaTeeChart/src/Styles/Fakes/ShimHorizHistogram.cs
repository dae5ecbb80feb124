/*
 * Lets tests replace members of the TeeChart HorizHistogram series with their own delegates under
 * the Microsoft Fakes shim runtime. Besides its public description getter and constructors,
 * HorizHistogram can have three non-public members detoured: CalcRectangle, DrawMark and
 * SetSeriesColor. Each of these is registered through SetShimNonPublicInstance. Delegates set on a
 * ShimHorizHistogram are keyed to its wrapped instance. The nested AllInstances class registers
 * with a null instance, so its delegates apply to every HorizHistogram. Behavior and the Bind
 * overloads handle members without a delegate and interface members.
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
    /// HorizHistogram 的填充码
    /// </summary>
    [ShimClass(typeof(HorizHistogram))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("HorizHistogram 的填充码")]
    public class ShimHorizHistogram : ShimBase<HorizHistogram> {
        /// <summary>
        /// Used when no HorizHistogram is supplied; instance-level detours then target ShimBase's
        /// Instance.
        /// </summary>
        public ShimHorizHistogram() {
        }
        /// <summary>
        /// Ties later instance-level detours to this particular HorizHistogram.
        /// </summary>
        public ShimHorizHistogram(HorizHistogram instance) : 
                base(instance) {
        }
        /// <summary>
        /// Members without a delegate fall through to ShimBehaviors.CurrentProxy, which follows
        /// whatever behavior is current there.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Members without a delegate get the NotImplemented behavior, which exposes calls the test
        /// did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// The setting is attached per type, so it reaches every HorizHistogram.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(HorizHistogram), value);
            }
        }
        /// <summary>
        /// Throws ArgumentNullException for a null target before anything is bound, then returns
        /// this so several Bind calls chain.
        /// </summary>
        public ShimHorizHistogram Bind(IComponent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes the IComponent members of the shimmed HorizHistogram to target.
            ShimRuntime.Bind<HorizHistogram, ShimHorizHistogram, IComponent>(this, target);
            return this;
        }
        /// <summary>
        /// Works the same way for ICloneable.
        /// </summary>
        public ShimHorizHistogram Bind(ICloneable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HorizHistogram, ShimHorizHistogram, ICloneable>(this, target);
            return this;
        }
        /// <summary>
        /// Works the same way for IDisposable.
        /// </summary>
        public ShimHorizHistogram Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HorizHistogram, ShimHorizHistogram, IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// The Int32 suffix records the int parameter in the name. The delegate receives that int
        /// and must return the RectangleF that CalcRectangle would yield.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Drawing.RectangleF> CalcRectangleInt32 {
            // 36 is BindingFlags.Instance (4) plus BindingFlags.NonPublic (32), unlike the 20 used
            // for public members, because CalcRectangle is not public.
            [ShimMethod("CalcRectangle", 36)]
            set {
                // The parameter list typeof(int) after the return type identifies the overload. A
                // signature that did not match would not select the same method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(HorizHistogram), base.Instance, "CalcRectangle", typeof(System.Drawing.RectangleF), typeof(int));
            }
        }
        /// <summary>
        /// Static because construction has no instance yet. The delegate is given the new
        /// HorizHistogram, and null as the instance covers every construction.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HorizHistogram> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(HorizHistogram), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// typeof(Chart) selects the constructor overload that takes a Chart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HorizHistogram, Chart> ConstructorChart {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(HorizHistogram), null, ".ctor", typeof(void), typeof(Chart));
            }
        }
        /// <summary>
        /// Detours the Description getter, whose IL name is get_Description, for this instance
        /// only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [ShimMethod("get_Description", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(HorizHistogram), base.Instance, "get_Description", typeof(string));
            }
        }
        /// <summary>
        /// The suffix lists the parameter types int, string and SeriesMarks.Position. These must
        /// match the registration below so the right DrawMark overload is replaced.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.String, Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition {
            [ShimMethod("DrawMark", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(HorizHistogram), base.Instance, "DrawMark", typeof(void), typeof(int), typeof(string), typeof(SeriesMarks.Position));
            }
        }
        /// <summary>
        /// Replaces the non-public SetSeriesColor(Color) on this instance. The Color argument
        /// reaches the delegate unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor {
            [ShimMethod("SetSeriesColor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(HorizHistogram), base.Instance, "SetSeriesColor", typeof(void), typeof(Color));
            }
        }

        /// <summary>
        /// Strong Type HorizHistogram 的 AllInstances 的填充码
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Same detour as CalcRectangleInt32, but the HorizHistogram comes in as the first
            /// argument, followed by the int, and it serves every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HorizHistogram, System.Int32, System.Drawing.RectangleF> CalcRectangleInt32 {
                [ShimMethod("CalcRectangle", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HorizHistogram), null, "CalcRectangle", typeof(System.Drawing.RectangleF), typeof(int));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HorizHistogram, string> DescriptionGet {
                [ShimMethod("get_Description", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HorizHistogram), null, "get_Description", typeof(string));
                }
            }
            /// <summary>
            /// Every instance's DrawMark call goes to this delegate, which receives the target
            /// object first and then DrawMark's three arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HorizHistogram, int, string, Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition {
                [ShimMethod("DrawMark", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HorizHistogram), null, "DrawMark", typeof(void), typeof(int), typeof(string), typeof(SeriesMarks.Position));
                }
            }
            /// <summary>
            /// Replaces SetSeriesColor for every HorizHistogram. The delegate gets the instance and
            /// the Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HorizHistogram, System.Drawing.Color> SetSeriesColorColor {
                [ShimMethod("SetSeriesColor", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HorizHistogram), null, "SetSeriesColor", typeof(void), typeof(Color));
                }
            }
        }
    }
}
