/*
 * Redirects calls on Gauges objects to test-supplied delegates through the Microsoft Fakes shim
 * runtime, which takes effect while a ShimsContext is open. Each setter hands ShimRuntime a
 * delegate together with the target member's name, return type and parameter types, and these
 * three together pick the one Gauges method to detour. Setters on a ShimGauges object pass
 * this.Instance, so the detour applies to that single Gauges. The static constructor setters and
 * the AllInstances class pass null instead, so their detours reach every Gauges. Per-instance
 * delegates leave out the Gauges argument and are widened by Uncurrify, while all-instance
 * delegates take it as their first parameter.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;

    /// <summary>
    /// Gauges 的填充类型。
    /// </summary>
    [DebuggerDisplay(@"Gauges 的填充码"), DebuggerNonUserCode(), ShimClass(typeof(Gauges))]
    public class ShimGauges : ShimBase<Gauges>
    {
        /// <summary>
        /// 初始化新的填充实例。
        /// </summary>
        public ShimGauges()
        {
        }
        /// <summary>
        /// 为给定实例初始化新的填充。
        /// </summary>
        public ShimGauges(Gauges instance) : base(instance)
        {
        }
        /// <summary>
        /// 获取或设置 AddSampleValues(Int32) 的方法填充。
        /// </summary>
        public FakesDelegates.Action<int> AddSampleValuesInt32
        {
            // The attribute names the Gauges member this setter detours and the binding flags used
            // to find it; NonPublic here has to agree with the SetShimNonPublicInstance call
            // below, or the target method will not be found.
            [ShimMethod("AddSampleValues", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify widens the Action<int> into an Action<Gauges, int> that ignores its
                // Gauges argument, because the detour is already tied to this.Instance. The
                // single-entry Type array selects AddSampleValues(int) and typeof(void) its return
                // type. For example, after setting this to n => count = n, a call of
                // AddSampleValues(5) on the shimmed Gauges stores 5 in count and the original body
                // does not run.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Gauges, int>(value), typeof(Gauges), this.Instance, "AddSampleValues", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// 获取或设置 Axis() 的方法填充。
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Axis> Axis
        {
            [ShimMethod("Axis", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Axis takes no parameters, so an empty Type array identifies it; the Axis that
                // the delegate returns is what every call of Axis() on this one instance receives.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Gauges, Steema.TeeChart.Axis>(value), typeof(Gauges), this.Instance, "Axis", typeof(Steema.TeeChart.Axis), new Type[0]);
            }
        }
        /// <summary>
        /// 将当前填充的行为设置为当前代理。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix a behavior now; it defers to whatever
            // ShimBehaviors.Current is when an unshimmed Gauges member is actually called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将当前填充的行为设置为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a Gauges member that has no detour set throws instead of running
            // its original code, which makes unexpected calls visible in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置该类型所有实例的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the Gauges type rather than to this.Instance, so it
                // changes how every Gauges handles members that have no detour of their own.
                ShimBehaviors.AttachToType(typeof(Gauges), value);
            }
        }
        /// <summary>
        /// 绑定 IComponent 的成员。
        /// </summary>
        public ShimGauges Bind(IComponent target)
        {
            // A null target is rejected up front, so ShimRuntime.Bind is never reached with
            // nothing to bind to.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IComponent members of the shimmed Gauges to target's implementation.
            // Returning this lets calls be chained, for example
            // shim.Bind(component).Bind(disposable).
            ShimRuntime.Bind<Gauges, ShimGauges, IComponent>(this, target);
            return this;
        }
        /// <summary>
        /// 绑定 ICloneable 的成员。
        /// </summary>
        public ShimGauges Bind(ICloneable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Same as the IComponent overload, but only the ICloneable members are routed to
            // target.
            ShimRuntime.Bind<Gauges, ShimGauges, ICloneable>(this, target);
            return this;
        }
        /// <summary>
        /// 绑定 IDisposable 的成员。
        /// </summary>
        public ShimGauges Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Same as the other Bind overloads, for the IDisposable members; the generic arguments
            // name the shimmed type, this shim type and the interface being bound.
            ShimRuntime.Bind<Gauges, ShimGauges, IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// 获取或设置 CalcLinePoints(Point,Point) 的方法填充。
        /// </summary>
        public FakesDelegates.OutOutAction<System.Drawing.Point, System.Drawing.Point> CalcLinePointsPointOutPointOut
        {
            // Both Point parameters of CalcLinePoints are out parameters, which is why the
            // delegate type is OutOutAction: the detour must assign both values, and those become
            // the points the caller receives.
            [ShimMethod("CalcLinePoints", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameter types are given as by-ref Point types through MakeByRefType; a
                // plain typeof(Point) would describe a different signature and would not match
                // CalcLinePoints.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Gauges, System.Drawing.Point, System.Drawing.Point>(value), typeof(Gauges), this.Instance, "CalcLinePoints", typeof(void), new Type[] { typeof(System.Drawing.Point).MakeByRefType(), typeof(System.Drawing.Point).MakeByRefType() });
            }
        }
        /// <summary>
        /// 获取或设置 CalcPoint(Double,Point,Double,Double) 的方法填充。
        /// </summary>
        public FakesDelegates.Func<double, System.Drawing.Point, double, double, System.Drawing.Point> CalcPointDoublePointDoubleDouble
        {
            [ShimMethod("CalcPoint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The last generic argument of Uncurrify is the return type. Here Func<double,
                // Point, double, double, Point> becomes Func<Gauges, double, Point, double,
                // double, Point>, and the Type array lists the four parameters in declaration
                // order, so a call CalcPoint(0.5, p, 10, 20) reaches the delegate as (0.5, p, 10,
                // 20) and the Point it returns is the result.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Gauges, double, System.Drawing.Point, double, double, System.Drawing.Point>(value), typeof(Gauges), this.Instance, "CalcPoint", typeof(System.Drawing.Point), new Type[] { typeof(double), typeof(System.Drawing.Point), typeof(double), typeof(double) });
            }
        }
        /// <summary>
        /// 获取或设置 get_Center() 的方法填充。
        /// </summary>
        public FakesDelegates.Func<SeriesPointer> CenterGet
        {
            [ShimMethod("get_Center", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the get_Center accessor is detoured; the SeriesPointer the delegate returns
                // is what every read of Center on this instance yields.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Gauges, SeriesPointer>(value), typeof(Gauges), this.Instance, "get_Center", typeof(SeriesPointer), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 .ctor() 的方法填充。
        /// </summary>
        public static FakesDelegates.Action<Gauges> Constructor
        {
            // The attribute uses the special member name .ctor with Instance flags, since
            // constructors are instance members even though this setter is static.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Constructor detours pass null as the instance because no Gauges exists until
                // construction runs. The delegate receives the newly created object and replaces
                // the parameterless constructor body, so any setup that body would do does not
                // happen unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 .ctor(Chart) 的方法填充。
        /// </summary>
        public static FakesDelegates.Action<Gauges, Steema.TeeChart.Chart> ConstructorChart
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches only the constructor that takes a Chart; the delegate gets the new
                // Gauges and the Chart argument. This detour and the parameterless one are
                // independent, so setting one leaves the other constructor running its original
                // code.
                ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, ".ctor", typeof(void), new Type[] { typeof(Steema.TeeChart.Chart) });
            }
        }
        /// <summary>
        /// 获取或设置 get_Description() 的方法填充。
        /// </summary>
        public FakesDelegates.Func<String> DescriptionGet
        {
            [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string the delegate returns becomes the value of Description for this
                // instance only; other Gauges objects keep the original getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Gauges, String>(value), typeof(Gauges), this.Instance, "get_Description", typeof(String), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 Draw() 的方法填充。
        /// </summary>
        public FakesDelegates.Action Draw
        {
            [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Draw takes no arguments, so the plain Action is widened to an Action<Gauges> and
                // matched with an empty Type array and a void return type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Gauges>(value), typeof(Gauges), this.Instance, "Draw", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 DrawAxis() 的方法填充。
        /// </summary>
        public FakesDelegates.Action DrawAxis
        {
            [ShimMethod("DrawAxis", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours DrawAxis on this instance only; replacing it with an empty delegate
                // suppresses that drawing step without touching Draw itself.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Gauges>(value), typeof(Gauges), this.Instance, "DrawAxis", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 DrawValueLine() 的方法填充。
        /// </summary>
        public FakesDelegates.Action DrawValueLine
        {
            [ShimMethod("DrawValueLine", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours DrawValueLine on this instance; like Draw and DrawAxis it is non-public,
                // so the NonPublic registration call is used.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Gauges>(value), typeof(Gauges), this.Instance, "DrawValueLine", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 get_EndPoint() 的方法填充。
        /// </summary>
        public FakesDelegates.Func<SeriesPointer> EndPointGet
        {
            [ShimMethod("get_EndPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reads of EndPoint on this instance return the delegate's SeriesPointer instead
                // of the one the original getter would produce.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Gauges, SeriesPointer>(value), typeof(Gauges), this.Instance, "get_EndPoint", typeof(SeriesPointer), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 get_HandDistance() 的方法填充。
        /// </summary>
        public FakesDelegates.Func<Int32> HandDistanceGet
        {
            [ShimMethod("get_HandDistance", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Getter and setter are detoured separately. If only HandDistanceGet is set, say
                // to () => 10, every read returns 10 while set_HandDistance still runs its
                // original code, so a value written is not the value read back.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Gauges, Int32>(value), typeof(Gauges), this.Instance, "get_HandDistance", typeof(Int32), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 set_HandDistance(Int32) 的方法填充。
        /// </summary>
        public FakesDelegates.Action<int> HandDistanceSetInt32
        {
            [ShimMethod("set_HandDistance", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter's detour receives the int being assigned; typeof(void) and the
                // one-entry Type array select set_HandDistance(int).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Gauges, int>(value), typeof(Gauges), this.Instance, "set_HandDistance", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// 获取或设置 get_HandStyle() 的方法填充。
        /// </summary>
        public FakesDelegates.Func<HandStyle> HandStyleGet
        {
            [ShimMethod("get_HandStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reads of HandStyle on this instance return whatever HandStyle value the delegate
                // yields.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Gauges, HandStyle>(value), typeof(Gauges), this.Instance, "get_HandStyle", typeof(HandStyle), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 set_HandStyle(HandStyle) 的方法填充。
        /// </summary>
        public FakesDelegates.Action<HandStyle> HandStyleSetHandStyle
        {
            [ShimMethod("set_HandStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assignments to HandStyle on this instance hand the new value to the delegate
                // instead of the original setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Gauges, HandStyle>(value), typeof(Gauges), this.Instance, "set_HandStyle", typeof(void), new Type[] { typeof(HandStyle) });
            }
        }
        /// <summary>
        /// 获取或设置 get_LabelsInside() 的方法填充。
        /// </summary>
        public FakesDelegates.Func<Boolean> LabelsInsideGet
        {
            [ShimMethod("get_LabelsInside", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool the delegate returns becomes the value of LabelsInside for this
                // instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Gauges, Boolean>(value), typeof(Gauges), this.Instance, "get_LabelsInside", typeof(Boolean), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 set_LabelsInside(Boolean) 的方法填充。
        /// </summary>
        public FakesDelegates.Action<bool> LabelsInsideSetBoolean
        {
            [ShimMethod("set_LabelsInside", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Receives each bool assigned to LabelsInside on this instance; the original
                // setter does not run while this detour is set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Gauges, bool>(value), typeof(Gauges), this.Instance, "set_LabelsInside", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// 获取或设置 get_Maximum() 的方法填充。
        /// </summary>
        public FakesDelegates.Func<Double> MaximumGet
        {
            [ShimMethod("get_Maximum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Maximum and Minimum are detoured independently; a test that needs a consistent
                // range sets both, for example MaximumGet = () => 100 and MinimumGet = () => 0.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Gauges, Double>(value), typeof(Gauges), this.Instance, "get_Maximum", typeof(Double), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 set_Maximum(Double) 的方法填充。
        /// </summary>
        public FakesDelegates.Action<double> MaximumSetDouble
        {
            [ShimMethod("set_Maximum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Receives each double assigned to Maximum on this instance; the matching getter
                // is unaffected unless MaximumGet is also set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Gauges, double>(value), typeof(Gauges), this.Instance, "set_Maximum", typeof(void), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// 获取或设置 get_Minimum() 的方法填充。
        /// </summary>
        public FakesDelegates.Func<Double> MinimumGet
        {
            [ShimMethod("get_Minimum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reads of Minimum on this instance return the delegate's double; see the note on
                // MaximumGet about detouring both ends together.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Gauges, Double>(value), typeof(Gauges), this.Instance, "get_Minimum", typeof(Double), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 set_Minimum(Double) 的方法填充。
        /// </summary>
        public FakesDelegates.Action<double> MinimumSetDouble
        {
            [ShimMethod("set_Minimum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Receives each double assigned to Minimum on this instance in place of the
                // original setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Gauges, double>(value), typeof(Gauges), this.Instance, "set_Minimum", typeof(void), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// 获取或设置 get_MinorTickDistance() 的方法填充。
        /// </summary>
        public FakesDelegates.Func<Int32> MinorTickDistanceGet
        {
            [ShimMethod("get_MinorTickDistance", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reads of MinorTickDistance on this instance return the delegate's int.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Gauges, Int32>(value), typeof(Gauges), this.Instance, "get_MinorTickDistance", typeof(Int32), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 set_MinorTickDistance(Int32) 的方法填充。
        /// </summary>
        public FakesDelegates.Action<int> MinorTickDistanceSetInt32
        {
            [ShimMethod("set_MinorTickDistance", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Receives each int assigned to MinorTickDistance on this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Gauges, int>(value), typeof(Gauges), this.Instance, "set_MinorTickDistance", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// 获取或设置 add_OnChange(GaugesChangeHandler) 的方法填充。
        /// </summary>
        public FakesDelegates.Action<GaugesChangeHandler> OnChangeAddGaugesChangeHandler
        {
            [ShimMethod("add_OnChange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detouring add_OnChange intercepts subscription: a += on OnChange for this
                // instance passes the handler to the delegate instead of the original add
                // accessor, so whether the handler is kept, and later invoked, is up to the
                // delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Gauges, GaugesChangeHandler>(value), typeof(Gauges), this.Instance, "add_OnChange", typeof(void), new Type[] { typeof(GaugesChangeHandler) });
            }
        }
        /// <summary>
        /// 获取或设置 remove_OnChange(GaugesChangeHandler) 的方法填充。
        /// </summary>
        public FakesDelegates.Action<GaugesChangeHandler> OnChangeRemoveGaugesChangeHandler
        {
            [ShimMethod("remove_OnChange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The matching -= path; detour it together with add_OnChange when a test tracks
                // handlers itself, so that additions and removals stay consistent.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Gauges, GaugesChangeHandler>(value), typeof(Gauges), this.Instance, "remove_OnChange", typeof(void), new Type[] { typeof(GaugesChangeHandler) });
            }
        }
        /// <summary>
        /// 获取或设置 get_Pen() 的方法填充。
        /// </summary>
        public FakesDelegates.Func<ChartPen> PenGet
        {
            [ShimMethod("get_Pen", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reads of Pen on this instance return the ChartPen the delegate yields.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Gauges, ChartPen>(value), typeof(Gauges), this.Instance, "get_Pen", typeof(ChartPen), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 PrepareForGallery(Boolean) 的方法填充。
        /// </summary>
        public FakesDelegates.Action<bool> PrepareForGalleryBoolean
        {
            [ShimMethod("PrepareForGallery", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // PrepareForGallery is non-public and takes one bool; the delegate receives that
                // bool in place of the original body.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Gauges, bool>(value), typeof(Gauges), this.Instance, "PrepareForGallery", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// 获取或设置 SetChart(Chart) 的方法填充。
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart
        {
            [ShimMethod("SetChart", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Calls of the non-public SetChart on this instance hand the Chart argument to the
                // delegate instead of the original code.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Gauges, Steema.TeeChart.Chart>(value), typeof(Gauges), this.Instance, "SetChart", typeof(void), new Type[] { typeof(Steema.TeeChart.Chart) });
            }
        }
        /// <summary>
        /// 获取或设置 SizePointer(SeriesPointer) 的方法填充。
        /// </summary>
        public FakesDelegates.Func<SeriesPointer, int> SizePointerSeriesPointer
        {
            // NonPublic in the attribute matches the SetShimNonPublicInstance call that follows.
            [ShimMethod("SizePointer", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // In Func<SeriesPointer, int> the last type argument is the return type, so the
                // delegate takes the SeriesPointer and returns the int result; Uncurrify widens it
                // to Func<Gauges, SeriesPointer, int>.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Gauges, SeriesPointer, int>(value), typeof(Gauges), this.Instance, "SizePointer", typeof(int), new Type[] { typeof(SeriesPointer) });
            }
        }
        /// <summary>
        /// 获取或设置 get_TotalAngle() 的方法填充。
        /// </summary>
        public FakesDelegates.Func<Double> TotalAngleGet
        {
            [ShimMethod("get_TotalAngle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reads of TotalAngle on this instance return the delegate's double.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Gauges, Double>(value), typeof(Gauges), this.Instance, "get_TotalAngle", typeof(Double), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 set_TotalAngle(Double) 的方法填充。
        /// </summary>
        public FakesDelegates.Action<double> TotalAngleSetDouble
        {
            [ShimMethod("set_TotalAngle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Receives each double assigned to TotalAngle on this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Gauges, double>(value), typeof(Gauges), this.Instance, "set_TotalAngle", typeof(void), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// 获取或设置 get_Value() 的方法填充。
        /// </summary>
        public FakesDelegates.Func<Double> ValueGet
        {
            [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reads of Value on this instance return the delegate's double, whatever the
                // original getter would have computed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Gauges, Double>(value), typeof(Gauges), this.Instance, "get_Value", typeof(Double), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 set_Value(Double) 的方法填充。
        /// </summary>
        public FakesDelegates.Action<double> ValueSetDouble
        {
            [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Receives each double assigned to Value on this instance; pair it with ValueGet
                // when a test needs writes to be visible through reads.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Gauges, double>(value), typeof(Gauges), this.Instance, "set_Value", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// 将 Gauges 的填充类型与单个实例方法的所有方法绑定。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 AddSampleValues(Int32) 的方法填充。
            /// </summary>
            public static FakesDelegates.Action<Gauges, int> AddSampleValuesInt32
            {
                [ShimMethod("AddSampleValues", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // All-instance detours pass null as the instance, so they apply to every
                    // Gauges. Their delegates already take the Gauges as first parameter, so no
                    // Uncurrify is needed and the delegate can tell the objects apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Gauges), null, "AddSampleValues", typeof(void), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// 获取或设置 Axis() 的方法填充。
            /// </summary>
            public static FakesDelegates.Func<Gauges, Steema.TeeChart.Axis> Axis
            {
                [ShimMethod("Axis", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every Gauges that calls Axis() receives the Axis returned by the delegate
                    // for that object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Gauges), null, "Axis", typeof(Steema.TeeChart.Axis), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 CalcLinePoints(Point,Point) 的方法填充。
            /// </summary>
            public static FakesDelegates.OutOutAction<Gauges, System.Drawing.Point, System.Drawing.Point> CalcLinePointsPointOutPointOut
            {
                [ShimMethod("CalcLinePoints", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // As in the per-instance setter, the out Point parameters must be described
                    // with MakeByRefType, and the delegate must assign both out values for
                    // whichever Gauges made the call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Gauges), null, "CalcLinePoints", typeof(void), new Type[] { typeof(System.Drawing.Point).MakeByRefType(), typeof(System.Drawing.Point).MakeByRefType() });
                }
            }
            /// <summary>
            /// 获取或设置 CalcPoint(Double,Point,Double,Double) 的方法填充。
            /// </summary>
            public static FakesDelegates.Func<Gauges, double, System.Drawing.Point, double, double, System.Drawing.Point> CalcPointDoublePointDoubleDouble
            {
                [ShimMethod("CalcPoint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Delegate parameters are the calling Gauges followed by the four CalcPoint
                    // arguments in declaration order; the last type argument, Point, is the
                    // result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Gauges), null, "CalcPoint", typeof(System.Drawing.Point), new Type[] { typeof(double), typeof(System.Drawing.Point), typeof(double), typeof(double) });
                }
            }
            /// <summary>
            /// 获取或设置 get_Center() 的方法填充。
            /// </summary>
            public static FakesDelegates.Func<Gauges, SeriesPointer> CenterGet
            {
                [ShimMethod("get_Center", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of Center, on any Gauges, returns what the delegate computes for
                    // that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, "get_Center", typeof(SeriesPointer), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 get_Description() 的方法填充。
            /// </summary>
            public static FakesDelegates.Func<Gauges, String> DescriptionGet
            {
                [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of Description, on any Gauges, returns the delegate's string for
                    // that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, "get_Description", typeof(String), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 Draw() 的方法填充。
            /// </summary>
            public static FakesDelegates.Action<Gauges> Draw
            {
                [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // For example, AllInstances.Draw = g => drawn.Add(g) records every Gauges
                    // whose Draw is called, and none of them draws.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Gauges), null, "Draw", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 DrawAxis() 的方法填充。
            /// </summary>
            public static FakesDelegates.Action<Gauges> DrawAxis
            {
                [ShimMethod("DrawAxis", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Detours DrawAxis for every Gauges; the delegate receives the object being
                    // drawn.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Gauges), null, "DrawAxis", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 DrawValueLine() 的方法填充。
            /// </summary>
            public static FakesDelegates.Action<Gauges> DrawValueLine
            {
                [ShimMethod("DrawValueLine", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Detours DrawValueLine for every Gauges.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Gauges), null, "DrawValueLine", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 get_EndPoint() 的方法填充。
            /// </summary>
            public static FakesDelegates.Func<Gauges, SeriesPointer> EndPointGet
            {
                [ShimMethod("get_EndPoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of EndPoint, on any Gauges, returns the delegate's SeriesPointer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, "get_EndPoint", typeof(SeriesPointer), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 get_HandDistance() 的方法填充。
            /// </summary>
            public static FakesDelegates.Func<Gauges, Int32> HandDistanceGet
            {
                [ShimMethod("get_HandDistance", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(int) here is the same type as typeof(Int32) in the per-instance
                    // setter, so both describe the same get_HandDistance signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, "get_HandDistance", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 set_HandDistance(Int32) 的方法填充。
            /// </summary>
            public static FakesDelegates.Action<Gauges, int> HandDistanceSetInt32
            {
                [ShimMethod("set_HandDistance", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the Gauges being changed and the int assigned to
                    // HandDistance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, "set_HandDistance", typeof(void), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// 获取或设置 get_HandStyle() 的方法填充。
            /// </summary>
            public static FakesDelegates.Func<Gauges, HandStyle> HandStyleGet
            {
                [ShimMethod("get_HandStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of HandStyle, on any Gauges, returns the delegate's value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, "get_HandStyle", typeof(HandStyle), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 set_HandStyle(HandStyle) 的方法填充。
            /// </summary>
            public static FakesDelegates.Action<Gauges, HandStyle> HandStyleSetHandStyle
            {
                [ShimMethod("set_HandStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the Gauges being changed and the new HandStyle.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, "set_HandStyle", typeof(void), new Type[] { typeof(HandStyle) });
                }
            }
            /// <summary>
            /// 获取或设置 get_LabelsInside() 的方法填充。
            /// </summary>
            public static FakesDelegates.Func<Gauges, Boolean> LabelsInsideGet
            {
                [ShimMethod("get_LabelsInside", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of LabelsInside, on any Gauges, returns the delegate's bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, "get_LabelsInside", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 set_LabelsInside(Boolean) 的方法填充。
            /// </summary>
            public static FakesDelegates.Action<Gauges, bool> LabelsInsideSetBoolean
            {
                [ShimMethod("set_LabelsInside", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the Gauges being changed and the bool assigned to
                    // LabelsInside.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, "set_LabelsInside", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// 获取或设置 get_Maximum() 的方法填充。
            /// </summary>
            public static FakesDelegates.Func<Gauges, Double> MaximumGet
            {
                [ShimMethod("get_Maximum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of Maximum, on any Gauges, returns the delegate's double; Minimum
                    // is not affected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, "get_Maximum", typeof(double), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 set_Maximum(Double) 的方法填充。
            /// </summary>
            public static FakesDelegates.Action<Gauges, double> MaximumSetDouble
            {
                [ShimMethod("set_Maximum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the Gauges and the double assigned to Maximum.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, "set_Maximum", typeof(void), new Type[] { typeof(double) });
                }
            }
            /// <summary>
            /// 获取或设置 get_Minimum() 的方法填充。
            /// </summary>
            public static FakesDelegates.Func<Gauges, Double> MinimumGet
            {
                [ShimMethod("get_Minimum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of Minimum, on any Gauges, returns the delegate's double.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, "get_Minimum", typeof(double), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 set_Minimum(Double) 的方法填充。
            /// </summary>
            public static FakesDelegates.Action<Gauges, double> MinimumSetDouble
            {
                [ShimMethod("set_Minimum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the Gauges and the double assigned to Minimum.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, "set_Minimum", typeof(void), new Type[] { typeof(double) });
                }
            }
            /// <summary>
            /// 获取或设置 get_MinorTickDistance() 的方法填充。
            /// </summary>
            public static FakesDelegates.Func<Gauges, Int32> MinorTickDistanceGet
            {
                [ShimMethod("get_MinorTickDistance", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of MinorTickDistance, on any Gauges, returns the delegate's int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, "get_MinorTickDistance", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 set_MinorTickDistance(Int32) 的方法填充。
            /// </summary>
            public static FakesDelegates.Action<Gauges, int> MinorTickDistanceSetInt32
            {
                [ShimMethod("set_MinorTickDistance", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the Gauges and the int assigned to MinorTickDistance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, "set_MinorTickDistance", typeof(void), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// 获取或设置 add_OnChange(GaugesChangeHandler) 的方法填充。
            /// </summary>
            public static FakesDelegates.Action<Gauges, GaugesChangeHandler> OnChangeAddGaugesChangeHandler
            {
                [ShimMethod("add_OnChange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every += on OnChange, for any Gauges, passes the Gauges and the handler to
                    // the delegate instead of the original add accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, "add_OnChange", typeof(void), new Type[] { typeof(GaugesChangeHandler) });
                }
            }
            /// <summary>
            /// 获取或设置 remove_OnChange(GaugesChangeHandler) 的方法填充。
            /// </summary>
            public static FakesDelegates.Action<Gauges, GaugesChangeHandler> OnChangeRemoveGaugesChangeHandler
            {
                [ShimMethod("remove_OnChange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every -= on OnChange, for any Gauges, passes the Gauges and the handler to
                    // the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, "remove_OnChange", typeof(void), new Type[] { typeof(GaugesChangeHandler) });
                }
            }
            /// <summary>
            /// 获取或设置 get_Pen() 的方法填充。
            /// </summary>
            public static FakesDelegates.Func<Gauges, ChartPen> PenGet
            {
                [ShimMethod("get_Pen", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of Pen, on any Gauges, returns the ChartPen the delegate yields
                    // for that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 PrepareForGallery(Boolean) 的方法填充。
            /// </summary>
            public static FakesDelegates.Action<Gauges, bool> PrepareForGalleryBoolean
            {
                [ShimMethod("PrepareForGallery", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Calls of the non-public PrepareForGallery on any Gauges pass the object and
                    // the bool argument to the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Gauges), null, "PrepareForGallery", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// 获取或设置 SetChart(Chart) 的方法填充。
            /// </summary>
            public static FakesDelegates.Action<Gauges, Steema.TeeChart.Chart> SetChartChart
            {
                [ShimMethod("SetChart", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Calls of the non-public SetChart on any Gauges pass the object and the Chart
                    // to the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Gauges), null, "SetChart", typeof(void), new Type[] { typeof(Steema.TeeChart.Chart) });
                }
            }
            /// <summary>
            /// 获取或设置 SizePointer(SeriesPointer) 的方法填充。
            /// </summary>
            public static FakesDelegates.Func<Gauges, SeriesPointer, int> SizePointerSeriesPointer
            {
                [ShimMethod("SizePointer", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the calling Gauges and the SeriesPointer and returns
                    // the int result of SizePointer.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Gauges), null, "SizePointer", typeof(int), new Type[] { typeof(SeriesPointer) });
                }
            }
            /// <summary>
            /// 获取或设置 get_TotalAngle() 的方法填充。
            /// </summary>
            public static FakesDelegates.Func<Gauges, Double> TotalAngleGet
            {
                [ShimMethod("get_TotalAngle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of TotalAngle, on any Gauges, returns the delegate's double.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, "get_TotalAngle", typeof(double), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 set_TotalAngle(Double) 的方法填充。
            /// </summary>
            public static FakesDelegates.Action<Gauges, double> TotalAngleSetDouble
            {
                [ShimMethod("set_TotalAngle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the Gauges and the double assigned to TotalAngle.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, "set_TotalAngle", typeof(void), new Type[] { typeof(double) });
                }
            }
            /// <summary>
            /// 获取或设置 get_Value() 的方法填充。
            /// </summary>
            public static FakesDelegates.Func<Gauges, Double> ValueGet
            {
                [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of Value, on any Gauges, returns the delegate's double for that
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, "get_Value", typeof(double), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 set_Value(Double) 的方法填充。
            /// </summary>
            public static FakesDelegates.Action<Gauges, double> ValueSetDouble
            {
                [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the Gauges and the double assigned to Value; the Value
                    // getter keeps its original code unless ValueGet is also set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gauges), null, "set_Value", typeof(void), new Type[] { typeof(double) });
                }
            }
        }
    }
}
