using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart.Drawing;
using System.ComponentModel;
using System.Drawing;

namespace Steema.TeeChart.Styles.Fakes {
    /// <summary>
    /// Shim type of CustomPolar.
    /// </summary>
    [ShimClass(typeof(CustomPolar))]
    [System.Diagnostics.DebuggerDisplay("CustomPolar 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimCustomPolar : ShimBase<CustomPolar> {
        /// <summary>
        /// Gets or sets the behavior of the shim. Behaviors are strategies to define
        /// how calls to methods, which have no delegate set, are handled.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, not to this shim's instance. It therefore
                // governs every CustomPolar member that has no delegate, on all instances. The
                // property is write-only, so nothing here reports the current behavior.
                ShimBehaviors.AttachToType(typeof(CustomPolar), value);
            }
        }
        
        /// <summary>
        /// Assigns the current proxy behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members with no delegate then follow ShimBehaviors.Current as it stands at each
            // call. Changing Current afterwards changes how they are handled.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the behavior of the shim to not implemented. Any activity on a shim
        /// by calling a method or property, with no delegate set, will result in an
        /// exception.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any CustomPolar member without a delegate throws. That includes property
            // getters the drawing code reads, so a test using it has to fake every member the code
            // under test touches.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Explicit default constructor to support the inheritance.
        /// </summary>
        public ShimCustomPolar() {
        }
        
