namespace Steema.TeeChart.Styles.Fakes {
    using System.Diagnostics;
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Polygon 的填充码</summary>
    [DebuggerDisplayAttribute("Polygon 的填充码")]
    [ShimClassAttribute(typeof(Polygon))]
    [DebuggerNonUserCodeAttribute()]
    public class ShimPolygon : ShimBase<Polygon> {
        
        /// <summary>Bind to null, creating a fake instance.</summary>
        public ShimPolygon() {
        }
        
        /// <summary>Bind to an existing instance.</summary>
        public ShimPolygon(Polygon instance) : 
                base(instance) {
        }

        /// <summary>Set the shim behavior for the current <see cref="T:Polygon"/> type for all original constructors.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polygon, Steema.TeeChart.Chart> ConstructorChart {

            // Both constructor setters share this attribute and differ only in the parameter types
            // passed below.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Constructor hooks are type-wide. Null is passed as the instance, and the
                // delegate receives the object under construction as its first argument, running
                // instead of the original constructor body. A test can wrap that object with new
                // ShimPolygon(instance) here to shim its members from birth.
                ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }

        /// <summary>Set the shim behavior for the current <see cref="T:Polygon"/> type for all original constructors.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polygon, PolygonList, Steema.TeeChart.Chart> ConstructorPolygonListChart {

