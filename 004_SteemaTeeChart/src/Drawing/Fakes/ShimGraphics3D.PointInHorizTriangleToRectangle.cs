/*
 * Lets tests replace Graphics3D's point-in-shape tests, polygon and rectangle drawing, matrix push
 * and pop, projection, pyramid drawing and helper math methods with delegates. Each write-only
 * property's setter passes the assigned delegate to ShimRuntime with the Graphics3D type, the
 * target method's name, its return type and its parameter types. Overloads that share a name, such
 * as PointInPolygon, PointInTriangle, Pyramid, Rectangle and RectangleF, are told apart only by
 * that type list. Static properties detour a method for every caller. Instance properties pass
 * this.Instance, which comes from ShimBase<Graphics3D>, so only calls on the wrapped Graphics3D
 * object are redirected, and only while a Fakes ShimsContext is open.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>为类型“Graphics3D”创建填充类。</summary>
    public partial class ShimGraphics3D : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Graphics3D>
    {
        /// <summary>设置 Graphics3D.PointInHorizTriangle(Point, Int32, Int32, Int32, Int32) 的填充实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, int, int, int, int, bool> PointInHorizTrianglePointInt32Int32Int32Int32
        {
            // The second argument, 24, is the BindingFlags value Public (16) plus Static (8),
            // matching the public static PointInHorizTriangle that the setter targets.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointInHorizTriangle", 24)]
            set
            {
                // The type list, a bool return followed by a Point and four ints, must match the
                // real signature exactly, or the runtime lookup finds no method to detour. The
                // delegate is passed unchanged because a static method has no receiver to supply.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "PointInHorizTriangle", typeof(bool), typeof(global::System.Drawing.Point), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>设置 Graphics3D.PointInLine(Point, Point, Point) 的填充实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, bool> PointInLinePointPointPoint
        {
            // Uses the same flags, 24, as the other public static targets in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointInLine", 24)]
            set
            {
                // Three Point parameters after the bool return type select PointInLine. The
                // assigned Func receives the three points in the same order, and its bool result
                // is what the caller gets back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "PointInLine", typeof(bool), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point));
            }
        }
        
        /// <summary>设置 Graphics3D.PointInLineTolerance(Point, Int32, Int32, Int32, Int32, Int32) 的填充实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, int, int, int, int, int, bool> PointInLineTolerancePointInt32Int32Int32Int32Int32
        {
            // Public static target, flags 24.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointInLineTolerance", 24)]
            set
            {
                // Five ints follow the Point here, one more than PointInHorizTriangle has, so the
                // two detours cannot be confused even though both start with a Point and return
                // bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "PointInLineTolerance", typeof(bool), typeof(global::System.Drawing.Point), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>设置 Graphics3D.PointInPolygon(Point, Point[]) 的填充实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point[], bool> PointInPolygonPointPointArray
        {
            // PointInPolygon is overloaded, and the attribute names only the method, so the
            // parameter types in the setter decide which overload is hit.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointInPolygon", 24)]
            set
            {
                // Point plus Point[] picks the array overload. Setting this property leaves the
                // Triangle2D overload running its original code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "PointInPolygon", typeof(bool), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point[]));
            }
        }
        
        /// <summary>设置 Graphics3D.PointInPolygon(Point, Triangle2D) 的填充实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::Steema.TeeChart.Drawing.Triangle2D, bool> PointInPolygonPointTriangle2D
        {
            // Second PointInPolygon overload, also public static (24).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointInPolygon", 24)]
            set
            {
                // Point plus Triangle2D selects this overload, so a test must set both
                // PointInPolygon properties to detour every call to that name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "PointInPolygon", typeof(bool), typeof(global::System.Drawing.Point), typeof(global::Steema.TeeChart.Drawing.Triangle2D));
            }
        }
        
        /// <summary>设置 Graphics3D.PointInRect(Rectangle, Int32, Int32) 的填充实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, int, int, bool> PointInRectRectangleInt32Int32
        {
            // 24 again: public static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointInRect", 24)]
            set
            {
                // A Rectangle comes first here, then two ints, the reverse of the Point-first
                // layout used by the other point tests.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "PointInRect", typeof(bool), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int));
            }
        }
        
        /// <summary>设置 Graphics3D.PointInTriangle(Point, Int32, Int32, Int32, Int32) 的填充实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, int, int, int, int, bool> PointInTrianglePointInt32Int32Int32Int32
        {
            // First of two PointInTriangle overloads, public static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointInTriangle", 24)]
            set
            {
                // A Point followed by four ints is the same parameter list that
                // PointInHorizTriangle uses, so only the method name string keeps these two
                // detours apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "PointInTriangle", typeof(bool), typeof(global::System.Drawing.Point), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>设置 Graphics3D.PointInTriangle(Point, Point, Point, Point) 的填充实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, bool> PointInTrianglePointPointPointPoint
        {
            // Second PointInTriangle overload, public static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointInTriangle", 24)]
            set
            {
                // Four Point parameters select this overload over the int-based one, and the Func
                // receives them in declaration order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "PointInTriangle", typeof(bool), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point));
            }
        }
        
        /// <summary>设置 Graphics3D.PolygonBounds(Point[]) 的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point[], global::System.Drawing.Rectangle> PolygonBoundsPointArray
        {
            // 20 is Public (16) plus Instance (4). From here on most targets are instance methods,
            // so the property itself is not static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PolygonBounds", 20)]
            set
            {
                // Uncurrify, typed with Graphics3D as its first argument, adapts the receiver-less
                // Func<Point[], Rectangle> to the receiver-first shape the runtime needs for an
                // instance method. Passing this.Instance limits the detour to calls on the
                // Graphics3D object that this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point[], global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "PolygonBounds", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Point[]));
            }
        }
        
        /// <summary>设置 Graphics3D.PolygonFour() 的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PolygonFour
        {
            // 36 is NonPublic (32) plus Instance (4), so PolygonFour is a non-public instance
            // method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PolygonFour", 36)]
            set
            {
                // The non-public setter is used because the lookup must include non-public
                // members. The void return type and the empty parameter list identify the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "PolygonFour", typeof(void));
            }
        }
        
        /// <summary>设置 Graphics3D.Polygon(Int32, Point[]) 的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Point[]> PolygonInt32PointArray
        {
            // Public instance target, flags 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Polygon", 20)]
            set
            {
                // An int followed by a Point[] selects this Polygon overload. Polyline below has
                // the identical type list and is told apart only by its name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Point[]>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Polygon", typeof(void), typeof(int), typeof(global::System.Drawing.Point[]));
            }
        }
        
        /// <summary>设置 Graphics3D.Polygon(Point3D[]) 的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Point3D[]> PolygonPoint3DArray
        {
            // Second Polygon overload, public instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Polygon", 20)]
            set
            {
                // A single Point3D[] parameter picks the 3D overload. The int and Point[] overload
                // keeps its original code unless its own property is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::Steema.TeeChart.Drawing.Point3D[]>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Polygon", typeof(void), typeof(global::Steema.TeeChart.Drawing.Point3D[]));
            }
        }
        
        /// <summary>设置 Graphics3D.PolygonRect(Point[]) 的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point[], global::System.Drawing.Rectangle> PolygonRectPointArray
        {
            // Public instance target, flags 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PolygonRect", 20)]
            set
            {
                // Same Point[]-to-Rectangle signature as PolygonBounds. Setting one of these
                // properties does not affect the other, because the method name strings differ.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Point[], global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "PolygonRect", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Point[]));
            }
        }
        
        /// <summary>设置 Graphics3D.Polyline(Int32, Point[]) 的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Point[]> PolylineInt32PointArray
        {
            // Public instance target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Polyline", 20)]
            set
            {
                // Matches Polygon(Int32, Point[]) in its types, so the "Polyline" name string is
                // what routes the delegate here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Point[]>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Polyline", typeof(void), typeof(int), typeof(global::System.Drawing.Point[]));
            }
        }
        
        /// <summary>设置 Graphics3D.PopMatrix() 的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PopMatrix
        {
            // PopMatrix is a public instance method, flags 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PopMatrix", 20)]
            set
            {
                // With no parameters, Uncurrify gets only Graphics3D as a type argument. The void
                // return type and the empty list identify the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "PopMatrix", typeof(void));
            }
        }
        
        /// <summary>设置 Graphics3D.Projection(Int32, Rectangle) 的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Rectangle> ProjectionInt32Rectangle
        {
            // Projection is a public instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Projection", 20)]
            set
            {
                // An int then a Rectangle. The Action receives both values and returns nothing,
                // matching the void return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Projection", typeof(void), typeof(int), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>设置 Graphics3D.PushMatrix() 的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PushMatrix
        {
            // PushMatrix is a public instance method, flags 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PushMatrix", 20)]
            set
            {
                // Registered independently of PopMatrix, so shimming one of the two leaves the
                // other calling the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "PushMatrix", typeof(void));
            }
        }
        
        /// <summary>设置 Graphics3D.Pyramid(Boolean, Int32, Int32, Int32, Int32, Int32, Int32, Boolean) 的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, int, int, int, int, int, int, bool> PyramidBooleanInt32Int32Int32Int32Int32Int32Boolean
        {
            // First Pyramid overload, public instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pyramid", 20)]
            set
            {
                // Eight parameters: a bool, six ints and a bool. Uncurrify lists Graphics3D plus
                // all eight, nine type arguments in total, and the typeof list must repeat the
                // eight in the same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, bool, int, int, int, int, int, int, bool>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Pyramid", typeof(void), typeof(bool), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool));
            }
        }
        
        /// <summary>设置 Graphics3D.Pyramid(Boolean, Rectangle, Int32, Int32, Boolean) 的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, global::System.Drawing.Rectangle, int, int, bool> PyramidBooleanRectangleInt32Int32Boolean
        {
            // Second Pyramid overload, public instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pyramid", 20)]
            set
            {
                // A bool, a Rectangle, two ints and a bool select this overload over the six-int
                // one. Both share the name Pyramid, so only the types separate them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, bool, global::System.Drawing.Rectangle, int, int, bool>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Pyramid", typeof(void), typeof(bool), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int), typeof(bool));
            }
        }
        
        /// <summary>设置 Graphics3D.PyramidTrunc(Rectangle, Int32, Int32, Int32, Int32) 的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int, int, int, int> PyramidTruncRectangleInt32Int32Int32Int32
        {
            // PyramidTrunc is a public instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PyramidTrunc", 20)]
            set
            {
                // A Rectangle followed by four ints, and the Action receives them in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "PyramidTrunc", typeof(void), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>设置 Graphics3D.QuickSortAngle(Point[], Double[], Int32, Int32) 的填充实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Ref1Action4<global::System.Drawing.Point[], double[], int, int> QuickSortAnglePointArrayRefDoubleArrayRefInt32Int32
        {
            // 40 is NonPublic (32) plus Static (8). QuickSortAngle is a non-public static method,
            // so this property is static and uses the non-public setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QuickSortAngle", 40)]
            set
            {
                // MakeByRefType on the Point[] and double[] types marks them as ref parameters.
                // Ref0Ref1Action4 passes its first two arguments by reference, so a replacement
                // can reassign the caller's arrays, while the two ints are passed by value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "QuickSortAngle", typeof(void), typeof(global::System.Drawing.Point[]).MakeByRefType(), typeof(double[]).MakeByRefType(), typeof(int), typeof(int));
            }
        }
        
        /// <summary>设置 Graphics3D.Rad2Deg(Double) 的填充实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, float> Rad2DegDouble
        {
            // Non-public static target (40).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rad2Deg", 40)]
            set
            {
                // The float return type comes before the single double parameter, following the
                // return-type-then-parameters order that every setter in this class uses.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "Rad2Deg", typeof(float), typeof(double));
            }
        }
        
        /// <summary>设置 Graphics3D.RectCenter(Rectangle, Out&lt;Int32&gt;, Out&lt;Int32&gt;) 的填充实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::System.Drawing.Rectangle, int, int> RectCenterRectangleInt32OutInt32Out
        {
            // RectCenter is a non-public static method (40).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RectCenter", 40)]
            set
            {
                // The two int parameters use MakeByRefType because they are out parameters. The
                // OutOutAction delegate must assign both before it returns, as C# requires for out
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "RectCenter", typeof(void), typeof(global::System.Drawing.Rectangle), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
            }
        }
        
        /// <summary>设置 Graphics3D.RectFromPolygon(Int32, Point[]) 的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Point[], global::System.Drawing.Rectangle> RectFromPolygonInt32PointArray
        {
            // Public instance target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RectFromPolygon", 20)]
            set
            {
                // Takes an int and a Point[] and returns a Rectangle. Uncurrify's type arguments
                // end with the Rectangle return type, while SetShimPublicInstance lists the return
                // type before the parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Point[], global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "RectFromPolygon", typeof(global::System.Drawing.Rectangle), typeof(int), typeof(global::System.Drawing.Point[]));
            }
        }
        
        /// <summary>设置 Graphics3D.RectFromRectZ(Rectangle, Int32) 的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, int, global::System.Drawing.Rectangle> RectFromRectZRectangleInt32
        {
            // Public instance target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RectFromRectZ", 20)]
            set
            {
                // Takes a Rectangle and an int and returns a Rectangle. In the typeof list the
                // return Rectangle comes first and the parameter Rectangle second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "RectFromRectZ", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle), typeof(int));
            }
        }
        
        /// <summary>设置 Graphics3D.RectangleF(RectangleF) 的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.RectangleF> RectangleFRectangleF
        {
            // First RectangleF overload, public instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RectangleF", 20)]
            set
            {
                // Takes a single System.Drawing.RectangleF. The method has the same name as the
                // struct, so the string "RectangleF" names the method while typeof(RectangleF)
                // names the parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.RectangleF>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "RectangleF", typeof(void), typeof(global::System.Drawing.RectangleF));
            }
        }
        
        /// <summary>设置 Graphics3D.RectangleF(Single, Single, Single, Single, Int32) 的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float, float, int> RectangleFSingleSingleSingleSingleInt32
        {
            // Second RectangleF overload, public instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RectangleF", 20)]
            set
            {
                // Four floats (Single) and an int select this overload over the one that takes the
                // struct.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, float, float, float, float, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "RectangleF", typeof(void), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int));
            }
        }
        
        /// <summary>设置 Graphics3D.Rectangle(Int32, Int32, Int32, Int32) 的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> RectangleInt32Int32Int32Int32
        {
            // First of three Rectangle overloads, public instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rectangle", 20)]
            set
            {
                // Four ints select this Rectangle overload. The overload below differs only by one
                // extra int, so the number of typeof(int) entries must be exact.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Rectangle", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>设置 Graphics3D.Rectangle(Int32, Int32, Int32, Int32, Int32) 的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> RectangleInt32Int32Int32Int32Int32
        {
            // Five-int Rectangle overload, public instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rectangle", 20)]
            set
            {
                // For example, a call to Rectangle(1, 2, 3, 4, 5) on the wrapped instance runs
                // this Action with those five values. A four-argument call still goes to the
                // previous property's delegate, or to the original method if that property is
                // unset.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Rectangle", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>设置 Graphics3D.Rectangle(Rectangle, Int32) 的填充实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int> RectangleRectangleInt32
        {
            // Third Rectangle overload, public instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rectangle", 20)]
            set
            {
                // Takes a System.Drawing.Rectangle and an int. As with RectangleF, the method
                // string and the parameter type share a name but refer to different things.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3D), this.Instance, "Rectangle", typeof(void), typeof(global::System.Drawing.Rectangle), typeof(int));
            }
        }
    }
}
