/*
 * Redirects calls to Graphics3DPDF methods to delegates supplied by a test, one overload at a
 * time, through the Microsoft Fakes shim runtime. Each setter names its target by method name,
 * return type and an ordered array of parameter types, then hands the delegate to ShimRuntime.
 * Setters on a shim object pass the bound Instance, so only that object is diverted; the nested
 * AllInstances class passes null, so every Graphics3DPDF is diverted. Instance-level setters first
 * adapt a delegate that lacks the receiver by calling Uncurrify, while AllInstances setters take
 * the receiver as the delegate's first argument already. The static Behavior members decide what
 * happens to members with no delegate, and Bind sends the bound object's interface members to
 * another object.
 */
namespace Steema.TeeChart.Drawing.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    
    
    /// <summary>Shim 类 Steema.TeeChart.Drawing.Graphics3DPDF 的填充类。</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(Graphics3DPDF))]
    [DebuggerDisplay("Graphics3DPDF 的填充码")]
    public class ShimGraphics3DPDF : ShimBase<Graphics3DPDF> {
        
        /// <summary>初始化类 <see cref="ShimGraphics3DPDF"/> 类型的新实例。</summary>
        public ShimGraphics3DPDF() {
        }

        /// <summary>使用相应的基类实例初始化类 <see cref="ShimGraphics3DPDF"/> 类型的新实例。</summary>
        /// <param name="instance">被填充类型的实例</param>
        public ShimGraphics3DPDF(Graphics3DPDF instance) : 
                base(instance) {
        }
        
        /// <summary>设置 方法 Graphics3DPDF.Arc(Int32, Int32, Int32, Int32, Int32, Int32, Int32, Int32) 的 Arc 填充实现。</summary>
        public FakesDelegates.Action<int, int, int, int, int, int, int, int> ArcInt32Int32Int32Int32Int32Int32Int32Int32 {
            // The attribute ties this setter to the shimmed member by name. Its number is 20 here
            // and on every setter that calls SetShimPublicInstance, and 36 on every setter that
            // calls SetShimNonPublicInstance, so the number and the call must change together.
            [ShimMethod("Arc", 20)]
            set {
                // Uncurrify turns the eight-int delegate into one whose first argument is the
                // Graphics3DPDF receiver, which is the shape
                // AllInstances.ArcInt32Int32Int32Int32Int32Int32Int32Int32 accepts directly.
                // Passing Instance limits the detour to the one object this shim wraps. The eight
                // typeof(int) entries, in declared order, pick the all-integer Arc rather than the
                // overload that ends in two floats.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, int, int, int, int, int, int, int, int>(), typeof(Graphics3DPDF), Instance, "Arc", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.Arc(Int32, Int32, Int32, Int32, Single, Single) 的 Arc 填充实现。</summary>
        public FakesDelegates.Action<int, int, int, int, float, float> ArcInt32Int32Int32Int32SingleSingle {
            [ShimMethod("Arc", 20)]
            set {
                // This registers under the same name "Arc" as the setter above. Only the Type
                // array, four ints followed by two floats, tells the runtime which overload to
                // replace, so the order of the entries must match the delegate's type arguments
                // exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, int, int, int, int, float, float>(), typeof(Graphics3DPDF), Instance, "Arc", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(float),
                            typeof(float)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.ArcSegment(Single, Single, Single, Single, Single, Single, Int32, Single) 的 ArcSegment 填充实现。</summary>
        public FakesDelegates.Action<float, float, float, float, float, float, int, float> ArcSegmentSingleSingleSingleSingleSingleSingleInt32Single {
            // The number is 36 because this setter uses the non-public registration call below.
            [ShimMethod("ArcSegment", 36)]
            set {
                // ArcSegment goes through the non-public registration. The seventh Type entry is
                // the only int among floats and sits in the same position as the delegate's
                // seventh type argument, so a change to the method's signature must update both
                // lists in step.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, float, float, float, float, float, float, int, float>(), typeof(Graphics3DPDF), Instance, "ArcSegment", typeof(void), new Type[] {
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(int),
                            typeof(float)});
            }
        }

        /// <summary>设置行为为当前行为。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever ShimBehaviors.Current holds at the moment an
            // unshimmed member runs. Replacing Current later therefore still changes what this
            // type does.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置行为为未实现抛出异常。</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, invoking a Graphics3DPDF member that has no delegate throws instead
            // of running its real body. That makes calls a test did not plan for fail loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>为此填充类型设置一种实现。</summary>
        public static IShimBehavior Behavior {
            // The property is set-only, so the attached behavior cannot be read back through this
            // class.
            set {
                // AttachToType applies the behavior to the Graphics3DPDF type as a whole rather
                // than to one shim object, which is why the property and both BehaveAs methods are
                // static.
                ShimBehaviors.AttachToType(typeof(Graphics3DPDF), value);
            }
        }

        /// <summary>使用关联的 shim 为绑定到特定目标实例的类 Graphics3DPDF 填充类型执行实际绑定，而不管类型如何。</summary>
        public ShimGraphics3DPDF Bind(IComponent target) {
            // A null target is rejected first, with ArgumentNullException naming "target", so
            // nothing is bound for an invalid argument.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The bound Graphics3DPDF object answers its IComponent members through target's
            // implementation of that interface from now on.
            ShimRuntime.Bind<Graphics3DPDF, ShimGraphics3DPDF, IComponent>(this, target);
            // Returning the same shim lets this call be chained with the IDisposable overload or
            // with further delegate assignments.
            return this;
        }

        /// <summary>使用关联的 shim 为绑定到特定目标实例的类 Graphics3DPDF 填充类型执行实际绑定，而不管类型如何。</summary>
        public ShimGraphics3DPDF Bind(IDisposable target) {
            // The same null guard as the IComponent overload applies, with the same parameter name
            // in the exception.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Only the IDisposable members are bound here, so the IComponent members keep whatever
            // shim or behavior they already had.
            ShimRuntime.Bind<Graphics3DPDF, ShimGraphics3DPDF, IDisposable>(this, target);
            // Returning this allows chaining, as in the other Bind overload.
            return this;
        }

        /// <summary>设置 方法 Graphics3DPDF.BrushProperties(ChartBrush) 的 BrushProperties 填充实现。</summary>
        public FakesDelegates.Func<ChartBrush, string> BrushPropertiesChartBrush {
            // The number is 36, matching the non-public registration below.
            [ShimMethod("BrushProperties", 36)]
            set {
                // typeof(string) is passed as the return type and must equal the Func's last type
                // argument. The shim's return value is what callers of BrushProperties receive in
                // place of the real result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, ChartBrush, string>(), typeof(Graphics3DPDF), Instance, "BrushProperties", typeof(string), new Type[] {
                            typeof(ChartBrush)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.Changed(Object) 的 Changed 填充实现。</summary>
        public FakesDelegates.Action<object> ChangedObject {
            // Changed is registered as a public method with the number 20.
            [ShimMethod("Changed", 20)]
            set {
                // The single parameter is declared as object, so the delegate sees whatever value
                // the caller passed, without conversion, as an object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, object>(), typeof(Graphics3DPDF), Instance, "Changed", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.ClearClipRegions() 的 ClearClipRegions 填充实现。</summary>
        public FakesDelegates.Action ClearClipRegions {
            // A parameterless target still has a setter property, named after the method with no
            // type suffix.
            [ShimMethod("ClearClipRegions", 20)]
            set {
                // new Type[0] selects the overload with no parameters. Uncurrify is given only the
                // receiver type, so the resulting delegate takes just the Graphics3DPDF.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF>(), typeof(Graphics3DPDF), Instance, "ClearClipRegions", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.ClipEllipse(Rectangle) 的 ClipEllipse 填充实现。</summary>
        public FakesDelegates.Action<Rectangle> ClipEllipseRectangle {
            // The number is 20 to pair with SetShimPublicInstance.
            [ShimMethod("ClipEllipse", 20)]
            set {
                // ClipEllipse and ClipRectangle both take one Rectangle, so the name string is the
                // only thing that tells their registrations apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, Rectangle>(), typeof(Graphics3DPDF), Instance, "ClipEllipse", typeof(void), new Type[] {
                            typeof(Rectangle)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.ClipPolygon(Point[]) 的 ClipPolygon 填充实现。</summary>
        public FakesDelegates.Action<Point[]> ClipPolygonPointArray {
            // Like the other public setters, this carries the number 20.
            [ShimMethod("ClipPolygon", 20)]
            set {
                // MakeArrayType is needed because typeof(Point) alone would describe a signature
                // with a single Point parameter rather than an array of points.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, Point[]>(), typeof(Graphics3DPDF), Instance, "ClipPolygon", typeof(void), new Type[] {
                            typeof(Point).MakeArrayType()});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.ClipRectangle(Rectangle) 的 ClipRectangle 填充实现。</summary>
        public FakesDelegates.Action<Rectangle> ClipRectangleRectangle {
            // The attribute name "ClipRectangle" must match the string passed to the runtime
            // below.
            [ShimMethod("ClipRectangle", 20)]
            set {
                // The parameter list is identical to ClipEllipseRectangle's. Swapping the name
                // strings would silently divert the wrong method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, Rectangle>(), typeof(Graphics3DPDF), Instance, "ClipRectangle", typeof(void), new Type[] {
                            typeof(Rectangle)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.Graphics3DPDF(PDFData, Chart) 的 .ctor 填充实现。</summary>
        public static FakesDelegates.Action<Graphics3DPDF, Steema.TeeChart.Export.PDFData, Chart> ConstructorPDFDataChart {
            // Constructor shims are static because no object exists yet when the setter is called.
            [ShimMethod(".ctor", 20)]
            set {
                // No Uncurrify is needed, because the delegate already takes the Graphics3DPDF
                // being built as its first argument. The null instance applies the shim to every
                // construction with a PDFData and a Chart, and the return type is void as it is
                // for any constructor. PDFData is written with its full namespace because that
                // namespace is not imported at the top.
                ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, ".ctor", typeof(void), new Type[] {
                            typeof(Steema.TeeChart.Export.PDFData),
                            typeof(Chart)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.DoDrawString(Int32, Int32, String, ChartBrush) 的 DoDrawString 填充实现。</summary>
        public FakesDelegates.Action<int, int, string, ChartBrush> DoDrawStringInt32Int32StringChartBrush {
            // DoDrawString is shimmed through the non-public path, hence 36.
            [ShimMethod("DoDrawString", 36)]
            set {
                // The types run int, int, string, ChartBrush, in the same order as the delegate's
                // type arguments after the receiver is prepended.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, int, int, string, ChartBrush>(), typeof(Graphics3DPDF), Instance, "DoDrawString", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(string),
                            typeof(ChartBrush)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.DoText(Single, Single, String, Double) 的 DoText 填充实现。</summary>
        public FakesDelegates.Action<float, float, string, double> DoTextSingleSingleStringDouble {
            // The number 36 marks another non-public target.
            [ShimMethod("DoText", 36)]
            set {
                // This DoText overload takes two floats, a string and a double. A version with
                // different numeric types would need its own entry list.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, float, float, string, double>(), typeof(Graphics3DPDF), Instance, "DoText", typeof(void), new Type[] {
                            typeof(float),
                            typeof(float),
                            typeof(string),
                            typeof(double)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.DrawArc(ChartBrush, ChartPen, Rectangle, Single, Single, Int32, Boolean) 的 DrawArc 填充实现。</summary>
        public FakesDelegates.Action<ChartBrush, ChartPen, Rectangle, float, float, int, bool> DrawArcChartBrushChartPenRectangleSingleSingleInt32Boolean {
            // Two methods share the name DrawArc. This one is non-public and takes seven
            // parameters.
            [ShimMethod("DrawArc", 36)]
            set {
                // The seven Type entries, starting with ChartBrush and ChartPen, separate this
                // overload from the public DrawArc(Pen, Rectangle, Single, Single). The non-public
                // call must stay, since the visibility is part of the lookup.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, ChartBrush, ChartPen, Rectangle, float, float, int, bool>(), typeof(Graphics3DPDF), Instance, "DrawArc", typeof(void), new Type[] {
                            typeof(ChartBrush),
                            typeof(ChartPen),
                            typeof(Rectangle),
                            typeof(float),
                            typeof(float),
                            typeof(int),
                            typeof(bool)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.DrawArc(Pen, Rectangle, Single, Single) 的 DrawArc 填充实现。</summary>
        public FakesDelegates.Action<Pen, Rectangle, float, float> DrawArcPenRectangleSingleSingle {
            // This is the public DrawArc, so the number is 20.
            [ShimMethod("DrawArc", 20)]
            set {
                // Pen here is System.Drawing.Pen, not ChartPen. The four-entry array keeps this
                // registration apart from the seven-parameter overload above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, Pen, Rectangle, float, float>(), typeof(Graphics3DPDF), Instance, "DrawArc", typeof(void), new Type[] {
                            typeof(Pen),
                            typeof(Rectangle),
                            typeof(float),
                            typeof(float)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.DrawBeziers(Point[]) 的 DrawBeziers 填充实现。</summary>
        public FakesDelegates.Action<Point[]> DrawBeziersPointArray {
            // Public target, registered with the number 20.
            [ShimMethod("DrawBeziers", 20)]
            set {
                // The single Point[] entry is built with MakeArrayType, as in the clip-polygon
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, Point[]>(), typeof(Graphics3DPDF), Instance, "DrawBeziers", typeof(void), new Type[] {
                            typeof(Point).MakeArrayType()});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.DrawBrushImage(Rectangle) 的 DrawBrushImage 填充实现。</summary>
        public FakesDelegates.Action<Rectangle> DrawBrushImageRectangle {
            // DrawBrushImage is reached through the non-public call, hence 36.
            [ShimMethod("DrawBrushImage", 36)]
            set {
                // One Rectangle parameter, in the same shape as ClipEllipse, but registered as
                // non-public.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, Rectangle>(), typeof(Graphics3DPDF), Instance, "DrawBrushImage", typeof(void), new Type[] {
                            typeof(Rectangle)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.Draw(Int32, Int32, Image) 的 Draw 填充实现。</summary>
        public FakesDelegates.Action<int, int, Image> DrawInt32Int32Image {
            // Two methods are named Draw; this is the one that takes integer coordinates.
            [ShimMethod("Draw", 20)]
            set {
                // The Type list of int, int, Image selects this Draw. The other Draw takes
                // Rectangle, Image, bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, int, int, Image>(), typeof(Graphics3DPDF), Instance, "Draw", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(Image)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.DrawLine(Pen, PointF, PointF) 的 DrawLine 填充实现。</summary>
        public FakesDelegates.Action<Pen, PointF, PointF> DrawLinePenPointFPointF {
            // DrawLine is public, so the number is 20.
            [ShimMethod("DrawLine", 20)]
            set {
                // The two PointF entries give float coordinates. This is distinct from the Line
                // overloads, which use Point or int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, Pen, PointF, PointF>(), typeof(Graphics3DPDF), Instance, "DrawLine", typeof(void), new Type[] {
                            typeof(Pen),
                            typeof(PointF),
                            typeof(PointF)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.DrawPath(Pen, GraphicsPath) 的 DrawPath 填充实现。</summary>
        public FakesDelegates.Action<Pen, GraphicsPath> DrawPathPenGraphicsPath {
            // DrawPath is public and carries 20.
            [ShimMethod("DrawPath", 20)]
            set {
                // This receives a System.Drawing Pen and a GraphicsPath from
                // System.Drawing.Drawing2D.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, Pen, GraphicsPath>(), typeof(Graphics3DPDF), Instance, "DrawPath", typeof(void), new Type[] {
                            typeof(Pen),
                            typeof(GraphicsPath)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.DrawPolygon(ChartBrush, ChartPen, Boolean, Point[]) 的 DrawPolygon 填充实现。</summary>
        public FakesDelegates.Action<ChartBrush, ChartPen, bool, Point[]> DrawPolygonChartBrushChartPenBooleanPointArray {
            // This DrawPolygon is non-public; its public overload follows.
            [ShimMethod("DrawPolygon", 36)]
            set {
                // The entries ChartBrush, ChartPen, bool and Point[] identify this overload. The
                // bool sits in third place in both the array and the delegate.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, ChartBrush, ChartPen, bool, Point[]>(), typeof(Graphics3DPDF), Instance, "DrawPolygon", typeof(void), new Type[] {
                            typeof(ChartBrush),
                            typeof(ChartPen),
                            typeof(bool),
                            typeof(Point).MakeArrayType()});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.DrawPolygon(Pen, PointF[]) 的 DrawPolygon 填充实现。</summary>
        public FakesDelegates.Action<Pen, PointF[]> DrawPolygonPenPointFArray {
            // This is the public DrawPolygon, so the number is 20.
            [ShimMethod("DrawPolygon", 20)]
            set {
                // Pen plus PointF[] selects this overload. Dropping MakeArrayType would name a
                // method that takes one PointF.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, Pen, PointF[]>(), typeof(Graphics3DPDF), Instance, "DrawPolygon", typeof(void), new Type[] {
                            typeof(Pen),
                            typeof(PointF).MakeArrayType()});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.Draw(Rectangle, Image, Boolean) 的 Draw 填充实现。</summary>
        public FakesDelegates.Action<Rectangle, Image, bool> DrawRectangleImageBoolean {
            // The second Draw overload, likewise public.
            [ShimMethod("Draw", 20)]
            set {
                // Rectangle, Image, bool here versus int, int, Image in DrawInt32Int32Image is
                // what keeps the two Draw shims apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, Rectangle, Image, bool>(), typeof(Graphics3DPDF), Instance, "Draw", typeof(void), new Type[] {
                            typeof(Rectangle),
                            typeof(Image),
                            typeof(bool)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.Ellipse(Int32, Int32, Int32, Int32) 的 Ellipse 填充实现。</summary>
        public FakesDelegates.Action<int, int, int, int> EllipseInt32Int32Int32Int32 {
            // Ellipse is public, paired with 20.
            [ShimMethod("Ellipse", 20)]
            set {
                // Four ints is also the parameter list of EraseBackground, Line and
                // TransparentEllipse. The name string alone distinguishes these registrations.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, int, int, int, int>(), typeof(Graphics3DPDF), Instance, "Ellipse", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.EraseBackground(Int32, Int32, Int32, Int32) 的 EraseBackground 填充实现。</summary>
        public FakesDelegates.Action<int, int, int, int> EraseBackgroundInt32Int32Int32Int32 {
            // Public target, number 20.
            [ShimMethod("EraseBackground", 20)]
            set {
                // This has the same four-int array as Ellipse. Only "EraseBackground" decides
                // which method is replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, int, int, int, int>(), typeof(Graphics3DPDF), Instance, "EraseBackground", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.FillPolygon(Brush, PointF[]) 的 FillPolygon 填充实现。</summary>
        public FakesDelegates.Action<Brush, PointF[]> FillPolygonBrushPointFArray {
            // FillPolygon is public.
            [ShimMethod("FillPolygon", 20)]
            set {
                // Brush here is System.Drawing.Brush, not ChartBrush. Its points are PointF[],
                // created with MakeArrayType.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, Brush, PointF[]>(), typeof(Graphics3DPDF), Instance, "FillPolygon", typeof(void), new Type[] {
                            typeof(Brush),
                            typeof(PointF).MakeArrayType()});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.FillRegion(Brush, Region) 的 FillRegion 填充实现。</summary>
        public FakesDelegates.Action<Brush, Region> FillRegionBrushRegion {
            // FillRegion is public, so the number is 20.
            [ShimMethod("FillRegion", 20)]
            set {
                // Brush and Region are both System.Drawing types. The delegate receives the
                // caller's objects as passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, Brush, Region>(), typeof(Graphics3DPDF), Instance, "FillRegion", typeof(void), new Type[] {
                            typeof(Brush),
                            typeof(Region)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.GradientFill(Int32, Int32, Int32, Int32, Color, Color, LinearGradientMode) 的 GradientFill 填充实现。</summary>
        public FakesDelegates.Action<int, int, int, int, Color, Color, LinearGradientMode> GradientFillInt32Int32Int32Int32ColorColorLinearGradientMode {
            // GradientFill is public and carries 20.
            [ShimMethod("GradientFill", 20)]
            set {
                // The seven entries are four ints, two Colors and a LinearGradientMode, and their
                // order must match the seven type arguments given to Uncurrify after the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, int, int, int, int, Color, Color, LinearGradientMode>(), typeof(Graphics3DPDF), Instance, "GradientFill", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(Color),
                            typeof(Color),
                            typeof(LinearGradientMode)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.HorizontalLine(Int32, Int32, Int32) 的 HorizontalLine 填充实现。</summary>
        public FakesDelegates.Action<int, int, int> HorizontalLineInt32Int32Int32 {
            // HorizontalLine is public.
            [ShimMethod("HorizontalLine", 20)]
            set {
                // Three ints, the same list as VerticalLine. The method name distinguishes the
                // two.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, int, int, int>(), typeof(Graphics3DPDF), Instance, "HorizontalLine", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.InitWindow(Graphics, Aspect, Rectangle, Int32) 的 InitWindow 填充实现。</summary>
        public FakesDelegates.Action<Graphics, Aspect, Rectangle, int> InitWindowGraphicsAspectRectangleInt32 {
            // InitWindow is non-public, hence 36.
            [ShimMethod("InitWindow", 36)]
            set {
                // The first parameter is a System.Drawing Graphics and the last an int. The shim
                // replaces the body for this bound object only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, Graphics, Aspect, Rectangle, int>(), typeof(Graphics3DPDF), Instance, "InitWindow", typeof(void), new Type[] {
                            typeof(Graphics),
                            typeof(Aspect),
                            typeof(Rectangle),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.InternalBezCurve(Single, Single, Single, Single, Single, Single) 的 InternalBezCurve 填充实现。</summary>
        public FakesDelegates.Func<float, float, float, float, float, float, string> InternalBezCurveSingleSingleSingleSingleSingleSingle {
            // The number 36 marks a non-public target.
            [ShimMethod("InternalBezCurve", 36)]
            set {
                // This is a Func, so the return type passed is typeof(string). A delegate
                // returning any other type would not match the declared signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, float, float, float, float, float, float, string>(), typeof(Graphics3DPDF), Instance, "InternalBezCurve", typeof(string), new Type[] {
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.InternalDraw(Single, Single, Single, Single, Image) 的 InternalDraw 填充实现。</summary>
        public FakesDelegates.Action<float, float, float, float, Image> InternalDrawSingleSingleSingleSingleImage {
            // InternalDraw is non-public.
            [ShimMethod("InternalDraw", 36)]
            set {
                // Four floats are followed by an Image, mirroring the delegate's type arguments
                // one for one.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, float, float, float, float, Image>(), typeof(Graphics3DPDF), Instance, "InternalDraw", typeof(void), new Type[] {
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(Image)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.InternalRect(ChartBrush, Rectangle, Boolean) 的 InternalRect 填充实现。</summary>
        public FakesDelegates.Action<ChartBrush, Rectangle, bool> InternalRectChartBrushRectangleBoolean {
            // Non-public target, number 36.
            [ShimMethod("InternalRect", 36)]
            set {
                // ChartBrush, Rectangle and bool select this InternalRect. No other InternalRect
                // overload appears in this class.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, ChartBrush, Rectangle, bool>(), typeof(Graphics3DPDF), Instance, "InternalRect", typeof(void), new Type[] {
                            typeof(ChartBrush),
                            typeof(Rectangle),
                            typeof(bool)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.Line(ChartPen, Point, Point) 的 Line 填充实现。</summary>
        public FakesDelegates.Action<ChartPen, Point, Point> LineChartPenPointPoint {
            // Two methods are named Line; this one is non-public and takes ChartPen and two
            // Points.
            [ShimMethod("Line", 36)]
            set {
                // The non-public call together with the ChartPen, Point, Point list keeps this
                // shim from capturing the public four-int Line.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, ChartPen, Point, Point>(), typeof(Graphics3DPDF), Instance, "Line", typeof(void), new Type[] {
                            typeof(ChartPen),
                            typeof(Point),
                            typeof(Point)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.Line(Int32, Int32, Int32, Int32) 的 Line 填充实现。</summary>
        public FakesDelegates.Action<int, int, int, int> LineInt32Int32Int32Int32 {
            // The public Line, so the number is 20.
            [ShimMethod("Line", 20)]
            set {
                // This shares its four-int list with Ellipse and EraseBackground. The public
                // visibility and the name "Line" decide the match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, int, int, int, int>(), typeof(Graphics3DPDF), Instance, "Line", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.LineTo(Int32, Int32) 的 LineTo 填充实现。</summary>
        public FakesDelegates.Action<int, int> LineToInt32Int32 {
            // LineTo is public.
            [ShimMethod("LineTo", 20)]
            set {
                // LineTo and MoveTo both take two ints, so only their name strings separate the
                // registrations.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, int, int>(), typeof(Graphics3DPDF), Instance, "LineTo", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.MeasureString(ChartFont, String) 的 MeasureString 填充实现。</summary>
        public FakesDelegates.Func<ChartFont, string, SizeF> MeasureStringChartFontString {
            // MeasureString is public and returns a value, hence a Func delegate.
            [ShimMethod("MeasureString", 20)]
            set {
                // typeof(SizeF) must agree with the Func's last type argument. Whatever SizeF the
                // shim returns is what callers use in place of a measured size.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, ChartFont, string, SizeF>(), typeof(Graphics3DPDF), Instance, "MeasureString", typeof(SizeF), new Type[] {
                            typeof(ChartFont),
                            typeof(string)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.MoveTo(Int32, Int32) 的 MoveTo 填充实现。</summary>
        public FakesDelegates.Action<int, int> MoveToInt32Int32 {
            // MoveTo is public, paired with 20.
            [ShimMethod("MoveTo", 20)]
            set {
                // This has the same int, int list as LineTo.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, int, int>(), typeof(Graphics3DPDF), Instance, "MoveTo", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.PDFColor(Color) 的 PDFColor 填充实现。</summary>
        public FakesDelegates.Func<Color, string> PDFColorColor {
            // PDFColor is non-public and returns a string.
            [ShimMethod("PDFColor", 36)]
            set {
                // A single Color parameter and typeof(string) as the return type. The shim's
                // string replaces the method's result for this object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, Color, string>(), typeof(Graphics3DPDF), Instance, "PDFColor", typeof(string), new Type[] {
                            typeof(Color)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.PenProperties(ChartPen) 的 PenProperties 填充实现。</summary>
        public FakesDelegates.Func<ChartPen, string> PenPropertiesChartPen {
            // Non-public, so the number is 36.
            [ShimMethod("PenProperties", 36)]
            set {
                // PenProperties takes a ChartPen and returns a string, in parallel with
                // BrushProperties for ChartBrush.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, ChartPen, string>(), typeof(Graphics3DPDF), Instance, "PenProperties", typeof(string), new Type[] {
                            typeof(ChartPen)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.PenStyle(DashStyle) 的 PenStyle 填充实现。</summary>
        public FakesDelegates.Func<DashStyle, string> PenStyleDashStyle {
            // PenStyle is non-public.
            [ShimMethod("PenStyle", 36)]
            set {
                // DashStyle comes from System.Drawing.Drawing2D. The result is returned as a
                // string.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, DashStyle, string>(), typeof(Graphics3DPDF), Instance, "PenStyle", typeof(string), new Type[] {
                            typeof(DashStyle)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.Pie(Int32, Int32, Int32, Int32, Double, Double) 的 Pie 填充实现。</summary>
        public FakesDelegates.Action<int, int, int, int, double, double> PieInt32Int32Int32Int32DoubleDouble {
            // Pie is public.
            [ShimMethod("Pie", 20)]
            set {
                // The last two entries are double, while the first four are int. Both lists must
                // keep that split to match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, int, int, int, int, double, double>(), typeof(Graphics3DPDF), Instance, "Pie", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.Pixel(Int32, Int32, Int32, Color) 的 Pixel 填充实现。</summary>
        public FakesDelegates.Action<int, int, int, Color> PixelInt32Int32Int32Color {
            // Pixel is public, paired with 20.
            [ShimMethod("Pixel", 20)]
            set {
                // Three ints are followed by a Color, in the same order as the delegate's type
                // arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, int, int, int, Color>(), typeof(Graphics3DPDF), Instance, "Pixel", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(Color)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.PointToStr(Int32, Int32) 的 PointToStr 填充实现。</summary>
        public FakesDelegates.Func<int, int, string> PointToStrInt32Int32 {
            // PointToStr has four non-public overloads. All return string, and each needs its own
            // setter.
            [ShimMethod("PointToStr", 36)]
            set {
                // Two ints select this overload. PointToStrSingleSingle differs only by using
                // float, so the typeof entries must not be mixed up.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, int, int, string>(), typeof(Graphics3DPDF), Instance, "PointToStr", typeof(string), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.PointToStr(Point) 的 PointToStr 填充实现。</summary>
        public FakesDelegates.Func<Point, string> PointToStrPoint {
            // The second PointToStr overload takes a whole Point.
            [ShimMethod("PointToStr", 36)]
            set {
                // A single Point entry. The PointF overload below differs by type alone.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, Point, string>(), typeof(Graphics3DPDF), Instance, "PointToStr", typeof(string), new Type[] {
                            typeof(Point)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.PointToStr(PointF) 的 PointToStr 填充实现。</summary>
        public FakesDelegates.Func<PointF, string> PointToStrPointF {
            // The PointF overload of PointToStr.
            [ShimMethod("PointToStr", 36)]
            set {
                // A single PointF entry. Using typeof(Point) here would re-register the overload
                // above instead.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, PointF, string>(), typeof(Graphics3DPDF), Instance, "PointToStr", typeof(string), new Type[] {
                            typeof(PointF)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.PointToStr(Single, Single) 的 PointToStr 填充实现。</summary>
        public FakesDelegates.Func<float, float, string> PointToStrSingleSingle {
            // The two-float PointToStr.
            [ShimMethod("PointToStr", 36)]
            set {
                // Two floats, parallel to the int, int overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, float, float, string>(), typeof(Graphics3DPDF), Instance, "PointToStr", typeof(string), new Type[] {
                            typeof(float),
                            typeof(float)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.Polygon(Brush, Point[]) 的 Polygon 填充实现。</summary>
        public FakesDelegates.Action<Brush, Point[]> PolygonBrushPointArray {
            // Three public overloads are named Polygon.
            [ShimMethod("Polygon", 20)]
            set {
                // Brush plus Point[] selects this Polygon, as opposed to Brush plus PointF[] or a
                // lone Point[].
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, Brush, Point[]>(), typeof(Graphics3DPDF), Instance, "Polygon", typeof(void), new Type[] {
                            typeof(Brush),
                            typeof(Point).MakeArrayType()});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.Polygon(Brush, PointF[]) 的 Polygon 填充实现。</summary>
        public FakesDelegates.Action<Brush, PointF[]> PolygonBrushPointFArray {
            // The second Polygon, with float points.
            [ShimMethod("Polygon", 20)]
            set {
                // It differs from PolygonBrushPointArray only in the array element type, PointF
                // rather than Point.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, Brush, PointF[]>(), typeof(Graphics3DPDF), Instance, "Polygon", typeof(void), new Type[] {
                            typeof(Brush),
                            typeof(PointF).MakeArrayType()});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.Polygon(Point[]) 的 Polygon 填充实现。</summary>
        public FakesDelegates.Action<Point[]> PolygonPointArray {
            // The third Polygon, without a brush.
            [ShimMethod("Polygon", 20)]
            set {
                // A single Point[] entry with no Brush. Its Uncurrify call has just the receiver
                // and the array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, Point[]>(), typeof(Graphics3DPDF), Instance, "Polygon", typeof(void), new Type[] {
                            typeof(Point).MakeArrayType()});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.Polyline(Point[]) 的 Polyline 填充实现。</summary>
        public FakesDelegates.Action<Point[]> PolylinePointArray {
            // Polyline is public.
            [ShimMethod("Polyline", 20)]
            set {
                // The same Point[] shape as PolygonPointArray and DrawBeziersPointArray. The name
                // string is the distinguishing key.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, Point[]>(), typeof(Graphics3DPDF), Instance, "Polyline", typeof(void), new Type[] {
                            typeof(Point).MakeArrayType()});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.PrepareDrawImage() 的 PrepareDrawImage 填充实现。</summary>
        public FakesDelegates.Action PrepareDrawImage {
            // PrepareDrawImage is public and has no parameters.
            [ShimMethod("PrepareDrawImage", 20)]
            set {
                // An empty Type array and a receiver-only Uncurrify, as with ClearClipRegions.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF>(), typeof(Graphics3DPDF), Instance, "PrepareDrawImage", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.Rectangle(Brush, Rectangle) 的 Rectangle 填充实现。</summary>
        public FakesDelegates.Action<Brush, Rectangle> RectangleBrushRectangle {
            // Two public overloads are named Rectangle.
            [ShimMethod("Rectangle", 20)]
            set {
                // Brush plus Rectangle. The other overload takes the Rectangle alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, Brush, Rectangle>(), typeof(Graphics3DPDF), Instance, "Rectangle", typeof(void), new Type[] {
                            typeof(Brush),
                            typeof(Rectangle)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.Rectangle(Rectangle) 的 Rectangle 填充实现。</summary>
        public FakesDelegates.Action<Rectangle> RectangleRectangle {
            // The single-argument Rectangle.
            [ShimMethod("Rectangle", 20)]
            set {
                // One Rectangle entry. ClipRectangle and ClipEllipse have the same list but
                // different names.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, Rectangle>(), typeof(Graphics3DPDF), Instance, "Rectangle", typeof(void), new Type[] {
                            typeof(Rectangle)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.RotateLabel(Int32, Int32, String, Double) 的 RotateLabel 填充实现。</summary>
        public FakesDelegates.Action<int, int, string, double> RotateLabelInt32Int32StringDouble {
            // RotateLabel is public.
            [ShimMethod("RotateLabel", 20)]
            set {
                // The list is int, int, string, double. DoText has a similar shape but uses float
                // coordinates and is non-public.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, int, int, string, double>(), typeof(Graphics3DPDF), Instance, "RotateLabel", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(string),
                            typeof(double)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.RoundRectangle(GraphicsPath, Rectangle) 的 RoundRectangle 填充实现。</summary>
        public FakesDelegates.Action<GraphicsPath, Rectangle> RoundRectangleGraphicsPathRectangle {
            // Two public overloads are named RoundRectangle.
            [ShimMethod("RoundRectangle", 20)]
            set {
                // GraphicsPath plus Rectangle selects this one. The delegate receives the path
                // object the caller passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, GraphicsPath, Rectangle>(), typeof(Graphics3DPDF), Instance, "RoundRectangle", typeof(void), new Type[] {
                            typeof(GraphicsPath),
                            typeof(Rectangle)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.RoundRectangle(Rectangle, Int32, Int32) 的 RoundRectangle 填充实现。</summary>
        public FakesDelegates.Action<Rectangle, int, int> RoundRectangleRectangleInt32Int32 {
            // The second RoundRectangle.
            [ShimMethod("RoundRectangle", 20)]
            set {
                // Rectangle followed by two ints distinguishes this from the GraphicsPath
                // overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, Rectangle, int, int>(), typeof(Graphics3DPDF), Instance, "RoundRectangle", typeof(void), new Type[] {
                            typeof(Rectangle),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.SetClipRegion(Region) 的 SetClipRegion 填充实现。</summary>
        public FakesDelegates.Action<Region> SetClipRegionRegion {
            // SetClipRegion is public.
            [ShimMethod("SetClipRegion", 20)]
            set {
                // A single System.Drawing Region parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, Region>(), typeof(Graphics3DPDF), Instance, "SetClipRegion", typeof(void), new Type[] {
                            typeof(Region)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.ShowImage(Graphics) 的 ShowImage 填充实现。</summary>
        public FakesDelegates.Action<Graphics> ShowImageGraphics {
            // ShowImage is non-public.
            [ShimMethod("ShowImage", 36)]
            set {
                // One System.Drawing Graphics parameter, registered for this bound object only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, Graphics>(), typeof(Graphics3DPDF), Instance, "ShowImage", typeof(void), new Type[] {
                            typeof(Graphics)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.TextToPDFText(String) 的 TextToPDFText 填充实现。</summary>
        public FakesDelegates.Func<string, string> TextToPDFTextString {
            // TextToPDFText is non-public and maps a string to a string.
            [ShimMethod("TextToPDFText", 36)]
            set {
                // Both the parameter entry and the return type are typeof(string). The shim's
                // result replaces the converted text.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, string, string>(), typeof(Graphics3DPDF), Instance, "TextToPDFText", typeof(string), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.TheBounds() 的 TheBounds 填充实现。</summary>
        public FakesDelegates.Action TheBounds {
            // TheBounds is non-public and takes no arguments.
            [ShimMethod("TheBounds", 36)]
            set {
                // The list is empty and the return type is void, so the shim can only act through
                // side effects on the object or elsewhere.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF>(), typeof(Graphics3DPDF), Instance, "TheBounds", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.TrVertCoord(Int32) 的 TrVertCoord 填充实现。</summary>
        public FakesDelegates.RefAction<int> TrVertCoordInt32Ref {
            // The parameter is by reference, so the delegate type is RefAction rather than Action.
            [ShimMethod("TrVertCoord", 36)]
            set {
                // MakeByRefType is required; typeof(int) alone would describe a by-value int and
                // match a different signature. Because the parameter is by reference, the shim can
                // assign to the caller's variable.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, int>(), typeof(Graphics3DPDF), Instance, "TrVertCoord", typeof(void), new Type[] {
                            typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.TrVertCoord(Single) 的 TrVertCoord 填充实现。</summary>
        public FakesDelegates.RefAction<float> TrVertCoordSingleRef {
            // The float overload of TrVertCoord.
            [ShimMethod("TrVertCoord", 36)]
            set {
                // This uses a by-ref float with the same mechanism as the int overload. The two
                // differ only in the element type passed to MakeByRefType.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, float>(), typeof(Graphics3DPDF), Instance, "TrVertCoord", typeof(void), new Type[] {
                            typeof(float).MakeByRefType()});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.TransparentEllipse(Int32, Int32, Int32, Int32) 的 TransparentEllipse 填充实现。</summary>
        public FakesDelegates.Action<int, int, int, int> TransparentEllipseInt32Int32Int32Int32 {
            // TransparentEllipse is non-public.
            [ShimMethod("TransparentEllipse", 36)]
            set {
                // This shares the four-int list with Ellipse, but is registered as non-public and
                // under its own name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Graphics3DPDF, int, int, int, int>(), typeof(Graphics3DPDF), Instance, "TransparentEllipse", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.UnClip() 的 UnClip 填充实现。</summary>
        public FakesDelegates.Action UnClip {
            // UnClip is public with no parameters.
            [ShimMethod("UnClip", 20)]
            set {
                // An empty Type array and a void return, diverted for the bound object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF>(), typeof(Graphics3DPDF), Instance, "UnClip", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>设置 方法 Graphics3DPDF.VerticalLine(Int32, Int32, Int32) 的 VerticalLine 填充实现。</summary>
        public FakesDelegates.Action<int, int, int> VerticalLineInt32Int32Int32 {
            // VerticalLine is public.
            [ShimMethod("VerticalLine", 20)]
            set {
                // The same three-int list as HorizontalLine.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Graphics3DPDF, int, int, int>(), typeof(Graphics3DPDF), Instance, "VerticalLine", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>为方法 <see cref="T:Steema.TeeChart.Drawing.Graphics3DPDF"/> 填充静态实例的行为。</summary>
        public static class AllInstances {
            
            /// <summary>设置 方法 Graphics3DPDF.Arc(Int32, Int32, Int32, Int32, Int32, Int32, Int32, Int32) 的 Arc 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, int, int, int, int, int, int, int, int> ArcInt32Int32Int32Int32Int32Int32Int32Int32 {
                // Setters in this nested class are static and pass null as the instance, so the
                // delegate applies to every Graphics3DPDF rather than one bound object.
                [ShimMethod("Arc", 20)]
                set {
                    // The delegate already takes the Graphics3DPDF receiver first, so it goes to
                    // the runtime unchanged, with no Uncurrify call. The eight int entries pick
                    // the all-integer Arc.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "Arc", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.Arc(Int32, Int32, Int32, Int32, Single, Single) 的 Arc 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, int, int, int, int, float, float> ArcInt32Int32Int32Int32SingleSingle {
                // The float-ending Arc, applied to all objects.
                [ShimMethod("Arc", 20)]
                set {
                    // Four ints then two floats, the same list as the instance-level setter. Only
                    // the null instance widens its reach.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "Arc", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(float),
                                typeof(float)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.ArcSegment(Single, Single, Single, Single, Single, Single, Int32, Single) 的 ArcSegment 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, float, float, float, float, float, float, int, float> ArcSegmentSingleSingleSingleSingleSingleSingleInt32Single {
                // ArcSegment is non-public, hence 36.
                [ShimMethod("ArcSegment", 36)]
                set {
                    // The receiver comes first in the delegate but is not listed in the Type
                    // array, which holds only the declared parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "ArcSegment", typeof(void), new Type[] {
                                typeof(float),
                                typeof(float),
                                typeof(float),
                                typeof(float),
                                typeof(float),
                                typeof(float),
                                typeof(int),
                                typeof(float)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.BrushProperties(ChartBrush) 的 BrushProperties 填充实现。</summary>
            public static FakesDelegates.Func<Graphics3DPDF, ChartBrush, string> BrushPropertiesChartBrush {
                // BrushProperties for every object.
                [ShimMethod("BrushProperties", 36)]
                set {
                    // The Func's first type argument is the receiver and its last is string,
                    // matching typeof(string) here.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "BrushProperties", typeof(string), new Type[] {
                                typeof(ChartBrush)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.Changed(Object) 的 Changed 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, object> ChangedObject {
                // Changed, applied to all instances.
                [ShimMethod("Changed", 20)]
                set {
                    // One object parameter. The delegate sees both the receiver and the argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "Changed", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.ClearClipRegions() 的 ClearClipRegions 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF> ClearClipRegions {
                // ClearClipRegions for every object.
                [ShimMethod("ClearClipRegions", 20)]
                set {
                    // An empty Type array. The delegate's only argument is the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "ClearClipRegions", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.ClipEllipse(Rectangle) 的 ClipEllipse 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, Rectangle> ClipEllipseRectangle {
                // ClipEllipse, all instances.
                [ShimMethod("ClipEllipse", 20)]
                set {
                    // One Rectangle parameter, distinguished from ClipRectangle by name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "ClipEllipse", typeof(void), new Type[] {
                                typeof(Rectangle)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.ClipPolygon(Point[]) 的 ClipPolygon 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, Point[]> ClipPolygonPointArray {
                // ClipPolygon, all instances.
                [ShimMethod("ClipPolygon", 20)]
                set {
                    // MakeArrayType builds the Point[] entry.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "ClipPolygon", typeof(void), new Type[] {
                                typeof(Point).MakeArrayType()});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.ClipRectangle(Rectangle) 的 ClipRectangle 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, Rectangle> ClipRectangleRectangle {
                // ClipRectangle, all instances.
                [ShimMethod("ClipRectangle", 20)]
                set {
                    // A Rectangle entry, as with ClipEllipse, separated by the name string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "ClipRectangle", typeof(void), new Type[] {
                                typeof(Rectangle)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.DoDrawString(Int32, Int32, String, ChartBrush) 的 DoDrawString 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, int, int, string, ChartBrush> DoDrawStringInt32Int32StringChartBrush {
                // DoDrawString, non-public, for every object.
                [ShimMethod("DoDrawString", 36)]
                set {
                    // The list is int, int, string, ChartBrush, matching the delegate after its
                    // leading Graphics3DPDF.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "DoDrawString", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(string),
                                typeof(ChartBrush)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.DoText(Single, Single, String, Double) 的 DoText 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, float, float, string, double> DoTextSingleSingleStringDouble {
                // DoText, non-public, for all objects.
                [ShimMethod("DoText", 36)]
                set {
                    // Two floats, a string and a double.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "DoText", typeof(void), new Type[] {
                                typeof(float),
                                typeof(float),
                                typeof(string),
                                typeof(double)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.DrawArc(ChartBrush, ChartPen, Rectangle, Single, Single, Int32, Boolean) 的 DrawArc 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, ChartBrush, ChartPen, Rectangle, float, float, int, bool> DrawArcChartBrushChartPenRectangleSingleSingleInt32Boolean {
                // The non-public seven-parameter DrawArc.
                [ShimMethod("DrawArc", 36)]
                set {
                    // The ChartBrush-led list keeps this registration apart from the public
                    // Pen-led DrawArc.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "DrawArc", typeof(void), new Type[] {
                                typeof(ChartBrush),
                                typeof(ChartPen),
                                typeof(Rectangle),
                                typeof(float),
                                typeof(float),
                                typeof(int),
                                typeof(bool)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.DrawArc(Pen, Rectangle, Single, Single) 的 DrawArc 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, Pen, Rectangle, float, float> DrawArcPenRectangleSingleSingle {
                // The public DrawArc with a Pen.
                [ShimMethod("DrawArc", 20)]
                set {
                    // Four entries: Pen, Rectangle and two floats.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "DrawArc", typeof(void), new Type[] {
                                typeof(Pen),
                                typeof(Rectangle),
                                typeof(float),
                                typeof(float)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.DrawBeziers(Point[]) 的 DrawBeziers 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, Point[]> DrawBeziersPointArray {
                // DrawBeziers, all instances.
                [ShimMethod("DrawBeziers", 20)]
                set {
                    // A single Point[] built with MakeArrayType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "DrawBeziers", typeof(void), new Type[] {
                                typeof(Point).MakeArrayType()});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.DrawBrushImage(Rectangle) 的 DrawBrushImage 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, Rectangle> DrawBrushImageRectangle {
                // DrawBrushImage, non-public.
                [ShimMethod("DrawBrushImage", 36)]
                set {
                    // One Rectangle parameter through the non-public registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "DrawBrushImage", typeof(void), new Type[] {
                                typeof(Rectangle)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.Draw(Int32, Int32, Image) 的 Draw 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, int, int, Image> DrawInt32Int32Image {
                // Draw with integer coordinates.
                [ShimMethod("Draw", 20)]
                set {
                    // int, int, Image, kept apart from the Rectangle-based Draw.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "Draw", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(Image)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.DrawLine(Pen, PointF, PointF) 的 DrawLine 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, Pen, PointF, PointF> DrawLinePenPointFPointF {
                // DrawLine, all instances.
                [ShimMethod("DrawLine", 20)]
                set {
                    // A System.Drawing Pen and two PointF values.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "DrawLine", typeof(void), new Type[] {
                                typeof(Pen),
                                typeof(PointF),
                                typeof(PointF)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.DrawPath(Pen, GraphicsPath) 的 DrawPath 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, Pen, GraphicsPath> DrawPathPenGraphicsPath {
                // DrawPath, all instances.
                [ShimMethod("DrawPath", 20)]
                set {
                    // A Pen and a GraphicsPath.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "DrawPath", typeof(void), new Type[] {
                                typeof(Pen),
                                typeof(GraphicsPath)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.DrawPolygon(ChartBrush, ChartPen, Boolean, Point[]) 的 DrawPolygon 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, ChartBrush, ChartPen, bool, Point[]> DrawPolygonChartBrushChartPenBooleanPointArray {
                // The non-public DrawPolygon.
                [ShimMethod("DrawPolygon", 36)]
                set {
                    // ChartBrush, ChartPen, bool and Point[] select this overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "DrawPolygon", typeof(void), new Type[] {
                                typeof(ChartBrush),
                                typeof(ChartPen),
                                typeof(bool),
                                typeof(Point).MakeArrayType()});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.DrawPolygon(Pen, PointF[]) 的 DrawPolygon 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, Pen, PointF[]> DrawPolygonPenPointFArray {
                // The public DrawPolygon.
                [ShimMethod("DrawPolygon", 20)]
                set {
                    // Pen plus PointF[], built with MakeArrayType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "DrawPolygon", typeof(void), new Type[] {
                                typeof(Pen),
                                typeof(PointF).MakeArrayType()});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.Draw(Rectangle, Image, Boolean) 的 Draw 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, Rectangle, Image, bool> DrawRectangleImageBoolean {
                // Draw with a Rectangle.
                [ShimMethod("Draw", 20)]
                set {
                    // Rectangle, Image, bool distinguish this from the integer Draw.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "Draw", typeof(void), new Type[] {
                                typeof(Rectangle),
                                typeof(Image),
                                typeof(bool)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.Ellipse(Int32, Int32, Int32, Int32) 的 Ellipse 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, int, int, int, int> EllipseInt32Int32Int32Int32 {
                // Ellipse, all instances.
                [ShimMethod("Ellipse", 20)]
                set {
                    // A four-int list shared with several methods, so the name string decides the
                    // match.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "Ellipse", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.EraseBackground(Int32, Int32, Int32, Int32) 的 EraseBackground 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, int, int, int, int> EraseBackgroundInt32Int32Int32Int32 {
                // EraseBackground, all instances.
                [ShimMethod("EraseBackground", 20)]
                set {
                    // The same list as Ellipse, keyed by its own name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "EraseBackground", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.FillPolygon(Brush, PointF[]) 的 FillPolygon 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, Brush, PointF[]> FillPolygonBrushPointFArray {
                // FillPolygon, all instances.
                [ShimMethod("FillPolygon", 20)]
                set {
                    // A System.Drawing Brush and a PointF[].
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "FillPolygon", typeof(void), new Type[] {
                                typeof(Brush),
                                typeof(PointF).MakeArrayType()});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.FillRegion(Brush, Region) 的 FillRegion 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, Brush, Region> FillRegionBrushRegion {
                // FillRegion, all instances.
                [ShimMethod("FillRegion", 20)]
                set {
                    // A Brush and a Region.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "FillRegion", typeof(void), new Type[] {
                                typeof(Brush),
                                typeof(Region)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.GradientFill(Int32, Int32, Int32, Int32, Color, Color, LinearGradientMode) 的 GradientFill 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, int, int, int, int, Color, Color, LinearGradientMode> GradientFillInt32Int32Int32Int32ColorColorLinearGradientMode {
                // GradientFill, all instances.
                [ShimMethod("GradientFill", 20)]
                set {
                    // Seven entries whose order must match the seven type arguments after the
                    // receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "GradientFill", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(Color),
                                typeof(Color),
                                typeof(LinearGradientMode)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.HorizontalLine(Int32, Int32, Int32) 的 HorizontalLine 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, int, int, int> HorizontalLineInt32Int32Int32 {
                // HorizontalLine, all instances.
                [ShimMethod("HorizontalLine", 20)]
                set {
                    // Three ints, as with VerticalLine.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "HorizontalLine", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.InitWindow(Graphics, Aspect, Rectangle, Int32) 的 InitWindow 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, Graphics, Aspect, Rectangle, int> InitWindowGraphicsAspectRectangleInt32 {
                // InitWindow, non-public.
                [ShimMethod("InitWindow", 36)]
                set {
                    // Graphics, Aspect, Rectangle and int through the non-public path.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "InitWindow", typeof(void), new Type[] {
                                typeof(Graphics),
                                typeof(Aspect),
                                typeof(Rectangle),
                                typeof(int)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.InternalBezCurve(Single, Single, Single, Single, Single, Single) 的 InternalBezCurve 填充实现。</summary>
            public static FakesDelegates.Func<Graphics3DPDF, float, float, float, float, float, float, string> InternalBezCurveSingleSingleSingleSingleSingleSingle {
                // InternalBezCurve, non-public, returning string.
                [ShimMethod("InternalBezCurve", 36)]
                set {
                    // Six floats, with typeof(string) matching the Func's last type argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "InternalBezCurve", typeof(string), new Type[] {
                                typeof(float),
                                typeof(float),
                                typeof(float),
                                typeof(float),
                                typeof(float),
                                typeof(float)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.InternalDraw(Single, Single, Single, Single, Image) 的 InternalDraw 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, float, float, float, float, Image> InternalDrawSingleSingleSingleSingleImage {
                // InternalDraw, non-public.
                [ShimMethod("InternalDraw", 36)]
                set {
                    // Four floats and an Image.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "InternalDraw", typeof(void), new Type[] {
                                typeof(float),
                                typeof(float),
                                typeof(float),
                                typeof(float),
                                typeof(Image)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.InternalRect(ChartBrush, Rectangle, Boolean) 的 InternalRect 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, ChartBrush, Rectangle, bool> InternalRectChartBrushRectangleBoolean {
                // InternalRect, non-public.
                [ShimMethod("InternalRect", 36)]
                set {
                    // ChartBrush, Rectangle and bool.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "InternalRect", typeof(void), new Type[] {
                                typeof(ChartBrush),
                                typeof(Rectangle),
                                typeof(bool)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.Line(ChartPen, Point, Point) 的 Line 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, ChartPen, Point, Point> LineChartPenPointPoint {
                // The non-public Line with a ChartPen.
                [ShimMethod("Line", 36)]
                set {
                    // ChartPen, Point, Point, registered non-public so it cannot capture the
                    // four-int Line.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "Line", typeof(void), new Type[] {
                                typeof(ChartPen),
                                typeof(Point),
                                typeof(Point)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.Line(Int32, Int32, Int32, Int32) 的 Line 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, int, int, int, int> LineInt32Int32Int32Int32 {
                // The public four-int Line.
                [ShimMethod("Line", 20)]
                set {
                    // Four ints, matched by name and public visibility.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "Line", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.LineTo(Int32, Int32) 的 LineTo 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, int, int> LineToInt32Int32 {
                // LineTo, all instances.
                [ShimMethod("LineTo", 20)]
                set {
                    // Two ints, as with MoveTo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "LineTo", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.MeasureString(ChartFont, String) 的 MeasureString 填充实现。</summary>
            public static FakesDelegates.Func<Graphics3DPDF, ChartFont, string, SizeF> MeasureStringChartFontString {
                // MeasureString for every object.
                [ShimMethod("MeasureString", 20)]
                set {
                    // typeof(SizeF) matches the Func's return type argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "MeasureString", typeof(SizeF), new Type[] {
                                typeof(ChartFont),
                                typeof(string)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.MoveTo(Int32, Int32) 的 MoveTo 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, int, int> MoveToInt32Int32 {
                // MoveTo, all instances.
                [ShimMethod("MoveTo", 20)]
                set {
                    // Two ints, separated from LineTo by name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "MoveTo", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.PDFColor(Color) 的 PDFColor 填充实现。</summary>
            public static FakesDelegates.Func<Graphics3DPDF, Color, string> PDFColorColor {
                // PDFColor, non-public.
                [ShimMethod("PDFColor", 36)]
                set {
                    // One Color in and a string out.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "PDFColor", typeof(string), new Type[] {
                                typeof(Color)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.PenProperties(ChartPen) 的 PenProperties 填充实现。</summary>
            public static FakesDelegates.Func<Graphics3DPDF, ChartPen, string> PenPropertiesChartPen {
                // PenProperties, non-public.
                [ShimMethod("PenProperties", 36)]
                set {
                    // One ChartPen in and a string out.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "PenProperties", typeof(string), new Type[] {
                                typeof(ChartPen)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.PenStyle(DashStyle) 的 PenStyle 填充实现。</summary>
            public static FakesDelegates.Func<Graphics3DPDF, DashStyle, string> PenStyleDashStyle {
                // PenStyle, non-public.
                [ShimMethod("PenStyle", 36)]
                set {
                    // One DashStyle in and a string out.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "PenStyle", typeof(string), new Type[] {
                                typeof(DashStyle)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.Pie(Int32, Int32, Int32, Int32, Double, Double) 的 Pie 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, int, int, int, int, double, double> PieInt32Int32Int32Int32DoubleDouble {
                // Pie, all instances.
                [ShimMethod("Pie", 20)]
                set {
                    // Four ints then two doubles, in the same split as the instance-level setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "Pie", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(double),
                                typeof(double)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.Pixel(Int32, Int32, Int32, Color) 的 Pixel 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, int, int, int, Color> PixelInt32Int32Int32Color {
                // Pixel, all instances.
                [ShimMethod("Pixel", 20)]
                set {
                    // Three ints then a Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "Pixel", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(Color)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.PointToStr(Int32, Int32) 的 PointToStr 填充实现。</summary>
            public static FakesDelegates.Func<Graphics3DPDF, int, int, string> PointToStrInt32Int32 {
                // PointToStr with two ints, applied to every object.
                [ShimMethod("PointToStr", 36)]
                set {
                    // int, int, kept apart from the float, float overload by type alone.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "PointToStr", typeof(string), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.PointToStr(Point) 的 PointToStr 填充实现。</summary>
            public static FakesDelegates.Func<Graphics3DPDF, Point, string> PointToStrPoint {
                // PointToStr with a Point.
                [ShimMethod("PointToStr", 36)]
                set {
                    // A single Point entry.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "PointToStr", typeof(string), new Type[] {
                                typeof(Point)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.PointToStr(PointF) 的 PointToStr 填充实现。</summary>
            public static FakesDelegates.Func<Graphics3DPDF, PointF, string> PointToStrPointF {
                // PointToStr with a PointF.
                [ShimMethod("PointToStr", 36)]
                set {
                    // A single PointF entry.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "PointToStr", typeof(string), new Type[] {
                                typeof(PointF)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.PointToStr(Single, Single) 的 PointToStr 填充实现。</summary>
            public static FakesDelegates.Func<Graphics3DPDF, float, float, string> PointToStrSingleSingle {
                // PointToStr with two floats.
                [ShimMethod("PointToStr", 36)]
                set {
                    // float, float, parallel to the int overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "PointToStr", typeof(string), new Type[] {
                                typeof(float),
                                typeof(float)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.Polygon(Brush, Point[]) 的 Polygon 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, Brush, Point[]> PolygonBrushPointArray {
                // Polygon with a Brush and Point[].
                [ShimMethod("Polygon", 20)]
                set {
                    // Brush plus Point[].
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "Polygon", typeof(void), new Type[] {
                                typeof(Brush),
                                typeof(Point).MakeArrayType()});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.Polygon(Brush, PointF[]) 的 Polygon 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, Brush, PointF[]> PolygonBrushPointFArray {
                // Polygon with a Brush and PointF[].
                [ShimMethod("Polygon", 20)]
                set {
                    // This differs from the previous setter only in the array element type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "Polygon", typeof(void), new Type[] {
                                typeof(Brush),
                                typeof(PointF).MakeArrayType()});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.Polygon(Point[]) 的 Polygon 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, Point[]> PolygonPointArray {
                // Polygon with a Point[] only.
                [ShimMethod("Polygon", 20)]
                set {
                    // A lone Point[] entry.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "Polygon", typeof(void), new Type[] {
                                typeof(Point).MakeArrayType()});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.Polyline(Point[]) 的 Polyline 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, Point[]> PolylinePointArray {
                // Polyline, all instances.
                [ShimMethod("Polyline", 20)]
                set {
                    // A single Point[] entry keyed by the name "Polyline".
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "Polyline", typeof(void), new Type[] {
                                typeof(Point).MakeArrayType()});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.PrepareDrawImage() 的 PrepareDrawImage 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF> PrepareDrawImage {
                // PrepareDrawImage, all instances.
                [ShimMethod("PrepareDrawImage", 20)]
                set {
                    // An empty Type array and a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "PrepareDrawImage", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.Rectangle(Brush, Rectangle) 的 Rectangle 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, Brush, Rectangle> RectangleBrushRectangle {
                // Rectangle with a Brush.
                [ShimMethod("Rectangle", 20)]
                set {
                    // Brush plus Rectangle.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "Rectangle", typeof(void), new Type[] {
                                typeof(Brush),
                                typeof(Rectangle)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.Rectangle(Rectangle) 的 Rectangle 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, Rectangle> RectangleRectangle {
                // Rectangle alone.
                [ShimMethod("Rectangle", 20)]
                set {
                    // A single Rectangle entry.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "Rectangle", typeof(void), new Type[] {
                                typeof(Rectangle)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.RotateLabel(Int32, Int32, String, Double) 的 RotateLabel 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, int, int, string, double> RotateLabelInt32Int32StringDouble {
                // RotateLabel, all instances.
                [ShimMethod("RotateLabel", 20)]
                set {
                    // int, int, string, double.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "RotateLabel", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(string),
                                typeof(double)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.Rotate(Single, Single, Single) 的 Rotate 填充实现。</summary>
            public static TeeChartDelegates.Ref1Ref2Action4<Graphics3DPDF, float, float, float> RotateSingleRefSingleRefSingle {
                // Rotate has a setter only in AllInstances, so it cannot be limited to one bound
                // object through this class. Its delegate type comes from TeeChartDelegates
                // because its by-ref parameters fit none of the FakesDelegates shapes used here.
                [ShimMethod("Rotate", 36)]
                set {
                    // The first two entries are by-ref floats made with MakeByRefType, and the
                    // third is a plain float. This lets the shim write results back into the
                    // caller's first two variables.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "Rotate", typeof(void), new Type[] {
                                typeof(float).MakeByRefType(),
                                typeof(float).MakeByRefType(),
                                typeof(float)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.RoundRectangle(GraphicsPath, Rectangle) 的 RoundRectangle 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, GraphicsPath, Rectangle> RoundRectangleGraphicsPathRectangle {
                // RoundRectangle with a GraphicsPath.
                [ShimMethod("RoundRectangle", 20)]
                set {
                    // GraphicsPath plus Rectangle.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "RoundRectangle", typeof(void), new Type[] {
                                typeof(GraphicsPath),
                                typeof(Rectangle)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.RoundRectangle(Rectangle, Int32, Int32) 的 RoundRectangle 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, Rectangle, int, int> RoundRectangleRectangleInt32Int32 {
                // RoundRectangle with corner sizes.
                [ShimMethod("RoundRectangle", 20)]
                set {
                    // Rectangle followed by two ints.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "RoundRectangle", typeof(void), new Type[] {
                                typeof(Rectangle),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.SetClipRegion(Region) 的 SetClipRegion 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, Region> SetClipRegionRegion {
                // SetClipRegion, all instances.
                [ShimMethod("SetClipRegion", 20)]
                set {
                    // A single Region entry.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "SetClipRegion", typeof(void), new Type[] {
                                typeof(Region)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.ShowImage(Graphics) 的 ShowImage 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, Graphics> ShowImageGraphics {
                // ShowImage, non-public.
                [ShimMethod("ShowImage", 36)]
                set {
                    // A single Graphics entry through the non-public path.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "ShowImage", typeof(void), new Type[] {
                                typeof(Graphics)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.TextToPDFText(String) 的 TextToPDFText 填充实现。</summary>
            public static FakesDelegates.Func<Graphics3DPDF, string, string> TextToPDFTextString {
                // TextToPDFText, non-public.
                [ShimMethod("TextToPDFText", 36)]
                set {
                    // String in and string out.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "TextToPDFText", typeof(string), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.TheBounds() 的 TheBounds 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF> TheBounds {
                // TheBounds, non-public.
                [ShimMethod("TheBounds", 36)]
                set {
                    // An empty Type array and a void return.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "TheBounds", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.TrVertCoord(Int32) 的 TrVertCoord 填充实现。</summary>
            public static FakesDelegates.RefAction<Graphics3DPDF, int> TrVertCoordInt32Ref {
                // TrVertCoord with a by-ref int, for every object.
                [ShimMethod("TrVertCoord", 36)]
                set {
                    // RefAction takes the receiver and then the int by reference. MakeByRefType
                    // must stay, or the lookup describes a by-value parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "TrVertCoord", typeof(void), new Type[] {
                                typeof(int).MakeByRefType()});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.TrVertCoord(Single) 的 TrVertCoord 填充实现。</summary>
            public static FakesDelegates.RefAction<Graphics3DPDF, float> TrVertCoordSingleRef {
                // TrVertCoord with a by-ref float.
                [ShimMethod("TrVertCoord", 36)]
                set {
                    // The same by-ref pattern as the int overload, with a float element type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "TrVertCoord", typeof(void), new Type[] {
                                typeof(float).MakeByRefType()});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.TransparentEllipse(Int32, Int32, Int32, Int32) 的 TransparentEllipse 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, int, int, int, int> TransparentEllipseInt32Int32Int32Int32 {
                // TransparentEllipse, non-public.
                [ShimMethod("TransparentEllipse", 36)]
                set {
                    // Four ints, matched under the non-public registration and its own name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Graphics3DPDF), null, "TransparentEllipse", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.UnClip() 的 UnClip 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF> UnClip {
                // UnClip, all instances.
                [ShimMethod("UnClip", 20)]
                set {
                    // An empty Type array and a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "UnClip", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>设置 方法 Graphics3DPDF.VerticalLine(Int32, Int32, Int32) 的 VerticalLine 填充实现。</summary>
            public static FakesDelegates.Action<Graphics3DPDF, int, int, int> VerticalLineInt32Int32Int32 {
                // VerticalLine, all instances.
                [ShimMethod("VerticalLine", 20)]
                set {
                    // Three ints, as with HorizontalLine, keyed by the name "VerticalLine".
                    ShimRuntime.SetShimPublicInstance(value, typeof(Graphics3DPDF), null, "VerticalLine", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
        }
    }
}