            // The attribute is identical to the other constructor's. Only the two-parameter type
            // list below makes this the PolygonList overload.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // This is selected by the PolygonList and Chart parameter types in that order.
                // Setting only ConstructorChart leaves this overload running the real constructor,
                // and the reverse also holds.
                ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, ".ctor", typeof(void), typeof(PolygonList), typeof(Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>Special: Set the current proxy for type <see cref="T:Polygon"/>.</summary>
        public static void BehaveAsCurrent() {
            // This routes unshimmed Polygon members through ShimBehaviors.CurrentProxy for the
            // whole type. It replaces whatever type-wide behavior was set earlier through the same
            // setter.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Special: Set the shim behavior for type <see cref="T:Polygon"/> to be not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // Under NotImplemented, a Polygon member with no shim of its own throws instead of
            // running the real code. An unexpected call then fails the test at the point of use.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Set the behavior for all instances of type <see cref="T:Polygon"/>.</summary>
        /// <remarks>To set a behavior, set its <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior.Behavior" /> property.</remarks>
        public static IShimBehavior Behavior {
            set {
                // The behavior attaches to the Polygon type, not to one instance. It governs every
                // Polygon member that has no shim of its own, including members on instances this
                // object never bound. The property is write-only, so the current behavior cannot
                // be read back here.
                ShimBehaviors.AttachToType(typeof(Polygon), value);
            }
        }
        
        /// <summary>Bind to the provided instance.</summary>
        /// <remarks>The shim does not store a reference to the provided instance but attaches to it for the lifetime of the instance.</remarks>
        public ShimPolygon Bind(System.IDisposable target) {
            // The argument is checked here so that a null reports the parameter name "target"
            // before the runtime is reached.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments fix which interface the shim is bound through. The IComponent
            // overload below differs only in that third argument.
            ShimRuntime.Bind<Polygon, ShimPolygon, System.IDisposable>(this, target);
            // This returns the same shim, so both Bind calls, and any member setters, can be
            // chained in one expression.
            return this;
        }
        
        /// <summary>Bind to the provided instance.</summary>
        /// <remarks>The shim does not store a reference to the provided instance but attaches to it for the lifetime of the instance.</remarks>
        public ShimPolygon Bind(System.ComponentModel.IComponent target) {
            // This is the same null check as the IDisposable overload, for the same reason.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This follows the same check-then-bind order, with IComponent as the interface
            // argument.
            ShimRuntime.Bind<Polygon, ShimPolygon, System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>Sets the shim behavior for the <see cref="M:Steema.TeeChart.Styles.Polygon.Add(System.Double,System.Double)" /> method.</summary>
        /// <returns>
        /// The shim behavior is invoked with the same parameters as the corresponding method,
        /// and needs to provide a return value of the same type as the corresponding method.
        /// </returns>
        /// <remarks>The method to shim is non-virtual or static, but public.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, int> AddDoubleDouble {

            // Both Add setters carry an identical attribute, so nothing here tells the overloads
            // apart. Only the type lists in the calls do.
            [ShimMethodAttribute("Add", 20)]
            set {
                // Uncurrify widens the test's delegate so that it takes the Polygon as a leading
                // argument, which the runtime supplies on each call. Passing Instance limits the
                // detour to the bound object. Only the type list after the name tells this
                // overload apart from Add(Point): first the int result, then two doubles.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, double, double, int>(value), typeof(Polygon), Instance, "Add", typeof(int), typeof(double), typeof(double));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="M:Steema.TeeChart.Styles.Polygon.Add(System.Drawing.Point)" /> method.</summary>
        /// <returns>
        /// The shim behavior is invoked with the same parameters as the corresponding method,
        /// and needs to provide a return value of the same type as the corresponding method.
        /// </returns>
        /// <remarks>The method to shim is non-virtual or static, but public.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, int> AddPoint {

            [ShimMethodAttribute("Add", 20)]
            set {
                // This shares the name "Add" with the overload taking two doubles. The runtime
                // picks the overload from the int result followed by a single Point, so the list
                // has to match the real signature exactly or the wrong member, or none, is
                // detoured.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, System.Drawing.Point, int>(value), typeof(Polygon), Instance, "Add", typeof(int), typeof(System.Drawing.Point));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="M:Steema.TeeChart.Styles.Polygon.ContainsRect(System.Drawing.Rectangle,System.Drawing.Rectangle)" /> method.</summary>
        /// <returns>
        /// The shim behavior is invoked with the same parameters as the corresponding method,
        /// and needs to provide a return value of the same type as the corresponding method.
        /// </returns>
        /// <remarks>The method to shim is non-virtual or static, and non-public.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, bool> ContainsRectRectangleRectangle {

            // This names the same member as the call below. The number differs from the public
            // members because this member goes through the non-public registration.
            [ShimMethodAttribute("ContainsRect", 36)]
            set {
                // ContainsRect is non-public, so it is registered through
                // SetShimNonPublicInstance. Its attribute carries 36, while every public member in
                // this class carries 20. Keep the attribute and the registration call paired if
                // either one changes.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, System.Drawing.Rectangle, System.Drawing.Rectangle, bool>(value), typeof(Polygon), Instance, "ContainsRect", typeof(bool), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="M:Steema.TeeChart.Styles.Polygon.Draw(Steema.TeeChart.Drawing.Graphics3D,System.Int32)" /> method.</summary>
        /// <returns>
        /// The shim behavior is invoked with the same parameters as the corresponding method,
        /// and needs to provide a return value of the same type as the corresponding method.
        /// </returns>
        /// <remarks>The method to shim is non-virtual or static, but public.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int> DrawGraphics3DInt32 {

            [ShimMethodAttribute("Draw", 20)]
            set {
                // Draw returns nothing, so typeof(void) leads the list. Graphics3D and the int
                // follow in declaration order, and swapping them would stop the lookup from
                // matching.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, Steema.TeeChart.Drawing.Graphics3D, int>(value), typeof(Polygon), Instance, "Draw", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(int));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="M:Steema.TeeChart.Styles.Polygon.GetPoints" /> method.</summary>
        /// <returns>
        /// The shim behavior is invoked with the same parameters as the corresponding method,
        /// and needs to provide a return value of the same type as the corresponding method.
        /// </returns>
        /// <remarks>The method to shim is non-virtual or static, but public.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point[]> GetPoints {

            [ShimMethodAttribute("GetPoints", 20)]
            set {
                // GetPoints takes no parameters, so only the return type follows the name. That
                // return type is an array of Point, built with MakeArrayType.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, System.Drawing.Point[]>(value), typeof(Polygon), Instance, "GetPoints", typeof(System.Drawing.Point).MakeArrayType());
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Brush" /> property getter.</summary>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartBrush> BrushGet {

            [ShimMethodAttribute("get_Brush", 20)]
            set {
                // A getter has no parameters, so the list ends at its return type. The test's
                // delegate takes no arguments, and Uncurrify adds the Polygon that the runtime
                // passes.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, Steema.TeeChart.Drawing.ChartBrush>(value), typeof(Polygon), Instance, "get_Brush", typeof(Steema.TeeChart.Drawing.ChartBrush));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Bounds" /> property getter.</summary>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> Bounds {

            [ShimMethodAttribute("Bounds", 20)]
            set {
                // The lookup uses the exact name Bounds with a Rectangle result. Whatever
                // Rectangle the delegate returns is what callers of the bound instance receive.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, System.Drawing.Rectangle>(value), typeof(Polygon), Instance, "Bounds", typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Closed" /> property getter.</summary>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClosedGet {

            [ShimMethodAttribute("get_Closed", 20)]
            set {
                // The getter and setter of Closed are separate hooks. Shimming only this one
                // leaves assignments to Closed running the real setter, so a value written may not
                // be what this delegate reports.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, bool>(value), typeof(Polygon), Instance, "get_Closed", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Closed" /> property setter.</summary>
        /// <returns>
        /// The shim behavior is invoked with the same parameters as the corresponding method,
        /// and needs to provide a return value of the same type as the corresponding method.
        /// </returns>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ClosedSetBoolean {

            [ShimMethodAttribute("set_Closed", 20)]
            set {
                // Setter hooks return void and take the assigned value as their only parameter.
                // Here that value is the bool written to Closed.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, bool>(value), typeof(Polygon), Instance, "set_Closed", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Color" /> property getter.</summary>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ColorGet {

            [ShimMethodAttribute("get_Color", 20)]
            set {
                // Color is a System.Drawing value type, so the delegate returns it by value.
                // Nothing it returns is shared with the instance.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, System.Drawing.Color>(value), typeof(Polygon), Instance, "get_Color", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Color" /> property setter.</summary>
        /// <returns>
        /// The shim behavior is invoked with the same parameters as the corresponding method,
        /// and needs to provide a return value of the same type as the corresponding method.
        /// </returns>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ColorSetColor {

            [ShimMethodAttribute("set_Color", 20)]
            set {
                // The assigned Color reaches the delegate instead of the real setter. The delegate
                // must store it somewhere if the matching getter hook is expected to return it.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, System.Drawing.Color>(value), typeof(Polygon), Instance, "set_Color", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Gradient" /> property getter.</summary>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Gradient> GradientGet {

            [ShimMethodAttribute("get_Gradient", 20)]
            set {
                // The delegate supplies the Gradient that callers of the bound instance see.
                // Returning null hands null to any caller that dereferences it.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, Steema.TeeChart.Drawing.Gradient>(value), typeof(Polygon), Instance, "get_Gradient", typeof(Steema.TeeChart.Drawing.Gradient));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Index" /> property getter.</summary>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet {

            [ShimMethodAttribute("get_Index", 20)]
            set {
                // The delegate supplies the int reported as Index for the bound instance,
                // independent of whatever the set hook receives.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, int>(value), typeof(Polygon), Instance, "get_Index", typeof(int));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Index" /> property setter.</summary>
        /// <returns>
        /// The shim behavior is invoked with the same parameters as the corresponding method,
        /// and needs to provide a return value of the same type as the corresponding method.
        /// </returns>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IndexSetInt32 {

            [ShimMethodAttribute("set_Index", 20)]
            set {
                // The assigned int reaches the delegate unchecked. No range is enforced at this
                // layer.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, int>(value), typeof(Polygon), Instance, "set_Index", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.ParentBrush" /> property getter.</summary>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ParentBrushGet {

            [ShimMethodAttribute("get_ParentBrush", 20)]
            set {
                // This reports the ParentBrush flag for the bound instance without consulting the
                // real field.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, bool>(value), typeof(Polygon), Instance, "get_ParentBrush", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.ParentBrush" /> property setter.</summary>
        /// <returns>
        /// The shim behavior is invoked with the same parameters as the corresponding method,
        /// and needs to provide a return value of the same type as the corresponding method.
        /// </returns>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ParentBrushSetBoolean {

            [ShimMethodAttribute("set_ParentBrush", 20)]
            set {
                // The written flag goes to the delegate. Unless the getter is also shimmed, later
                // reads still come from the real property.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, bool>(value), typeof(Polygon), Instance, "set_ParentBrush", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.ParentPen" /> property getter.</summary>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ParentPenGet {

            [ShimMethodAttribute("get_ParentPen", 20)]
            set {
                // This reports the ParentPen flag for the bound instance. It is independent of the
                // ParentBrush hooks above.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, bool>(value), typeof(Polygon), Instance, "get_ParentPen", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.ParentPen" /> property setter.</summary>
        /// <returns>
        /// The shim behavior is invoked with the same parameters as the corresponding method,
        /// and needs to provide a return value of the same type as the corresponding method.
        /// </returns>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ParentPenSetBoolean {

            [ShimMethodAttribute("set_ParentPen", 20)]
            set {
                // The written ParentPen flag goes to the delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, bool>(value), typeof(Polygon), Instance, "set_ParentPen", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Pen" /> property getter.</summary>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> PenGet {

            [ShimMethodAttribute("get_Pen", 20)]
            set {
                // The delegate supplies the ChartPen returned for the bound instance. Code under
                // test that changes the returned pen changes whatever object the delegate handed
                // out.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, Steema.TeeChart.Drawing.ChartPen>(value), typeof(Polygon), Instance, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Pen" /> property setter.</summary>
        /// <returns>
        /// The shim behavior is invoked with the same parameters as the corresponding method,
        /// and needs to provide a return value of the same type as the corresponding method.
        /// </returns>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.ChartPen> PenSetChartPen {

            [ShimMethodAttribute("set_Pen", 20)]
            set {
                // The assigned ChartPen, which may be null, reaches the delegate as is.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, Steema.TeeChart.Drawing.ChartPen>(value), typeof(Polygon), Instance, "set_Pen", typeof(void), typeof(Steema.TeeChart.Drawing.ChartPen));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Points" /> property getter.</summary>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PolygonSeries> PointsGet {

            [ShimMethodAttribute("get_Points", 20)]
            set {
                // Points is a property of type PolygonSeries, distinct from the GetPoints method.
                // Shimming one leaves the other running the real code.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, PolygonSeries>(value), typeof(Polygon), Instance, "get_Points", typeof(PolygonSeries));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Points" /> property setter.</summary>
        /// <returns>
        /// The shim behavior is invoked with the same parameters as the corresponding method,
        /// and needs to provide a return value of the same type as the corresponding method.
        /// </returns>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PolygonSeries> PointsSetPolygonSeries {

            [ShimMethodAttribute("set_Points", 20)]
            set {
                // The assigned PolygonSeries goes to the delegate. GetPoints is not affected by
                // this hook.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, PolygonSeries>(value), typeof(Polygon), Instance, "set_Points", typeof(void), typeof(PolygonSeries));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Text" /> property getter.</summary>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet {

            [ShimMethodAttribute("get_Text", 20)]
            set {
                // The delegate supplies the string returned as Text, and null is passed through to
                // callers unchanged.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, string>(value), typeof(Polygon), Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Text" /> property setter.</summary>
        /// <returns>
        /// The shim behavior is invoked with the same parameters as the corresponding method,
        /// and needs to provide a return value of the same type as the corresponding method.
        /// </returns>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString {

            [ShimMethodAttribute("set_Text", 20)]
            set {
                // A null assigned by the code under test reaches the delegate as null.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, string>(value), typeof(Polygon), Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Transparency" /> property getter.</summary>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TransparencyGet {

            [ShimMethodAttribute("get_Transparency", 20)]
            set {
                // The delegate supplies the int returned as Transparency. Any value is returned as
                // given, with no bounds applied here.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, int>(value), typeof(Polygon), Instance, "get_Transparency", typeof(int));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Transparency" /> property setter.</summary>
        /// <returns>
        /// The shim behavior is invoked with the same parameters as the corresponding method,
        /// and needs to provide a return value of the same type as the corresponding method.
        /// </returns>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TransparencySetInt32 {

            [ShimMethodAttribute("set_Transparency", 20)]
            set {
                // The assigned Transparency int reaches the delegate without any range check at
                // this layer.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, int>(value), typeof(Polygon), Instance, "set_Transparency", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Visible" /> property getter.</summary>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Visible {

            [ShimMethodAttribute("Visible", 20)]
            set {
                // The lookup uses the exact name Visible with a bool result, and the delegate's
                // value is returned as is.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, bool>(value), typeof(Polygon), Instance, "Visible", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Z" /> property getter.</summary>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ZGet {

            [ShimMethodAttribute("get_Z", 20)]
            set {
                // The delegate supplies the double returned as Z for the bound instance.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, double>(value), typeof(Polygon), Instance, "get_Z", typeof(double));
            }
        }
        
        /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Z" /> property setter.</summary>
        /// <returns>
        /// The shim behavior is invoked with the same parameters as the corresponding method,
        /// and needs to provide a return value of the same type as the corresponding method.
        /// </returns>
        /// <remarks>The property to shim is non-virtual.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ZSetDouble {

            [ShimMethodAttribute("set_Z", 20)]
            set {
                // The assigned double, including NaN or infinity, reaches the delegate untouched.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Polygon, double>(value), typeof(Polygon), Instance, "set_Z", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Set the shim behavior for the <see cref="T:Polygon"/> type for all instances of providers.</summary>
        public static class AllInstances {

            /// <summary>Sets the shim behavior for the <see cref="M:Steema.TeeChart.Styles.Polygon.Add(System.Double,System.Double)" /> method.</summary>
            /// <returns>
            /// The shim behavior is invoked with the same parameters as the corresponding method,
            /// and needs to provide a return value of the same type as the corresponding method.
            /// </returns>
            /// <remarks>The method to shim is non-virtual or static, but public.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polygon, double, double, int> AddDoubleDouble {

                [ShimMethodAttribute("Add", 20)]
                set {
                    // AllInstances delegates already take the Polygon as their first argument, so
                    // they are registered without Uncurrify. The null instance makes them apply to
                    // every Polygon, including ones created after this is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "Add", typeof(int), typeof(double), typeof(double));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="M:Steema.TeeChart.Styles.Polygon.Add(System.Drawing.Point)" /> method.</summary>
            /// <returns>
            /// The shim behavior is invoked with the same parameters as the corresponding method,
            /// and needs to provide a return value of the same type as the corresponding method.
            /// </returns>
            /// <remarks>The method to shim is non-virtual or static, but public.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polygon, System.Drawing.Point, int> AddPoint {

                [ShimMethodAttribute("Add", 20)]
                set {
                    // This is the type-wide Add(Point) hook, told apart from the double pair only
                    // by its single Point parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "Add", typeof(int), typeof(System.Drawing.Point));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="M:Steema.TeeChart.Styles.Polygon.ContainsRect(System.Drawing.Rectangle,System.Drawing.Rectangle)" /> method.</summary>
            /// <returns>
            /// The shim behavior is invoked with the same parameters as the corresponding method,
            /// and needs to provide a return value of the same type as the corresponding method.
            /// </returns>
            /// <remarks>The method to shim is non-virtual or static, and non-public.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polygon, System.Drawing.Rectangle, System.Drawing.Rectangle, bool> ContainsRectRectangleRectangle {

                // This matches the per-instance ContainsRect attribute. Both setters must agree
                // with the member's visibility.
                [ShimMethodAttribute("ContainsRect", 36)]
                set {
                    // This is the type-wide form of the non-public ContainsRect hook. It keeps the
                    // same 36 attribute and non-public registration as the per-instance one, with
                    // null in place of an instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Polygon), null, "ContainsRect", typeof(bool), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="M:Steema.TeeChart.Styles.Polygon.Draw(Steema.TeeChart.Drawing.Graphics3D,System.Int32)" /> method.</summary>
            /// <returns>
            /// The shim behavior is invoked with the same parameters as the corresponding method,
            /// and needs to provide a return value of the same type as the corresponding method.
            /// </returns>
            /// <remarks>The method to shim is non-virtual or static, but public.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polygon, Steema.TeeChart.Drawing.Graphics3D, int> DrawGraphics3DInt32 {

                [ShimMethodAttribute("Draw", 20)]
                set {
                    // This is the type-wide Draw hook. The delegate's first argument is the
                    // Polygon being drawn, then the Graphics3D and the int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "Draw", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="M:Steema.TeeChart.Styles.Polygon.GetPoints" /> method.</summary>
            /// <returns>
            /// The shim behavior is invoked with the same parameters as the corresponding method,
            /// and needs to provide a return value of the same type as the corresponding method.
            /// </returns>
            /// <remarks>The method to shim is non-virtual or static, but public.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polygon, System.Drawing.Point[]> GetPoints {

                [ShimMethodAttribute("GetPoints", 20)]
                set {
                    // This gives the same array return type as the per-instance GetPoints hook,
                    // with no parameter types after it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "GetPoints", typeof(System.Drawing.Point).MakeArrayType());
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Brush" /> property getter.</summary>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polygon, Steema.TeeChart.Drawing.ChartBrush> BrushGet {

                [ShimMethodAttribute("get_Brush", 20)]
                set {
                    // The Polygon whose Brush is read arrives as the delegate's argument, so one
                    // delegate can answer differently per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "get_Brush", typeof(Steema.TeeChart.Drawing.ChartBrush));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Bounds" /> property getter.</summary>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polygon, System.Drawing.Rectangle> Bounds {

                [ShimMethodAttribute("Bounds", 20)]
                set {
                    // This is the type-wide Bounds hook, looked up under the same plain name as
                    // the per-instance one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "Bounds", typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Closed" /> property getter.</summary>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polygon, bool> ClosedGet {

                [ShimMethodAttribute("get_Closed", 20)]
                set {
                    // The getter and setter of Closed stay separate at type level too.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "get_Closed", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Closed" /> property setter.</summary>
            /// <returns>
            /// The shim behavior is invoked with the same parameters as the corresponding method,
            /// and needs to provide a return value of the same type as the corresponding method.
            /// </returns>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polygon, bool> ClosedSetBoolean {

                [ShimMethodAttribute("set_Closed", 20)]
                set {
                    // Every Polygon's Closed assignment is routed here, with the target object
                    // first and the bool second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "set_Closed", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Color" /> property getter.</summary>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polygon, System.Drawing.Color> ColorGet {

                [ShimMethodAttribute("get_Color", 20)]
                set {
                    // Every Polygon's Color read is answered by this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "get_Color", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Color" /> property setter.</summary>
            /// <returns>
            /// The shim behavior is invoked with the same parameters as the corresponding method,
            /// and needs to provide a return value of the same type as the corresponding method.
            /// </returns>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polygon, System.Drawing.Color> ColorSetColor {

                [ShimMethodAttribute("set_Color", 20)]
                set {
                    // Every Polygon's Color assignment is routed here instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "set_Color", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Gradient" /> property getter.</summary>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polygon, Steema.TeeChart.Drawing.Gradient> GradientGet {

                [ShimMethodAttribute("get_Gradient", 20)]
                set {
                    // Every Polygon's Gradient read is answered by this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "get_Gradient", typeof(Steema.TeeChart.Drawing.Gradient));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Index" /> property getter.</summary>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polygon, int> IndexGet {

                [ShimMethodAttribute("get_Index", 20)]
                set {
                    // Every Polygon's Index read is answered by this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "get_Index", typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Index" /> property setter.</summary>
            /// <returns>
            /// The shim behavior is invoked with the same parameters as the corresponding method,
            /// and needs to provide a return value of the same type as the corresponding method.
            /// </returns>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polygon, int> IndexSetInt32 {

                [ShimMethodAttribute("set_Index", 20)]
                set {
                    // Every Polygon's Index assignment is routed here with no range check.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "set_Index", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.ParentBrush" /> property getter.</summary>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polygon, bool> ParentBrushGet {

                [ShimMethodAttribute("get_ParentBrush", 20)]
                set {
                    // Every Polygon's ParentBrush read is answered by this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "get_ParentBrush", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.ParentBrush" /> property setter.</summary>
            /// <returns>
            /// The shim behavior is invoked with the same parameters as the corresponding method,
            /// and needs to provide a return value of the same type as the corresponding method.
            /// </returns>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polygon, bool> ParentBrushSetBoolean {

                [ShimMethodAttribute("set_ParentBrush", 20)]
                set {
                    // Every Polygon's ParentBrush assignment is routed here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "set_ParentBrush", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.ParentPen" /> property getter.</summary>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polygon, bool> ParentPenGet {

                [ShimMethodAttribute("get_ParentPen", 20)]
                set {
                    // Every Polygon's ParentPen read is answered by this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "get_ParentPen", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.ParentPen" /> property setter.</summary>
            /// <returns>
            /// The shim behavior is invoked with the same parameters as the corresponding method,
            /// and needs to provide a return value of the same type as the corresponding method.
            /// </returns>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polygon, bool> ParentPenSetBoolean {

                [ShimMethodAttribute("set_ParentPen", 20)]
                set {
                    // Every Polygon's ParentPen assignment is routed here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "set_ParentPen", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Pen" /> property getter.</summary>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polygon, Steema.TeeChart.Drawing.ChartPen> PenGet {

                [ShimMethodAttribute("get_Pen", 20)]
                set {
                    // Every Polygon's Pen read is answered by this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Pen" /> property setter.</summary>
            /// <returns>
            /// The shim behavior is invoked with the same parameters as the corresponding method,
            /// and needs to provide a return value of the same type as the corresponding method.
            /// </returns>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polygon, Steema.TeeChart.Drawing.ChartPen> PenSetChartPen {

                [ShimMethodAttribute("set_Pen", 20)]
                set {
                    // Every Polygon's Pen assignment, null included, is routed here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "set_Pen", typeof(void), typeof(Steema.TeeChart.Drawing.ChartPen));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Points" /> property getter.</summary>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polygon, PolygonSeries> PointsGet {

                [ShimMethodAttribute("get_Points", 20)]
                set {
                    // Every Polygon's Points read is answered by this delegate. GetPoints has its
                    // own hook.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "get_Points", typeof(PolygonSeries));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Points" /> property setter.</summary>
            /// <returns>
            /// The shim behavior is invoked with the same parameters as the corresponding method,
            /// and needs to provide a return value of the same type as the corresponding method.
            /// </returns>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polygon, PolygonSeries> PointsSetPolygonSeries {

                [ShimMethodAttribute("set_Points", 20)]
                set {
                    // Every Polygon's Points assignment is routed here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "set_Points", typeof(void), typeof(PolygonSeries));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Text" /> property getter.</summary>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polygon, string> TextGet {

                [ShimMethodAttribute("get_Text", 20)]
                set {
                    // Every Polygon's Text read is answered by this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Text" /> property setter.</summary>
            /// <returns>
            /// The shim behavior is invoked with the same parameters as the corresponding method,
            /// and needs to provide a return value of the same type as the corresponding method.
            /// </returns>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polygon, string> TextSetString {

                [ShimMethodAttribute("set_Text", 20)]
                set {
                    // Every Polygon's Text assignment, null included, is routed here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "set_Text", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Transparency" /> property getter.</summary>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polygon, int> TransparencyGet {

                [ShimMethodAttribute("get_Transparency", 20)]
                set {
                    // Every Polygon's Transparency read is answered by this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "get_Transparency", typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Transparency" /> property setter.</summary>
            /// <returns>
            /// The shim behavior is invoked with the same parameters as the corresponding method,
            /// and needs to provide a return value of the same type as the corresponding method.
            /// </returns>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polygon, int> TransparencySetInt32 {

                [ShimMethodAttribute("set_Transparency", 20)]
                set {
                    // Every Polygon's Transparency assignment is routed here with no range check.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "set_Transparency", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Visible" /> property getter.</summary>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polygon, bool> Visible {

                [ShimMethodAttribute("Visible", 20)]
                set {
                    // This is the type-wide Visible hook, looked up under the same plain name as
                    // the per-instance one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "Visible", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Z" /> property getter.</summary>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Polygon, double> ZGet {

                [ShimMethodAttribute("get_Z", 20)]
                set {
                    // Every Polygon's Z read is answered by this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "get_Z", typeof(double));
                }
            }
            
            /// <summary>Sets the shim behavior for the <see cref="P:Steema.TeeChart.Styles.Polygon.Z" /> property setter.</summary>
            /// <returns>
            /// The shim behavior is invoked with the same parameters as the corresponding method,
            /// and needs to provide a return value of the same type as the corresponding method.
            /// </returns>
            /// <remarks>The property to shim is non-virtual.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Polygon, double> ZSetDouble {

                [ShimMethodAttribute("set_Z", 20)]
                set {
                    // Every Polygon's Z assignment is routed here untouched.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Polygon), null, "set_Z", typeof(void), typeof(double));
                }
            }
        }
    }
}
