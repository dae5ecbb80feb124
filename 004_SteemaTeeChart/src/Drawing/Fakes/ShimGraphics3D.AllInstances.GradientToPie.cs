/*
 * Lets tests swap in replacement delegates for Graphics3D members so that calls on every instance
 * run the delegate instead of the real code. Each static property is write-only. Assigning a
 * delegate hands it to ShimRuntime along with the target type, the member name, the return type
 * and the parameter types. That type list, not the name, picks the exact overload. The delegate's
 * first parameter receives the Graphics3D the call was made on, and the caller's own arguments
 * follow in order.
 */
using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Runtime.CompilerServices;

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>Graphics3D 的填充码</summary>
    public partial class ShimGraphics3D : ShimBase<Graphics3D>
    {
        
        /// <summary>将填充程序类型 Steema.TeeChart.Drawing.Graphics3D 的所有实例配置为调用填充程序。</summary>
        public static partial class AllInstances
        {
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.get_Gradient 替换为填充程序</summary>
            public static FakesDelegates.Func<Graphics3D, Gradient> GradientGet
            {
                // The property has a setter and no getter, so a test can install a replacement for
                // the Gradient getter but cannot read back what was installed. In this class the
                // attribute's second argument is 20 on every setter that calls
                // SetShimPublicInstance and 36 on every one that calls SetShimNonPublicInstance.
                [ShimMethod("get_Gradient", 20)]
                set
                {
                    // The type list has the return type first, Gradient, and no parameter types,
                    // which matches a property getter. The delegate must return the Gradient that
                    // every caller of the getter will see while the shim is in place.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "get_Gradient", typeof(Gradient));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.set_Gradient 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, Gradient> GradientSetGradient
            {
                [ShimMethod("set_Gradient", 20)]
                set
                {
                    // A property setter is registered as a void method with one parameter, the
                    // assigned Gradient. The delegate runs in place of the real setter, so nothing
                    // is stored on the instance unless the delegate stores it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "set_Gradient", typeof(void), typeof(Gradient));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.HorizCone(System.Drawing.Rectangle,System.Int32,System.Int32,System.Boolean,System.Int32) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, Rectangle, int, int, bool, int> HorizConeRectangleInt32Int32BooleanInt32
            {
                // Each property name spells out the parameter types after the member name, which
                // keeps overloads apart. HorizCone has one here, but Line, LineTo, MoveTo and Pie
                // each have several.
                [ShimMethod("HorizCone", 20)]
                set
                {
                    // After the void return type, the listed types must follow the real method's
                    // parameters in order: Rectangle, int, int, bool, int. These match the
                    // Action's type arguments after the leading Graphics3D, and the lookup matches
                    // on them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "HorizCone", typeof(void), typeof(Rectangle), typeof(int), typeof(int), typeof(bool), typeof(int));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.HorizontalLine(System.Int32,System.Int32,System.Int32,System.Int32) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, int, int, int, int> HorizontalLineInt32Int32Int32Int32
            {
                [ShimMethod("HorizontalLine", 20)]
                set
                {
                    // HorizontalLine is looked up by four int parameters. The delegate gets them
                    // in the same order the caller passed them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "HorizontalLine", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.get_IZoomfactor 替换为填充程序</summary>
            public static FakesDelegates.Func<Graphics3D, double> IZoomfactorGet
            {
                // This is the first non-public member in the class. The attribute value changes to
                // 36, and registration below goes through SetShimNonPublicInstance, so the
                // IZoomfactor getter can be replaced even though test code cannot call it
                // directly.
                [ShimMethod("get_IZoomfactor", 36)]
                set
                {
                    // The getter returns double and takes no arguments. The delegate's return
                    // value becomes the zoom factor read by any code in Graphics3D that goes
                    // through this getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3D), null, "get_IZoomfactor", typeof(double));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.set_IZoomfactor 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, double> IZoomfactorSetDouble
            {
                [ShimMethod("set_IZoomfactor", 36)]
                set
                {
                    // This is the non-public IZoomfactor setter: a void return and one double
                    // parameter. Installing it together with the getter shim lets a delegate pair
                    // keep its own stored value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3D), null, "set_IZoomfactor", typeof(void), typeof(double));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.InitWindow(System.Drawing.Graphics,Steema.TeeChart.Drawing.Aspect,System.Drawing.Rectangle,System.Int32) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, Graphics, Aspect, Rectangle, int> InitWindowGraphicsAspectRectangleInt32
            {
                [ShimMethod("InitWindow", 36)]
                set
                {
                    // InitWindow is non-public and takes a System.Drawing.Graphics, an Aspect, a
                    // Rectangle and an int. The delegate receives exactly those objects from the
                    // caller.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3D), null, "InitWindow", typeof(void), typeof(Graphics), typeof(Aspect), typeof(Rectangle), typeof(int));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.InternalApplyDark(System.Drawing.Color,System.Byte) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, Color, byte> InternalApplyDarkColorByte
            {
                [ShimMethod("InternalApplyDark", 36)]
                set
                {
                    // The last parameter is registered as byte. The type list must use the exact
                    // parameter types, so a wider type such as int would not identify this method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3D), null, "InternalApplyDark", typeof(void), typeof(Color), typeof(byte));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.InternalCylinder(System.Boolean,System.Drawing.Rectangle,System.Int32,System.Int32,System.Boolean,System.Int32) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, bool, Rectangle, int, int, bool, int> InternalCylinderBooleanRectangleInt32Int32BooleanInt32
            {
                [ShimMethod("InternalCylinder", 36)]
                set
                {
                    // InternalCylinder takes a leading bool before the Rectangle and then the same
                    // int, int, bool, int tail as HorizCone. The two signatures differ only in
                    // that bool and in the method name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3D), null, "InternalCylinder", typeof(void), typeof(bool), typeof(Rectangle), typeof(int), typeof(int), typeof(bool), typeof(int));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.IsRectangle(System.Drawing.Point[]) 替换为填充程序</summary>
            public static FakesDelegates.Func<Graphics3D, System.Drawing.Point[], bool> IsRectanglePointArray
            {
                [ShimMethod("IsRectangle", 36)]
                set
                {
                    // IsRectangle takes a Point array and returns bool. Whatever the delegate
                    // returns replaces the real check's answer for every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3D), null, "IsRectangle", typeof(bool), typeof(System.Drawing.Point[]));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.Line(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, int, int, int, int, int> LineInt32Int32Int32Int32Int32
            {
                // Line has four overloads in this class, and all share the attribute text "Line".
                // The type list passed below is what separates them, and each overload must be
                // shimmed on its own.
                [ShimMethod("Line", 20)]
                set
                {
                    // This is the overload with five int parameters. Replacing it leaves the other
                    // three Line overloads running their real code.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "Line", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.Line(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, int, int, int, int, int, int> LineInt32Int32Int32Int32Int32Int32
            {
                [ShimMethod("Line", 20)]
                set
                {
                    // This is the overload with six int parameters. It differs from the five-int
                    // overload only by the extra trailing int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "Line", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.Line(System.Drawing.Point,System.Drawing.Point) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, System.Drawing.Point, System.Drawing.Point> LinePointPoint
            {
                [ShimMethod("Line", 20)]
                set
                {
                    // This is the overload taking two System.Drawing.Point values. Point is
                    // spelled out in full to match the Action's type arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "Line", typeof(void), typeof(System.Drawing.Point), typeof(System.Drawing.Point));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.Line(System.Drawing.Point,System.Drawing.Point,System.Int32) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, System.Drawing.Point, System.Drawing.Point, int> LinePointPointInt32
            {
                [ShimMethod("Line", 20)]
                set
                {
                    // This is the two-Point overload with a trailing int. It is registered
                    // separately from the plain two-Point form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "Line", typeof(void), typeof(System.Drawing.Point), typeof(System.Drawing.Point), typeof(int));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.LineTo(System.Int32,System.Int32,System.Int32) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, int, int, int> LineToInt32Int32Int32
            {
                // LineTo has three overloads here, each selected only by its parameter types in
                // the call below.
                [ShimMethod("LineTo", 20)]
                set
                {
                    // The LineTo overload taking three int coordinates.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "LineTo", typeof(void), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.LineTo(Steema.TeeChart.Drawing.Point3D) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, Point3D> LineToPoint3D
            {
                [ShimMethod("LineTo", 20)]
                set
                {
                    // The LineTo overload taking a single Point3D.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "LineTo", typeof(void), typeof(Point3D));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.LineTo(System.Drawing.Point,System.Int32) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, System.Drawing.Point, int> LineToPointInt32
            {
                [ShimMethod("LineTo", 20)]
                set
                {
                    // The LineTo overload taking a 2D Point plus an int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "LineTo", typeof(void), typeof(System.Drawing.Point), typeof(int));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.LineWithZ(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, int, int, int, int, int> LineWithZInt32Int32Int32Int32Int32
            {
                [ShimMethod("LineWithZ", 20)]
                set
                {
                    // LineWithZ takes five ints, the same parameter shape as the five-int Line. It
                    // is told apart by its method name rather than its types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "LineWithZ", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.MixClip(System.Drawing.Region) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, Region> MixClipRegion
            {
                [ShimMethod("MixClip", 36)]
                set
                {
                    // MixClip is non-public and takes a System.Drawing.Region. The delegate
                    // receives the caller's Region object itself.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3D), null, "MixClip", typeof(void), typeof(Region));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.MoveTo(System.Int32,System.Int32,System.Int32) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, int, int, int> MoveToInt32Int32Int32
            {
                // MoveTo mirrors the LineTo overloads and adds a plain Point form, giving four
                // overloads that each need their own registration.
                [ShimMethod("MoveTo", 20)]
                set
                {
                    // The MoveTo overload taking three int coordinates.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "MoveTo", typeof(void), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.MoveTo(System.Drawing.Point) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, System.Drawing.Point> MoveToPoint
            {
                [ShimMethod("MoveTo", 20)]
                set
                {
                    // The MoveTo overload taking a single 2D Point.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "MoveTo", typeof(void), typeof(System.Drawing.Point));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.MoveTo(Steema.TeeChart.Drawing.Point3D) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, Point3D> MoveToPoint3D
            {
                [ShimMethod("MoveTo", 20)]
                set
                {
                    // The MoveTo overload taking a Point3D.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "MoveTo", typeof(void), typeof(Point3D));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.MoveTo(System.Drawing.Point,System.Int32) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, System.Drawing.Point, int> MoveToPointInt32
            {
                [ShimMethod("MoveTo", 20)]
                set
                {
                    // The MoveTo overload taking a Point plus an int. It matches
                    // LineToPointInt32's shape but targets MoveTo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "MoveTo", typeof(void), typeof(System.Drawing.Point), typeof(int));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.OrientRectangle(System.Drawing.Rectangle@) 替换为填充程序</summary>
            public static FakesDelegates.RefAction<Graphics3D, Rectangle> OrientRectangleRectangleRef
            {
                // OrientRectangle takes its Rectangle by reference, so the property uses RefAction
                // rather than Action. A delegate can then assign to the parameter, and the caller
                // sees the new rectangle.
                [ShimMethod("OrientRectangle", 20)]
                set
                {
                    // MakeByRefType produces the Rectangle& type that a ref parameter has. Listing
                    // plain typeof(Rectangle) would describe a by-value signature that does not
                    // match this method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "OrientRectangle", typeof(void), typeof(Rectangle).MakeByRefType());
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.PaintBevel(Steema.TeeChart.BevelStyles,System.Drawing.Rectangle,System.Int32,System.Drawing.Color,System.Drawing.Color) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, BevelStyles, Rectangle, int, Color, Color> PaintBevelBevelStylesRectangleInt32ColorColor
            {
                [ShimMethod("PaintBevel", 20)]
                set
                {
                    // PaintBevel is registered with BevelStyles, Rectangle, int and two Color
                    // parameters. The two Colors are passed in the caller's order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "PaintBevel", typeof(void), typeof(BevelStyles), typeof(Rectangle), typeof(int), typeof(Color), typeof(Color));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.PaintImageBevel(System.Drawing.Rectangle,System.Int32,Steema.TeeChart.Drawing.ChartPen,Steema.TeeChart.Drawing.ChartBrush,System.Int32) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, Rectangle, int, ChartPen, ChartBrush, int> PaintImageBevelRectangleInt32ChartPenChartBrushInt32
            {
                [ShimMethod("PaintImageBevel", 20)]
                set
                {
                    // PaintImageBevel's list includes ChartPen and ChartBrush. The delegate
                    // receives the caller's pen and brush objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "PaintImageBevel", typeof(void), typeof(Rectangle), typeof(int), typeof(ChartPen), typeof(ChartBrush), typeof(int));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.get_Pen 替换为填充程序</summary>
            public static FakesDelegates.Func<Graphics3D, ChartPen> PenGet
            {
                [ShimMethod("get_Pen", 20)]
                set
                {
                    // The Pen getter returns ChartPen. The delegate supplies the pen that every
                    // caller reading Pen will get.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "get_Pen", typeof(ChartPen));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.set_Pen 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, ChartPen> PenSetChartPen
            {
                [ShimMethod("set_Pen", 20)]
                set
                {
                    // The Pen setter is void with one ChartPen parameter. As with the Gradient
                    // setter, the instance keeps no new pen unless the delegate stores it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "set_Pen", typeof(void), typeof(ChartPen));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.Pie(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Double,System.Double,System.Boolean,System.Boolean,System.Int32,System.Boolean) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, int, int, int, int, int, int, double, double, bool, bool, int, bool> PieInt32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean
            {
                // Pie has four overloads with 12, 11, 8 and 14 parameters, all under the same
                // attribute name. Shimming one leaves the other three running their real code.
                [ShimMethod("Pie", 20)]
                set
                {
                    // This overload has 12 parameters: six ints, two doubles, two bools, an int
                    // and a bool, listed in the order the delegate receives them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "Pie", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(double), typeof(double), typeof(bool), typeof(bool), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.Pie(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Double,System.Double,System.Boolean,System.Boolean,System.Drawing.Rectangle) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, int, int, int, int, int, int, double, double, bool, bool, Rectangle> PieInt32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanRectangle
            {
                [ShimMethod("Pie", 20)]
                set
                {
                    // This overload has 11 parameters. It shares the first ten with the
                    // 12-parameter form but ends in a Rectangle instead of int and bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "Pie", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(double), typeof(double), typeof(bool), typeof(bool), typeof(Rectangle));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.Pie(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, int, int, int, int, int, int, int, int> PieInt32Int32Int32Int32Int32Int32Int32Int32
            {
                [ShimMethod("Pie", 20)]
                set
                {
                    // This overload takes only eight int parameters, with no doubles or flags.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "Pie", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>将 Steema.TeeChart.Drawing.Graphics3D.Pie(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Double,System.Double,System.Boolean,System.Boolean,System.Int32,System.Boolean) 替换为填充程序</summary>
            public static FakesDelegates.Action<Graphics3D, int, int, int, int, int, int, int, int, double, double, bool, bool, int, bool> PieInt32Int32Int32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean
            {
                [ShimMethod("Pie", 20)]
                set
                {
                    // This overload has 14 parameters: eight ints followed by the same double,
                    // double, bool, bool, int, bool tail as the 12-parameter form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3D), null, "Pie", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(double), typeof(double), typeof(bool), typeof(bool), typeof(int), typeof(bool));
                }
            }
        }
    }
}
