/*
 * Replaces members of Steema.TeeChart.Styles.CircularGauge with test delegates. Assigning one of
 * the write-only properties passes the delegate, with the target member's name, return type and
 * parameter types, to ShimRuntime, which runs it in place of that member. Properties on
 * ShimCircularGauge act on the one gauge in base.Instance and first pass the delegate through
 * FakesExtensions.Uncurrify so it also receives that gauge. The properties on AllInstances, and
 * the two static constructor properties, already take the gauge and register with a null instance,
 * so they cover every gauge. Behavior decides what members without a delegate do, and Bind routes
 * interface members to another object.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Steema.TeeChart;

    /// <summary>Type Shim for type Steema.TeeChart.Styles.CircularGauge</summary>
    [ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.CircularGauge))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CircularGauge 的填充码")]
    public class ShimCircularGauge : ShimBase<global::Steema.TeeChart.Styles.CircularGauge>
    {
        /// <summary>
        /// Passes no gauge to ShimBase. The instance-level setters below then register against
        /// whatever base.Instance the base class holds, so use the other constructor when an
        /// existing gauge must be shimmed.
        /// </summary>
        public ShimCircularGauge()
        {
        }

        /// <summary>
        /// Attaches this shim to an existing gauge, which becomes base.Instance. Each
        /// instance-level setter used afterwards registers its detour for that object alone, so
        /// other CircularGauge objects are not affected by it.
        /// </summary>
        public ShimCircularGauge(global::Steema.TeeChart.Styles.CircularGauge instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Detours the public get_Axis getter of this gauge only. Uncurrify turns the argument-less
        /// Func&lt;Axis&gt; into a delegate that also takes the gauge, the same shape
        /// AllInstances.AxisGet accepts directly. The Axis return type and the empty Type[] pin the
        /// getter's signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis> AxisGet
        {
            // The name in ShimMethod is the same member string the setter hands to ShimRuntime, so
            // rename both together. The value 20 accompanies every SetShimPublicInstance
            // registration in this class, and 36 accompanies every SetShimNonPublicInstance one.
            [ShimMethod("get_Axis", 20)]
            set
            {
                // Because base.Instance is passed as the receiver, a gauge other than the shimmed
                // one is not affected by this get_Axis detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, global::Steema.TeeChart.Axis>(value), typeof(global::Steema.TeeChart.Styles.CircularGauge), base.Instance, "get_Axis", typeof(global::Steema.TeeChart.Axis), new Type[] {});
            }
        }

        /// <summary>Sets the Shims Behavior. Behaviors determine what happens when a Shim doesn't have a shim method to call.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes a shimmed member that has no delegate fall through to the gauge's
            // own implementation. This helps when only a few members, such as Draw, are replaced
            // and the rest should behave normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the Shims Behavior. Behaviors determine what happens when a Shim doesn't have a shim method to call.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a call to a member with no delegate throw instead of running
            // real code, which exposes members a test did not replace.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the Shims Behavior. Behaviors determine what happens when a Shim doesn't have a shim method to call.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is write-only and static. AttachToType stores the behaviour for the
            // CircularGauge type as a whole, so the choice made through BehaveAsCurrent or
            // BehaveAsNotImplemented applies to every gauge, not just to this shim object.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.CircularGauge), value);
            }
        }

        /// <summary>
        /// Routes the IComponent members of the shimmed gauge to target and returns this, so calls
        /// can chain, for example shim.Bind(component).Bind(disposable).
        /// </summary>
        public global::Steema.TeeChart.Styles.Fakes.ShimCircularGauge Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected before ShimRuntime.Bind runs, so a call that throws leaves
            // nothing bound for IComponent.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are bound. Changing the third changes which members are redirected to
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CircularGauge, ShimCircularGauge, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Follows the same check-then-bind steps as the IComponent overload, but for ICloneable. A
        /// null target throws ArgumentNullException, and the value returned is this same shim.
        /// </summary>
        public global::Steema.TeeChart.Styles.Fakes.ShimCircularGauge Bind(global::System.ICloneable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Passes this shim together with target, so the binding applies to the gauge held in
            // base.Instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CircularGauge, ShimCircularGauge, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// IDisposable overload: binds the shimmed gauge's IDisposable members to target after the
        /// same null check, and returns this for chaining.
        /// </summary>
        public global::Steema.TeeChart.Styles.Fakes.ShimCircularGauge Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Only the interface type argument is given here. Unlike the member setters, Bind
            // passes no member name, return type or Type[].
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CircularGauge, ShimCircularGauge, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the non-public CalcAngleFromLength(Point, double), which returns a double, on
        /// this gauge. In the Func the first two type arguments are the parameters and the last is
        /// the result, so a delegate (p, len) =&gt; 90.0 answers 90 for every call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, double, double> CalcAngleFromLengthPointDouble
        {
            [ShimMethod("CalcAngleFromLength", 36)]
            set
            {
                // The Type[] must list Point then double, in that order. Swapping them would
                // describe a different signature, and the intended member would not be matched.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge, global::System.Drawing.Point, double, double>(value), typeof(CircularGauge), base.Instance, "CalcAngleFromLength", typeof(double), new Type[] { typeof(Point), typeof(double) });
            }
        }

        /// <summary>
        /// Detours the non-public CalcDistance(int), which returns an int. The delegate receives
        /// the same int the gauge's code passes, so returning x * 2 turns 10 into 20.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcDistanceInt32
        {
            [ShimMethod("CalcDistance", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge, int, int>(value), typeof(CircularGauge), base.Instance, "CalcDistance", typeof(int), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Detours the non-public CalcPoint, which takes double, Point, double and double and
        /// returns a Point. The delegate gets the four arguments in that order. The fifth Func type
        /// argument is only the return type and does not appear in the Type[].
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::System.Drawing.Point, double, double, global::System.Drawing.Point> CalcPointDoublePointDoubleDouble
        {
            [ShimMethod("CalcPoint", 36)]
            set
            {
                // The return type is given separately as typeof(Point), and the four-entry Type[]
                // holds only the parameters, which keeps the result apart from the argument list.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge, double, global::System.Drawing.Point, double, double, global::System.Drawing.Point>(value), typeof(CircularGauge), base.Instance, "CalcPoint", typeof(System.Drawing.Point), new Type[] { typeof(double), typeof(Point), typeof(double), typeof(double) });
            }
        }

        /// <summary>
        /// Detours the parameterless non-public CalcStartAngle, whose float result the delegate
        /// supplies. The empty Type[] selects the zero-argument signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CalcStartAngle
        {
            [ShimMethod("CalcStartAngle", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge, float>(value), typeof(CircularGauge), base.Instance, "CalcStartAngle", typeof(float), new Type[] {});
            }
        }

        /// <summary>
        /// Same shape as CalcStartAngle, but for CalcSweepAngle: no parameters, a float result, and
        /// registration as non-public on this gauge only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CalcSweepAngle
        {
            [ShimMethod("CalcSweepAngle", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge, float>(value), typeof(CircularGauge), base.Instance, "CalcSweepAngle", typeof(float), new Type[] {});
            }
        }

        /// <summary>
        /// Detours the non-public CalcValue(float), which returns a float. The Type[] holds one
        /// float, so only the single-argument signature is matched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float> CalcValueSingle
        {
            [ShimMethod("CalcValue", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge, float, float>(value), typeof(CircularGauge), base.Instance, "CalcValue", typeof(float), new Type[] { typeof(float) });
            }
        }

        /// <summary>
        /// Detours the public get_Center getter, which returns the GaugeSeriesPointer the delegate
        /// produces. The setter is a separate member and needs CenterSetGaugeSeriesPointer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.GaugeSeriesPointer> CenterGet
        {
            [ShimMethod("get_Center", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, GaugeSeriesPointer>(value), typeof(CircularGauge), base.Instance, "get_Center", typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_Center. The Action receives the value being assigned, and because the setter
        /// itself is replaced, nothing is stored unless the delegate stores it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.GaugeSeriesPointer> CenterSetGaugeSeriesPointer
        {
            [ShimMethod("set_Center", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, GaugeSeriesPointer>(value), typeof(CircularGauge), base.Instance, "set_Center", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer) });
            }
        }

        /// <summary>
        /// Static detour of the parameterless constructor, applied to every gauge. The instance
        /// argument is null, and the Action already receives the object under construction, so
        /// Uncurrify is not needed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type[] separates this constructor from the (Chart) overload handled by
                // ConstructorChart.
                ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        /// Detours the constructor that takes a Chart. The delegate gets the new gauge first and
        /// the Chart second, matching the order of the Action's type arguments.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The one-entry Type[] holding Chart selects this overload. Replacing it does not
                // affect the parameterless constructor shim.
                ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, ".ctor", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Chart) });
            }
        }

        /// <summary>
        /// Detours the public get_Description getter of this gauge. Callers receive whatever string
        /// the delegate returns, including null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethod("get_Description", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, string>(value), typeof(CircularGauge), base.Instance, "get_Description", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// Detours the non-public, parameterless DoBeforeDrawChart. The Action has no type
        /// arguments, so the test's delegate takes nothing, and Uncurrify adds the gauge parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart
        {
            [ShimMethod("DoBeforeDrawChart", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge>(value), typeof(CircularGauge), base.Instance, "DoBeforeDrawChart", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        /// Detours the parameterless non-public Draw on this gauge. Assigning an empty lambda stops
        /// the gauge's own Draw code from running.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw
        {
            [ShimMethod("Draw", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge>(value), typeof(CircularGauge), base.Instance, "Draw", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        /// Detours the non-public DrawAxis(Graphics3D). The delegate receives the same Graphics3D
        /// the caller passes, so it can inspect it or draw on it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DrawAxisGraphics3D
        {
            [ShimMethod("DrawAxis", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge, Graphics3D>(value), typeof(CircularGauge), base.Instance, "DrawAxis", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
            }
        }

        /// <summary>
        /// Detours DrawAxisMinorTick(Graphics3D, Point, Point). The two Point arguments arrive in
        /// the order listed in the Type[].
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, global::System.Drawing.Point> DrawAxisMinorTickGraphics3DPointPoint
        {
            [ShimMethod("DrawAxisMinorTick", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge, Graphics3D, global::System.Drawing.Point, global::System.Drawing.Point>(value), typeof(CircularGauge), base.Instance, "DrawAxisMinorTick", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(Point), typeof(Point) });
            }
        }

        /// <summary>
        /// Detours DrawAxisTick, which takes a Graphics3D followed by six Point values. The Action
        /// has seven type arguments and the Type[] seven entries, and both must stay in the same
        /// order for the signature to match.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point> DrawAxisTickGraphics3DPointPointPointPointPointPoint
        {
            [ShimMethod("DrawAxisTick", 36)]
            set
            {
                // The six typeof(Point) entries line up one to one with the six Point type
                // arguments passed to Uncurrify after Graphics3D.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge, Graphics3D, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point>(value), typeof(CircularGauge), base.Instance, "DrawAxisTick", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(Point), typeof(Point), typeof(Point), typeof(Point), typeof(Point), typeof(Point) });
            }
        }

        /// <summary>
        /// Detours the non-public DrawCenter(Graphics3D) on this gauge only. The delegate receives
        /// the caller's Graphics3D.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DrawCenterGraphics3D
        {
            [ShimMethod("DrawCenter", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge, Graphics3D>(value), typeof(CircularGauge), base.Instance, "DrawCenter", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
            }
        }

        /// <summary>
        /// Detours the non-public DrawCenterShadow(Graphics3D). It is separate from
        /// DrawCenterGraphics3D, so replacing one leaves the other to Behavior or the real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DrawCenterShadowGraphics3D
        {
            [ShimMethod("DrawCenterShadow", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge, Graphics3D>(value), typeof(CircularGauge), base.Instance, "DrawCenterShadow", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
            }
        }

        /// <summary>
        /// Detours the non-public DrawColorLines(Graphics3D) for this gauge. The Graphics3D
        /// argument is the one supplied by the gauge's own caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DrawColorLinesGraphics3D
        {
            [ShimMethod("DrawColorLines", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge, Graphics3D>(value), typeof(CircularGauge), base.Instance, "DrawColorLines", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
            }
        }

        /// <summary>
        /// Detours the non-public DrawEnd(Graphics3D). The single-entry Type[] matches the
        /// one-parameter signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DrawEndGraphics3D
        {
            [ShimMethod("DrawEnd", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge, Graphics3D>(value), typeof(CircularGauge), base.Instance, "DrawEnd", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
            }
        }

        /// <summary>
        /// Detours the non-public DrawFace(Graphics3D). Like the other Graphics3D draw members, it
        /// registers on base.Instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DrawFaceGraphics3D
        {
            [ShimMethod("DrawFace", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge, Graphics3D>(value), typeof(CircularGauge), base.Instance, "DrawFace", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
            }
        }

        /// <summary>
        /// Detours DrawFrame. Unlike the other Draw members here it takes no Graphics3D, so the
        /// delegate is a plain Action and the Type[] is empty.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawFrame
        {
            [ShimMethod("DrawFrame", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge>(value), typeof(CircularGauge), base.Instance, "DrawFrame", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        /// Detours the non-public DrawHand(Graphics3D) on this gauge. The delegate replaces that
        /// call entirely.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DrawHandGraphics3D
        {
            [ShimMethod("DrawHand", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge, Graphics3D>(value), typeof(CircularGauge), base.Instance, "DrawHand", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
            }
        }

        /// <summary>
        /// Detours get_EndPoint. Its type is SeriesPointer, not the GaugeSeriesPointer used by
        /// Center, Hand and Ticks, so the delegate must return that base type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.SeriesPointer> EndPointGet
        {
            [ShimMethod("get_EndPoint", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, SeriesPointer>(value), typeof(CircularGauge), base.Instance, "get_EndPoint", typeof(global::Steema.TeeChart.Styles.SeriesPointer), new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_EndPoint. The Action receives the SeriesPointer being assigned, and the
        /// Type[] entry is SeriesPointer to match.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.SeriesPointer> EndPointSetSeriesPointer
        {
            [ShimMethod("set_EndPoint", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, SeriesPointer>(value), typeof(CircularGauge), base.Instance, "set_EndPoint", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Styles.SeriesPointer) });
            }
        }

        /// <summary>
        /// Detours get_FaceBrush, so readers of the property receive the ChartBrush the delegate
        /// returns instead of the gauge's own value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartBrush> FaceBrushGet
        {
            [ShimMethod("get_FaceBrush", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, ChartBrush>(value), typeof(CircularGauge), base.Instance, "get_FaceBrush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_FaceBrush. An assigned ChartBrush goes to the delegate, and the real setter
        /// does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartBrush> FaceBrushSetChartBrush
        {
            [ShimMethod("set_FaceBrush", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, ChartBrush>(value), typeof(CircularGauge), base.Instance, "set_FaceBrush", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.ChartBrush) });
            }
        }

        /// <summary>
        /// Detours get_Frame, whose type is TFrame. The delegate supplies the frame object callers
        /// receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.TFrame> FrameGet
        {
            [ShimMethod("get_Frame", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, TFrame>(value), typeof(CircularGauge), base.Instance, "get_Frame", typeof(global::Steema.TeeChart.Styles.TFrame), new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_Frame. The delegate receives the TFrame being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.TFrame> FrameSetTFrame
        {
            [ShimMethod("set_Frame", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, TFrame>(value), typeof(CircularGauge), base.Instance, "set_Frame", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Styles.TFrame) });
            }
        }

        /// <summary>
        /// Detours get_GaugeColorPalette. Arrays are reference types, so callers receive the very
        /// Color[] object the delegate returns, and any change they make to its elements is visible
        /// to the test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color[]> GaugeColorPaletteGet
        {
            [ShimMethod("get_GaugeColorPalette", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, global::System.Drawing.Color[]>(value), typeof(CircularGauge), base.Instance, "get_GaugeColorPalette", typeof(System.Drawing.Color[]), new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_GaugeColorPalette. The Type[] entry is typeof(Color[]), the array type
        /// rather than Color.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color[]> GaugeColorPaletteSetColorArray
        {
            [ShimMethod("set_GaugeColorPalette", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, global::System.Drawing.Color[]>(value), typeof(CircularGauge), base.Instance, "set_GaugeColorPalette", typeof(void), new Type[] { typeof(System.Drawing.Color[]) });
            }
        }

        /// <summary>
        /// Detours get_GreenLineEndValue. Any code reading it receives the delegate's double.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> GreenLineEndValueGet
        {
            [ShimMethod("get_GreenLineEndValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, double>(value), typeof(CircularGauge), base.Instance, "get_GreenLineEndValue", typeof(double), new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_GreenLineEndValue, which is independent of the getter. If only this is
        /// replaced, reads still go to the real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> GreenLineEndValueSetDouble
        {
            [ShimMethod("set_GreenLineEndValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, double>(value), typeof(CircularGauge), base.Instance, "set_GreenLineEndValue", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Detours get_GreenLine, which returns a GaugeSeriesPointer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.GaugeSeriesPointer> GreenLineGet
        {
            [ShimMethod("get_GreenLine", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, GaugeSeriesPointer>(value), typeof(CircularGauge), base.Instance, "get_GreenLine", typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_GreenLine. The delegate receives the GaugeSeriesPointer being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.GaugeSeriesPointer> GreenLineSetGaugeSeriesPointer
        {
            [ShimMethod("set_GreenLine", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, GaugeSeriesPointer>(value), typeof(CircularGauge), base.Instance, "set_GreenLine", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer) });
            }
        }

        /// <summary>
        /// Detours get_GreenLineStartValue. If only this getter is replaced, a test that assigns
        /// the value and reads it back sees the delegate's result: with () =&gt; 5.0, assigning 30
        /// and then reading gives 5.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> GreenLineStartValueGet
        {
            [ShimMethod("get_GreenLineStartValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, double>(value), typeof(CircularGauge), base.Instance, "get_GreenLineStartValue", typeof(double), new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_GreenLineStartValue. The double being assigned is handed to the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> GreenLineStartValueSetDouble
        {
            [ShimMethod("set_GreenLineStartValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, double>(value), typeof(CircularGauge), base.Instance, "set_GreenLineStartValue", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Detours get_HandDistance, which returns an int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HandDistanceGet
        {
            [ShimMethod("get_HandDistance", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, int>(value), typeof(CircularGauge), base.Instance, "get_HandDistance", typeof(int), new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_HandDistance. The delegate receives the int being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HandDistanceSetInt32
        {
            [ShimMethod("set_HandDistance", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, int>(value), typeof(CircularGauge), base.Instance, "set_HandDistance", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Detours get_Hand, which returns a GaugeSeriesPointer. The setter is registered
        /// separately through HandSetGaugeSeriesPointer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.GaugeSeriesPointer> HandGet
        {
            [ShimMethod("get_Hand", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, GaugeSeriesPointer>(value), typeof(CircularGauge), base.Instance, "get_Hand", typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), new Type[] {});
            }
        }

        /// <summary>
        /// Detours get_HandOffset, which returns an int supplied by the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HandOffsetGet
        {
            [ShimMethod("get_HandOffset", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, int>(value), typeof(CircularGauge), base.Instance, "get_HandOffset", typeof(int), new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_HandOffset. The delegate receives the assigned int, and nothing else is
        /// stored unless the delegate stores it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HandOffsetSetInt32
        {
            [ShimMethod("set_HandOffset", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, int>(value), typeof(CircularGauge), base.Instance, "set_HandOffset", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Detours set_Hand, the counterpart of HandGet. The Type[] holds GaugeSeriesPointer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.GaugeSeriesPointer> HandSetGaugeSeriesPointer
        {
            [ShimMethod("set_Hand", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, GaugeSeriesPointer>(value), typeof(CircularGauge), base.Instance, "set_Hand", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer) });
            }
        }

        /// <summary>
        /// Detours the non-public IsDefaultAxis. It is a parameterless bool method rather than a
        /// property, so the member name has no get_ prefix.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAxis
        {
            [ShimMethod("IsDefaultAxis", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge, bool>(value), typeof(CircularGauge), base.Instance, "IsDefaultAxis", typeof(bool), new Type[] {});
            }
        }

        /// <summary>
        /// Detours get_LabelsInside, which returns a bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LabelsInsideGet
        {
            [ShimMethod("get_LabelsInside", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, bool>(value), typeof(CircularGauge), base.Instance, "get_LabelsInside", typeof(bool), new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_LabelsInside. The delegate receives the bool being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LabelsInsideSetBoolean
        {
            [ShimMethod("set_LabelsInside", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, bool>(value), typeof(CircularGauge), base.Instance, "set_LabelsInside", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Detours get_Maximum. With MaximumGet returning 100 and MinimumGet returning 0, every
        /// read of these two getters on this gauge gives 0 to 100, whatever was assigned through
        /// the real setters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaximumGet
        {
            [ShimMethod("get_Maximum", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, double>(value), typeof(CircularGauge), base.Instance, "get_Maximum", typeof(double), new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_Maximum. The double being assigned goes to the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MaximumSetDouble
        {
            [ShimMethod("set_Maximum", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, double>(value), typeof(CircularGauge), base.Instance, "set_Maximum", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Detours get_Minimum, the lower counterpart of MaximumGet, returning a double.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinimumGet
        {
            [ShimMethod("get_Minimum", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, double>(value), typeof(CircularGauge), base.Instance, "get_Minimum", typeof(double), new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_Minimum. The delegate receives the assigned double.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MinimumSetDouble
        {
            [ShimMethod("set_Minimum", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, double>(value), typeof(CircularGauge), base.Instance, "set_Minimum", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Detours get_MinorTickDistance, which returns an int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MinorTickDistanceGet
        {
            [ShimMethod("get_MinorTickDistance", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, int>(value), typeof(CircularGauge), base.Instance, "get_MinorTickDistance", typeof(int), new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_MinorTickDistance. The delegate receives the int being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MinorTickDistanceSetInt32
        {
            [ShimMethod("set_MinorTickDistance", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, int>(value), typeof(CircularGauge), base.Instance, "set_MinorTickDistance", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Detours get_MinorTicks, which returns a GaugeSeriesPointer, like Ticks.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.GaugeSeriesPointer> MinorTicksGet
        {
            [ShimMethod("get_MinorTicks", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, GaugeSeriesPointer>(value), typeof(CircularGauge), base.Instance, "get_MinorTicks", typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_MinorTicks. The delegate receives the assigned GaugeSeriesPointer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.GaugeSeriesPointer> MinorTicksSetGaugeSeriesPointer
        {
            [ShimMethod("set_MinorTicks", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, GaugeSeriesPointer>(value), typeof(CircularGauge), base.Instance, "set_MinorTicks", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer) });
            }
        }

        /// <summary>
        /// Detours the non-public OnValueChanged(EventArgs). The delegate receives the EventArgs
        /// instance the gauge's code passes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnValueChangedEventArgs
        {
            [ShimMethod("OnValueChanged", 36)]
            set
            {
                // System.EventArgs appears both as the Uncurrify type argument and in the Type[],
                // and the two must agree.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge, System.EventArgs>(value), typeof(CircularGauge), base.Instance, "OnValueChanged", typeof(void), new Type[] { typeof(System.EventArgs) });
            }
        }

        /// <summary>
        /// Detours the non-public PrepareForGallery(bool). The delegate receives the bool argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrepareForGalleryBoolean
        {
            [ShimMethod("PrepareForGallery", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge, bool>(value), typeof(CircularGauge), base.Instance, "PrepareForGallery", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Detours the non-public PrepareGraphics. The Func's first two type arguments are the
        /// ChartPen and ChartBrush parameters, and the third is the Graphics3D result the callers
        /// receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Drawing.ChartBrush, global::Steema.TeeChart.Drawing.Graphics3D> PrepareGraphicsChartPenChartBrush
        {
            [ShimMethod("PrepareGraphics", 36)]
            set
            {
                // The Type[] lists only the pen and brush, while the Graphics3D result is passed
                // as the return type. This keeps the two-parameter signature distinct from the
                // three-type Func.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge, ChartPen, ChartBrush, Graphics3D>(value), typeof(CircularGauge), base.Instance, "PrepareGraphics", typeof(Steema.TeeChart.Drawing.Graphics3D), new Type[] { typeof(global::Steema.TeeChart.Drawing.ChartPen), typeof(global::Steema.TeeChart.Drawing.ChartBrush) });
            }
        }

        /// <summary>
        /// Detours get_RedLineEndValue, which returns a double, in the same way as the green-line
        /// getters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> RedLineEndValueGet
        {
            [ShimMethod("get_RedLineEndValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, double>(value), typeof(CircularGauge), base.Instance, "get_RedLineEndValue", typeof(double), new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_RedLineEndValue. The delegate receives the double being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> RedLineEndValueSetDouble
        {
            [ShimMethod("set_RedLineEndValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, double>(value), typeof(CircularGauge), base.Instance, "set_RedLineEndValue", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Detours get_RedLine, which returns a GaugeSeriesPointer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.GaugeSeriesPointer> RedLineGet
        {
            [ShimMethod("get_RedLine", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, GaugeSeriesPointer>(value), typeof(CircularGauge), base.Instance, "get_RedLine", typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_RedLine. The delegate receives the GaugeSeriesPointer being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.GaugeSeriesPointer> RedLineSetGaugeSeriesPointer
        {
            [ShimMethod("set_RedLine", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, GaugeSeriesPointer>(value), typeof(CircularGauge), base.Instance, "set_RedLine", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer) });
            }
        }

        /// <summary>
        /// Detours get_RedLineStartValue. Replacing only this getter leaves its setter to the real
        /// code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> RedLineStartValueGet
        {
            [ShimMethod("get_RedLineStartValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, double>(value), typeof(CircularGauge), base.Instance, "get_RedLineStartValue", typeof(double), new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_RedLineStartValue. The double argument goes to the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> RedLineStartValueSetDouble
        {
            [ShimMethod("set_RedLineStartValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, double>(value), typeof(CircularGauge), base.Instance, "set_RedLineStartValue", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Detours get_RotateLabels, which returns a bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RotateLabelsGet
        {
            [ShimMethod("get_RotateLabels", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, bool>(value), typeof(CircularGauge), base.Instance, "get_RotateLabels", typeof(bool), new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_RotateLabels. The delegate receives the bool being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RotateLabelsSetBoolean
        {
            [ShimMethod("set_RotateLabels", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, bool>(value), typeof(CircularGauge), base.Instance, "set_RotateLabels", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Detours the non-public, parameterless SetAxisOnce on this gauge. The Action takes no
        /// arguments before Uncurrify.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetAxisOnce
        {
            [ShimMethod("SetAxisOnce", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge>(value), typeof(CircularGauge), base.Instance, "SetAxisOnce", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        /// Detours the non-public SetChart(Chart). The delegate receives the Chart argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart
        {
            [ShimMethod("SetChart", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge, global::Steema.TeeChart.Chart>(value), typeof(CircularGauge), base.Instance, "SetChart", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Chart) });
            }
        }

        /// <summary>
        /// Detours the non-public, parameterless SetValues. The empty Type[] matches the
        /// zero-argument signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetValues
        {
            [ShimMethod("SetValues", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge>(value), typeof(CircularGauge), base.Instance, "SetValues", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        /// Detours the non-public SizePointer(SeriesPointer), which returns an int. The first Func
        /// type argument is the parameter and the second is the result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.SeriesPointer, int> SizePointerSeriesPointer
        {
            [ShimMethod("SizePointer", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CircularGauge, SeriesPointer, int>(value), typeof(CircularGauge), base.Instance, "SizePointer", typeof(int), new Type[] { typeof(global::Steema.TeeChart.Styles.SeriesPointer) });
            }
        }

        /// <summary>
        /// Detours get_Ticks, which returns a GaugeSeriesPointer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.GaugeSeriesPointer> TicksGet
        {
            [ShimMethod("get_Ticks", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, GaugeSeriesPointer>(value), typeof(CircularGauge), base.Instance, "get_Ticks", typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_Ticks. The delegate receives the assigned GaugeSeriesPointer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.GaugeSeriesPointer> TicksSetGaugeSeriesPointer
        {
            [ShimMethod("set_Ticks", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, GaugeSeriesPointer>(value), typeof(CircularGauge), base.Instance, "set_Ticks", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer) });
            }
        }

        /// <summary>
        /// Detours get_TotalAngle, which returns a double.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> TotalAngleGet
        {
            [ShimMethod("get_TotalAngle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, double>(value), typeof(CircularGauge), base.Instance, "get_TotalAngle", typeof(double), new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_TotalAngle. The delegate receives the assigned double.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> TotalAngleSetDouble
        {
            [ShimMethod("set_TotalAngle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, double>(value), typeof(CircularGauge), base.Instance, "set_TotalAngle", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Detours the ValueChanged event's add accessor. After this is set, gauge.ValueChanged +=
        /// h calls the delegate with h instead of subscribing it, so h is not on the real event
        /// list unless the delegate puts it there.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.GaugesChangeHandler> ValueChangedAddGaugesChangeHandler
        {
            [ShimMethod("add_ValueChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, GaugesChangeHandler>(value), typeof(CircularGauge), base.Instance, "add_ValueChanged", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Styles.GaugesChangeHandler) });
            }
        }

        /// <summary>
        /// Detours the remove accessor independently of add. Replacing only one of them can leave
        /// -= and += acting on different lists.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.GaugesChangeHandler> ValueChangedRemoveGaugesChangeHandler
        {
            [ShimMethod("remove_ValueChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, GaugesChangeHandler>(value), typeof(CircularGauge), base.Instance, "remove_ValueChanged", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Styles.GaugesChangeHandler) });
            }
        }

        /// <summary>
        /// Detours get_Value. Callers reading the gauge's value receive the delegate's double.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, double>(value), typeof(CircularGauge), base.Instance, "get_Value", typeof(double), new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_Value. The delegate receives the double being assigned, and the real setter
        /// does not run for this gauge.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ValueSetDouble
        {
            [ShimMethod("set_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CircularGauge, double>(value), typeof(CircularGauge), base.Instance, "set_Value", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>Type Shim Nested Class for type Steema.TeeChart.Styles.CircularGauge</summary>
        public static class AllInstances
        {
            /// <summary>
            /// AllInstances detours cover every CircularGauge. Each delegate takes the gauge as its
            /// first argument, and the instance passed is null, so no Uncurrify is needed. This
            /// get_Axis detour therefore answers for every gauge, not only one attached to a
            /// ShimCircularGauge.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Axis> AxisGet
            {
                [ShimMethod("get_Axis", 20)]
                set
                {
                    // The null here replaces the base.Instance used by the instance-level setters,
                    // which is what widens the detour to the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_Axis", typeof(global::Steema.TeeChart.Axis), new Type[] {});
                }
            }

            /// <summary>
            /// Detours CalcAngleFromLength for every gauge. The delegate gets the gauge, a Point
            /// and a double, and returns a double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, global::System.Drawing.Point, double, double> CalcAngleFromLengthPointDouble
            {
                [ShimMethod("CalcAngleFromLength", 36)]
                set
                {
                    // The Type[] still lists only the method's own parameters. The leading gauge
                    // argument of the Func is not part of the signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "CalcAngleFromLength", typeof(double), new Type[] { typeof(Point), typeof(double) });
                }
            }

            /// <summary>
            /// Detours CalcDistance(int) for every gauge. The delegate takes the gauge and the int,
            /// and returns an int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, int, int> CalcDistanceInt32
            {
                [ShimMethod("CalcDistance", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "CalcDistance", typeof(int), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Detours CalcPoint for every gauge. The delegate receives the gauge followed by
            /// double, Point, double and double, in that order, and returns a Point.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, double, global::System.Drawing.Point, double, double, global::System.Drawing.Point> CalcPointDoublePointDoubleDouble
            {
                [ShimMethod("CalcPoint", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "CalcPoint", typeof(System.Drawing.Point), new Type[] { typeof(double), typeof(Point), typeof(double), typeof(double) });
                }
            }

            /// <summary>
            /// Detours the parameterless CalcStartAngle for every gauge. The delegate takes only
            /// the gauge and returns a float.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, float> CalcStartAngle
            {
                [ShimMethod("CalcStartAngle", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "CalcStartAngle", typeof(float), new Type[] {});
                }
            }

            /// <summary>
            /// Detours CalcSweepAngle for every gauge. The only argument is the gauge, and the
            /// result is a float.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, float> CalcSweepAngle
            {
                [ShimMethod("CalcSweepAngle", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "CalcSweepAngle", typeof(float), new Type[] {});
                }
            }

            /// <summary>
            /// Detours CalcValue(float) for every gauge. The delegate takes the gauge and the
            /// float, and returns a float.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, float, float> CalcValueSingle
            {
                [ShimMethod("CalcValue", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "CalcValue", typeof(float), new Type[] { typeof(float) });
                }
            }

            /// <summary>
            /// Detours get_Center for every gauge. The delegate can look at its gauge argument to
            /// return a different GaugeSeriesPointer for each gauge.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer> CenterGet
            {
                [ShimMethod("get_Center", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_Center", typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_Center for every gauge. The Action receives the gauge and the assigned
            /// GaugeSeriesPointer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer> CenterSetGaugeSeriesPointer
            {
                [ShimMethod("set_Center", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "set_Center", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer) });
                }
            }

            /// <summary>
            /// Detours get_Description for every gauge. The delegate maps each gauge to the string
            /// it returns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, string> DescriptionGet
            {
                [ShimMethod("get_Description", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_Description", typeof(string), new Type[] {});
                }
            }

            /// <summary>
            /// Detours DoBeforeDrawChart for every gauge. The Action's single type argument is the
            /// gauge itself.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge> DoBeforeDrawChart
            {
                [ShimMethod("DoBeforeDrawChart", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "DoBeforeDrawChart", typeof(void), new Type[] {});
                }
            }

            /// <summary>
            /// Detours Draw for every gauge. A no-op lambda stops the drawing code of all gauges,
            /// not just one.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge> Draw
            {
                [ShimMethod("Draw", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "Draw", typeof(void), new Type[] {});
                }
            }

            /// <summary>
            /// Detours DrawAxis for every gauge. The delegate receives the gauge and the
            /// Graphics3D.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Drawing.Graphics3D> DrawAxisGraphics3D
            {
                [ShimMethod("DrawAxis", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "DrawAxis", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
                }
            }

            /// <summary>
            /// Detours DrawAxisMinorTick for every gauge. The arguments are the gauge, the
            /// Graphics3D, and then the two Points.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, global::System.Drawing.Point> DrawAxisMinorTickGraphics3DPointPoint
            {
                [ShimMethod("DrawAxisMinorTick", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "DrawAxisMinorTick", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(Point), typeof(Point) });
                }
            }

            /// <summary>
            /// Detours DrawAxisTick for every gauge. The Action has eight type arguments: the
            /// gauge, the Graphics3D and six Points, while the Type[] keeps its seven entries
            /// without the gauge.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point> DrawAxisTickGraphics3DPointPointPointPointPointPoint
            {
                [ShimMethod("DrawAxisTick", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "DrawAxisTick", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D), typeof(Point), typeof(Point), typeof(Point), typeof(Point), typeof(Point), typeof(Point) });
                }
            }

            /// <summary>
            /// Detours DrawCenter for every gauge. The delegate receives the gauge and the
            /// Graphics3D.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Drawing.Graphics3D> DrawCenterGraphics3D
            {
                [ShimMethod("DrawCenter", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "DrawCenter", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
                }
            }

            /// <summary>
            /// Detours DrawCenterShadow for every gauge, independently of DrawCenter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Drawing.Graphics3D> DrawCenterShadowGraphics3D
            {
                [ShimMethod("DrawCenterShadow", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "DrawCenterShadow", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
                }
            }

            /// <summary>
            /// Detours DrawColorLines for every gauge. The delegate receives the gauge and the
            /// Graphics3D.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Drawing.Graphics3D> DrawColorLinesGraphics3D
            {
                [ShimMethod("DrawColorLines", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "DrawColorLines", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
                }
            }

            /// <summary>
            /// Detours DrawEnd for every gauge, with the same gauge-then-Graphics3D argument order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Drawing.Graphics3D> DrawEndGraphics3D
            {
                [ShimMethod("DrawEnd", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "DrawEnd", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
                }
            }

            /// <summary>
            /// Detours DrawFace for every gauge. The delegate receives the gauge and the
            /// Graphics3D.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Drawing.Graphics3D> DrawFaceGraphics3D
            {
                [ShimMethod("DrawFace", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "DrawFace", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
                }
            }

            /// <summary>
            /// Detours DrawFrame for every gauge. It takes no Graphics3D, so the Action has only
            /// the gauge argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge> DrawFrame
            {
                [ShimMethod("DrawFrame", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "DrawFrame", typeof(void), new Type[] {});
                }
            }

            /// <summary>
            /// Detours DrawHand for every gauge. The delegate receives the gauge and the
            /// Graphics3D.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Drawing.Graphics3D> DrawHandGraphics3D
            {
                [ShimMethod("DrawHand", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "DrawHand", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
                }
            }

            /// <summary>
            /// Detours get_EndPoint for every gauge. The delegate returns a SeriesPointer, not a
            /// GaugeSeriesPointer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Styles.SeriesPointer> EndPointGet
            {
                [ShimMethod("get_EndPoint", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_EndPoint", typeof(global::Steema.TeeChart.Styles.SeriesPointer), new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_EndPoint for every gauge. The Action receives the gauge and the assigned
            /// SeriesPointer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Styles.SeriesPointer> EndPointSetSeriesPointer
            {
                [ShimMethod("set_EndPoint", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "set_EndPoint", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Styles.SeriesPointer) });
                }
            }

            /// <summary>
            /// Detours get_FaceBrush for every gauge. The delegate returns the ChartBrush for the
            /// gauge it is given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Drawing.ChartBrush> FaceBrushGet
            {
                [ShimMethod("get_FaceBrush", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_FaceBrush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_FaceBrush for every gauge. The delegate receives the gauge and the
            /// assigned ChartBrush.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Drawing.ChartBrush> FaceBrushSetChartBrush
            {
                [ShimMethod("set_FaceBrush", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "set_FaceBrush", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.ChartBrush) });
                }
            }

            /// <summary>
            /// Detours get_Frame for every gauge. The delegate returns a TFrame.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Styles.TFrame> FrameGet
            {
                [ShimMethod("get_Frame", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_Frame", typeof(global::Steema.TeeChart.Styles.TFrame), new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_Frame for every gauge. The delegate receives the gauge and the TFrame.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Styles.TFrame> FrameSetTFrame
            {
                [ShimMethod("set_Frame", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "set_Frame", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Styles.TFrame) });
                }
            }

            /// <summary>
            /// Detours get_GaugeColorPalette for every gauge. If one array is returned for all
            /// gauges, all of them share that one Color[] object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, global::System.Drawing.Color[]> GaugeColorPaletteGet
            {
                [ShimMethod("get_GaugeColorPalette", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_GaugeColorPalette", typeof(System.Drawing.Color[]), new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_GaugeColorPalette for every gauge. The delegate receives the gauge and
            /// the Color[].
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, global::System.Drawing.Color[]> GaugeColorPaletteSetColorArray
            {
                [ShimMethod("set_GaugeColorPalette", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "set_GaugeColorPalette", typeof(void), new Type[] { typeof(System.Drawing.Color[]) });
                }
            }

            /// <summary>
            /// Detours get_GreenLineEndValue for every gauge. The delegate returns the double for
            /// its gauge argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, double> GreenLineEndValueGet
            {
                [ShimMethod("get_GreenLineEndValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_GreenLineEndValue", typeof(double), new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_GreenLineEndValue for every gauge. The Action receives the gauge and the
            /// double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, double> GreenLineEndValueSetDouble
            {
                [ShimMethod("set_GreenLineEndValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "set_GreenLineEndValue", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Detours get_GreenLine for every gauge. The delegate returns a GaugeSeriesPointer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer> GreenLineGet
            {
                [ShimMethod("get_GreenLine", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_GreenLine", typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_GreenLine for every gauge. The delegate receives the gauge and the
            /// GaugeSeriesPointer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer> GreenLineSetGaugeSeriesPointer
            {
                [ShimMethod("set_GreenLine", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "set_GreenLine", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer) });
                }
            }

            /// <summary>
            /// Detours get_GreenLineStartValue for every gauge. The delegate returns a double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, double> GreenLineStartValueGet
            {
                [ShimMethod("get_GreenLineStartValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_GreenLineStartValue", typeof(double), new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_GreenLineStartValue for every gauge. The delegate receives the gauge and
            /// the assigned double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, double> GreenLineStartValueSetDouble
            {
                [ShimMethod("set_GreenLineStartValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "set_GreenLineStartValue", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Detours get_HandDistance for every gauge. The delegate returns an int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, int> HandDistanceGet
            {
                [ShimMethod("get_HandDistance", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_HandDistance", typeof(int), new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_HandDistance for every gauge. The delegate receives the gauge and the
            /// int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, int> HandDistanceSetInt32
            {
                [ShimMethod("set_HandDistance", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "set_HandDistance", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Detours get_Hand for every gauge. The delegate returns a GaugeSeriesPointer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer> HandGet
            {
                [ShimMethod("get_Hand", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_Hand", typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), new Type[] {});
                }
            }

            /// <summary>
            /// Detours get_HandOffset for every gauge. The delegate returns an int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, int> HandOffsetGet
            {
                [ShimMethod("get_HandOffset", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_HandOffset", typeof(int), new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_HandOffset for every gauge. The delegate receives the gauge and the int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, int> HandOffsetSetInt32
            {
                [ShimMethod("set_HandOffset", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "set_HandOffset", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Detours set_Hand for every gauge. The delegate receives the gauge and the
            /// GaugeSeriesPointer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer> HandSetGaugeSeriesPointer
            {
                [ShimMethod("set_Hand", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "set_Hand", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer) });
                }
            }

            /// <summary>
            /// Detours the non-public IsDefaultAxis method for every gauge. The delegate takes the
            /// gauge and returns a bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, bool> IsDefaultAxis
            {
                [ShimMethod("IsDefaultAxis", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "IsDefaultAxis", typeof(bool), new Type[] {});
                }
            }

            /// <summary>
            /// Detours get_LabelsInside for every gauge. The delegate returns a bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, bool> LabelsInsideGet
            {
                [ShimMethod("get_LabelsInside", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_LabelsInside", typeof(bool), new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_LabelsInside for every gauge. The delegate receives the gauge and the
            /// bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, bool> LabelsInsideSetBoolean
            {
                [ShimMethod("set_LabelsInside", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "set_LabelsInside", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Detours get_Maximum for every gauge. For example, g =&gt; 100.0 makes every gauge
            /// report a maximum of 100.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, double> MaximumGet
            {
                [ShimMethod("get_Maximum", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_Maximum", typeof(double), new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_Maximum for every gauge. The delegate receives the gauge and the double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, double> MaximumSetDouble
            {
                [ShimMethod("set_Maximum", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "set_Maximum", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Detours get_Minimum for every gauge. The delegate returns a double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, double> MinimumGet
            {
                [ShimMethod("get_Minimum", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_Minimum", typeof(double), new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_Minimum for every gauge. The delegate receives the gauge and the double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, double> MinimumSetDouble
            {
                [ShimMethod("set_Minimum", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "set_Minimum", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Detours get_MinorTickDistance for every gauge. The delegate returns an int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, int> MinorTickDistanceGet
            {
                [ShimMethod("get_MinorTickDistance", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_MinorTickDistance", typeof(int), new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_MinorTickDistance for every gauge. The delegate receives the gauge and
            /// the int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, int> MinorTickDistanceSetInt32
            {
                [ShimMethod("set_MinorTickDistance", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "set_MinorTickDistance", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Detours get_MinorTicks for every gauge. The delegate returns a GaugeSeriesPointer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer> MinorTicksGet
            {
                [ShimMethod("get_MinorTicks", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_MinorTicks", typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_MinorTicks for every gauge. The delegate receives the gauge and the
            /// GaugeSeriesPointer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer> MinorTicksSetGaugeSeriesPointer
            {
                [ShimMethod("set_MinorTicks", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "set_MinorTicks", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer) });
                }
            }

            /// <summary>
            /// Detours the non-public OnValueChanged for every gauge. The delegate receives the
            /// gauge and the EventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, System.EventArgs> OnValueChangedEventArgs
            {
                [ShimMethod("OnValueChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "OnValueChanged", typeof(void), new Type[] { typeof(System.EventArgs) });
                }
            }

            /// <summary>
            /// Detours the non-public PrepareForGallery for every gauge. The delegate receives the
            /// gauge and the bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, bool> PrepareForGalleryBoolean
            {
                [ShimMethod("PrepareForGallery", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "PrepareForGallery", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Detours PrepareGraphics for every gauge. The Func takes the gauge, the ChartPen and
            /// the ChartBrush, and returns a Graphics3D.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Drawing.ChartBrush, global::Steema.TeeChart.Drawing.Graphics3D> PrepareGraphicsChartPenChartBrush
            {
                [ShimMethod("PrepareGraphics", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "PrepareGraphics", typeof(Steema.TeeChart.Drawing.Graphics3D), new Type[] { typeof(global::Steema.TeeChart.Drawing.ChartPen), typeof(global::Steema.TeeChart.Drawing.ChartBrush) });
                }
            }

            /// <summary>
            /// Detours get_RedLineEndValue for every gauge. The delegate returns a double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, double> RedLineEndValueGet
            {
                [ShimMethod("get_RedLineEndValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_RedLineEndValue", typeof(double), new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_RedLineEndValue for every gauge. The delegate receives the gauge and the
            /// double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, double> RedLineEndValueSetDouble
            {
                [ShimMethod("set_RedLineEndValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "set_RedLineEndValue", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Detours get_RedLine for every gauge. The delegate returns a GaugeSeriesPointer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer> RedLineGet
            {
                [ShimMethod("get_RedLine", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_RedLine", typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_RedLine for every gauge. The delegate receives the gauge and the
            /// GaugeSeriesPointer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer> RedLineSetGaugeSeriesPointer
            {
                [ShimMethod("set_RedLine", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "set_RedLine", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer) });
                }
            }

            /// <summary>
            /// Detours get_RedLineStartValue for every gauge. The delegate returns a double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, double> RedLineStartValueGet
            {
                [ShimMethod("get_RedLineStartValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_RedLineStartValue", typeof(double), new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_RedLineStartValue for every gauge. The delegate receives the gauge and
            /// the double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, double> RedLineStartValueSetDouble
            {
                [ShimMethod("set_RedLineStartValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "set_RedLineStartValue", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Detours get_RotateLabels for every gauge. The delegate returns a bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, bool> RotateLabelsGet
            {
                [ShimMethod("get_RotateLabels", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_RotateLabels", typeof(bool), new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_RotateLabels for every gauge. The delegate receives the gauge and the
            /// bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, bool> RotateLabelsSetBoolean
            {
                [ShimMethod("set_RotateLabels", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "set_RotateLabels", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Detours the non-public SetAxisOnce for every gauge. The Action's only argument is
            /// the gauge.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge> SetAxisOnce
            {
                [ShimMethod("SetAxisOnce", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "SetAxisOnce", typeof(void), new Type[] {});
                }
            }

            /// <summary>
            /// Detours the non-public SetChart for every gauge. The delegate receives the gauge and
            /// the Chart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Chart> SetChartChart
            {
                [ShimMethod("SetChart", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "SetChart", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Chart) });
                }
            }

            /// <summary>
            /// Detours the non-public SetValues for every gauge. The Action's only argument is the
            /// gauge.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge> SetValues
            {
                [ShimMethod("SetValues", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "SetValues", typeof(void), new Type[] {});
                }
            }

            /// <summary>
            /// Detours SizePointer for every gauge. The Func takes the gauge and a SeriesPointer,
            /// and returns an int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Styles.SeriesPointer, int> SizePointerSeriesPointer
            {
                [ShimMethod("SizePointer", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CircularGauge), null, "SizePointer", typeof(int), new Type[] { typeof(global::Steema.TeeChart.Styles.SeriesPointer) });
                }
            }

            /// <summary>
            /// Detours get_Ticks for every gauge. The delegate returns a GaugeSeriesPointer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer> TicksGet
            {
                [ShimMethod("get_Ticks", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_Ticks", typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer), new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_Ticks for every gauge. The delegate receives the gauge and the
            /// GaugeSeriesPointer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Styles.GaugeSeriesPointer> TicksSetGaugeSeriesPointer
            {
                [ShimMethod("set_Ticks", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "set_Ticks", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Styles.GaugeSeriesPointer) });
                }
            }

            /// <summary>
            /// Detours get_TotalAngle for every gauge. The delegate returns a double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, double> TotalAngleGet
            {
                [ShimMethod("get_TotalAngle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_TotalAngle", typeof(double), new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_TotalAngle for every gauge. The delegate receives the gauge and the
            /// double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, double> TotalAngleSetDouble
            {
                [ShimMethod("set_TotalAngle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "set_TotalAngle", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Detours the ValueChanged add accessor for every gauge. The delegate gets the gauge
            /// and the handler being subscribed, so += on any gauge goes to the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Styles.GaugesChangeHandler> ValueChangedAddGaugesChangeHandler
            {
                [ShimMethod("add_ValueChanged", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "add_ValueChanged", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Styles.GaugesChangeHandler) });
                }
            }

            /// <summary>
            /// Detours the ValueChanged remove accessor for every gauge. It is registered apart
            /// from add and must be set on its own.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, global::Steema.TeeChart.Styles.GaugesChangeHandler> ValueChangedRemoveGaugesChangeHandler
            {
                [ShimMethod("remove_ValueChanged", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "remove_ValueChanged", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Styles.GaugesChangeHandler) });
                }
            }

            /// <summary>
            /// Detours get_Value for every gauge. The delegate can key its double result on the
            /// gauge argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CircularGauge, double> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "get_Value", typeof(double), new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_Value for every gauge. The delegate receives the gauge and the assigned
            /// double, and the real setter does not run.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CircularGauge, double> ValueSetDouble
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CircularGauge), null, "set_Value", typeof(void), new Type[] { typeof(double) });
                }
            }
        }
    }
}
