/*
 * Lets a test replace the behaviour of many Graphics3D instance methods and property accessors,
 * from Cube to GetSupports3DText, for every Graphics3D object at once instead of one chosen
 * object. Each static property has only a setter. Assigning a delegate passes it to the Fakes
 * ShimRuntime along with the target type, the member's name, its return type and its parameter
 * types, and the runtime then sends calls to that member into the delegate. The delegate's first
 * argument is always the Graphics3D the call was made on, followed by the member's own parameters;
 * for Func delegates the last type argument is the return value. These registrations belong to the
 * Microsoft Fakes shim runtime, so they apply only while a ShimsContext is active.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;

    /// <summary>Graphics3D 的填充码</summary>
    public partial class ShimGraphics3D : ShimBase<global::Steema.TeeChart.Drawing.Graphics3D>
    {
        /// <summary>Graphics3D 的所有实例的填充码</summary>
        public static partial class AllInstances
        {
            /// <summary>Cube(Rectangle, Int32, Int32) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, int> CubeRectangleInt32Int32
            {
                // The attribute names only "Cube"; which Cube overload is detoured is chosen by
                // the type list in the setter below, here the three-parameter form with no
                // Boolean.
                [ShimMethod("Cube", 20)]
                set
                {
                    // The null passed after the target type means the detour is not bound to one
                    // receiver object. typeof(void) is the return type because the Action gives
                    // back nothing.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Cube", typeof(void), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Cube(Rectangle, Int32, Int32, Boolean) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, int, bool> CubeRectangleInt32Int32Boolean
            {
                // Same method name as the property above, but the extra typeof(bool) below makes
                // this match only Cube(Rectangle, Int32, Int32, Boolean). The two Cube overloads
                // are therefore shimmed independently: setting one leaves calls to the other
                // untouched.
                [ShimMethod("Cube", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Cube", typeof(void), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>Culling() 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, double> Culling
            {
                // Culling goes through the non-public registration path. In this class the
                // attribute's number is 36 at every SetShimNonPublicInstance setter and 20 at
                // every SetShimPublicInstance setter, so the two should change together.
                [ShimMethod("Culling", 36)]
                set
                {
                    // The return type typeof(double) matches the Func's last type argument, and no
                    // parameter types follow it, so only a parameterless Culling is targeted.
                    // Whatever the delegate returns is what callers of Culling receive.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Culling", typeof(double));
                }
            }
            
            /// <summary>Cylinder(Boolean, Rectangle, Int32, Int32, Boolean) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, bool, global::System.Drawing.Rectangle, int, int, bool> CylinderBooleanRectangleInt32Int32Boolean
            {
                // Cylinder's parameters begin and end with a Boolean: bool, Rectangle, int, int,
                // bool. The delegate receives them in that order after the Graphics3D, so the
                // order in the typeof list must match the Action's type arguments.
                [ShimMethod("Cylinder", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Cylinder", typeof(void), typeof(bool), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>DisableRotation() 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DisableRotation
            {
                // DisableRotation and EnableRotation are separate registrations. Shimming one does
                // not shim the other, and the other keeps running its real code.
                [ShimMethod("DisableRotation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "DisableRotation", typeof(void));
                }
            }
            
            /// <summary>DisposeObj() 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DisposeObj
            {
                // DisposeObj is non-public. Once it is shimmed, its real body no longer runs for
                // any Graphics3D; only the delegate runs.
                [ShimMethod("DisposeObj", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "DisposeObj", typeof(void));
                }
            }
            
            /// <summary>DoBevelRect(Rectangle, ChartPen, ChartPen) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, global::Steema.TeeChart.Drawing.ChartPen, global::Steema.TeeChart.Drawing.ChartPen> DoBevelRectRectangleChartPenChartPen
            {
                // DoBevelRect takes two ChartPen arguments after the Rectangle, and the delegate
                // receives them in the same order as the two typeof(ChartPen) entries.
                [ShimMethod("DoBevelRect", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "DoBevelRect", typeof(void), typeof(global::System.Drawing.Rectangle), typeof(global::Steema.TeeChart.Drawing.ChartPen), typeof(global::Steema.TeeChart.Drawing.ChartPen));
                }
            }
            
            /// <summary>Donut(Int32, Int32, Int32, Int32, Int32, Int32, Double, Double, Boolean, Boolean, Int32) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, int, int, double, double, bool, bool, int> DonutInt32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32
            {
                // Donut has eleven parameters: six ints, two doubles, two bools and a final int.
                // With the Graphics3D first, the Action therefore carries twelve type arguments. A
                // miscount here would target a signature different from this Donut.
                [ShimMethod("Donut", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Donut", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(double), typeof(double), typeof(bool), typeof(bool), typeof(int));
                }
            }
            
            /// <summary>DrawBeziers(Int32, Point[]) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Point[]> DrawBeziersInt32PointArray
            {
                // DrawBeziers takes the array type Point[], not PointF[], so a Donut-style count
                // match is not enough: the element type in typeof must also match.
                [ShimMethod("DrawBeziers", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "DrawBeziers", typeof(void), typeof(int), typeof(global::System.Drawing.Point[]));
                }
            }
            
            /// <summary>DrawBorder(Rectangle, Int32, ChartPen, Int32) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, global::Steema.TeeChart.Drawing.ChartPen, int> DrawBorderRectangleInt32ChartPenInt32
            {
                // DrawBorder has a ChartPen in its third slot, while FillBorder has a ChartBrush
                // in the same slot. This makes them two unrelated non-public targets despite their
                // similar shapes.
                [ShimMethod("DrawBorder", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "DrawBorder", typeof(void), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(global::Steema.TeeChart.Drawing.ChartPen), typeof(int));
                }
            }
            
            /// <summary>Draw(Rectangle, Image, ImageMode, Boolean) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, global::System.Drawing.Image, ImageMode, bool> DrawRectangleImageImageModeBoolean
            {
                // ImageMode is written without a namespace and resolves through the enclosing
                // namespaces. The same type must appear in both the Action's type arguments and
                // the typeof list below.
                [ShimMethod("Draw", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Draw", typeof(void), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Image), typeof(ImageMode), typeof(bool));
                }
            }
            
            /// <summary>Elevate(Int32) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int> ElevateInt32
            {
                // Only the Elevate overload that takes a single Int32 is covered here.
                [ShimMethod("Elevate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Elevate", typeof(void), typeof(int));
                }
            }
            
            /// <summary>EllipseEnh(Int32, Int32, Int32, Int32) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int> EllipseEnhInt32Int32Int32Int32
            {
                // EllipseEnh has two overloads that differ only in their number of ints, four here
                // and five in the next property, so each needs its own registration.
                [ShimMethod("EllipseEnh", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "EllipseEnh", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>EllipseEnh(Int32, Int32, Int32, Int32, Int32) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, int> EllipseEnhInt32Int32Int32Int32Int32
            {
                // A call to EllipseEnh with five ints reaches this delegate; a call with four ints
                // reaches the one above.
                [ShimMethod("EllipseEnh", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "EllipseEnh", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Ellipse(Int32, Int32, Int32, Int32, Int32) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, int> EllipseInt32Int32Int32Int32Int32
            {
                // Ellipse is shimmed through five separate properties: five ints, five ints plus a
                // double, Rectangle, Rectangle plus int, and Rectangle plus int plus double. Each
                // one catches only calls to its own overload.
                [ShimMethod("Ellipse", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Ellipse", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Ellipse(Int32, Int32, Int32, Int32, Int32, Double) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, int, double> EllipseInt32Int32Int32Int32Int32Double
            {
                // Apart from the trailing double, this is identical to the property above. For
                // example, a call Ellipse(1, 2, 3, 4, 5, 0.5) reaches this delegate and not
                // EllipseInt32Int32Int32Int32Int32.
                [ShimMethod("Ellipse", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Ellipse", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(double));
                }
            }
            
            /// <summary>Ellipse(Rectangle) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle> EllipseRectangle
            {
                // A call such as Ellipse(rect) reaches only this delegate. Ellipse(rect, 3)
                // reaches EllipseRectangleInt32, and Ellipse(rect, 3, 1.0) reaches
                // EllipseRectangleInt32Double.
                [ShimMethod("Ellipse", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Ellipse", typeof(void), typeof(global::System.Drawing.Rectangle));
                }
            }
            
            /// <summary>Ellipse(Rectangle, Int32) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int> EllipseRectangleInt32
            {
                [ShimMethod("Ellipse", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Ellipse", typeof(void), typeof(global::System.Drawing.Rectangle), typeof(int));
                }
            }
            
            /// <summary>Ellipse(Rectangle, Int32, Double) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, double> EllipseRectangleInt32Double
            {
                // This is the last of the Rectangle-based Ellipse overloads; the typeof list ends
                // with the double, just as the Action does.
                [ShimMethod("Ellipse", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "Ellipse", typeof(void), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(double));
                }
            }
            
            /// <summary>EnableRotation() 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> EnableRotation
            {
                // This is the counterpart of DisableRotation above, and it is registered on its
                // own.
                [ShimMethod("EnableRotation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "EnableRotation", typeof(void));
                }
            }
            
            /// <summary>EndBlending() 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> EndBlending
            {
                // EndBlending takes no arguments besides the instance, so the Action has the
                // single type argument Graphics3D.
                [ShimMethod("EndBlending", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "EndBlending", typeof(void));
                }
            }
            
            /// <summary>FillBorder(Rectangle, Int32, ChartBrush, Int32) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, global::Steema.TeeChart.Drawing.ChartBrush, int> FillBorderRectangleInt32ChartBrushInt32
            {
                // This is the non-public counterpart of DrawBorder, and it takes a ChartBrush
                // where DrawBorder takes a ChartPen.
                [ShimMethod("FillBorder", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "FillBorder", typeof(void), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(global::Steema.TeeChart.Drawing.ChartBrush), typeof(int));
                }
            }
            
            /// <summary>FillPolygon(Brush, PointF[]) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Brush, global::System.Drawing.PointF[]> FillPolygonBrushPointFArray
            {
                // FillPolygon takes a System.Drawing.Brush, not a ChartBrush, together with a
                // PointF[]. Both the delegate and the typeof list use these exact GDI+ types.
                [ShimMethod("FillPolygon", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "FillPolygon", typeof(void), typeof(global::System.Drawing.Brush), typeof(global::System.Drawing.PointF[]));
                }
            }
            
            /// <summary>FillRectangle(Brush, Int32, Int32, Int32, Int32) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Brush, int, int, int, int> FillRectangleBrushInt32Int32Int32Int32
            {
                // This matches only the FillRectangle overload that takes a Brush followed by four
                // ints.
                [ShimMethod("FillRectangle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "FillRectangle", typeof(void), typeof(global::System.Drawing.Brush), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>get_Font() 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, global::Steema.TeeChart.Drawing.ChartFont> FontGet
            {
                // A property is shimmed through its accessor methods. The Font getter is
                // registered under the name "get_Font", and its setter separately under "set_Font"
                // by FontSetChartFont below.
                [ShimMethod("get_Font", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "get_Font", typeof(global::Steema.TeeChart.Drawing.ChartFont));
                }
            }
            
            /// <summary>FontHeight 属性的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, int> FontHeightGet
            {
                // Only the FontHeight getter is registered here; it returns int and takes no
                // parameters besides the instance.
                [ShimMethod("get_FontHeight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "get_FontHeight", typeof(int));
                }
            }
            
            /// <summary>set_Font(ChartFont) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::Steema.TeeChart.Drawing.ChartFont> FontSetChartFont
            {
                // The set_Font accessor returns void. Its delegate receives the new ChartFont
                // value as its second argument.
                [ShimMethod("set_Font", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "set_Font", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartFont));
                }
            }
            
            /// <summary>FontTextHeight(ChartFont) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, global::Steema.TeeChart.Drawing.ChartFont, int> FontTextHeightChartFont
            {
                // FontTextHeight takes a ChartFont and returns int. In the typeof list the return
                // type comes first, before the parameter types.
                [ShimMethod("FontTextHeight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "FontTextHeight", typeof(int), typeof(global::Steema.TeeChart.Drawing.ChartFont));
                }
            }
            
            /// <summary>FourPointsFromRect(Rectangle, Int32) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, global::System.Drawing.Point[]> FourPointsFromRectRectangleInt32
            {
                // FourPointsFromRect returns Point[]. Just as in FontTextHeight, typeof(Point[])
                // is the return type and is placed before the Rectangle and int parameters.
                [ShimMethod("FourPointsFromRect", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "FourPointsFromRect", typeof(global::System.Drawing.Point[]), typeof(global::System.Drawing.Rectangle), typeof(int));
                }
            }
            
            /// <summary>FrontPlaneBegin() 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> FrontPlaneBegin
            {
                // FrontPlaneBegin and FrontPlaneEnd are both non-public and are registered
                // separately, so a test can shim either one without the other.
                [ShimMethod("FrontPlaneBegin", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "FrontPlaneBegin", typeof(void));
                }
            }
            
            /// <summary>FrontPlaneEnd() 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> FrontPlaneEnd
            {
                // FrontPlaneEnd has no parameters, so only the void return type follows the name.
                [ShimMethod("FrontPlaneEnd", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "FrontPlaneEnd", typeof(void));
                }
            }
            
            /// <summary>GetChartPolygon(Rectangle, Int32, Int32) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, int, global::System.Drawing.Region> GetChartPolygonRectangleInt32Int32
            {
                // GetChartPolygon returns a System.Drawing.Region, and the delegate must produce
                // that Region for callers.
                [ShimMethod("GetChartPolygon", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "GetChartPolygon", typeof(global::System.Drawing.Region), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int));
                }
            }
            
            /// <summary>GetClipRoundRectangle(Rectangle, Int32, Int32) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, int, global::System.Drawing.Drawing2D.GraphicsPath> GetClipRoundRectangleRectangleInt32Int32
            {
                // GetClipRoundRectangle has two overloads returning GraphicsPath. They differ only
                // by a fourth int, so this property covers only the three-parameter form.
                [ShimMethod("GetClipRoundRectangle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "GetClipRoundRectangle", typeof(global::System.Drawing.Drawing2D.GraphicsPath), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int));
                }
            }
            
            /// <summary>GetClipRoundRectangle(Rectangle, Int32, Int32, Int32) 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle, int, int, int, global::System.Drawing.Drawing2D.GraphicsPath> GetClipRoundRectangleRectangleInt32Int32Int32
            {
                // Calls that pass the extra int reach this delegate instead of the one above.
                [ShimMethod("GetClipRoundRectangle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "GetClipRoundRectangle", typeof(global::System.Drawing.Drawing2D.GraphicsPath), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>GetSupports3DText() 方法的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D, bool> GetSupports3DText
            {
                // GetSupports3DText is non-public and returns bool. The delegate's return value
                // replaces the real answer for every Graphics3D.
                [ShimMethod("GetSupports3DText", 36)]
                set
                {
                    // No parameter types follow typeof(bool), so only a parameterless
                    // GetSupports3DText is targeted.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3D), null, "GetSupports3DText", typeof(bool));
                }
            }
        }
    }
}
