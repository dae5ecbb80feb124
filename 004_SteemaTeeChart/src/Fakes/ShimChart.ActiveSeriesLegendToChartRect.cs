/*
 * Redirects calls on Steema.TeeChart.Chart instances to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime. Each write-only property takes a delegate shaped like one Chart
 * member. Uncurrify turns it into a form that also receives the Chart instance. The setter then
 * registers it with ShimRuntime under the member's name, return type and parameter type list,
 * using the public or non-public call to match that member. The static Behavior setter and its two
 * helpers attach a fallback behavior to the whole Chart type for members that have no delegate.
 * The Bind overloads hand this shim and a target object to the runtime, with one overload per
 * interface type.
 */
namespace Steema.TeeChart.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.Serialization;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    
    
    /// <summary>T:Steema.TeeChart.Chart 的填充码</summary>
    [DebuggerDisplay("Chart 的填充码")]
    public partial class ShimChart : ShimBase<global::Steema.TeeChart.Chart> {
        
        /// <summary>初始化 <see cref="ShimChart"/> 类的新实例。</summary>
        public ShimChart() {
        }
        
        /// <summary>用于初始化 Fakes 填充码以跟踪实例的构造函数。</summary>
        /// <param name="instance">要转发给填充码的实例。</param>
        public ShimChart(global::Steema.TeeChart.Chart instance) : 
                base(instance) {
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.ActiveSeriesLegend(System.Int32) 的填充码。</summary>
        public FakesDelegates.Func<int, Steema.TeeChart.Styles.Series> ActiveSeriesLegendInt32 {
            // The attribute's numeric argument is 20 on every setter here that registers through
            // SetShimPublicInstance and 36 on every one that uses SetShimNonPublicInstance, so it
            // has to agree with the call in the setter body.
            [ShimMethod("ActiveSeriesLegend", 20)]
            set {
                // Uncurrify widens the Func<int, Series> into a delegate whose first argument is
                // the Chart, so the runtime can invoke it for the intercepted instance. The single
                // int entry in the type array selects the ActiveSeriesLegend overload that takes
                // one Int32.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, int, Steema.TeeChart.Styles.Series>(), typeof(global::Steema.TeeChart.Chart), Instance, "ActiveSeriesLegend", typeof(Steema.TeeChart.Styles.Series), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.ActiveSeriesUseAxis 的填充码。</summary>
        public FakesDelegates.Func<bool> ActiveSeriesUseAxis {
            [ShimMethod("ActiveSeriesUseAxis", 36)]
            set {
                // An empty Type array selects the parameterless member, and
                // SetShimNonPublicInstance is used here where ActiveSeriesLegend above used the
                // public registration.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, bool>(), typeof(global::Steema.TeeChart.Chart), Instance, "ActiveSeriesUseAxis", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.ApplyMaxMinOffsets(Steema.TeeChart.Axis,System.Drawing.Rectangle) 的填充码。</summary>
        public FakesDelegates.Action<Axis, System.Drawing.Rectangle> ApplyMaxMinOffsetsAxisRectangle {
            [ShimMethod("ApplyMaxMinOffsets", 36)]
            set {
                // Action shims pass typeof(void) as the return type. The array entries must stay
                // in the Chart method's parameter order, Axis then Rectangle, or they describe a
                // different signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, Axis, System.Drawing.Rectangle>(), typeof(global::Steema.TeeChart.Chart), Instance, "ApplyMaxMinOffsets", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Axis),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.ApplyOffsets(Steema.TeeChart.Axis,System.Int32@,System.Int32@) 的填充码。</summary>
        public FakesDelegates.RefRefAction<Axis, int, int> ApplyOffsetsAxisInt32RefInt32Ref {
            [ShimMethod("ApplyOffsets", 36)]
            set {
                // Both int parameters are by reference, so each is listed with MakeByRefType and
                // the delegate is a RefRefAction. A delegate that assigns to those ref arguments
                // changes the caller's ints.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, Axis, int, int>(), typeof(global::Steema.TeeChart.Chart), Instance, "ApplyOffsets", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Axis),
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.get_Aspect 的填充码。</summary>
        public FakesDelegates.Func<Steema.TeeChart.Drawing.Aspect> AspectGet {
            [ShimMethod("get_Aspect", 20)]
            set {
                // Property getters are registered under the accessor name get_Aspect rather than
                // the property name, with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, Steema.TeeChart.Drawing.Aspect>(), typeof(global::Steema.TeeChart.Chart), Instance, "get_Aspect", typeof(Steema.TeeChart.Drawing.Aspect), new System.Type[0]);
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.get_Axes 的填充码。</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Axes> AxesGet {
            [ShimMethod("get_Axes", 20)]
            set {
                // The global:: prefix makes Axes resolve from the root namespace to
                // Steema.TeeChart.Axes. The delegate's result becomes the value the Axes getter
                // returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Axes>(), typeof(global::Steema.TeeChart.Chart), Instance, "get_Axes", typeof(global::Steema.TeeChart.Axes), new System.Type[0]);
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.AxisRect(Steema.TeeChart.Axis,System.Drawing.Rectangle@) 的填充码。</summary>
        public FakesDelegates.RefAction<Axis, System.Drawing.Rectangle> AxisRectAxisRectangleRef {
            [ShimMethod("AxisRect", 36)]
            set {
                // Only the Rectangle is by reference, so only that entry is wrapped with
                // MakeByRefType. Any assignment the RefAction makes to the rectangle is what the
                // caller sees afterwards.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, Axis, System.Drawing.Rectangle>(), typeof(global::Steema.TeeChart.Chart), Instance, "AxisRect", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Axis),
                            typeof(System.Drawing.Rectangle).MakeByRefType()});
            }
        }
        
        /// <summary>设置此类型的所有现有的和未来实例的行为，直接运行当前的方法体。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so it replaces whatever behavior was attached
            // earlier by BehaveAsNotImplemented or by a direct Behavior assignment.
            ShimChart.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置此类型的所有现有的和未来实例的行为为未实现。</summary>
        public static void BehaveAsNotImplemented() {
            // Like BehaveAsCurrent, this overwrites the type-wide behavior. Calls to Chart members
            // without a delegate are then handled by ShimBehaviors.NotImplemented instead of their
            // real bodies.
            ShimChart.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置此类型的所有现有的和未来实例的行为。</summary>
        /// <value>要添加到填充码类型中的行为。</value>
        public static IShimBehavior Behavior {
            set {
                // The behavior is keyed by typeof(Chart) rather than by Instance, so it reaches
                // every Chart object and not only the one this shim wraps. The property has no
                // getter, so the current behavior cannot be read back.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Chart), value);
            }
        }
        
        /// <summary>创建 <see cref="ShimChart"/> 实例并将其设置为运行时的目标实例。</summary>
        /// <param name="target">要填充的成员对象。</param>
        /// <returns>用于定义填充码行为的 Shim 构造函数。</returns>
        public ShimChart Bind(global::System.ComponentModel.IComponent target) {
            // The null check runs before ShimRuntime.Bind, so a null target raises
            // ArgumentNullException and no binding is registered.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface, IComponent here. It is the only
            // difference between this overload and the other three Bind methods.
            ShimRuntime.Bind<global::Steema.TeeChart.Chart, ShimChart, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a Bind call be chained with further delegate setups on the same
            // shim.
            return this;
        }
        
        /// <summary>创建 <see cref="ShimChart"/> 实例并将其设置为运行时的目标实例。</summary>
        /// <param name="target">要填充的成员对象。</param>
        /// <returns>用于定义填充码行为的 Shim 构造函数。</returns>
        public ShimChart Bind(global::System.ICloneable target) {
            // Same guard as the IComponent overload: a null target throws before the runtime is
            // touched.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // ICloneable is passed as the interface type argument. Which Bind overload runs
            // depends on the static type of the argument at the call site.
            ShimRuntime.Bind<global::Steema.TeeChart.Chart, ShimChart, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>创建 <see cref="ShimChart"/> 实例并将其设置为运行时的目标实例。</summary>
        /// <param name="target">要填充的成员对象。</param>
        /// <returns>用于定义填充码行为的 Shim 构造函数。</returns>
        public ShimChart Bind(global::System.IDisposable target) {
            // A null target throws ArgumentNullException here, and the method then neither binds
            // nor returns.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable is the interface type argument passed to the runtime for this overload.
            ShimRuntime.Bind<global::Steema.TeeChart.Chart, ShimChart, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>创建 <see cref="ShimChart"/> 实例并将其设置为运行时的目标实例。</summary>
        /// <param name="target">要填充的成员对象。</param>
        /// <returns>用于定义填充码行为的 Shim 构造函数。</returns>
        public ShimChart Bind(global::System.Runtime.Serialization.ISerializable target) {
            // The null guard matches the other three Bind overloads.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // ISerializable is the interface type argument. As in the other overloads, the shim
            // itself is returned for chaining.
            ShimRuntime.Bind<global::Steema.TeeChart.Chart, ShimChart, global::System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.Bitmap 的填充码。</summary>
        public FakesDelegates.Func<System.Drawing.Bitmap> Bitmap {
            [ShimMethod("Bitmap", 20)]
            set {
                // Three setters register the name Bitmap. This one, with an empty type array,
                // covers only the parameterless overload, so calls to the two- and three-argument
                // Bitmap methods still need their own setters below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, System.Drawing.Bitmap>(), typeof(global::Steema.TeeChart.Chart), Instance, "Bitmap", typeof(System.Drawing.Bitmap), new System.Type[0]);
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.Bitmap(System.Int32,System.Int32) 的填充码。</summary>
        public FakesDelegates.Func<int, int, System.Drawing.Bitmap> BitmapInt32Int32 {
            [ShimMethod("Bitmap", 20)]
            set {
                // The pair of Int32 entries is what separates this registration from the
                // parameterless one above and the three-argument one below, since all three share
                // the name and return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, int, int, System.Drawing.Bitmap>(), typeof(global::Steema.TeeChart.Chart), Instance, "Bitmap", typeof(System.Drawing.Bitmap), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.Bitmap(System.Int32,System.Int32,System.Drawing.Imaging.PixelFormat) 的填充码。</summary>
        public FakesDelegates.Func<int, int, System.Drawing.Imaging.PixelFormat, System.Drawing.Bitmap> BitmapInt32Int32PixelFormat {
            [ShimMethod("Bitmap", 20)]
            set {
                // PixelFormat is the third entry after the two ints. Reordering the array would
                // describe a signature the Chart does not have.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, int, int, System.Drawing.Imaging.PixelFormat, System.Drawing.Bitmap>(), typeof(global::Steema.TeeChart.Chart), Instance, "Bitmap", typeof(System.Drawing.Bitmap), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(System.Drawing.Imaging.PixelFormat)});
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.BroadcastEvent(Steema.TeeChart.Styles.Series,Steema.TeeChart.Styles.SeriesEventStyle) 的填充码。</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.SeriesEventStyle> BroadcastEventSeriesSeriesEventStyle {
            [ShimMethod("BroadcastEvent", 36)]
            set {
                // Both BroadcastEvent setters register the same name. This one returns void and
                // takes a Series and a SeriesEventStyle, while the next one returns a TeeEvent, so
                // each delegate detours only its own overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.SeriesEventStyle>(), typeof(global::Steema.TeeChart.Chart), Instance, "BroadcastEvent", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series),
                            typeof(Steema.TeeChart.Styles.SeriesEventStyle)});
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.BroadcastEvent(Steema.TeeChart.TeeEvent) 的填充码。</summary>
        public FakesDelegates.Func<TeeEvent, TeeEvent> BroadcastEventTeeEvent {
            [ShimMethod("BroadcastEvent", 36)]
            set {
                // With Func<TeeEvent, TeeEvent>, the delegate's return value replaces what the
                // real BroadcastEvent(TeeEvent) would have handed back to its caller.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, TeeEvent, TeeEvent>(), typeof(global::Steema.TeeChart.Chart), Instance, "BroadcastEvent", typeof(global::Steema.TeeChart.TeeEvent), new System.Type[] {
                            typeof(global::Steema.TeeChart.TeeEvent)});
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.BroadcastKeyEvent(System.Windows.Forms.KeyEventArgs) 的填充码。</summary>
        public FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> BroadcastKeyEventKeyEventArgs {
            [ShimMethod("BroadcastKeyEvent", 36)]
            set {
                // The delegate receives the KeyEventArgs passed into this non-public member, so a
                // test sees every key event routed through it on the shimmed instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, System.Windows.Forms.KeyEventArgs>(), typeof(global::Steema.TeeChart.Chart), Instance, "BroadcastKeyEvent", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.KeyEventArgs)});
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.BroadcastMouseEvent(Steema.TeeChart.MouseEventKinds,System.Windows.Forms.MouseEventArgs,System.Windows.Forms.Cursor@) 的填充码。</summary>
        public FakesDelegates.RefAction<MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> BroadcastMouseEventMouseEventKindsMouseEventArgsCursorRef {
            [ShimMethod("BroadcastMouseEvent", 36)]
            set {
                // The Cursor is the last parameter and is by reference, so only it is built with
                // MakeByRefType. The RefAction can assign a Cursor that the caller then receives.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor>(), typeof(global::Steema.TeeChart.Chart), Instance, "BroadcastMouseEvent", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.MouseEventKinds),
                            typeof(System.Windows.Forms.MouseEventArgs),
                            typeof(System.Windows.Forms.Cursor).MakeByRefType()});
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.BroadcastMouseEvent(Steema.TeeChart.MouseEventKinds,System.Windows.Forms.MouseEventArgs,System.Windows.Forms.Keys) 的填充码。</summary>
        public FakesDelegates.Action<MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Keys> BroadcastMouseEventMouseEventKindsMouseEventArgsKeys {
            [ShimMethod("BroadcastMouseEvent", 36)]
            set {
                // This overload takes Keys by value in the last position. Because the name matches
                // the setter above, the two type arrays are all that keep the registrations apart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Keys>(), typeof(global::Steema.TeeChart.Chart), Instance, "BroadcastMouseEvent", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.MouseEventKinds),
                            typeof(System.Windows.Forms.MouseEventArgs),
                            typeof(System.Windows.Forms.Keys)});
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.BroadcastToolEvent(System.EventArgs) 的填充码。</summary>
        public FakesDelegates.Action<System.EventArgs> BroadcastToolEventEventArgs {
            [ShimMethod("BroadcastToolEvent", 36)]
            set {
                // The parameter is declared as the base EventArgs, so the delegate receives
                // whatever derived argument object the caller passed.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, System.EventArgs>(), typeof(global::Steema.TeeChart.Chart), Instance, "BroadcastToolEvent", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.CalcAxisRect 的填充码。</summary>
        public FakesDelegates.Action CalcAxisRect {
            [ShimMethod("CalcAxisRect", 36)]
            set {
                // After Uncurrify, the parameterless Action takes only the Chart instance. Setting
                // it means the real CalcAxisRect body does not run for this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart>(), typeof(global::Steema.TeeChart.Chart), Instance, "CalcAxisRect", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.CalcClickedPart(System.Drawing.Point,Steema.TeeChart.ChartClickedPart@) 的填充码。</summary>
        public FakesDelegates.OutAction<System.Drawing.Point, ChartClickedPart> CalcClickedPartPointChartClickedPartOut {
            [ShimMethod("CalcClickedPart", 20)]
            set {
                // The second parameter is an out parameter, which reflection describes with
                // MakeByRefType just like ref. An OutAction lambda must assign the
                // ChartClickedPart before it returns, as C# requires for out parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, System.Drawing.Point, ChartClickedPart>(), typeof(global::Steema.TeeChart.Chart), Instance, "CalcClickedPart", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Point),
                            typeof(Steema.TeeChart.ChartClickedPart).MakeByRefType()});
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.CalcInvertedRotation 的填充码。</summary>
        public FakesDelegates.Action CalcInvertedRotation {
            [ShimMethod("CalcInvertedRotation", 36)]
            set {
                // This has the same registration shape as CalcAxisRect: non-public, void, no
                // parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart>(), typeof(global::Steema.TeeChart.Chart), Instance, "CalcInvertedRotation", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.CalcNeedClickedPart(System.Drawing.Point,System.Boolean) 的填充码。</summary>
        public FakesDelegates.Func<System.Drawing.Point, bool, ChartClickedPart> CalcNeedClickedPartPointBoolean {
            [ShimMethod("CalcNeedClickedPart", 36)]
            set {
                // Unlike CalcClickedPart, which delivers its result through an out parameter, this
                // member returns the ChartClickedPart directly, so the delegate's return value is
                // the result the caller gets.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, System.Drawing.Point, bool, ChartClickedPart>(), typeof(global::Steema.TeeChart.Chart), Instance, "CalcNeedClickedPart", typeof(global::Steema.TeeChart.ChartClickedPart), new System.Type[] {
                            typeof(System.Drawing.Point),
                            typeof(bool)});
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.CalcNumPages(Steema.TeeChart.Axis) 的填充码。</summary>
        public FakesDelegates.Func<Axis, int> CalcNumPagesAxis {
            [ShimMethod("CalcNumPages", 36)]
            set {
                // The delegate's int result is returned in place of the real CalcNumPages value
                // for the given Axis.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, Axis, int>(), typeof(global::Steema.TeeChart.Chart), Instance, "CalcNumPages", typeof(int), new System.Type[] {
                            typeof(Steema.TeeChart.Axis)});
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.CalcResult(System.Double,System.Boolean,System.Double@,System.Boolean@) 的填充码。</summary>
        public FakesDelegates.RefRefAction<double, bool, double, bool> CalcResultDoubleBooleanDoubleRefBooleanRef {
            [ShimMethod("CalcResult", 36)]
            set {
                // The generic order double, bool, double, bool follows the parameter list. Only
                // the last two entries are wrapped with MakeByRefType, matching the two ref slots
                // of RefRefAction.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, double, bool, double, bool>(), typeof(global::Steema.TeeChart.Chart), Instance, "CalcResult", typeof(void), new System.Type[] {
                            typeof(double),
                            typeof(bool),
                            typeof(double).MakeByRefType(),
                            typeof(bool).MakeByRefType()});
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.CalcSeriesAxisRect(Steema.TeeChart.Axis) 的填充码。</summary>
        public FakesDelegates.Action<Axis> CalcSeriesAxisRectAxis {
            [ShimMethod("CalcSeriesAxisRect", 36)]
            set {
                // CalcSeriesAxisRect takes one Axis by value, unlike AxisRect above, which also
                // takes a Rectangle by reference.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, Axis>(), typeof(global::Steema.TeeChart.Chart), Instance, "CalcSeriesAxisRect", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Axis)});
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.CalcSeriesRect 的填充码。</summary>
        public FakesDelegates.Action CalcSeriesRect {
            [ShimMethod("CalcSeriesRect", 36)]
            set {
                // This is a non-public, parameterless void registration, so the empty type array
                // and typeof(void) together select it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart>(), typeof(global::Steema.TeeChart.Chart), Instance, "CalcSeriesRect", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.CalcSize3DWalls 的填充码。</summary>
        public FakesDelegates.Action CalcSize3DWalls {
            [ShimMethod("CalcSize3DWalls", 36)]
            set {
                // This uses the same non-public, parameterless void shape as CalcSeriesRect. Only
                // the member name differs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart>(), typeof(global::Steema.TeeChart.Chart), Instance, "CalcSize3DWalls", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.CalcString(System.Int32,System.String,System.Int32@) 的填充码。</summary>
        public FakesDelegates.RefFunc<int, string, int, int> CalcStringInt32StringInt32Ref {
            [ShimMethod("CalcString", 36)]
            set {
                // RefFunc<int, string, int, int> lists the three parameters and then the return
                // type. The last int is the result, and the one before it is the by-reference
                // third parameter, so the delegate can both return a value and update the caller's
                // int.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, int, string, int, int>(), typeof(global::Steema.TeeChart.Chart), Instance, "CalcString", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.CalcWallsRect(System.Drawing.Rectangle@) 的填充码。</summary>
        public FakesDelegates.RefAction<System.Drawing.Rectangle> CalcWallsRectRectangleRef {
            [ShimMethod("CalcWallsRect", 36)]
            set {
                // The single Rectangle is by reference. Because Rectangle is a struct, this is
                // what lets the delegate change the caller's copy, which a by-value Rectangle
                // would not allow.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, System.Drawing.Rectangle>(), typeof(global::Steema.TeeChart.Chart), Instance, "CalcWallsRect", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Rectangle).MakeByRefType()});
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.CanClip 的填充码。</summary>
        public FakesDelegates.Func<bool> CanClip {
            [ShimMethod("CanClip", 20)]
            set {
                // This is a public, parameterless registration. The delegate's bool is returned as
                // the CanClip result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, bool>(), typeof(global::Steema.TeeChart.Chart), Instance, "CanClip", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.get_ChartBounds 的填充码。</summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> ChartBoundsGet {
            [ShimMethod("get_ChartBounds", 20)]
            set {
                // The getter is public and returns a Rectangle, so the delegate's Rectangle
                // becomes the ChartBounds value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, System.Drawing.Rectangle>(), typeof(global::Steema.TeeChart.Chart), Instance, "get_ChartBounds", typeof(System.Drawing.Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.get_ChartContainer 的填充码。</summary>
        public FakesDelegates.Func<System.ComponentModel.IContainer> ChartContainerGet {
            [ShimMethod("get_ChartContainer", 36)]
            set {
                // Unlike ChartBounds, this getter is registered through SetShimNonPublicInstance,
                // paired with 36 on its attribute.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, System.ComponentModel.IContainer>(), typeof(global::Steema.TeeChart.Chart), Instance, "get_ChartContainer", typeof(System.ComponentModel.IContainer), new System.Type[0]);
            }
        }
        
        /// <summary>设置 M:Steema.TeeChart.Chart.get_ChartRectBottom 的填充码。</summary>
        public FakesDelegates.Func<int> ChartRectBottomGet {
            [ShimMethod("get_ChartRectBottom", 36)]
            set {
                // The ChartRectBottom getter is non-public and returns an int. As with the other
                // getters, the empty array selects the accessor with no parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, int>(), typeof(global::Steema.TeeChart.Chart), Instance, "get_ChartRectBottom", typeof(int), new System.Type[0]);
            }
        }
    }
}