        /// <summary>
        /// Explicit constructor to support the inheritance.
        /// </summary>
        /// <param name="instance">The shimmed instance.</param>
        public ShimCustomPolar(CustomPolar instance)
                : base(instance) {
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        /// <param name="target">The object that implements the interface.</param>
        /// <returns>A shim that is bound to the specified target.</returns>
        public ShimCustomPolar Bind(System.ComponentModel.IComponent target) {
            if ((target == null)) {
                // The null check runs before anything is registered, so a failed call leaves no
                // partial binding behind.
                throw new System.ArgumentNullException("target");
            }
            // Calls made through IComponent on the shimmed instance are routed to target. The
            // compile-time type of the argument picks among the three Bind overloads. An argument
            // typed as something implementing more than one of these interfaces needs a cast to
            // choose.
            ShimRuntime.Bind<CustomPolar, ShimCustomPolar, System.ComponentModel.IComponent>(this, target);
            // Returning this allows chaining, as in shim.Bind(a).Bind(b), with each call binding a
            // different interface.
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        /// <param name="target">The object that implements the interface.</param>
        /// <returns>A shim that is bound to the specified target.</returns>
        public ShimCustomPolar Bind(System.ICloneable target) {
            if ((target == null)) {
                // Rejecting null here means an ICloneable binding is never registered against a
                // missing target.
                throw new System.ArgumentNullException("target");
            }
            // Only the ICloneable members are routed to target; IComponent and IDisposable keep
            // their current handling unless bound separately.
            ShimRuntime.Bind<CustomPolar, ShimCustomPolar, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        /// <param name="target">The object that implements the interface.</param>
        /// <returns>A shim that is bound to the specified target.</returns>
        public ShimCustomPolar Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only the IDisposable members are routed to target, so a fake Dispose can be observed
            // without touching the component members.
            ShimRuntime.Bind<CustomPolar, ShimCustomPolar, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the fake for the constructor of the shimmed type.
        /// Any calls to the constructor will be delegated to the fake.
        /// </summary>
        public static FakesDelegates.Action<CustomPolar> Constructor {
            // Every attribute whose value is 20 sits on a public accessor or method registered
            // through SetShimPublicInstance. Every 36 sits on a non-public one registered through
            // SetShimNonPublicInstance. Changing one without the other breaks that pairing.
            [ShimMethod(".ctor", 20)]
            set {
                // The instance argument is null, so this applies to every CustomPolar constructed
                // from now on. The delegate receives the object under construction and runs in
                // place of the constructor. The empty list after typeof(void) selects the
                // parameterless overload only.
                ShimRuntime.SetShimPublicInstance(value, typeof(CustomPolar), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the fake for the constructor of the shimmed type.
        /// Any calls to the constructor will be delegated to the fake.
        /// </summary>
        public static FakesDelegates.Action<CustomPolar, Steema.TeeChart.Chart> ConstructorChart {
            [ShimMethod(".ctor", 20)]
            set {
                FakesDelegates.Action<CustomPolar, Steema.TeeChart.Chart> sh = value;
                // The single Chart parameter type selects this overload. Faking it leaves the
                // parameterless constructor real, and the reverse holds for Constructor, so a test
                // that cannot tell which one runs must set both.
                ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        /// Sets the fake for the getter of property AngleIncrement of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<double> AngleIncrementGet {
            // The getter and setter of AngleIncrement are separate methods and are shimmed
            // independently. Faking only this getter means values written through the real setter
            // are stored but never seen.
            [ShimMethod("get_AngleIncrement", 20)]
            set {
                // Uncurrify wraps the instance-free Func<double> into a Func<CustomPolar, double>,
                // because the runtime passes the receiver as the first argument. Since the test's
                // delegate has no CustomPolar parameter, the fake cannot see the receiver. Passing
                // this.Instance limits the fake to that one object. Like every shim here, it takes
                // effect only while a ShimsContext is open, and disposing that context removes it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomPolar, double>(value), typeof(CustomPolar), this.Instance, "get_AngleIncrement", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the fake for the setter of property AngleIncrement of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<double> AngleIncrementSetDouble {
            [ShimMethod("set_AngleIncrement", 20)]
            set {
                FakesDelegates.Action<CustomPolar, double> sh = FakesExtensions.Uncurrify<CustomPolar, double>(value);
                // Faking only the setter leaves the real getter in place. A setter fake that does
                // not store the value means AngleIncrement keeps reporting its earlier value.
                ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), this.Instance, "set_AngleIncrement", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the fake for the getter of property AngleValues of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<ValueList> AngleValuesGet {
            [ShimMethod("get_AngleValues", 20)]
            set {
                // AngleValues has a getter only here. The fake returns the ValueList that readers
                // of the angles then see on this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomPolar, ValueList>(value), typeof(CustomPolar), this.Instance, "get_AngleValues", typeof(ValueList));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method AssignFormat of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<Series> AssignFormatSeries {
            [ShimMethod("AssignFormat", 36)]
            set {
                FakesDelegates.Action<CustomPolar, Series> sh = FakesExtensions.Uncurrify<CustomPolar, Series>(value);
                // The parameter type is looked up as exactly Series, the declared type. A call
                // passing a derived series still reaches this fake, because matching uses the
                // declaration, not the argument.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), this.Instance, "AssignFormat", typeof(void), typeof(Series));
            }
        }
        
        /// <summary>
        /// Sets the fake for the getter of property Brush of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Drawing.ChartBrush> BrushGet {
            [ShimMethod("get_Brush", 20)]
            set {
                // The Brush getter returns a ChartBrush. The fake decides which object callers
                // then modify through that reference.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomPolar, Steema.TeeChart.Drawing.ChartBrush>(value), typeof(CustomPolar), this.Instance, "get_Brush", typeof(Steema.TeeChart.Drawing.ChartBrush));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method CalcValueColor of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<int, System.Drawing.Color> CalcValueColorInt32 {
            [ShimMethod("CalcValueColor", 36)]
            set {
                FakesDelegates.Func<CustomPolar, int, System.Drawing.Color> sh = FakesExtensions.Uncurrify<CustomPolar, int, System.Drawing.Color>(value);
                // CalcValueColor is non-public and takes one int. Color is a struct, so the fake
                // must return a value; it cannot decline by returning null.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), this.Instance, "CalcValueColor", typeof(System.Drawing.Color), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method CalcXPos of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<int, int> CalcXPosInt32 {
            [ShimMethod("CalcXPos", 20)]
            set {
                FakesDelegates.Func<CustomPolar, int, int> sh = FakesExtensions.Uncurrify<CustomPolar, int, int>(value);
                // CalcXPos and CalcYPos share the int-to-int signature and differ only by name.
                // Each is faked on its own.
                ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), this.Instance, "CalcXPos", typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method CalcXYPos of the shimmed instance.
        /// </summary>
        public FakesDelegates.OutOutAction<int, double, int, int> CalcXYPosInt32DoubleInt32OutInt32Out {
            [ShimMethod("CalcXYPos", 36)]
            set {
                FakesDelegates.OutOutAction<CustomPolar, int, double, int, int> sh = FakesExtensions.Uncurrify<CustomPolar, int, double, int, int>(value);
                // CalcXYPos has two out parameters, so both trailing ints are given with
                // MakeByRefType. Without it the lookup describes a signature CustomPolar lacks,
                // and the detour cannot attach. The fake must assign both out values before it
                // returns, as C# requires for any out parameter.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), this.Instance, "CalcXYPos", typeof(void), typeof(int), typeof(double), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Sets the fake for the method CalcYPos of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<int, int> CalcYPosInt32 {
            [ShimMethod("CalcYPos", 20)]
            set {
                FakesDelegates.Func<CustomPolar, int, int> sh = FakesExtensions.Uncurrify<CustomPolar, int, int>(value);
                // A CalcYPos fake with no matching CalcXPos fake yields positions that mix real X
                // values with faked Y values.
                ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), this.Instance, "CalcYPos", typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the fake for the getter of property CircleLabelsFont of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Drawing.ChartFont> CircleLabelsFontGet {
            [ShimMethod("get_CircleLabelsFont", 20)]
            set {
                // CircleLabelsFont and Font are separate getters, so faking one leaves the other
                // returning the real font.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomPolar, Steema.TeeChart.Drawing.ChartFont>(value), typeof(CustomPolar), this.Instance, "get_CircleLabelsFont", typeof(Steema.TeeChart.Drawing.ChartFont));
            }
        }
        
        /// <summary>
        /// Sets the fake for the getter of property CircleLabels of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<bool> CircleLabelsGet {
            [ShimMethod("get_CircleLabels", 20)]
            set {
                // The CircleLabels getter and setter are separate shims, so reading a value
                // written through a faked setter only works if the getter fake returns it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomPolar, bool>(value), typeof(CustomPolar), this.Instance, "get_CircleLabels", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the fake for the getter of property CircleLabelsInside of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<bool> CircleLabelsInsideGet {
            [ShimMethod("get_CircleLabelsInside", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomPolar, bool>(value), typeof(CustomPolar), this.Instance, "get_CircleLabelsInside", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the fake for the setter of property CircleLabelsInside of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<bool> CircleLabelsInsideSetBoolean {
            [ShimMethod("set_CircleLabelsInside", 20)]
            set {
                FakesDelegates.Action<CustomPolar, bool> sh = FakesExtensions.Uncurrify<CustomPolar, bool>(value);
                // CircleLabelsInside has independent getter and setter shims, and the same rule
                // applies: fake both to keep reads and writes consistent.
                ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), this.Instance, "set_CircleLabelsInside", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the fake for the getter of property CircleLabelsRotated of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<bool> CircleLabelsRotatedGet {
            [ShimMethod("get_CircleLabelsRotated", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomPolar, bool>(value), typeof(CustomPolar), this.Instance, "get_CircleLabelsRotated", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the fake for the setter of property CircleLabelsRotated of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<bool> CircleLabelsRotatedSetBoolean {
            [ShimMethod("set_CircleLabelsRotated", 20)]
            set {
                FakesDelegates.Action<CustomPolar, bool> sh = FakesExtensions.Uncurrify<CustomPolar, bool>(value);
                // A faked CircleLabelsRotated setter replaces the real one, so the value is not
                // kept unless the fake stores it.
                ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), this.Instance, "set_CircleLabelsRotated", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the fake for the setter of property CircleLabels of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<bool> CircleLabelsSetBoolean {
            [ShimMethod("set_CircleLabels", 20)]
            set {
                FakesDelegates.Action<CustomPolar, bool> sh = FakesExtensions.Uncurrify<CustomPolar, bool>(value);
                // A faked CircleLabels setter that ignores its argument leaves the real getter
                // reporting the earlier value.
                ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), this.Instance, "set_CircleLabels", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the fake for the getter of property CirclePen of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> CirclePenGet {
            [ShimMethod("get_CirclePen", 20)]
            set {
                // CirclePen is a getter-only fake. Whatever ChartPen the fake returns is the one
                // callers read and change.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomPolar, Steema.TeeChart.Drawing.ChartPen>(value), typeof(CustomPolar), this.Instance, "get_CirclePen", typeof(Steema.TeeChart.Drawing.ChartPen));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method Clicked of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32 {
            [ShimMethod("Clicked", 20)]
            set {
                FakesDelegates.Func<CustomPolar, int, int, int> sh = FakesExtensions.Uncurrify<CustomPolar, int, int, int>(value);
                // Clicked takes two ints and returns an int. The fake's return value is what
                // callers receive as the hit result.
                ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), this.Instance, "Clicked", typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method ClickedSegment of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, bool> ClickedSegmentPointPointPointPoint {
            [ShimMethod("ClickedSegment", 36)]
            set {
                FakesDelegates.Func<CustomPolar, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, bool> sh = FakesExtensions.Uncurrify<CustomPolar, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, bool>(value);
                // All four parameters are Point, so the signature cannot tell them apart. The fake
                // receives them in declaration order, and swapping them inside the fake changes
                // which segment is tested.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), this.Instance, "ClickedSegment", typeof(bool), typeof(System.Drawing.Point), typeof(System.Drawing.Point), typeof(System.Drawing.Point), typeof(System.Drawing.Point));
            }
        }
        
        /// <summary>
        /// Sets the fake for the getter of property ClockWiseLabels of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<bool> ClockWiseLabelsGet {
            [ShimMethod("get_ClockWiseLabels", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomPolar, bool>(value), typeof(CustomPolar), this.Instance, "get_ClockWiseLabels", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the fake for the setter of property ClockWiseLabels of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<bool> ClockWiseLabelsSetBoolean {
            [ShimMethod("set_ClockWiseLabels", 20)]
            set {
                FakesDelegates.Action<CustomPolar, bool> sh = FakesExtensions.Uncurrify<CustomPolar, bool>(value);
                // The ClockWiseLabels setter is faked alone here, and the getter stays real unless
                // ClockWiseLabelsGet is set.
                ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), this.Instance, "set_ClockWiseLabels", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the fake for the getter of property CloseCircle of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<bool> CloseCircleGet {
            [ShimMethod("get_CloseCircle", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomPolar, bool>(value), typeof(CustomPolar), this.Instance, "get_CloseCircle", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the fake for the setter of property CloseCircle of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<bool> CloseCircleSetBoolean {
            [ShimMethod("set_CloseCircle", 20)]
            set {
                FakesDelegates.Action<CustomPolar, bool> sh = FakesExtensions.Uncurrify<CustomPolar, bool>(value);
                // A CloseCircle setter fake that drops the value means the real getter keeps
                // returning what was set before.
                ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), this.Instance, "set_CloseCircle", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method DoAfterDrawValues of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action DoAfterDrawValues {
            [ShimMethod("DoAfterDrawValues", 36)]
            set {
                // The fake gets no arguments and, through Uncurrify, no receiver, so any
                // per-instance state must be captured by the test's closure.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CustomPolar>(value), typeof(CustomPolar), this.Instance, "DoAfterDrawValues", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method DoBeforeDrawValues of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action DoBeforeDrawValues {
            [ShimMethod("DoBeforeDrawValues", 36)]
            set {
                // Like DoAfterDrawValues, this fake receives nothing. Faking only one of the pair
                // leaves the other running for real.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CustomPolar>(value), typeof(CustomPolar), this.Instance, "DoBeforeDrawValues", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method DoDraw of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<int> DoDrawInt32 {
            [ShimMethod("DoDraw", 36)]
            set {
                FakesDelegates.Action<CustomPolar, int> sh = FakesExtensions.Uncurrify<CustomPolar, int>(value);
                // DoDraw takes an int and is distinct from the parameterless Draw. A fake on Draw
                // alone does not stop DoDraw when it is called directly.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), this.Instance, "DoDraw", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method Draw of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action Draw {
            [ShimMethod("Draw", 36)]
            set {
                // Draw is registered as non-public with no parameters. Replacing it stands in for
                // that method only, not for the draw steps faked separately below.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CustomPolar>(value), typeof(CustomPolar), this.Instance, "Draw", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method DrawAngleLabel of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<double, int> DrawAngleLabelDoubleInt32 {
            [ShimMethod("DrawAngleLabel", 36)]
            set {
                FakesDelegates.Action<CustomPolar, double, int> sh = FakesExtensions.Uncurrify<CustomPolar, double, int>(value);
                // DrawAngleLabel takes a double then an int. Reversing the type list would name a
                // signature that does not exist.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), this.Instance, "DrawAngleLabel", typeof(void), typeof(double), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method DrawAxis of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action DrawAxis {
            [ShimMethod("DrawAxis", 36)]
            set {
                // DrawAxis has no parameters and is non-public. Its fake receives no receiver and
                // no arguments.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CustomPolar>(value), typeof(CustomPolar), this.Instance, "DrawAxis", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method DrawCircle of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action DrawCircle {
            [ShimMethod("DrawCircle", 36)]
            set {
                // DrawCircle has no parameters. A fake for it does not affect DrawPolarCircle.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CustomPolar>(value), typeof(CustomPolar), this.Instance, "DrawCircle", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method DrawLegendShape of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle {
            [ShimMethod("DrawLegendShape", 36)]
            set {
                FakesDelegates.Action<CustomPolar, Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> sh = FakesExtensions.Uncurrify<CustomPolar, Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle>(value);
                // The parameter order is Graphics3D, int, Rectangle, and the type list must keep
                // that order for the lookup to find the non-public method.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), this.Instance, "DrawLegendShape", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(int), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method DrawMark of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition {
            [ShimMethod("DrawMark", 36)]
            set {
                FakesDelegates.Action<CustomPolar, int, string, SeriesMarks.Position> sh = FakesExtensions.Uncurrify<CustomPolar, int, string, SeriesMarks.Position>(value);
                // SeriesMarks.Position is a nested type. The type argument must name that nested
                // type, or the lookup misses the method.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), this.Instance, "DrawMark", typeof(void), typeof(int), typeof(string), typeof(SeriesMarks.Position));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method DrawPolarCircle of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<int, int, int> DrawPolarCircleInt32Int32Int32 {
            [ShimMethod("DrawPolarCircle", 36)]
            set {
                FakesDelegates.Action<CustomPolar, int, int, int> sh = FakesExtensions.Uncurrify<CustomPolar, int, int, int>(value);
                // DrawPolarCircle takes three ints and is a different method from the
                // parameterless DrawCircle, so each needs its own fake.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), this.Instance, "DrawPolarCircle", typeof(void), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method DrawRing of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<double, int> DrawRingDoubleInt32 {
            [ShimMethod("DrawRing", 20)]
            set {
                FakesDelegates.Action<CustomPolar, double, int> sh = FakesExtensions.Uncurrify<CustomPolar, double, int>(value);
                // DrawRing is public, unlike most draw steps here, and takes a double then an int,
                // the same parameter list as DrawAngleLabel.
                ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), this.Instance, "DrawRing", typeof(void), typeof(double), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method DrawValue of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<int> DrawValueInt32 {
            [ShimMethod("DrawValue", 20)]
            set {
                FakesDelegates.Action<CustomPolar, int> sh = FakesExtensions.Uncurrify<CustomPolar, int>(value);
                // DrawValue is public and takes one int. Faking it on this instance leaves
                // InternalDrawValue real.
                ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), this.Instance, "DrawValue", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method DrawXGrid of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action DrawXGrid {
            [ShimMethod("DrawXGrid", 36)]
            set {
                // DrawXGrid and DrawYGrid are separate non-public methods, so suppressing both
                // grids needs two fakes.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CustomPolar>(value), typeof(CustomPolar), this.Instance, "DrawXGrid", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method DrawYGrid of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action DrawYGrid {
            [ShimMethod("DrawYGrid", 36)]
            set {
                // Faking only DrawYGrid leaves the X grid drawn by the real method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CustomPolar>(value), typeof(CustomPolar), this.Instance, "DrawYGrid", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method DrawZone of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<double, double, int> DrawZoneDoubleDoubleInt32 {
            [ShimMethod("DrawZone", 20)]
            set {
                FakesDelegates.Action<CustomPolar, double, double, int> sh = FakesExtensions.Uncurrify<CustomPolar, double, double, int>(value);
                // DrawZone is public with two doubles then an int, and the type list must follow
                // that order.
                ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), this.Instance, "DrawZone", typeof(void), typeof(double), typeof(double), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method FillTriangle of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<int, int, int, int, int> FillTriangleInt32Int32Int32Int32Int32 {
            [ShimMethod("FillTriangle", 36)]
            set {
                FakesDelegates.Action<CustomPolar, int, int, int, int, int> sh = FakesExtensions.Uncurrify<CustomPolar, int, int, int, int, int>(value);
                // FillTriangle takes five ints and TryFillTriangle takes three. They are separate
                // methods, so faking one leaves the other real.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), this.Instance, "FillTriangle", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the fake for the getter of property Font of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Drawing.ChartFont> FontGet {
            [ShimMethod("get_Font", 20)]
            set {
                // The Font getter is distinct from CircleLabelsFont and is registered here under
                // its own accessor name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomPolar, Steema.TeeChart.Drawing.ChartFont>(value), typeof(CustomPolar), this.Instance, "get_Font", typeof(Steema.TeeChart.Drawing.ChartFont));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method GetAngleIncrement of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<double> GetAngleIncrement {
            [ShimMethod("GetAngleIncrement", 36)]
            set {
                // GetAngleIncrement is a non-public method distinct from the AngleIncrement
                // getter. Faking one does not change what the other returns, so a test must fake
                // whichever the code under test actually calls.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CustomPolar, double>(value), typeof(CustomPolar), this.Instance, "GetAngleIncrement", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method GetBounds of the shimmed instance.
        /// </summary>
        public FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef {
            [ShimMethod("GetBounds", 36)]
            set {
                FakesDelegates.RefFunc<CustomPolar, int, PolygonStyle, int[]> sh = FakesExtensions.Uncurrify<CustomPolar, int, PolygonStyle, int[]>(value);
                // GetBounds returns an int array, which is why the return type is built with
                // MakeArrayType, and takes PolygonStyle by reference. A fake can reassign the
                // style, and the caller receives the new value along with the returned bounds.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), this.Instance, "GetBounds", typeof(int).MakeArrayType(), typeof(int), typeof(PolygonStyle).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Sets the fake for the method GetCircleLabel of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<double, int, string> GetCircleLabelDoubleInt32 {
            [ShimMethod("GetCircleLabel", 36)]
            set {
                FakesDelegates.Func<CustomPolar, double, int, string> sh = FakesExtensions.Uncurrify<CustomPolar, double, int, string>(value);
                // GetCircleLabel returns a string from a double and an int. Returning null from
                // the fake hands null to whatever caller uses the label.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), this.Instance, "GetCircleLabel", typeof(string), typeof(double), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the fake for the add method of the event GetPointerStyle of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<CustomPolar.GetPointerStyleEventHandler> GetPointerStyleAddCustomPolarGetPointerStyleEventHandler {
            [ShimMethod("add_GetPointerStyle", 20)]
            set {
                FakesDelegates.Action<CustomPolar, CustomPolar.GetPointerStyleEventHandler> sh = FakesExtensions.Uncurrify<CustomPolar, CustomPolar.GetPointerStyleEventHandler>(value);
                // The handler given to += on GetPointerStyle reaches this fake instead of the
                // event. Unless the fake keeps it somewhere, no handler is stored.
                ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), this.Instance, "add_GetPointerStyle", typeof(void), typeof(CustomPolar.GetPointerStyleEventHandler));
            }
        }
        
        /// <summary>
        /// Sets the fake for the remove method of the event GetPointerStyle of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<CustomPolar.GetPointerStyleEventHandler> GetPointerStyleRemoveCustomPolarGetPointerStyleEventHandler {
            [ShimMethod("remove_GetPointerStyle", 20)]
            set {
                FakesDelegates.Action<CustomPolar, CustomPolar.GetPointerStyleEventHandler> sh = FakesExtensions.Uncurrify<CustomPolar, CustomPolar.GetPointerStyleEventHandler>(value);
                // If add_GetPointerStyle is faked, fake this too, so that -= undoes exactly what
                // the add fake stored. Otherwise the real remove runs against an event the fake
                // never filled.
                ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), this.Instance, "remove_GetPointerStyle", typeof(void), typeof(CustomPolar.GetPointerStyleEventHandler));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method GetRadiusIncrement of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<double> GetRadiusIncrement {
            [ShimMethod("GetRadiusIncrement", 36)]
            set {
                // GetRadiusIncrement is likewise separate from the RadiusIncrement getter and is
                // registered as non-public. Shimming the property leaves this method real.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CustomPolar, double>(value), typeof(CustomPolar), this.Instance, "GetRadiusIncrement", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method GetXValue of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<int, double> GetXValueInt32 {
            [ShimMethod("GetXValue", 36)]
            set {
                FakesDelegates.Func<CustomPolar, int, double> sh = FakesExtensions.Uncurrify<CustomPolar, int, double>(value);
                // GetXValue maps an int to a double and is non-public. The fake's result replaces
                // that value for this instance only.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), this.Instance, "GetXValue", typeof(double), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method InternalDrawValue of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<int, int, int> InternalDrawValueInt32Int32Int32 {
            [ShimMethod("InternalDrawValue", 36)]
            set {
                FakesDelegates.Action<CustomPolar, int, int, int> sh = FakesExtensions.Uncurrify<CustomPolar, int, int, int>(value);
                // InternalDrawValue takes three ints and is registered as non-public. It is
                // separate from DrawValue, whose fake does not reach it.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), this.Instance, "InternalDrawValue", typeof(void), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the fake for the getter of property LabelsMargin of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<int> LabelsMarginGet {
            [ShimMethod("get_LabelsMargin", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomPolar, int>(value), typeof(CustomPolar), this.Instance, "get_LabelsMargin", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the fake for the setter of property LabelsMargin of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<int> LabelsMarginSetInt32 {
            [ShimMethod("set_LabelsMargin", 20)]
            set {
                FakesDelegates.Action<CustomPolar, int> sh = FakesExtensions.Uncurrify<CustomPolar, int>(value);
                // LabelsMargin takes an int. A setter fake that ignores it leaves the margin the
                // getter reports unchanged.
                ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), this.Instance, "set_LabelsMargin", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method LegendItemColor of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<int, System.Drawing.Color> LegendItemColorInt32 {
            [ShimMethod("LegendItemColor", 36)]
            set {
                FakesDelegates.Func<CustomPolar, int, System.Drawing.Color> sh = FakesExtensions.Uncurrify<CustomPolar, int, System.Drawing.Color>(value);
                // LegendItemColor and CalcValueColor both map an int to a Color but are separate
                // methods, each needing its own fake.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), this.Instance, "LegendItemColor", typeof(System.Drawing.Color), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method LinePrepareCanvas of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int> LinePrepareCanvasGraphics3DInt32 {
            [ShimMethod("LinePrepareCanvas", 36)]
            set {
                FakesDelegates.Action<CustomPolar, Steema.TeeChart.Drawing.Graphics3D, int> sh = FakesExtensions.Uncurrify<CustomPolar, Steema.TeeChart.Drawing.Graphics3D, int>(value);
                // LinePrepareCanvas takes the Graphics3D first and an int second. The type list
                // must follow that order.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), this.Instance, "LinePrepareCanvas", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method OnGetPointerStyle of the shimmed instance.
        /// </summary>
        public FakesDelegates.RefAction<int, PointerStyles> OnGetPointerStyleInt32PointerStylesRef {
            [ShimMethod("OnGetPointerStyle", 20)]
            set {
                FakesDelegates.RefAction<CustomPolar, int, PointerStyles> sh = FakesExtensions.Uncurrify<CustomPolar, int, PointerStyles>(value);
                // PointerStyles is passed by ref. Assigning to it inside the fake is how a test
                // chooses the style handed back to the caller. Leaving it untouched returns
                // whatever style the caller passed in.
                ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), this.Instance, "OnGetPointerStyle", typeof(void), typeof(int), typeof(PointerStyles).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Sets the fake for the getter of property Pen of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> PenGet {
            [ShimMethod("get_Pen", 20)]
            set {
                // The Pen getter is distinct from CirclePen, so each needs its own fake.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomPolar, Steema.TeeChart.Drawing.ChartPen>(value), typeof(CustomPolar), this.Instance, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen));
            }
        }
        
        /// <summary>
        /// Sets the fake for the getter of property Pointer of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<SeriesPointer> PointerGet {
            [ShimMethod("get_Pointer", 20)]
            set {
                // The Pointer getter returns the SeriesPointer used by callers. The fake decides
                // which object they read and change.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomPolar, SeriesPointer>(value), typeof(CustomPolar), this.Instance, "get_Pointer", typeof(SeriesPointer));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method PrepareForGallery of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<bool> PrepareForGalleryBoolean {
            [ShimMethod("PrepareForGallery", 36)]
            set {
                FakesDelegates.Action<CustomPolar, bool> sh = FakesExtensions.Uncurrify<CustomPolar, bool>(value);
                // PrepareForGallery takes one bool and is registered as non-public.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), this.Instance, "PrepareForGallery", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the fake for the getter of property RadiusIncrement of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<double> RadiusIncrementGet {
            [ShimMethod("get_RadiusIncrement", 20)]
            set {
                // The RadiusIncrement getter is shimmed on its own. The setter below stays real
                // unless it is faked as well.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomPolar, double>(value), typeof(CustomPolar), this.Instance, "get_RadiusIncrement", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the fake for the setter of property RadiusIncrement of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<double> RadiusIncrementSetDouble {
            [ShimMethod("set_RadiusIncrement", 20)]
            set {
                FakesDelegates.Action<CustomPolar, double> sh = FakesExtensions.Uncurrify<CustomPolar, double>(value);
                // A RadiusIncrement setter fake that drops the value leaves the getter, real or
                // faked, unaware of the write.
                ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), this.Instance, "set_RadiusIncrement", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the fake for the getter of property RadiusValues of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<ValueList> RadiusValuesGet {
            [ShimMethod("get_RadiusValues", 20)]
            set {
                // RadiusValues is faked separately from AngleValues, so a test supplying both
                // lists needs both fakes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomPolar, ValueList>(value), typeof(CustomPolar), this.Instance, "get_RadiusValues", typeof(ValueList));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method SetChart of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart {
            [ShimMethod("SetChart", 36)]
            set {
                FakesDelegates.Action<CustomPolar, Steema.TeeChart.Chart> sh = FakesExtensions.Uncurrify<CustomPolar, Steema.TeeChart.Chart>(value);
                // SetChart is non-public and takes a Chart. It is a separate shim from
                // ConstructorChart, so faking one does not replace the other.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), this.Instance, "SetChart", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method SetGridCanvas of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Axis> SetGridCanvasAxis {
            [ShimMethod("SetGridCanvas", 36)]
            set {
                FakesDelegates.Action<CustomPolar, Steema.TeeChart.Axis> sh = FakesExtensions.Uncurrify<CustomPolar, Steema.TeeChart.Axis>(value);
                // SetGridCanvas takes an Axis and is non-public. Its fake replaces only that step
                // for this instance.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), this.Instance, "SetGridCanvas", typeof(void), typeof(Steema.TeeChart.Axis));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method SetSeriesColor of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor {
            [ShimMethod("SetSeriesColor", 36)]
            set {
                FakesDelegates.Action<CustomPolar, System.Drawing.Color> sh = FakesExtensions.Uncurrify<CustomPolar, System.Drawing.Color>(value);
                // SetSeriesColor receives a Color struct by value. Changes the fake makes to its
                // argument never reach the caller.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), this.Instance, "SetSeriesColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the fake for the getter of property Transparency of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<int> TransparencyGet {
            [ShimMethod("get_Transparency", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomPolar, int>(value), typeof(CustomPolar), this.Instance, "get_Transparency", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the fake for the setter of property Transparency of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<int> TransparencySetInt32 {
            [ShimMethod("set_Transparency", 20)]
            set {
                FakesDelegates.Action<CustomPolar, int> sh = FakesExtensions.Uncurrify<CustomPolar, int>(value);
                // The Transparency setter fake replaces the real store, so the getter sees the
                // value only if that fake keeps it.
                ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), this.Instance, "set_Transparency", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the fake for the getter of property TreatNulls of the shimmed instance.
        /// </summary>
        public FakesDelegates.Func<TreatNullsStyle> TreatNullsGet {
            [ShimMethod("get_TreatNulls", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomPolar, TreatNullsStyle>(value), typeof(CustomPolar), this.Instance, "get_TreatNulls", typeof(TreatNullsStyle));
            }
        }
        
        /// <summary>
        /// Sets the fake for the setter of property TreatNulls of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<TreatNullsStyle> TreatNullsSetTreatNullsStyle {
            [ShimMethod("set_TreatNulls", 20)]
            set {
                FakesDelegates.Action<CustomPolar, TreatNullsStyle> sh = FakesExtensions.Uncurrify<CustomPolar, TreatNullsStyle>(value);
                // TreatNullsStyle is passed by value. A setter fake that ignores it leaves the
                // real getter returning the earlier style.
                ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), this.Instance, "set_TreatNulls", typeof(void), typeof(TreatNullsStyle));
            }
        }
        
        /// <summary>
        /// Sets the fake for the method TryFillTriangle of the shimmed instance.
        /// </summary>
        public FakesDelegates.Action<int, int, int> TryFillTriangleInt32Int32Int32 {
            [ShimMethod("TryFillTriangle", 36)]
            set {
                FakesDelegates.Action<CustomPolar, int, int, int> sh = FakesExtensions.Uncurrify<CustomPolar, int, int, int>(value);
                // TryFillTriangle is faked independently of FillTriangle. Whether it reaches
                // FillTriangle depends on code that this fake replaces.
                ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), this.Instance, "TryFillTriangle", typeof(void), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the fake instance behavior for methods of all instances of the shimmed type.
        /// Any calls to methods without shim delegates (delegate was not set) are handled by
        /// this shim behavior.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the fake for the method Clicked. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, int, int, int> ClickedInt32Int32 {
                // Passing null as the instance applies this to every CustomPolar, including ones
                // created after the assignment. The delegate already takes the instance first, so
                // no Uncurrify is needed.
                [ShimMethod("Clicked", 20)]
                set {
                    FakesDelegates.Func<CustomPolar, int, int, int> sh = value;
                    // A single delegate decides Clicked for every CustomPolar. It receives the
                    // instance first, so it can answer per series.
                    ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), null, "Clicked", typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method DrawAxis. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar> DrawAxis {
                [ShimMethod("DrawAxis", 36)]
                set {
                    // Every CustomPolar's DrawAxis goes to this delegate. The instance argument
                    // lets it act differently per series.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomPolar), null, "DrawAxis", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method DrawCircle. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar> DrawCircle {
                [ShimMethod("DrawCircle", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomPolar), null, "DrawCircle", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method DrawValue. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, int> DrawValueInt32 {
                [ShimMethod("DrawValue", 20)]
                set {
                    FakesDelegates.Action<CustomPolar, int> sh = value;
                    // DrawValue for all instances receives the CustomPolar and the int in that
                    // order.
                    ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), null, "DrawValue", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method OnGetPointerStyle. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.RefAction<CustomPolar, int, PointerStyles> OnGetPointerStyleInt32PointerStylesRef {
                [ShimMethod("OnGetPointerStyle", 20)]
                set {
                    FakesDelegates.RefAction<CustomPolar, int, PointerStyles> sh = value;
                    // As with the per-instance form, the ref PointerStyles needs MakeByRefType.
                    // The delegate takes the instance first, so one fake can answer differently
                    // per series.
                    ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), null, "OnGetPointerStyle", typeof(void), typeof(int), typeof(PointerStyles).MakeByRefType());
                }
            }
            
            /// <summary>
            /// Sets the fake for the getter of property AngleIncrement. 
            /// Any call to the getter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, double> AngleIncrementGet {
                [ShimMethod("get_AngleIncrement", 20)]
                set {
                    // This delegate takes the instance, so it can return a different
                    // AngleIncrement per object. The setter below stays real unless faked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPolar), null, "get_AngleIncrement", typeof(double));
                }
            }

            /// <summary>
            /// Sets the fake for the setter of property AngleIncrement. 
            /// Any call to the setter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, double> AngleIncrementSetDouble {
                [ShimMethod("set_AngleIncrement", 20)]
                set {
                    FakesDelegates.Action<CustomPolar, double> sh = value;
                    // The all-instances AngleIncrement setter is separate from the getter above,
                    // and both must be faked for writes to be visible.
                    ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), null, "set_AngleIncrement", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the fake for the getter of property AngleValues. 
            /// Any call to the getter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, ValueList> AngleValuesGet {
                [ShimMethod("get_AngleValues", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPolar), null, "get_AngleValues", typeof(ValueList));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method AssignFormat. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, Series> AssignFormatSeries {
                [ShimMethod("AssignFormat", 36)]
                set {
                    FakesDelegates.Action<CustomPolar, Series> sh = value;
                    ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), null, "AssignFormat", typeof(void), typeof(Series));
                }
            }
            
            /// <summary>
            /// Sets the fake for the getter of property Brush. 
            /// Any call to the getter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, Steema.TeeChart.Drawing.ChartBrush> BrushGet {
                [ShimMethod("get_Brush", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPolar), null, "get_Brush", typeof(Steema.TeeChart.Drawing.ChartBrush));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method CalcValueColor. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, int, System.Drawing.Color> CalcValueColorInt32 {
                [ShimMethod("CalcValueColor", 36)]
                set {
                    FakesDelegates.Func<CustomPolar, int, System.Drawing.Color> sh = value;
                    ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), null, "CalcValueColor", typeof(System.Drawing.Color), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method CalcXPos. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, int, int> CalcXPosInt32 {
                [ShimMethod("CalcXPos", 20)]
                set {
                    FakesDelegates.Func<CustomPolar, int, int> sh = value;
                    ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), null, "CalcXPos", typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method CalcXYPos. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.OutOutAction<CustomPolar, int, double, int, int> CalcXYPosInt32DoubleInt32OutInt32Out {
                [ShimMethod("CalcXYPos", 36)]
                set {
                    FakesDelegates.OutOutAction<CustomPolar, int, double, int, int> sh = value;
                    // This is the all-instances form of CalcXYPos: the delegate takes the
                    // CustomPolar first, then the int, the double and the two out ints. The two
                    // by-ref entries must stay in this order for the signature to match.
                    ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), null, "CalcXYPos", typeof(void), typeof(int), typeof(double), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
                }
            }
            
            /// <summary>
            /// Sets the fake for the method CalcYPos. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, int, int> CalcYPosInt32 {
                [ShimMethod("CalcYPos", 20)]
                set {
                    FakesDelegates.Func<CustomPolar, int, int> sh = value;
                    ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), null, "CalcYPos", typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the fake for the getter of property CircleLabelsFont. 
            /// Any call to the getter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, Steema.TeeChart.Drawing.ChartFont> CircleLabelsFontGet {
                [ShimMethod("get_CircleLabelsFont", 20)]
                set {
                    // Every CustomPolar's CircleLabelsFont getter goes to this delegate, which
                    // takes the instance first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPolar), null, "get_CircleLabelsFont", typeof(Steema.TeeChart.Drawing.ChartFont));
                }
            }
            
            /// <summary>
            /// Sets the fake for the getter of property CircleLabels. 
            /// Any call to the getter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, bool> CircleLabelsGet {
                [ShimMethod("get_CircleLabels", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPolar), null, "get_CircleLabels", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the fake for the setter of property CircleLabels. 
            /// Any call to the setter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, bool> CircleLabelsSetBoolean {
                [ShimMethod("set_CircleLabels", 20)]
                set {
                    FakesDelegates.Action<CustomPolar, bool> sh = value;
                    ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), null, "set_CircleLabels", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the fake for the getter of property CircleLabelsInside. 
            /// Any call to the getter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, bool> CircleLabelsInsideGet {
                [ShimMethod("get_CircleLabelsInside", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPolar), null, "get_CircleLabelsInside", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the fake for the setter of property CircleLabelsInside. 
            /// Any call to the setter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, bool> CircleLabelsInsideSetBoolean {
                [ShimMethod("set_CircleLabelsInside", 20)]
                set {
                    FakesDelegates.Action<CustomPolar, bool> sh = value;
                    ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), null, "set_CircleLabelsInside", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the fake for the getter of property CircleLabelsRotated. 
            /// Any call to the getter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, bool> CircleLabelsRotatedGet {
                [ShimMethod("get_CircleLabelsRotated", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPolar), null, "get_CircleLabelsRotated", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the fake for the setter of property CircleLabelsRotated. 
            /// Any call to the setter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, bool> CircleLabelsRotatedSetBoolean {
                [ShimMethod("set_CircleLabelsRotated", 20)]
                set {
                    FakesDelegates.Action<CustomPolar, bool> sh = value;
                    ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), null, "set_CircleLabelsRotated", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the fake for the getter of property CirclePen. 
            /// Any call to the getter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, Steema.TeeChart.Drawing.ChartPen> CirclePenGet {
                [ShimMethod("get_CirclePen", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPolar), null, "get_CirclePen", typeof(Steema.TeeChart.Drawing.ChartPen));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method ClickedSegment. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, bool> ClickedSegmentPointPointPointPoint {
                [ShimMethod("ClickedSegment", 36)]
                set {
                    FakesDelegates.Func<CustomPolar, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, bool> sh = value;
                    // For all instances the four Points keep declaration order after the leading
                    // CustomPolar.
                    ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), null, "ClickedSegment", typeof(bool), typeof(System.Drawing.Point), typeof(System.Drawing.Point), typeof(System.Drawing.Point), typeof(System.Drawing.Point));
                }
            }
            
            /// <summary>
            /// Sets the fake for the getter of property ClockWiseLabels. 
            /// Any call to the getter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, bool> ClockWiseLabelsGet {
                [ShimMethod("get_ClockWiseLabels", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPolar), null, "get_ClockWiseLabels", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the fake for the setter of property ClockWiseLabels. 
            /// Any call to the setter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, bool> ClockWiseLabelsSetBoolean {
                [ShimMethod("set_ClockWiseLabels", 20)]
                set {
                    FakesDelegates.Action<CustomPolar, bool> sh = value;
                    ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), null, "set_ClockWiseLabels", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the fake for the getter of property CloseCircle. 
            /// Any call to the getter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, bool> CloseCircleGet {
                [ShimMethod("get_CloseCircle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPolar), null, "get_CloseCircle", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the fake for the setter of property CloseCircle. 
            /// Any call to the setter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, bool> CloseCircleSetBoolean {
                [ShimMethod("set_CloseCircle", 20)]
                set {
                    FakesDelegates.Action<CustomPolar, bool> sh = value;
                    ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), null, "set_CloseCircle", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method DoAfterDrawValues. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar> DoAfterDrawValues {
                [ShimMethod("DoAfterDrawValues", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomPolar), null, "DoAfterDrawValues", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method DoBeforeDrawValues. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar> DoBeforeDrawValues {
                [ShimMethod("DoBeforeDrawValues", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomPolar), null, "DoBeforeDrawValues", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method DoDraw. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, int> DoDrawInt32 {
                [ShimMethod("DoDraw", 36)]
                set {
                    FakesDelegates.Action<CustomPolar, int> sh = value;
                    // DoDraw for all instances receives the CustomPolar then the int, and is
                    // separate from the all-instances Draw.
                    ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), null, "DoDraw", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method Draw. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar> Draw {
                [ShimMethod("Draw", 36)]
                set {
                    // This replaces Draw on every CustomPolar. The other draw steps stay real
                    // unless they are faked too.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomPolar), null, "Draw", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method DrawAngleLabel. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, double, int> DrawAngleLabelDoubleInt32 {
                [ShimMethod("DrawAngleLabel", 36)]
                set {
                    FakesDelegates.Action<CustomPolar, double, int> sh = value;
                    ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), null, "DrawAngleLabel", typeof(void), typeof(double), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method DrawLegendShape. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle {
                [ShimMethod("DrawLegendShape", 36)]
                set {
                    FakesDelegates.Action<CustomPolar, Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> sh = value;
                    ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), null, "DrawLegendShape", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(int), typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method DrawMark. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition {
                [ShimMethod("DrawMark", 36)]
                set {
                    FakesDelegates.Action<CustomPolar, int, string, SeriesMarks.Position> sh = value;
                    ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), null, "DrawMark", typeof(void), typeof(int), typeof(string), typeof(SeriesMarks.Position));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method DrawPolarCircle. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, int, int, int> DrawPolarCircleInt32Int32Int32 {
                [ShimMethod("DrawPolarCircle", 36)]
                set {
                    FakesDelegates.Action<CustomPolar, int, int, int> sh = value;
                    ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), null, "DrawPolarCircle", typeof(void), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method DrawRing. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, double, int> DrawRingDoubleInt32 {
                [ShimMethod("DrawRing", 20)]
                set {
                    FakesDelegates.Action<CustomPolar, double, int> sh = value;
                    ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), null, "DrawRing", typeof(void), typeof(double), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method DrawXGrid. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar> DrawXGrid {
                [ShimMethod("DrawXGrid", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomPolar), null, "DrawXGrid", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method DrawYGrid. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar> DrawYGrid {
                [ShimMethod("DrawYGrid", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomPolar), null, "DrawYGrid", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method DrawZone. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, double, double, int> DrawZoneDoubleDoubleInt32 {
                [ShimMethod("DrawZone", 20)]
                set {
                    FakesDelegates.Action<CustomPolar, double, double, int> sh = value;
                    ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), null, "DrawZone", typeof(void), typeof(double), typeof(double), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method FillTriangle. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, int, int, int, int, int> FillTriangleInt32Int32Int32Int32Int32 {
                [ShimMethod("FillTriangle", 36)]
                set {
                    FakesDelegates.Action<CustomPolar, int, int, int, int, int> sh = value;
                    ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), null, "FillTriangle", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the fake for the getter of property Font. 
            /// Any call to the getter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, Steema.TeeChart.Drawing.ChartFont> FontGet {
                [ShimMethod("get_Font", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPolar), null, "get_Font", typeof(Steema.TeeChart.Drawing.ChartFont));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method GetAngleIncrement. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, double> GetAngleIncrement {
                [ShimMethod("GetAngleIncrement", 36)]
                set {
                    // The all-instances GetAngleIncrement is separate from the all-instances
                    // AngleIncrementGet. Faking one does not change the other.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomPolar), null, "GetAngleIncrement", typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method GetBounds. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.RefFunc<CustomPolar, int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef {
                [ShimMethod("GetBounds", 36)]
                set {
                    FakesDelegates.RefFunc<CustomPolar, int, PolygonStyle, int[]> sh = value;
                    // The all-instances GetBounds has the same signature rule: the array return
                    // type plus an int and a by-ref PolygonStyle. A plain typeof(PolygonStyle)
                    // would name a different, nonexistent overload.
                    ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), null, "GetBounds", typeof(int).MakeArrayType(), typeof(int), typeof(PolygonStyle).MakeByRefType());
                }
            }
            
            /// <summary>
            /// Sets the fake for the method GetCircleLabel. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, double, int, string> GetCircleLabelDoubleInt32 {
                [ShimMethod("GetCircleLabel", 36)]
                set {
                    FakesDelegates.Func<CustomPolar, double, int, string> sh = value;
                    ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), null, "GetCircleLabel", typeof(string), typeof(double), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the fake for the add method of the event GetPointerStyle.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, CustomPolar.GetPointerStyleEventHandler> GetPointerStyleAddCustomPolarGetPointerStyleEventHandler {
                [ShimMethod("add_GetPointerStyle", 20)]
                set {
                    FakesDelegates.Action<CustomPolar, CustomPolar.GetPointerStyleEventHandler> sh = value;
                    // For every CustomPolar, subscriptions to GetPointerStyle go to this delegate,
                    // which receives the instance first and the handler second.
                    ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), null, "add_GetPointerStyle", typeof(void), typeof(CustomPolar.GetPointerStyleEventHandler));
                }
            }
            
            /// <summary>
            /// Sets the fake for remove method of the event GetPointerStyle.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, CustomPolar.GetPointerStyleEventHandler> GetPointerStyleRemoveCustomPolarGetPointerStyleEventHandler {
                [ShimMethod("remove_GetPointerStyle", 20)]
                set {
                    FakesDelegates.Action<CustomPolar, CustomPolar.GetPointerStyleEventHandler> sh = value;
                    // Pair this with the all-instances add fake so unsubscribing matches what was
                    // recorded per instance.
                    ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), null, "remove_GetPointerStyle", typeof(void), typeof(CustomPolar.GetPointerStyleEventHandler));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method GetRadiusIncrement. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, double> GetRadiusIncrement {
                [ShimMethod("GetRadiusIncrement", 36)]
                set {
                    // The all-instances GetRadiusIncrement does not change the RadiusIncrement
                    // getter, which has its own fake below.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomPolar), null, "GetRadiusIncrement", typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method GetXValue. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, int, double> GetXValueInt32 {
                [ShimMethod("GetXValue", 36)]
                set {
                    FakesDelegates.Func<CustomPolar, int, double> sh = value;
                    ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), null, "GetXValue", typeof(double), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method InternalDrawValue. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, int, int, int> InternalDrawValueInt32Int32Int32 {
                [ShimMethod("InternalDrawValue", 36)]
                set {
                    FakesDelegates.Action<CustomPolar, int, int, int> sh = value;
                    ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), null, "InternalDrawValue", typeof(void), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the fake for the getter of property LabelsMargin. 
            /// Any call to the getter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, int> LabelsMarginGet {
                [ShimMethod("get_LabelsMargin", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPolar), null, "get_LabelsMargin", typeof(int));
                }
            }

            /// <summary>
            /// Sets the fake for the setter of property LabelsMargin. 
            /// Any call to the setter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, int> LabelsMarginSetInt32 {
                [ShimMethod("set_LabelsMargin", 20)]
                set {
                    FakesDelegates.Action<CustomPolar, int> sh = value;
                    ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), null, "set_LabelsMargin", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method LegendItemColor. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, int, System.Drawing.Color> LegendItemColorInt32 {
                [ShimMethod("LegendItemColor", 36)]
                set {
                    FakesDelegates.Func<CustomPolar, int, System.Drawing.Color> sh = value;
                    ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), null, "LegendItemColor", typeof(System.Drawing.Color), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method LinePrepareCanvas. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, Steema.TeeChart.Drawing.Graphics3D, int> LinePrepareCanvasGraphics3DInt32 {
                [ShimMethod("LinePrepareCanvas", 36)]
                set {
                    FakesDelegates.Action<CustomPolar, Steema.TeeChart.Drawing.Graphics3D, int> sh = value;
                    ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), null, "LinePrepareCanvas", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the fake for the getter of property Pen. 
            /// Any call to the getter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, Steema.TeeChart.Drawing.ChartPen> PenGet {
                [ShimMethod("get_Pen", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPolar), null, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen));
                }
            }
            
            /// <summary>
            /// Sets the fake for the getter of property Pointer. 
            /// Any call to the getter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, SeriesPointer> PointerGet {
                [ShimMethod("get_Pointer", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPolar), null, "get_Pointer", typeof(SeriesPointer));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method PrepareForGallery. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, bool> PrepareForGalleryBoolean {
                [ShimMethod("PrepareForGallery", 36)]
                set {
                    FakesDelegates.Action<CustomPolar, bool> sh = value;
                    ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), null, "PrepareForGallery", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the fake for the getter of property RadiusIncrement. 
            /// Any call to the getter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, double> RadiusIncrementGet {
                [ShimMethod("get_RadiusIncrement", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPolar), null, "get_RadiusIncrement", typeof(double));
                }
            }

            /// <summary>
            /// Sets the fake for the setter of property RadiusIncrement. 
            /// Any call to the setter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, double> RadiusIncrementSetDouble {
                [ShimMethod("set_RadiusIncrement", 20)]
                set {
                    FakesDelegates.Action<CustomPolar, double> sh = value;
                    ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), null, "set_RadiusIncrement", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the fake for the getter of property RadiusValues. 
            /// Any call to the getter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, ValueList> RadiusValuesGet {
                [ShimMethod("get_RadiusValues", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPolar), null, "get_RadiusValues", typeof(ValueList));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method SetChart. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, Steema.TeeChart.Chart> SetChartChart {
                [ShimMethod("SetChart", 36)]
                set {
                    FakesDelegates.Action<CustomPolar, Steema.TeeChart.Chart> sh = value;
                    ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), null, "SetChart", typeof(void), typeof(Steema.TeeChart.Chart));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method SetGridCanvas. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, Steema.TeeChart.Axis> SetGridCanvasAxis {
                [ShimMethod("SetGridCanvas", 36)]
                set {
                    FakesDelegates.Action<CustomPolar, Steema.TeeChart.Axis> sh = value;
                    ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), null, "SetGridCanvas", typeof(void), typeof(Steema.TeeChart.Axis));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method SetSeriesColor. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, System.Drawing.Color> SetSeriesColorColor {
                [ShimMethod("SetSeriesColor", 36)]
                set {
                    FakesDelegates.Action<CustomPolar, System.Drawing.Color> sh = value;
                    ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), null, "SetSeriesColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Sets the fake for the getter of property Transparency. 
            /// Any call to the getter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, int> TransparencyGet {
                [ShimMethod("get_Transparency", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPolar), null, "get_Transparency", typeof(int));
                }
            }

            /// <summary>
            /// Sets the fake for the setter of property Transparency. 
            /// Any call to the setter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, int> TransparencySetInt32 {
                [ShimMethod("set_Transparency", 20)]
                set {
                    FakesDelegates.Action<CustomPolar, int> sh = value;
                    ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), null, "set_Transparency", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the fake for the getter of property TreatNulls. 
            /// Any call to the getter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Func<CustomPolar, TreatNullsStyle> TreatNullsGet {
                [ShimMethod("get_TreatNulls", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomPolar), null, "get_TreatNulls", typeof(TreatNullsStyle));
                }
            }

            /// <summary>
            /// Sets the fake for the setter of property TreatNulls. 
            /// Any call to the setter on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, TreatNullsStyle> TreatNullsSetTreatNullsStyle {
                [ShimMethod("set_TreatNulls", 20)]
                set {
                    FakesDelegates.Action<CustomPolar, TreatNullsStyle> sh = value;
                    ShimRuntime.SetShimPublicInstance(sh, typeof(CustomPolar), null, "set_TreatNulls", typeof(void), typeof(TreatNullsStyle));
                }
            }
            
            /// <summary>
            /// Sets the fake for the method TryFillTriangle. 
            /// Any call to the method on an instance of the shimmed type 
            /// is delegated to the fake.
            /// </summary>
            public static FakesDelegates.Action<CustomPolar, int, int, int> TryFillTriangleInt32Int32Int32 {
                [ShimMethod("TryFillTriangle", 36)]
                set {
                    FakesDelegates.Action<CustomPolar, int, int, int> sh = value;
                    // The all-instances TryFillTriangle is independent of the all-instances
                    // FillTriangle. Faking one leaves the other real.
                    ShimRuntime.SetShimNonPublicInstance(sh, typeof(CustomPolar), null, "TryFillTriangle", typeof(void), typeof(int), typeof(int), typeof(int));
                }
            }
        }
    }
}
