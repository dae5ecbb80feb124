/*
 * Lets a test replace, for one Graphics3DHotSpot object, the drawing methods from LineTo through
 * Rectangle, the PolygonStyle accessors and the non-public PolygonFour, each with a delegate of
 * its own. Every property here is write-only. Its setter turns the delegate into one whose first
 * parameter is the Graphics3DHotSpot instance. It then registers that delegate with ShimRuntime
 * under the target's method name, return type and exact parameter-type list, which picks out a
 * single overload. Assigning the same property again replaces that overload's detour. Under
 * Microsoft Fakes, the detours take effect only inside a ShimsContext and only for calls made on
 * Instance.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>
    /// 类型 Steema.TeeChart.Drawing.Graphics3DHotSpot 的填充
    /// </summary>
    public partial class ShimGraphics3DHotSpot : ShimBase<global::Steema.TeeChart.Drawing.Graphics3DHotSpot>
    {
        /// <summary>
        /// 设置 Graphics3DHotSpot.LineTo 方法的实现。
        /// </summary>
        public FakesDelegates.Action<int, int> LineToInt32Int32
        {
            // The name string must match the target method exactly. It is only a string, so a
            // renamed or removed LineTo is not caught when this compiles.
            [ShimMethod("LineTo", 20)]
            set
            {
                // The type arguments after Graphics3DHotSpot, here int and int, must be the same
                // types in the same order as the Type array, which selects the two-int LineTo. For
                // example, a delegate (x, y) => {} becomes one taking (instance, x, y).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "LineTo", typeof(void), new Type[]{typeof(int), typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.LineTo 方法的实现。
        /// </summary>
        public FakesDelegates.Action<int, int, int> LineToInt32Int32Int32
        {
            // This shares the name LineTo with the two-int property above. The two overloads are
            // told apart only by the parameter-type arrays in their setters.
            [ShimMethod("LineTo", 20)]
            set
            {
                // Three ints select the other LineTo overload. Registering here leaves the two-int
                // overload running its own body, so a test that shims both must assign both
                // properties.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "LineTo", typeof(void), new Type[]{typeof(int), typeof(int), typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.MeasureString 方法的实现。
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, string, System.Drawing.SizeF> MeasureStringChartFontString
        {
            // Only the MeasureString overload taking a ChartFont and a string is covered here.
            // Calls to any other MeasureString overload are not redirected by this property.
            [ShimMethod("MeasureString", 20)]
            set
            {
                // With a Func, the last type argument is the result, so SizeF ends the Uncurrify
                // list but is left out of the Type array and passed as the return type instead.
                // Whatever the delegate returns becomes the SizeF the caller sees.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::Steema.TeeChart.Drawing.ChartFont, string, System.Drawing.SizeF>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "MeasureString", typeof(System.Drawing.SizeF), new Type[]{typeof(global::Steema.TeeChart.Drawing.ChartFont), typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.MoveTo 方法的实现。
        /// </summary>
        public FakesDelegates.Action<int, int> MoveToInt32Int32
        {
            // MoveTo appears under four properties in this class, each with its own parameter
            // types. Each one detours a single overload.
            [ShimMethod("MoveTo", 20)]
            set
            {
                // Two ints select the plain two-coordinate MoveTo. The Type array must stay in
                // step with Action<int, int>, or the registration describes a different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "MoveTo", typeof(void), new Type[]{typeof(int), typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.MoveTo 方法的实现。
        /// </summary>
        public FakesDelegates.Action<int, int, int> MoveToInt32Int32Int32
        {
            [ShimMethod("MoveTo", 20)]
            set
            {
                // Three ints select the MoveTo overload with a third coordinate, separate from the
                // two-int overload above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "MoveTo", typeof(void), new Type[]{typeof(int), typeof(int), typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.MoveTo 方法的实现。
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Point3D> MoveToPoint3D
        {
            [ShimMethod("MoveTo", 20)]
            set
            {
                // A single Point3D parameter selects the MoveTo overload that takes a 3-D point.
                // The delegate receives the Point3D value the caller passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::Steema.TeeChart.Drawing.Point3D>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "MoveTo", typeof(void), new Type[]{typeof(global::Steema.TeeChart.Drawing.Point3D)});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.MoveTo 方法的实现。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Point, int> MoveToPointInt32
        {
            [ShimMethod("MoveTo", 20)]
            set
            {
                // Point followed by int selects yet another MoveTo. The order matters, because an
                // overload taking int then Point would not match this array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, System.Drawing.Point, int>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "MoveTo", typeof(void), new Type[]{typeof(System.Drawing.Point), typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.Pie 方法的实现。
        /// </summary>
        public FakesDelegates.Action<int, int, int, int, double, double> PieInt32Int32Int32Int32DoubleDouble
        {
            // Pie has two overloads here, one with six parameters and one with twelve, each with
            // its own property.
            [ShimMethod("Pie", 20)]
            set
            {
                // Four ints and two doubles, in that order, select the six-parameter Pie. The
                // delegate receives the arguments in the same order as the caller.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int, double, double>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "Pie", typeof(void), new Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(double), typeof(double)});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.Pie 方法的实现。
        /// </summary>
        public FakesDelegates.Action<int, int, int, int, int, int, double, double, bool, bool, int, bool> PieInt32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean
        {
            [ShimMethod("Pie", 20)]
            set
            {
                // Twelve types, six ints, two doubles, two bools, an int and a bool, must appear
                // in the Uncurrify arguments and the Type array in the same sequence. Swapping any
                // pair points the registration at a signature the target does not have.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int, int, int, double, double, bool, bool, int, bool>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "Pie", typeof(void), new Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(double), typeof(double), typeof(bool), typeof(bool), typeof(int), typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.Pixel 方法的实现。
        /// </summary>
        public FakesDelegates.Action<int, int, int, System.Drawing.Color> PixelInt32Int32Int32Color
        {
            [ShimMethod("Pixel", 20)]
            set
            {
                // The last parameter is a System.Drawing.Color after three ints. The delegate is
                // handed the colour value the caller passed to Pixel.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, System.Drawing.Color>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "Pixel", typeof(void), new Type[]{typeof(int), typeof(int), typeof(int), typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.PlaneFour3D 方法的实现。
        /// </summary>
        public FakesDelegates.Action<int, int, System.Drawing.Point[]> PlaneFour3DInt32Int32PointArray
        {
            [ShimMethod("PlaneFour3D", 20)]
            set
            {
                // Two ints and a Point array select PlaneFour3D. The array reaches the delegate as
                // a reference, so writing to its elements changes the caller's array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, System.Drawing.Point[]>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "PlaneFour3D", typeof(void), new Type[]{typeof(int), typeof(int), typeof(System.Drawing.Point[])});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.Plane 方法的实现。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Point, System.Drawing.Point, int, int> PlanePointPointInt32Int32
        {
            [ShimMethod("Plane", 20)]
            set
            {
                // Two Points and two ints select one Plane overload. The four-Point overload below
                // is registered separately.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, System.Drawing.Point, System.Drawing.Point, int, int>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "Plane", typeof(void), new Type[]{typeof(System.Drawing.Point), typeof(System.Drawing.Point), typeof(int), typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.Plane 方法的实现。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, int> PlanePointPointPointPointInt32
        {
            [ShimMethod("Plane", 20)]
            set
            {
                // Four Points and an int select the second Plane overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, int>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "Plane", typeof(void), new Type[]{typeof(System.Drawing.Point), typeof(System.Drawing.Point), typeof(System.Drawing.Point), typeof(System.Drawing.Point), typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.Polygon 方法的实现。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Brush, System.Drawing.Point[]> PolygonBrushPointArray
        {
            [ShimMethod("Polygon", 20)]
            set
            {
                // A Brush with a Point array selects this Polygon. Point[] and PointF[] are
                // distinct types, so the PointF overload below needs its own assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, System.Drawing.Brush, System.Drawing.Point[]>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "Polygon", typeof(void), new Type[]{typeof(System.Drawing.Brush), typeof(System.Drawing.Point[])});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.Polygon 方法的实现。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Brush, System.Drawing.PointF[]> PolygonBrushPointFArray
        {
            [ShimMethod("Polygon", 20)]
            set
            {
                // A Brush with a PointF array selects the floating-point Polygon overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, System.Drawing.Brush, System.Drawing.PointF[]>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "Polygon", typeof(void), new Type[]{typeof(System.Drawing.Brush), typeof(System.Drawing.PointF[])});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.PolygonFour 方法的实现。
        /// </summary>
        public FakesDelegates.Action PolygonFour
        {
            // Unlike the other attributes in this class, this one carries a different second
            // value. It goes together with the non-public registration below.
            [ShimMethod("PolygonFour", 36)]
            set
            {
                // PolygonFour is not public, so SetShimNonPublicInstance is used instead of the
                // public variant. The empty Type array selects the parameterless overload, and
                // Uncurrify has only the instance type, so the delegate takes no arguments.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "PolygonFour", typeof(void), new Type[]{});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.Polygon 方法的实现。
        /// </summary>
        public FakesDelegates.Action<int, System.Drawing.Point[]> PolygonInt32PointArray
        {
            [ShimMethod("Polygon", 20)]
            set
            {
                // An int followed by a Point array selects this Polygon, distinct from the Brush
                // and plain-array overloads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, System.Drawing.Point[]>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "Polygon", typeof(void), new Type[]{typeof(int), typeof(System.Drawing.Point[])});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.Polygon 方法的实现。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Point[]> PolygonPointArray
        {
            [ShimMethod("Polygon", 20)]
            set
            {
                // A lone Point array selects the simplest Polygon overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, System.Drawing.Point[]>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "Polygon", typeof(void), new Type[]{typeof(System.Drawing.Point[])});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.PolygonStyle 属性的实现。
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Styles.PolygonStyle> PolygonStyleGet
        {
            // Properties are shimmed through their accessor methods, so the name here is
            // get_PolygonStyle, not PolygonStyle.
            [ShimMethod("get_PolygonStyle", 20)]
            set
            {
                // A getter has no parameters, so the Type array is empty and the PolygonStyle
                // return type is given instead. The delegate's result is what readers of
                // PolygonStyle receive.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::Steema.TeeChart.Styles.PolygonStyle>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "get_PolygonStyle", typeof(global::Steema.TeeChart.Styles.PolygonStyle), new Type[]{});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.PolygonStyle 属性的实现。
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Styles.PolygonStyle> PolygonStyleSetPolygonStyle
        {
            // This registers the setter accessor separately from the getter. Shimming one accessor
            // does not change the other.
            [ShimMethod("set_PolygonStyle", 20)]
            set
            {
                // The setter returns void and takes one PolygonStyle. The delegate receives the
                // value being assigned, and the real setter body does not run while this detour is
                // in place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::Steema.TeeChart.Styles.PolygonStyle>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "set_PolygonStyle", typeof(void), new Type[]{typeof(global::Steema.TeeChart.Styles.PolygonStyle)});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.Polyline 方法的实现。
        /// </summary>
        public FakesDelegates.Action<int, System.Drawing.Point[]> PolylineInt32PointArray
        {
            [ShimMethod("Polyline", 20)]
            set
            {
                // An int followed by a Point array selects this Polyline, apart from the
                // array-only overload below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, System.Drawing.Point[]>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "Polyline", typeof(void), new Type[]{typeof(int), typeof(System.Drawing.Point[])});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.Polyline 方法的实现。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Point[]> PolylinePointArray
        {
            [ShimMethod("Polyline", 20)]
            set
            {
                // A lone Point array selects the other Polyline overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, System.Drawing.Point[]>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "Polyline", typeof(void), new Type[]{typeof(System.Drawing.Point[])});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.PrepareDrawImage 方法的实现。
        /// </summary>
        public FakesDelegates.Action PrepareDrawImage
        {
            [ShimMethod("PrepareDrawImage", 20)]
            set
            {
                // The empty Type array and void return select a parameterless public
                // PrepareDrawImage. The delegate runs in its place with no arguments beyond the
                // bound instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "PrepareDrawImage", typeof(void), new Type[]{});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.Projection 方法的实现。
        /// </summary>
        public FakesDelegates.Action<int, System.Drawing.Rectangle> ProjectionInt32Rectangle
        {
            [ShimMethod("Projection", 20)]
            set
            {
                // An int and a Rectangle select Projection. The Rectangle is a struct, so the
                // delegate gets its own copy.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, System.Drawing.Rectangle>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "Projection", typeof(void), new Type[]{typeof(int), typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.Pyramid 方法的实现。
        /// </summary>
        public FakesDelegates.Action<bool, int, int, int, int, int, int, bool> PyramidBooleanInt32Int32Int32Int32Int32Int32Boolean
        {
            [ShimMethod("Pyramid", 20)]
            set
            {
                // Eight parameters, a bool, six ints and a bool, select Pyramid. Their order must
                // match the delegate's type arguments exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, bool, int, int, int, int, int, int, bool>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "Pyramid", typeof(void), new Type[]{typeof(bool), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.PyramidTrunc 方法的实现。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Rectangle, int, int, int, int> PyramidTruncRectangleInt32Int32Int32Int32
        {
            [ShimMethod("PyramidTrunc", 20)]
            set
            {
                // A Rectangle then four ints select PyramidTrunc.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, System.Drawing.Rectangle, int, int, int, int>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "PyramidTrunc", typeof(void), new Type[]{typeof(System.Drawing.Rectangle), typeof(int), typeof(int), typeof(int), typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.Rectangle 方法的实现。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Brush, System.Drawing.Rectangle> RectangleBrushRectangle
        {
            [ShimMethod("Rectangle", 20)]
            set
            {
                // A Brush with a Rectangle selects one Rectangle overload. The method shares its
                // name with the System.Drawing.Rectangle type, which is why both are written fully
                // qualified.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, System.Drawing.Brush, System.Drawing.Rectangle>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "Rectangle", typeof(void), new Type[]{typeof(System.Drawing.Brush), typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// 设置 Graphics3DHotSpot.Rectangle 方法的实现。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Rectangle> RectangleRectangle
        {
            [ShimMethod("Rectangle", 20)]
            set
            {
                // A single Rectangle argument selects the other Rectangle overload. As with every
                // setter here, assigning again replaces the earlier detour for this overload only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, System.Drawing.Rectangle>(), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), Instance, "Rectangle", typeof(void), new Type[]{typeof(System.Drawing.Rectangle)});
            }
        }
    }
}
