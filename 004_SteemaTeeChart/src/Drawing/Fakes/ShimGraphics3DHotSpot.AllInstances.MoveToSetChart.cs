/*
 * Redirects calls to Graphics3DHotSpot drawing methods, for any instance, to delegates that test
 * code supplies, using the Microsoft Fakes shim runtime. Each write-only property takes a delegate
 * whose first parameter receives the instance being called and whose other parameters follow the
 * target method's arguments in order. Its setter passes that delegate to ShimRuntime with the
 * method name, the return type and a parameter type array that together pick one overload. The
 * properties keep no state of their own: the registration lives in the shim runtime, so a test
 * assigns them inside an active ShimsContext and the detours stay until that context is disposed.
 * Overloads that share a name, such as the Polygon, Rectangle and RotateLabel forms, are told
 * apart only by their type arrays.
 */
namespace Steema.TeeChart.Drawing.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Graphics3DHotSpot 的填充代码
    /// </summary>
    public partial class ShimGraphics3DHotSpot : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Graphics3DHotSpot> {
        
        /// <summary>
        /// Graphics3DHotSpot.AllInstances 的填充代码。
        /// </summary>
        public static partial class AllInstances {
            
            /// <summary>
            /// Detours MoveTo(Point3D) on any instance. The delegate receives the instance and the
            /// Point3D, and the shim runs in place of the real MoveTo body while the shims context
            /// is active.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, Point3D> MoveToPoint3D {
                // The attribute names the target method for the Fakes runtime and carries the same
                // name that the registration call below passes as a string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveTo", 20)]
                set {
                    // This one-element type array is the only thing that separates this overload
                    // from MoveTo(Point, int) below, because the name "MoveTo" matches both.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "MoveTo", typeof(void), new Type[] {
                                typeof(Point3D)});
                }
            }
            
            /// <summary>
            /// Detours MoveTo(Point, int). The delegate must take its arguments in the same order
            /// as the type array: the instance first, then the Point, then the int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, System.Drawing.Point, int> MoveToPointInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveTo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "MoveTo", typeof(void), new Type[] {
                                typeof(System.Drawing.Point),
                                typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Detours the six-argument Pie overload, which takes four ints and then two doubles.
            /// For example, a call Pie(0, 0, 100, 100, 0.0, 90.0) reaches the delegate as
            /// (instance, 0, 0, 100, 100, 0.0, 90.0).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, int, int, int, int, double, double> PieInt32Int32Int32Int32DoubleDouble {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pie", 20)]
                set {
                    // The four Int32 entries come before the two Double entries, in the same order
                    // as the delegate's generic arguments after the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "Pie", typeof(void), new Type[] {
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Double),
                                typeof(System.Double)});
                }
            }
            
            /// <summary>
            /// Detours the twelve-argument Pie overload: six ints, two doubles, two bools, an int
            /// and a bool. The runtime matches on the whole type array, so a delegate set here does
            /// not catch the six-argument form above, and a delegate set there does not catch this
            /// one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, int, int, int, int, int, int, double, double, bool, bool, int, bool> PieInt32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pie", 20)]
                set {
                    // The entries must stay in the order of the delegate's generic arguments.
                    // Swapping two of them, such as a Boolean and the Int32 near the end, would
                    // describe a different signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "Pie", typeof(void), new Type[] {
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Double),
                                typeof(System.Double),
                                typeof(System.Boolean),
                                typeof(System.Boolean),
                                typeof(System.Int32),
                                typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Detours Pixel(int, int, int, Color). The Color reaches the delegate as its fifth
            /// argument, after the instance and the three ints.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, int, int, int, System.Drawing.Color> PixelInt32Int32Int32Color {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pixel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "Pixel", typeof(void), new Type[] {
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Detours PlaneFour3D(int, int, Point[]). The array reaches the delegate as the same
            /// reference the caller passed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, int, int, System.Drawing.Point[]> PlaneFour3DInt32Int32PointArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PlaneFour3D", 20)]
                set {
                    // MakeArrayType on typeof(Point) gives the same Type as typeof(Point[]), so
                    // this entry names a one-dimensional Point array parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "PlaneFour3D", typeof(void), new Type[] {
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Drawing.Point).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// Detours Plane(Point, Point, int, int). This is one of two Plane overloads here; the
            /// other takes four Points and one int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, System.Drawing.Point, System.Drawing.Point, int, int> PlanePointPointInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Plane", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "Plane", typeof(void), new Type[] {
                                typeof(System.Drawing.Point),
                                typeof(System.Drawing.Point),
                                typeof(System.Int32),
                                typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Detours Plane(Point, Point, Point, Point, int). Its five parameters differ from the
            /// four of the overload above, so the two Plane shims are separate and either can be
            /// set without affecting the other.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, int> PlanePointPointPointPointInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Plane", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "Plane", typeof(void), new Type[] {
                                typeof(System.Drawing.Point),
                                typeof(System.Drawing.Point),
                                typeof(System.Drawing.Point),
                                typeof(System.Drawing.Point),
                                typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Detours Polygon(Brush, Point[]). Polygon has four overloads here that differ only in
            /// parameter types: (Brush, Point[]), (Brush, PointF[]), (int, Point[]) and (Point[]).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, System.Drawing.Brush, System.Drawing.Point[]> PolygonBrushPointArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Polygon", 20)]
                set {
                    // The Brush type is listed first, so a delegate written with the array first
                    // would not fit this registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "Polygon", typeof(void), new Type[] {
                                typeof(System.Drawing.Brush),
                                typeof(System.Drawing.Point).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// Detours Polygon(Brush, PointF[]). The floating-point PointF array type is what keeps
            /// it apart from the Point[] form above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, System.Drawing.Brush, System.Drawing.PointF[]> PolygonBrushPointFArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Polygon", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "Polygon", typeof(void), new Type[] {
                                typeof(System.Drawing.Brush),
                                typeof(System.Drawing.PointF).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// Detours the parameterless PolygonFour. Its setter calls SetShimNonPublicInstance
            /// where most setters here call SetShimPublicInstance, so it targets a non-public
            /// instance method. The delegate receives only the instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot> PolygonFour {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PolygonFour", 36)]
                set {
                    // An empty type array tells the runtime that the target takes no parameters.
                    // It is then matched by name, return type and this empty signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DHotSpot), null, "PolygonFour", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours Polygon(int, Point[]). The int comes before the array, both in the type
            /// array and in the delegate's arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, int, System.Drawing.Point[]> PolygonInt32PointArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Polygon", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "Polygon", typeof(void), new Type[] {
                                typeof(System.Int32),
                                typeof(System.Drawing.Point).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// Detours the one-argument Polygon(Point[]), which is the shortest of the four Polygon
            /// signatures.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, System.Drawing.Point[]> PolygonPointArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Polygon", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "Polygon", typeof(void), new Type[] {
                                typeof(System.Drawing.Point).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// Detours the getter of the PolygonStyle property, which compiles to a method named
            /// get_PolygonStyle. Because the delegate is a Func, whatever it returns is what the
            /// caller reads in place of the real property value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Graphics3DHotSpot, Steema.TeeChart.Styles.PolygonStyle> PolygonStyleGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PolygonStyle", 20)]
                set {
                    // The return type given here is PolygonStyle rather than void, which matches
                    // the getter's signature and separates it from the setter registered below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "get_PolygonStyle", typeof(Steema.TeeChart.Styles.PolygonStyle), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the PolygonStyle setter through its set_PolygonStyle method. The delegate
            /// receives the instance and the value being assigned, and it runs in place of the real
            /// setter body.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, Steema.TeeChart.Styles.PolygonStyle> PolygonStyleSetPolygonStyle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PolygonStyle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "set_PolygonStyle", typeof(void), new Type[] {
                                typeof(Steema.TeeChart.Styles.PolygonStyle)});
                }
            }
            
            /// <summary>
            /// Detours Polyline(int, Point[]). Like Polygon, Polyline has an overload with a
            /// leading int and one without it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, int, System.Drawing.Point[]> PolylineInt32PointArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Polyline", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "Polyline", typeof(void), new Type[] {
                                typeof(System.Int32),
                                typeof(System.Drawing.Point).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// Detours Polyline(Point[]). It has one parameter where the overload above has two, so
            /// each shim catches only its own form.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, System.Drawing.Point[]> PolylinePointArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Polyline", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "Polyline", typeof(void), new Type[] {
                                typeof(System.Drawing.Point).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// Detours the parameterless public PrepareDrawImage. The delegate receives only the
            /// instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot> PrepareDrawImage {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareDrawImage", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "PrepareDrawImage", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours Projection(int, Rectangle). The int comes before the Rectangle in the
            /// delegate's arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, int, System.Drawing.Rectangle> ProjectionInt32Rectangle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Projection", 20)]
                set {
                    // Rectangle here is System.Drawing.Rectangle, the value type, and the caller's
                    // struct arrives in the delegate by value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "Projection", typeof(void), new Type[] {
                                typeof(System.Int32),
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Detours Pyramid(bool, six ints, bool). For example, a call Pyramid(true, 1, 2, 3, 4,
            /// 5, 6, false) reaches the delegate as (instance, true, 1, 2, 3, 4, 5, 6, false).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, bool, int, int, int, int, int, int, bool> PyramidBooleanInt32Int32Int32Int32Int32Int32Boolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pyramid", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "Pyramid", typeof(void), new Type[] {
                                typeof(System.Boolean),
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Detours PyramidTrunc(Rectangle, int, int, int, int). The method is registered under
            /// its own name, so it does not clash with the Pyramid shim above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, System.Drawing.Rectangle, int, int, int, int> PyramidTruncRectangleInt32Int32Int32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PyramidTrunc", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "PyramidTrunc", typeof(void), new Type[] {
                                typeof(System.Drawing.Rectangle),
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Detours Rectangle(Brush, Rectangle). This is one of three Rectangle overloads,
            /// chosen by parameter list: (Brush, Rectangle), (Rectangle) and (Rectangle, int).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, System.Drawing.Brush, System.Drawing.Rectangle> RectangleBrushRectangle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rectangle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "Rectangle", typeof(void), new Type[] {
                                typeof(System.Drawing.Brush),
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Detours the one-argument Rectangle(Rectangle). The method name and the parameter
            /// type read the same, but the first is a string and the second a System.Drawing type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, System.Drawing.Rectangle> RectangleRectangle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rectangle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "Rectangle", typeof(void), new Type[] {
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Detours Rectangle(Rectangle, int). Its trailing int is what separates it from the
            /// one-argument form above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, System.Drawing.Rectangle, int> RectangleRectangleInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rectangle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "Rectangle", typeof(void), new Type[] {
                                typeof(System.Drawing.Rectangle),
                                typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Detours RectangleY, which takes five ints. The delegate receives them in call order
            /// after the instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, int, int, int, int, int> RectangleYInt32Int32Int32Int32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RectangleY", 20)]
                set {
                    // The five entries are all Int32, so only the name "RectangleY" separates this
                    // registration from RectangleZ below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "RectangleY", typeof(void), new Type[] {
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Detours RectangleZ, which also takes five ints. Its signature is the same as
            /// RectangleY's, so the two shims are kept apart only by the method name string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, int, int, int, int, int> RectangleZInt32Int32Int32Int32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RectangleZ", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "RectangleZ", typeof(void), new Type[] {
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Detours the five-argument RotateLabel(int, int, int, string, double). The string and
            /// the double reach the delegate after the three ints.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, int, int, int, string, double> RotateLabelInt32Int32Int32StringDouble {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RotateLabel", 20)]
                set {
                    // The string comes fourth and the double last, and the delegate's generic
                    // arguments keep that same order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "RotateLabel", typeof(void), new Type[] {
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.String),
                                typeof(System.Double)});
                }
            }
            
            /// <summary>
            /// Detours the four-argument RotateLabel(int, int, string, double). It has one int
            /// fewer than the overload above, so the two type arrays differ in length and each shim
            /// catches only its own form.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, int, int, string, double> RotateLabelInt32Int32StringDouble {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RotateLabel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "RotateLabel", typeof(void), new Type[] {
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.String),
                                typeof(System.Double)});
                }
            }
            
            /// <summary>
            /// Detours RoundRectangle(GraphicsPath, Rectangle). The GraphicsPath comes from
            /// System.Drawing.Drawing2D and is the first argument after the instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, System.Drawing.Drawing2D.GraphicsPath, System.Drawing.Rectangle> RoundRectangleGraphicsPathRectangle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RoundRectangle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "RoundRectangle", typeof(void), new Type[] {
                                typeof(System.Drawing.Drawing2D.GraphicsPath),
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Detours RoundRectangle(Rectangle, int, int). Its Rectangle comes first, while in the
            /// GraphicsPath overload above the Rectangle comes second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, System.Drawing.Rectangle, int, int> RoundRectangleRectangleInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RoundRectangle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DHotSpot), null, "RoundRectangle", typeof(void), new Type[] {
                                typeof(System.Drawing.Rectangle),
                                typeof(System.Int32),
                                typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Detours SetChart(Chart). Like PolygonFour, it is registered through
            /// SetShimNonPublicInstance, so it targets a non-public instance method that test code
            /// outside the type cannot call directly.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3DHotSpot, Steema.TeeChart.Chart> SetChartChart {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
                set {
                    // The registration names Steema.TeeChart.Chart as the single parameter type
                    // and void as the return type, and both must match the method's declared
                    // signature for the detour to attach.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DHotSpot), null, "SetChart", typeof(void), new Type[] {
                                typeof(Steema.TeeChart.Chart)});
                }
            }
        }
    }
}
