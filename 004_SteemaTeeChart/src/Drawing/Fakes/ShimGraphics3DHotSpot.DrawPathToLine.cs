/*
 * Lets a test replace individual drawing and query methods of one Graphics3DHotSpot instance with
 * delegates that the test supplies. Each write-only property takes a delegate that does not
 * include the receiver. It adapts that delegate with FakesExtensions.Uncurrify into a form whose
 * first type argument is Graphics3DHotSpot. It then registers the result with ShimRuntime, keyed
 * on base.Instance, the method name, the return type and the exact parameter types. Public members
 * are registered through SetShimPublicInstance and non-public ones through
 * SetShimNonPublicInstance, and the number in each ShimMethod attribute follows that split: 20 for
 * public registrations and 36 for non-public ones.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Steema.TeeChart.Drawing.Fakes
{
    public partial class ShimGraphics3DHotSpot : ShimBase<Graphics3DHotSpot>
    {
        /// <summary>
        /// DrawPath(Pen, GraphicsPath) 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Pen, System.Drawing.Drawing2D.GraphicsPath> DrawPathPenGraphicsPath
        {
            // Only a setter is declared, so a test can install a replacement for DrawPath but can
            // never read the delegate back. Installing is done by assigning to the property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawPath", 20)]
            set
            {
                // Uncurrify's type arguments put the receiver first, then Pen and GraphicsPath.
                // The trailing typeof values repeat Pen and GraphicsPath after typeof(void) for
                // the return type. Both lists must agree with the real DrawPath(Pen, GraphicsPath)
                // signature, because that is how the registration names the overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Pen, global::System.Drawing.Drawing2D.GraphicsPath>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "DrawPath", typeof(void), typeof(global::System.Drawing.Pen), typeof(global::System.Drawing.Drawing2D.GraphicsPath));
            }
        }

        /// <summary>
        /// DrawPolygon(Pen, PointF[]) 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Pen, System.Drawing.PointF[]> DrawPolygonPenPointFArray
        {
            // Registered through the same public path as DrawPath; only the method name and the
            // second parameter type differ.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawPolygon", 20)]
            set
            {
                // typeof(PointF[]) is the array type, not PointF. So the overload being replaced
                // is the one that receives the whole vertex array in a single argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Pen, global::System.Drawing.PointF[]>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "DrawPolygon", typeof(void), typeof(global::System.Drawing.Pen), typeof(global::System.Drawing.PointF[]));
            }
        }

        /// <summary>
        /// Draw(Rectangle, Image, Boolean) 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle, System.Drawing.Image, bool> DrawRectangleImageBoolean
        {
            // Draw is public, so its attribute carries 20, like the other public registrations.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Draw", 20)]
            set
            {
                // The bool appears last both in Uncurrify's type arguments and in the typeof list.
                // This keeps the Rectangle, Image, Boolean order identical in the two places that
                // describe the signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Rectangle, global::System.Drawing.Image, bool>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "Draw", typeof(void), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Image), typeof(bool));
            }
        }

        /// <summary>
        /// EllipseEnh(Int32, Int32, Int32, Int32, Int32) 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> EllipseEnhInt32Int32Int32Int32Int32
        {
            // EllipseEnh has its own name, so its registration cannot collide with either Ellipse
            // overload even though it shares the five-int shape with one of them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EllipseEnh", 20)]
            set
            {
                // Five typeof(int) entries follow typeof(void), one for each int in the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "EllipseEnh", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Ellipse(Int32, Int32, Int32, Int32) 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> EllipseInt32Int32Int32Int32
        {
            // Two properties target the name Ellipse. They are told apart only by the parameter
            // types passed to the runtime.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Ellipse", 20)]
            set
            {
                // Four typeof(int) entries select Ellipse(int, int, int, int). Setting this
                // property does not touch the five-int overload, which has its own property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "Ellipse", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Ellipse(Int32, Int32, Int32, Int32, Int32) 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> EllipseInt32Int32Int32Int32Int32
        {
            // Same method name and attribute as the four-int Ellipse property; only the arity
            // differs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Ellipse", 20)]
            set
            {
                // The fifth typeof(int) is what makes this registration distinct from the four-int
                // Ellipse. If it were dropped, both properties would describe the same signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "Ellipse", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// EndBlending() 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndBlending
        {
            // A parameterless void method, so the delegate is the plain Action with no type
            // arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EndBlending", 20)]
            set
            {
                // Uncurrify gets only the receiver type, and the runtime call lists typeof(void)
                // with no parameter types after it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "EndBlending", typeof(void));
            }
        }

        /// <summary>
        /// Equals(Object) 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            // Overrides Equals behaviour for this instance only. Other Graphics3DHotSpot objects
            // keep their own Equals.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
            set
            {
                // In Func<object, bool> the result type comes last, while the runtime call puts
                // the return type first: typeof(bool) comes before typeof(object). The same
                // result-last versus return-first ordering applies to every Func property here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, object, bool>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "Equals", typeof(bool), typeof(object));
            }
        }

        /// <summary>
        /// EraseBackground(Int32, Int32, Int32, Int32) 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> EraseBackgroundInt32Int32Int32Int32
        {
            // Public four-int method, registered the same way as the four-int Ellipse and Line
            // members.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EraseBackground", 20)]
            set
            {
                // The four ints are passed through in the order the delegate declares them, and
                // typeof(void) marks that nothing is returned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "EraseBackground", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// FillPolygon(Brush, PointF[]) 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Brush, System.Drawing.PointF[]> FillPolygonBrushPointFArray
        {
            // Pairs a Brush with a PointF array, the fill counterpart of the DrawPolygon
            // property's Pen and PointF array.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FillPolygon", 20)]
            set
            {
                // Because typeof(System.Drawing.Brush) is listed, only this Brush-taking
                // FillPolygon overload is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Brush, global::System.Drawing.PointF[]>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "FillPolygon", typeof(void), typeof(global::System.Drawing.Brush), typeof(global::System.Drawing.PointF[]));
            }
        }

        /// <summary>
        /// FillRectangle(Brush, Int32, Int32, Int32, Int32) 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Brush, int, int, int, int> FillRectangleBrushInt32Int32Int32Int32
        {
            // Five parameters in all: a Brush followed by four ints.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FillRectangle", 20)]
            set
            {
                // The typeof list mirrors the delegate: Brush first, then four ints, preceded by
                // typeof(void) for the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Brush, int, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "FillRectangle", typeof(void), typeof(global::System.Drawing.Brush), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// FillRegion(Brush, Region) 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Brush, System.Drawing.Region> FillRegionBrushRegion
        {
            // Takes a Brush and a System.Drawing.Region and returns nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FillRegion", 20)]
            set
            {
                // Registered as a public instance shim against the FillRegion name with the Brush
                // and Region parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Brush, global::System.Drawing.Region>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "FillRegion", typeof(void), typeof(global::System.Drawing.Brush), typeof(global::System.Drawing.Region));
            }
        }

        /// <summary>
        /// GetBounds() 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[]> GetBounds
        {
            // Func<int[]> carries only a result type, so the replacement takes no arguments and
            // must return an int array.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBounds", 20)]
            set
            {
                // typeof(int[]) is the return type and no parameter types follow, so the
                // parameterless GetBounds is the one matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int[]>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "GetBounds", typeof(int[]));
            }
        }

        /// <summary>
        /// GetChartPolygon(Rectangle, Int32, Int32) 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, int, int, System.Drawing.Region> GetChartPolygonRectangleInt32Int32
        {
            // Returns a Region built from a Rectangle and two ints, so the delegate is a Func
            // whose last type argument is Region.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetChartPolygon", 20)]
            set
            {
                // Uncurrify lists Rectangle, int, int, Region with the result last, while the
                // runtime call moves typeof(Region) to the front as the return type before
                // Rectangle, int, int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Rectangle, int, int, global::System.Drawing.Region>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "GetChartPolygon", typeof(global::System.Drawing.Region), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// GetCircleFromRectangle(Rectangle) 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, int[]> GetCircleFromRectangleRectangle
        {
            // First non-public member in this list. The attribute carries 36 and the setter uses
            // SetShimNonPublicInstance, so a test can replace a method it could not call directly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetCircleFromRectangle", 36)]
            set
            {
                // The return type typeof(int[]) precedes the single parameter type
                // typeof(Rectangle), matching Func<Rectangle, int[]> read with its result moved to
                // the front.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Rectangle, int[]>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "GetCircleFromRectangle", typeof(int[]), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// GetHashCode() 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // Replaces the hash code returned by this one instance; other instances are
            // unaffected.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]
            set
            {
                // No parameter types follow typeof(int), so only the parameterless GetHashCode is
                // targeted.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "GetHashCode", typeof(int));
            }
        }

        /// <summary>
        /// GetService(Type) 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType
        {
            // Non-public, so it uses the 36 attribute value and the non-public registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetService", 36)]
            set
            {
                // The parameter is System.Type and the result is object, registered as
                // typeof(object) followed by typeof(System.Type).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Type, object>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "GetService", typeof(object), typeof(global::System.Type));
            }
        }

        /// <summary>
        /// GetSupports3DText() 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetSupports3DText
        {
            // Non-public and parameterless, returning bool. A test can use it to force either
            // answer for this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSupports3DText", 36)]
            set
            {
                // Registered with typeof(bool) as the return type and no parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, bool>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "GetSupports3DText", typeof(bool));
            }
        }

        /// <summary>
        /// GradientFill(Int32, Int32, Int32, Int32, Color, Color, LinearGradientMode) 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, System.Drawing.Color, System.Drawing.Color, System.Drawing.Drawing2D.LinearGradientMode> GradientFillInt32Int32Int32Int32ColorColorLinearGradientMode
        {
            // The longest parameter list here: four ints, two Colors and a LinearGradientMode, in
            // that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GradientFill", 20)]
            set
            {
                // Uncurrify's eight type arguments are the receiver plus the seven parameters. The
                // runtime call repeats the seven parameter types after typeof(void), so all seven
                // must stay in the same order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "GradientFill", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Drawing2D.LinearGradientMode));
            }
        }

        /// <summary>
        /// HorizontalLine(Int32, Int32, Int32) 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> HorizontalLineInt32Int32Int32
        {
            // Two properties target HorizontalLine, split by arity just like the Ellipse pair.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HorizontalLine", 20)]
            set
            {
                // Three typeof(int) entries select the three-int HorizontalLine.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "HorizontalLine", typeof(void), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// HorizontalLine(Int32, Int32, Int32, Int32) 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> HorizontalLineInt32Int32Int32Int32
        {
            // The four-int overload of HorizontalLine, with the same name and public registration
            // as the three-int one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HorizontalLine", 20)]
            set
            {
                // The fourth typeof(int) separates this registration from the three-int
                // HorizontalLine.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "HorizontalLine", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// InitWindow(Graphics, Aspect, Rectangle, Int32) 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, global::Steema.TeeChart.Drawing.Aspect, System.Drawing.Rectangle, int> InitWindowGraphicsAspectRectangleInt32
        {
            // Non-public, so a test reaches it only through this property. It takes a Graphics, an
            // Aspect, a Rectangle and an int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitWindow", 36)]
            set
            {
                // Aspect comes from Steema.TeeChart.Drawing and is named with the global:: prefix,
                // like every other type in these calls, so the type match does not depend on using
                // directives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::System.Drawing.Graphics, global::Steema.TeeChart.Drawing.Aspect, global::System.Drawing.Rectangle, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "InitWindow", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::Steema.TeeChart.Drawing.Aspect), typeof(global::System.Drawing.Rectangle), typeof(int));
            }
        }

        /// <summary>
        /// InitializeLifetimeService() 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> InitializeLifetimeService
        {
            // Public, parameterless and returning object; the delegate is a Func<object>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeLifetimeService", 20)]
            set
            {
                // typeof(object) is the return type, and nothing follows it because the method
                // takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, object>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "InitializeLifetimeService", typeof(object));
            }
        }

        /// <summary>
        /// InternalCylinder(Boolean, Rectangle, Int32, Int32, Boolean, Int32) 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, System.Drawing.Rectangle, int, int, bool, int> InternalCylinderBooleanRectangleInt32Int32BooleanInt32
        {
            // Non-public method with six parameters, two of which are bool: one first and one
            // fifth.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InternalCylinder", 36)]
            set
            {
                // The bool, Rectangle, int, int, bool, int order appears identically in
                // Uncurrify's type arguments and in the typeof list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, bool, global::System.Drawing.Rectangle, int, int, bool, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "InternalCylinder", typeof(void), typeof(bool), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(int), typeof(bool), typeof(int));
            }
        }

        /// <summary>
        /// Invalidate() 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate
        {
            // Parameterless void method registered with a plain Action.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Invalidate", 20)]
            set
            {
                // Shaped like the EndBlending registration, differing only in the method name
                // given to the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "Invalidate", typeof(void));
            }
        }

        /// <summary>
        /// Line(ChartPen, Point, Point) 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, System.Drawing.Point, System.Drawing.Point> LineChartPenPointPoint
        {
            // Of the three Line properties, only this ChartPen overload is non-public. So it alone
            // carries 36 and goes through SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Line", 36)]
            set
            {
                // The parameter types ChartPen, Point and Point distinguish this overload from the
                // int-only Line overloads sharing the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, global::Steema.TeeChart.Drawing.ChartPen, global::System.Drawing.Point, global::System.Drawing.Point>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "Line", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartPen), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point));
            }
        }

        /// <summary>
        /// Line(Int32, Int32, Int32, Int32) 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> LineInt32Int32Int32Int32
        {
            // Public four-int Line, one of two int-only Line overloads registered here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Line", 20)]
            set
            {
                // Four typeof(int) entries after typeof(void) select Line(int, int, int, int).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "Line", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Line(Int32, Int32, Int32, Int32, Int32) 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> LineInt32Int32Int32Int32Int32
        {
            // Public five-int Line. Like the Ellipse and HorizontalLine pairs, it is split from
            // its sibling only by arity.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Line", 20)]
            set
            {
                // The fifth typeof(int) keeps this registration apart from the four-int Line
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DHotSpot, int, int, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DHotSpot), base.Instance, "Line", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }
    }
}
