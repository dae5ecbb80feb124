namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    
    
    /// <summary>
    /// Graphics3D 的影子类
    /// </summary>
    public partial class ShimGraphics3D : ShimBase<Graphics3D>
    {
        /// <summary>
        /// Line(Point, Point) 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point, System.Drawing.Point> LinePointPoint
        {
            // Every stub in this class is a write-only property: assigning a delegate installs the
            // detour, and there is no getter to read it back. The 20 in this attribute is the
            // BindingFlags sum Instance (4) + Public (16). It matches the SetShimPublicInstance
            // call below, so the flags and the method name must agree with the setter's own
            // lookup.
            [ShimMethod("Line", 20)]
            set
            {
                // Uncurrify reshapes the delegate so that its first parameter is the Graphics3D
                // receiver, which is the form an instance detour is called with. base.Instance
                // ties the detour to the object this shim wraps. Line has more than one overload,
                // so the method is chosen by the Type array, taken in declared order, together
                // with the void return type. Reordering or dropping an entry binds a different
                // overload or none at all.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, System.Drawing.Point, System.Drawing.Point>(value), typeof(Graphics3D), base.Instance, "Line", typeof(void), new Type[] {
                        typeof(System.Drawing.Point),
                        typeof(System.Drawing.Point)});
            }
        }
        
        /// <summary>
        /// Line(Point, Point, Int32) 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point, System.Drawing.Point, int> LinePointPointInt32
        {
            [ShimMethod("Line", 20)]
            set
            {
                // This stub shares its method name with the two-point stub. Only the trailing
                // Int32 in this array keeps the two detours on different overloads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, System.Drawing.Point, System.Drawing.Point, int>(value), typeof(Graphics3D), base.Instance, "Line", typeof(void), new Type[] {
                        typeof(System.Drawing.Point),
                        typeof(System.Drawing.Point),
                        typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// LineTo(Int32, Int32, Int32) 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> LineToInt32Int32Int32
        {
            [ShimMethod("LineTo", 20)]
            set
            {
                // LineTo and MoveTo both have an (Int32, Int32, Int32) overload. The method name
                // string is the only thing that tells these two detours apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, int, int, int>(value), typeof(Graphics3D), base.Instance, "LineTo", typeof(void), new Type[] {
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// LineTo(Point3D) 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point3D> LineToPoint3D
        {
            [ShimMethod("LineTo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, Point3D>(value), typeof(Graphics3D), base.Instance, "LineTo", typeof(void), new Type[] {
                        typeof(Point3D)});
            }
        }
        
        /// <summary>
        /// LineTo(Point, Int32) 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point, int> LineToPointInt32
        {
            [ShimMethod("LineTo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, System.Drawing.Point, int>(value), typeof(Graphics3D), base.Instance, "LineTo", typeof(void), new Type[] {
                        typeof(System.Drawing.Point),
                        typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// LineWithZ(Int32, Int32, Int32, Int32, Int32) 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> LineWithZInt32Int32Int32Int32Int32
        {
            [ShimMethod("LineWithZ", 20)]
            set
            {
                // The five Int32 entries must correspond one for one with the delegate's five type
                // arguments. If they drift apart, the delegate no longer fits the method it is
                // bound to.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, int, int, int, int, int>(value), typeof(Graphics3D), base.Instance, "LineWithZ", typeof(void), new Type[] {
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// MixClip(Region) 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Region> MixClipRegion
        {
            // 36 is Instance (4) + NonPublic (32), because MixClip is not public. It must stay
            // paired with SetShimNonPublicInstance, since a public lookup would not find this
            // method.
            [ShimMethod("MixClip", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, System.Drawing.Region>(value), typeof(Graphics3D), base.Instance, "MixClip", typeof(void), new Type[] {
                        typeof(System.Drawing.Region)});
            }
        }
        
        /// <summary>
        /// MoveTo(Int32, Int32, Int32) 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> MoveToInt32Int32Int32
        {
            [ShimMethod("MoveTo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, int, int, int>(value), typeof(Graphics3D), base.Instance, "MoveTo", typeof(void), new Type[] {
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// MoveTo(Point) 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> MoveToPoint
        {
            [ShimMethod("MoveTo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, System.Drawing.Point>(value), typeof(Graphics3D), base.Instance, "MoveTo", typeof(void), new Type[] {
                        typeof(System.Drawing.Point)});
            }
        }
        
        /// <summary>
        /// MoveTo(Point3D) 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point3D> MoveToPoint3D
        {
            [ShimMethod("MoveTo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, Point3D>(value), typeof(Graphics3D), base.Instance, "MoveTo", typeof(void), new Type[] {
                        typeof(Point3D)});
            }
        }
        
        /// <summary>
        /// MoveTo(Point, Int32) 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point, int> MoveToPointInt32
        {
            [ShimMethod("MoveTo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, System.Drawing.Point, int>(value), typeof(Graphics3D), base.Instance, "MoveTo", typeof(void), new Type[] {
                        typeof(System.Drawing.Point),
                        typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// OrientRectangle(Rectangle&amp;) 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Drawing.Rectangle> OrientRectangleRectangleRef
        {
            [ShimMethod("OrientRectangle", 20)]
            set
            {
                // The parameter is passed by reference, so its type must be built with
                // MakeByRefType. A plain typeof(Rectangle) describes a by-value parameter and
                // would not match. RefAction lets the detour write the rectangle back to the
                // caller, as the real method can.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, System.Drawing.Rectangle>(value), typeof(Graphics3D), base.Instance, "OrientRectangle", typeof(void), new Type[] {
                        typeof(System.Drawing.Rectangle).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// PaintBevel(BevelStyles, Rectangle, Int32, Color, Color) 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BevelStyles, System.Drawing.Rectangle, int, System.Drawing.Color, System.Drawing.Color> PaintBevelBevelStylesRectangleInt32ColorColor
        {
            [ShimMethod("PaintBevel", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, BevelStyles, System.Drawing.Rectangle, int, System.Drawing.Color, System.Drawing.Color>(value), typeof(Graphics3D), base.Instance, "PaintBevel", typeof(void), new Type[] {
                        typeof(BevelStyles),
                        typeof(System.Drawing.Rectangle),
                        typeof(System.Int32),
                        typeof(System.Drawing.Color),
                        typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// PaintImageBevel(Rectangle, Int32, ChartPen, ChartBrush, Int32) 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle, int, ChartPen, ChartBrush, int> PaintImageBevelRectangleInt32ChartPenChartBrushInt32
        {
            [ShimMethod("PaintImageBevel", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, System.Drawing.Rectangle, int, ChartPen, ChartBrush, int>(value), typeof(Graphics3D), base.Instance, "PaintImageBevel", typeof(void), new Type[] {
                        typeof(System.Drawing.Rectangle),
                        typeof(System.Int32),
                        typeof(ChartPen),
                        typeof(ChartBrush),
                        typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// get_Pen() 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartPen> PenGet
        {
            // The Pen property is replaced through its compiled getter name, get_Pen, not through
            // the property name.
            [ShimMethod("get_Pen", 20)]
            set
            {
                // The empty Type array means the method takes no parameters. Because the ChartPen
                // return type is part of the match, a Func is used here rather than an Action.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, ChartPen>(value), typeof(Graphics3D), base.Instance, "get_Pen", typeof(ChartPen), new Type[0]);
            }
        }
        
        /// <summary>
        /// set_Pen(ChartPen) 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartPen> PenSetChartPen
        {
            [ShimMethod("set_Pen", 20)]
            set
            {
                // The setter is a separate method. Replacing get_Pen leaves set_Pen running its
                // real code unless this stub is also assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, ChartPen>(value), typeof(Graphics3D), base.Instance, "set_Pen", typeof(void), new Type[] {
                        typeof(ChartPen)});
            }
        }
        
        /// <summary>
        /// Pie(Int32, Int32, Int32, Int32, Int32, Int32, Double, Double, Boolean, Boolean, Int32, Boolean) 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, double, double, bool, bool, int, bool> PieInt32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean
        {
            [ShimMethod("Pie", 20)]
            set
            {
                // Pie has four overloads, and each is told apart only by the count and types of
                // its parameters. This twelve-entry list ends in Int32, Boolean, which separates
                // it from the eleven-entry list that ends in Rectangle.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, int, int, int, int, int, int, double, double, bool, bool, int, bool>(value), typeof(Graphics3D), base.Instance, "Pie", typeof(void), new Type[] {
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
        /// Pie(Int32, Int32, Int32, Int32, Int32, Int32, Double, Double, Boolean, Boolean, Rectangle) 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, double, double, bool, bool, System.Drawing.Rectangle> PieInt32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanRectangle
        {
            [ShimMethod("Pie", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, int, int, int, int, int, int, double, double, bool, bool, System.Drawing.Rectangle>(value), typeof(Graphics3D), base.Instance, "Pie", typeof(void), new Type[] {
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
                        typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Pie(Int32, Int32, Int32, Int32, Int32, Int32, Int32, Int32) 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, int, int> PieInt32Int32Int32Int32Int32Int32Int32Int32
        {
            [ShimMethod("Pie", 20)]
            set
            {
                // This overload takes eight Int32 values and nothing else. It is the only Pie
                // overload without the double, bool tail.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, int, int, int, int, int, int, int, int>(value), typeof(Graphics3D), base.Instance, "Pie", typeof(void), new Type[] {
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// Pie(Int32, Int32, Int32, Int32, Int32, Int32, Int32, Int32, Double, Double, Boolean, Boolean, Int32, Boolean) 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, int, int, double, double, bool, bool, int, bool> PieInt32Int32Int32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean
        {
            [ShimMethod("Pie", 20)]
            set
            {
                // This list has fourteen entries: the same tail as the twelve-parameter Pie, after
                // two extra leading Int32 values. The array and the delegate's type arguments must
                // stay in step one for one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, int, int, int, int, int, int, int, int, double, double, bool, bool, int, bool>(value), typeof(Graphics3D), base.Instance, "Pie", typeof(void), new Type[] {
                        typeof(System.Int32),
                        typeof(System.Int32),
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
        /// PlaneFour3D(Int32, Int32, Point[]) 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, System.Drawing.Point[]> PlaneFour3DInt32Int32PointArray
        {
            [ShimMethod("PlaneFour3D", 20)]
            set
            {
                // The parameter types are the same as in the Plane(Int32, Int32, Point[]) stub.
                // Only the method name string keeps the two detours on separate methods.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, int, int, System.Drawing.Point[]>(value), typeof(Graphics3D), base.Instance, "PlaneFour3D", typeof(void), new Type[] {
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Drawing.Point[])});
            }
        }
        
        /// <summary>
        /// Plane(Int32, Int32, Point[]) 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, System.Drawing.Point[]> PlaneInt32Int32PointArray
        {
            [ShimMethod("Plane", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, int, int, System.Drawing.Point[]>(value), typeof(Graphics3D), base.Instance, "Plane", typeof(void), new Type[] {
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Drawing.Point[])});
            }
        }
        
        /// <summary>
        /// Plane(Point, Point, Int32, Int32) 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point, System.Drawing.Point, int, int> PlanePointPointInt32Int32
        {
            [ShimMethod("Plane", 20)]
            set
            {
                // Plane has three overloads here. This one is picked by its two Point entries
                // followed by two Int32 entries.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, System.Drawing.Point, System.Drawing.Point, int, int>(value), typeof(Graphics3D), base.Instance, "Plane", typeof(void), new Type[] {
                        typeof(System.Drawing.Point),
                        typeof(System.Drawing.Point),
                        typeof(System.Int32),
                        typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// Plane(Point, Point, Point, Point, Int32) 方法的桩
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, int> PlanePointPointPointPointInt32
        {
            [ShimMethod("Plane", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Graphics3D, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, int>(value), typeof(Graphics3D), base.Instance, "Plane", typeof(void), new Type[] {
                        typeof(System.Drawing.Point),
                        typeof(System.Drawing.Point),
                        typeof(System.Drawing.Point),
                        typeof(System.Drawing.Point),
                        typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// PointAtDistance(Point, Point, Int32) 方法的桩
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, System.Drawing.Point, int, System.Drawing.Point> PointAtDistancePointPointInt32
        {
            // 24 is Static (8) + Public (16). A static stub has no receiver, so the delegate is
            // passed without Uncurrify and no instance is given. The detour therefore applies to
            // every call of the method, not to one Graphics3D.
            [ShimMethod("PointAtDistance", 24)]
            set
            {
                // The Point return type is part of the lookup, alongside the three parameter
                // types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Graphics3D), "PointAtDistance", typeof(System.Drawing.Point), new Type[] {
                        typeof(System.Drawing.Point),
                        typeof(System.Drawing.Point),
                        typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// PointInEllipse(Point, Int32, Int32, Int32, Int32) 方法的桩
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, int, int, int, int, bool> PointInEllipsePointInt32Int32Int32Int32
        {
            [ShimMethod("PointInEllipse", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Graphics3D), "PointInEllipse", typeof(bool), new Type[] {
                        typeof(System.Drawing.Point),
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Int32),
                        typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// PointInEllipse(Point, Rectangle) 方法的桩
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, System.Drawing.Rectangle, bool> PointInEllipsePointRectangle
        {
            [ShimMethod("PointInEllipse", 24)]
            set
            {
                // This is the second PointInEllipse overload. Its two-entry array keeps it apart
                // from the five-parameter form above, so each stub must be assigned on its own to
                // replace both.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Graphics3D), "PointInEllipse", typeof(bool), new Type[] {
                        typeof(System.Drawing.Point),
                        typeof(System.Drawing.Rectangle)});
            }
        }
    }
}
