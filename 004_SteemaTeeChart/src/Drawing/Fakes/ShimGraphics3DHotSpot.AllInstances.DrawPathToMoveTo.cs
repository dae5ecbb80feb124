/*
 * Lets tests replace methods on every Graphics3DHotSpot instance at once. Each write-only static
 * property takes a delegate whose first parameter is the instance the call was made on, followed
 * by the original method's arguments. Its setter passes that delegate to ShimRuntime along with
 * the target type, method name, return type and parameter types. Those type lists choose one
 * overload among methods that share a name, such as the Ellipse, Line, LineTo, MoveTo and
 * HorizontalLine pairs. Public methods go through SetShimPublicInstance and non-public ones
 * through SetShimNonPublicInstance, and assignments belong inside an active ShimsContext, whose
 * disposal removes them.
 */
namespace Steema.TeeChart.Drawing.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Graphics3DHotSpot 的填充码</summary>
    public partial class ShimGraphics3DHotSpot : ShimBase<global::Steema.TeeChart.Drawing.Graphics3DHotSpot> {
        /// <summary>AllInstances 的 Graphics3DHotSpot 存根</summary>
        public static partial class AllInstances {
            /// <summary>DrawPath(Pen, GraphicsPath) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot, System.Drawing.Pen, System.Drawing.Drawing2D.GraphicsPath> DrawPathPenGraphicsPath {
                // The 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16). It agrees
                // with the SetShimPublicInstance call in the setter. The non-public members
                // further down use 36, which is Instance (4) plus NonPublic (32), so the flag and
                // the setter call must be changed together.
                [ShimMethod("DrawPath", 20)]
                set {
                    // After the method name comes the return type, then each parameter type in
                    // declaration order. Here typeof(void) followed by Pen and GraphicsPath
                    // describes DrawPath(Pen, GraphicsPath). This list has to agree with the
                    // delegate type on the property, whose second and third type arguments are the
                    // same Pen and GraphicsPath.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "DrawPath", typeof(void), typeof(global::System.Drawing.Pen), typeof(global::System.Drawing.Drawing2D.GraphicsPath));
                }
            }
            
            /// <summary>DrawPolygon(Pen, PointF[]) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot, System.Drawing.Pen, System.Drawing.PointF[]> DrawPolygonPenPointFArray {
                // Same public-instance flag as DrawPath; only the method name and the signature in
                // the setter differ.
                [ShimMethod("DrawPolygon", 20)]
                set {
                    // typeof(PointF[]) names the array parameter, so the method taking a whole
                    // point array is the one replaced. Because arrays are reference types, the
                    // delegate sees the caller's own array, and any changes it makes to the
                    // elements are visible to the caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "DrawPolygon", typeof(void), typeof(global::System.Drawing.Pen), typeof(global::System.Drawing.PointF[]));
                }
            }
            
            /// <summary>Draw(Rectangle, Image, Boolean) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot, System.Drawing.Rectangle, System.Drawing.Image, bool> DrawRectangleImageBoolean {
                // Draw is public, hence 20, even though its overload set may include other Draw
                // methods; the setter's parameter list is what separates them.
                [ShimMethod("Draw", 20)]
                set {
                    // The trailing typeof(bool) lines up with the last type argument of the
                    // delegate, Action<..., Rectangle, Image, bool>. The Rectangle comes first, as
                    // in the real signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "Draw", typeof(void), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Image), typeof(bool));
                }
            }
            
            /// <summary>EllipseEnh(Int32, Int32, Int32, Int32, Int32) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int, int> EllipseEnhInt32Int32Int32Int32Int32 {
                // EllipseEnh is registered with the same public-instance flag as the plain Ellipse
                // methods that follow.
                [ShimMethod("EllipseEnh", 20)]
                set {
                    // Five ints in the same order as the delegate type; with all parameters
                    // sharing one type, only their count identifies the overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "EllipseEnh", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Ellipse(Int32, Int32, Int32, Int32) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int> EllipseInt32Int32Int32Int32 {
                // This property and the next both carry ShimMethod("Ellipse", 20); the attribute
                // alone does not tell them apart.
                [ShimMethod("Ellipse", 20)]
                set {
                    // Four ints selects Ellipse(int, int, int, int). Setting this property leaves
                    // the five-int Ellipse running its real code, so a test that must intercept
                    // every ellipse call sets both properties.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "Ellipse", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Ellipse(Int32, Int32, Int32, Int32, Int32) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int, int> EllipseInt32Int32Int32Int32Int32 {
                [ShimMethod("Ellipse", 20)]
                set {
                    // Five ints selects the other Ellipse overload, matching the five int type
                    // arguments of EllipseInt32Int32Int32Int32Int32.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "Ellipse", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>EndBlending() 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot> EndBlending {
                // EndBlending takes no arguments, so the delegate is just
                // Action<Graphics3DHotSpot>, receiving only the instance.
                [ShimMethod("EndBlending", 20)]
                set {
                    // With no parameters, only the return type typeof(void) follows the method
                    // name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "EndBlending", typeof(void));
                }
            }
            
            /// <summary>Equals(Object) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3DHotSpot, object, bool> EqualsObject {
                [ShimMethod("Equals", 20)]
                set {
                    // Func delegates put the return type last in their type arguments, but the
                    // setter lists it first, so typeof(bool) precedes typeof(object). Once set,
                    // every Equals call on any Graphics3DHotSpot runs the delegate for the life of
                    // the context, including comparisons made by collections and lookups.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "Equals", typeof(bool), typeof(object));
                }
            }
            
            /// <summary>EraseBackground(Int32, Int32, Int32, Int32) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int> EraseBackgroundInt32Int32Int32Int32 {
                [ShimMethod("EraseBackground", 20)]
                set {
                    // Four ints in the same order as EraseBackgroundInt32Int32Int32Int32's type
                    // arguments; the property name spells out the same signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "EraseBackground", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>FillPolygon(Brush, PointF[]) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot, System.Drawing.Brush, System.Drawing.PointF[]> FillPolygonBrushPointFArray {
                [ShimMethod("FillPolygon", 20)]
                set {
                    // Brush comes before PointF[] both here and in the delegate type; swapping
                    // them would describe a different signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "FillPolygon", typeof(void), typeof(global::System.Drawing.Brush), typeof(global::System.Drawing.PointF[]));
                }
            }
            
            /// <summary>FillRectangle(Brush, Int32, Int32, Int32, Int32) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot, System.Drawing.Brush, int, int, int, int> FillRectangleBrushInt32Int32Int32Int32 {
                [ShimMethod("FillRectangle", 20)]
                set {
                    // One Brush followed by four ints matches FillRectangle(Brush, int, int, int,
                    // int) and no other FillRectangle overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "FillRectangle", typeof(void), typeof(global::System.Drawing.Brush), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>FillRegion(Brush, Region) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot, System.Drawing.Brush, System.Drawing.Region> FillRegionBrushRegion {
                [ShimMethod("FillRegion", 20)]
                set {
                    // Two reference-type parameters, Brush then Region, in the same order as the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "FillRegion", typeof(void), typeof(global::System.Drawing.Brush), typeof(global::System.Drawing.Region));
                }
            }
            
            /// <summary>GetBounds() 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3DHotSpot, int[]> GetBounds {
                [ShimMethod("GetBounds", 20)]
                set {
                    // The array the delegate returns is handed straight back to the caller of
                    // GetBounds in place of the real result; typeof(int[]) is its declared return
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "GetBounds", typeof(int[]));
                }
            }
            
            /// <summary>GetChartPolygon(Rectangle, Int32, Int32) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3DHotSpot, System.Drawing.Rectangle, int, int, System.Drawing.Region> GetChartPolygonRectangleInt32Int32 {
                [ShimMethod("GetChartPolygon", 20)]
                set {
                    // Return type Region is listed first, then Rectangle and the two ints,
                    // mirroring Func<Graphics3DHotSpot, Rectangle, int, int, Region> with its last
                    // argument moved to the front.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "GetChartPolygon", typeof(global::System.Drawing.Region), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int));
                }
            }
            
            /// <summary>GetCircleFromRectangle(Rectangle) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3DHotSpot, System.Drawing.Rectangle, int[]> GetCircleFromRectangleRectangle {
                // 36 marks a non-public instance method, so this shim reaches a member tests
                // cannot call directly.
                [ShimMethod("GetCircleFromRectangle", 36)]
                set {
                    // Non-public members must go through SetShimNonPublicInstance; the public
                    // variant is paired only with the flag value 20.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "GetCircleFromRectangle", typeof(int[]), typeof(global::System.Drawing.Rectangle));
                }
            }
            
            /// <summary>GetHashCode() 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3DHotSpot, int> GetHashCode01 {
                [ShimMethod("GetHashCode", 20)]
                set {
                    // Every GetHashCode call on any instance returns the delegate's value while
                    // the shim is active. If Equals is shimmed as well, both should agree for
                    // hash-based collections to find entries.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "GetHashCode", typeof(int));
                }
            }
            
            /// <summary>GetService(Type) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3DHotSpot, Type, object> GetServiceType {
                // GetService is shimmed as a non-public instance method, so it uses 36 like the
                // other hidden members.
                [ShimMethod("GetService", 36)]
                set {
                    // Type is written without namespace because the file imports System;
                    // typeof(object) before it is the return type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "GetService", typeof(object), typeof(Type));
                }
            }
            
            /// <summary>GetSupports3DText() 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3DHotSpot, bool> GetSupports3DText {
                [ShimMethod("GetSupports3DText", 36)]
                set {
                    // Non-public method with no parameters, so the setter names only its bool
                    // return type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "GetSupports3DText", typeof(bool));
                }
            }
            
            /// <summary>GradientFill(Int32, Int32, Int32, Int32, Color, Color, LinearGradientMode) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int, System.Drawing.Color, System.Drawing.Color, System.Drawing.Drawing2D.LinearGradientMode> GradientFillInt32Int32Int32Int32ColorColorLinearGradientMode {
                [ShimMethod("GradientFill", 20)]
                set {
                    // Seven parameters, the longest list in this class. The two Color entries
                    // share a type, so their order cannot tell overloads apart; the four ints and
                    // the LinearGradientMode must still be in this position.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "GradientFill", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Drawing2D.LinearGradientMode));
                }
            }
            
            /// <summary>HorizontalLine(Int32, Int32, Int32) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int> HorizontalLineInt32Int32Int32 {
                [ShimMethod("HorizontalLine", 20)]
                set {
                    // Three ints selects HorizontalLine(int, int, int); the four-int overload
                    // below is a separate shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "HorizontalLine", typeof(void), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>HorizontalLine(Int32, Int32, Int32, Int32) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int> HorizontalLineInt32Int32Int32Int32 {
                [ShimMethod("HorizontalLine", 20)]
                set {
                    // The fourth int is the only thing distinguishing this overload from the
                    // three-int one above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "HorizontalLine", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>InitWindow(Graphics, Aspect, Rectangle, Int32) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot, System.Drawing.Graphics, Steema.TeeChart.Drawing.Aspect, System.Drawing.Rectangle, int> InitWindowGraphicsAspectRectangleInt32 {
                [ShimMethod("InitWindow", 36)]
                set {
                    // InitWindow is non-public, so it uses SetShimNonPublicInstance with Graphics,
                    // Aspect, Rectangle and int in declaration order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "InitWindow", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::Steema.TeeChart.Drawing.Aspect), typeof(global::System.Drawing.Rectangle), typeof(int));
                }
            }
            
            /// <summary>InitializeLifetimeService() 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3DHotSpot, object> InitializeLifetimeService {
                [ShimMethod("InitializeLifetimeService", 20)]
                set {
                    // Public method returning object with no parameters, so the Func has only the
                    // instance and the return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "InitializeLifetimeService", typeof(object));
                }
            }
            
            /// <summary>InternalCylinder(Boolean, Rectangle, Int32, Int32, Boolean, Int32) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot, bool, System.Drawing.Rectangle, int, int, bool, int> InternalCylinderBooleanRectangleInt32Int32BooleanInt32 {
                [ShimMethod("InternalCylinder", 36)]
                set {
                    // The bools and ints are interleaved, so position matters: bool, Rectangle,
                    // int, int, bool, int must stay in exactly this order to match the delegate
                    // type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "InternalCylinder", typeof(void), typeof(bool), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int), typeof(bool), typeof(int));
                }
            }
            
            /// <summary>Invalidate() 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot> Invalidate {
                [ShimMethod("Invalidate", 20)]
                set {
                    // Invalidate, like EndBlending, takes no arguments and returns nothing, so
                    // only typeof(void) follows its name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "Invalidate", typeof(void));
                }
            }
            
            /// <summary>Line(ChartPen, Point, Point) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot, Steema.TeeChart.Drawing.ChartPen, System.Drawing.Point, System.Drawing.Point> LineChartPenPointPoint {
                // This Line overload is non-public (36) while the int-based Line overloads below
                // are public (20), so one method name is registered through both setter variants.
                [ShimMethod("Line", 36)]
                set {
                    // ChartPen plus two Point values describes the hidden Line overload. Using the
                    // public setter here would not match this member's visibility.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "Line", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartPen), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point));
                }
            }
            
            /// <summary>Line(Int32, Int32, Int32, Int32) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int> LineInt32Int32Int32Int32 {
                [ShimMethod("Line", 20)]
                set {
                    // Four ints selects the public Line(int, int, int, int).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "Line", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Line(Int32, Int32, Int32, Int32, Int32) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int, int> LineInt32Int32Int32Int32Int32 {
                [ShimMethod("Line", 20)]
                set {
                    // Five ints selects the other public Line overload; each of the three Line
                    // shims can be set or left alone independently.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "Line", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>LineTo(Int32, Int32) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int> LineToInt32Int32 {
                [ShimMethod("LineTo", 20)]
                set {
                    // Two ints selects LineTo(int, int); the three-int LineTo is handled by the
                    // next property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "LineTo", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>LineTo(Int32, Int32, Int32) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int> LineToInt32Int32Int32 {
                [ShimMethod("LineTo", 20)]
                set {
                    // The third int distinguishes this LineTo overload from the two-int one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "LineTo", typeof(void), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>MeasureString(ChartFont, String) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Graphics3DHotSpot, Steema.TeeChart.Drawing.ChartFont, string, System.Drawing.SizeF> MeasureStringChartFontString {
                [ShimMethod("MeasureString", 20)]
                set {
                    // typeof(SizeF) is the return type and comes first, followed by ChartFont and
                    // string, matching Func<Graphics3DHotSpot, ChartFont, string, SizeF>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "MeasureString", typeof(global::System.Drawing.SizeF), typeof(global::Steema.TeeChart.Drawing.ChartFont), typeof(string));
                }
            }
            
            /// <summary>MoveTo(Int32, Int32) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int> MoveToInt32Int32 {
                [ShimMethod("MoveTo", 20)]
                set {
                    // Two ints selects MoveTo(int, int). Tests that trace a path usually shim this
                    // together with the matching LineTo so that both halves of the drawing calls
                    // are captured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "MoveTo", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>MoveTo(Int32, Int32, Int32) 的 Graphics3DHotSpot 存根</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int> MoveToInt32Int32Int32 {
                [ShimMethod("MoveTo", 20)]
                set {
                    // Three ints selects the MoveTo overload that takes one more coordinate than
                    // the two-int form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), null, "MoveTo", typeof(void), typeof(int), typeof(int), typeof(int));
                }
            }
        }
    }
}
