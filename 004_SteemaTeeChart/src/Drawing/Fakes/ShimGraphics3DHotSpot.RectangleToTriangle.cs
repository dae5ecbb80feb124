/*
 * Lets a test replace, on a single Graphics3DHotSpot object, the behaviour of its drawing,
 * text-measuring, Site and ToString members with delegates of its own. Each property here is
 * write-only, and assigning it registers the detour at once. The setter takes a delegate shaped
 * like the target member without its instance. It widens the delegate with
 * FakesExtensions.Uncurrify so the shimmed object becomes the first parameter. It then passes it
 * to ShimRuntime with the target type, this.Instance, the member name, the return type and the
 * parameter types, which together select exactly one member.
 */
namespace Steema.TeeChart.Drawing.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// Graphics3DHotSpot 的 Shim 类型
    /// </summary>
    public partial class ShimGraphics3DHotSpot : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Graphics3DHotSpot> {
        /// <summary>
        /// 设置 Rectangle(Rectangle, Int32) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Rectangle, int> RectangleRectangleInt32 {
            // The attribute's name must match the string passed to ShimRuntime below, and its 20
            // goes together with SetShimPublicInstance throughout this class.
            [ShimMethod("Rectangle", 20)]
            set {
                // The Rectangle-then-int order must match the real method's signature exactly, or
                // the runtime cannot find the member to detour.
                Type[] argumentTypes = new Type[] {
                        typeof(System.Drawing.Rectangle), 
                        typeof(int)};
                // Uncurrify turns the test's (Rectangle, int) action into one taking
                // (Graphics3DHotSpot, Rectangle, int), so the runtime can call it in place of the
                // instance method; typeof(void) is the expected return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, System.Drawing.Rectangle, int>(value), typeof(Graphics3DHotSpot), this.Instance, "Rectangle", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 RectangleY(Int32, Int32, Int32, Int32, Int32) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Action<int, int, int, int, int> RectangleYInt32Int32Int32Int32Int32 {
            // RectangleY and RectangleZ share the same five-int shape, so only the member name
            // string tells their shims apart.
            [ShimMethod("RectangleY", 20)]
            set {
                // Five ints in sequence; the count of entries is what separates this member's
                // lookup from any other RectangleY overload.
                Type[] argumentTypes = new Type[] {
                        typeof(int), 
                        typeof(int), 
                        typeof(int), 
                        typeof(int), 
                        typeof(int)};
                // Only the object wrapped by this shim is affected, because this.Instance is
                // passed; other Graphics3DHotSpot objects keep their real RectangleY.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, int, int, int, int, int>(value), typeof(Graphics3DHotSpot), this.Instance, "RectangleY", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 RectangleZ(Int32, Int32, Int32, Int32, Int32) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Action<int, int, int, int, int> RectangleZInt32Int32Int32Int32Int32 {
            // Same shape as the RectangleY shim above, differing only in the member name the
            // detour is bound to.
            [ShimMethod("RectangleZ", 20)]
            set {
                Type[] argumentTypes = new Type[] {
                        typeof(int), 
                        typeof(int), 
                        typeof(int), 
                        typeof(int), 
                        typeof(int)};
                // Registers the RectangleZ detour for this.Instance with a void return, mirroring
                // the RectangleY registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, int, int, int, int, int>(value), typeof(Graphics3DHotSpot), this.Instance, "RectangleZ", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 RotateLabel(Int32, Int32, Int32, String, Double) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Action<int, int, int, string, double> RotateLabelInt32Int32Int32StringDouble {
            // First of two RotateLabel overloads; this one takes three ints before the string and
            // double.
            [ShimMethod("RotateLabel", 20)]
            set {
                // The array's first three ints distinguish this overload from the two-int
                // RotateLabel handled by the next property.
                Type[] argumentTypes = new Type[] {
                        typeof(int), 
                        typeof(int), 
                        typeof(int), 
                        typeof(string), 
                        typeof(double)};
                // The five generic arguments after Graphics3DHotSpot must list the same types in
                // the same order as argumentTypes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, int, int, int, string, double>(value), typeof(Graphics3DHotSpot), this.Instance, "RotateLabel", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 RotateLabel(Int32, Int32, String, Double) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Action<int, int, string, double> RotateLabelInt32Int32StringDouble {
            // Second RotateLabel overload, with two ints; both overloads can be shimmed
            // independently on the same instance.
            [ShimMethod("RotateLabel", 20)]
            set {
                Type[] argumentTypes = new Type[] {
                        typeof(int), 
                        typeof(int), 
                        typeof(string), 
                        typeof(double)};
                // For example, assigning only this property leaves the three-int RotateLabel
                // running its real code, since each registration targets one signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, int, int, string, double>(value), typeof(Graphics3DHotSpot), this.Instance, "RotateLabel", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 RoundRectangle(GraphicsPath, Rectangle) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Drawing2D.GraphicsPath, System.Drawing.Rectangle> RoundRectangleGraphicsPathRectangle {
            // First RoundRectangle overload, which takes a GraphicsPath and a Rectangle rather
            // than corner sizes.
            [ShimMethod("RoundRectangle", 20)]
            set {
                Type[] argumentTypes = new Type[] {
                        typeof(System.Drawing.Drawing2D.GraphicsPath), 
                        typeof(System.Drawing.Rectangle)};
                // Both parameter types are passed fully qualified, so the GraphicsPath in the
                // lookup is the System.Drawing.Drawing2D one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, System.Drawing.Drawing2D.GraphicsPath, System.Drawing.Rectangle>(value), typeof(Graphics3DHotSpot), this.Instance, "RoundRectangle", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 RoundRectangle(Rectangle, Int32, Int32) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Rectangle, int, int> RoundRectangleRectangleInt32Int32 {
            // Second RoundRectangle overload: a Rectangle followed by two ints.
            [ShimMethod("RoundRectangle", 20)]
            set {
                Type[] argumentTypes = new Type[] {
                        typeof(System.Drawing.Rectangle), 
                        typeof(int), 
                        typeof(int)};
                // Registered separately from the GraphicsPath overload above under the same name;
                // the argument type array keeps them apart.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, System.Drawing.Rectangle, int, int>(value), typeof(Graphics3DHotSpot), this.Instance, "RoundRectangle", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 SetChart(Chart) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart {
            // The 36 here goes together with SetShimNonPublicInstance below, unlike the 20 used
            // for the public members.
            [ShimMethod("SetChart", 36)]
            set {
                Type[] argumentTypes = new Type[] {
                        typeof(global::Steema.TeeChart.Chart)};
                // SetShimNonPublicInstance is used because SetChart is reached as a non-public
                // member of Graphics3DHotSpot; the public variant would not match it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, global::Steema.TeeChart.Chart>(value), typeof(Graphics3DHotSpot), this.Instance, "SetChart", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 SetClipRegion(Region) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Region> SetClipRegionRegion {
            // Shim for SetClipRegion, taking a single System.Drawing.Region.
            [ShimMethod("SetClipRegion", 20)]
            set {
                Type[] argumentTypes = new Type[] {
                        typeof(System.Drawing.Region)};
                // A single-entry type array still has to be supplied so the runtime can resolve
                // the exact overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, System.Drawing.Region>(value), typeof(Graphics3DHotSpot), this.Instance, "SetClipRegion", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 SetTextAlign(StringAlignment) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.StringAlignment> SetTextAlignStringAlignment {
            // Shim for SetTextAlign, whose one parameter is a System.Drawing.StringAlignment
            // value.
            [ShimMethod("SetTextAlign", 20)]
            set {
                Type[] argumentTypes = new Type[] {
                        typeof(System.Drawing.StringAlignment)};
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, System.Drawing.StringAlignment>(value), typeof(Graphics3DHotSpot), this.Instance, "SetTextAlign", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 ShowImage(Graphics) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Graphics> ShowImageGraphics {
            // ShowImage is another non-public member, hence the 36 and the non-public registration
            // call.
            [ShimMethod("ShowImage", 36)]
            set {
                Type[] argumentTypes = new Type[] {
                        typeof(System.Drawing.Graphics)};
                // The replacement delegate receives the Graphics3DHotSpot instance first and then
                // the Graphics argument.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, System.Drawing.Graphics>(value), typeof(Graphics3DHotSpot), this.Instance, "ShowImage", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 Site 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet {
            // Property accessors are shimmed through their compiled names, so the Site getter is
            // addressed as get_Site.
            [ShimMethod("get_Site", 20)]
            set {
                // A getter has no parameters, so an empty Type array is passed, and the return
                // type is ISite instead of void.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, System.ComponentModel.ISite>(value), typeof(Graphics3DHotSpot), this.Instance, "get_Site", typeof(System.ComponentModel.ISite), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Site(ISite) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite {
            // The Site setter is the separate set_Site member; shimming the getter alone leaves
            // assignments to Site running the real code.
            [ShimMethod("set_Site", 20)]
            set {
                Type[] argumentTypes = new Type[] {
                        typeof(System.ComponentModel.ISite)};
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, System.ComponentModel.ISite>(value), typeof(Graphics3DHotSpot), this.Instance, "set_Site", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 SphereEnh(Int32, Int32, Int32, Int32) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Action<int, int, int, int> SphereEnhInt32Int32Int32Int32 {
            // First SphereEnh overload, with four ints.
            [ShimMethod("SphereEnh", 20)]
            set {
                Type[] argumentTypes = new Type[] {
                        typeof(int), 
                        typeof(int), 
                        typeof(int), 
                        typeof(int)};
                // Registered under the name SphereEnh with a four-entry type array, so the
                // five-int overload remains untouched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, int, int, int, int>(value), typeof(Graphics3DHotSpot), this.Instance, "SphereEnh", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 SphereEnh(Int32, Int32, Int32, Int32, Int32) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Action<int, int, int, int, int> SphereEnhInt32Int32Int32Int32Int32 {
            // Second SphereEnh overload, with five ints; a test that needs both must assign both
            // properties.
            [ShimMethod("SphereEnh", 20)]
            set {
                Type[] argumentTypes = new Type[] {
                        typeof(int), 
                        typeof(int), 
                        typeof(int), 
                        typeof(int), 
                        typeof(int)};
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, int, int, int, int, int>(value), typeof(Graphics3DHotSpot), this.Instance, "SphereEnh", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 Sphere(Int32, Int32, Int32, Double) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Action<int, int, int, double> SphereInt32Int32Int32Double {
            // Sphere differs from SphereEnh by name and by a trailing double.
            [ShimMethod("Sphere", 20)]
            set {
                Type[] argumentTypes = new Type[] {
                        typeof(int), 
                        typeof(int), 
                        typeof(int), 
                        typeof(double)};
                // The double is last in both the Uncurrify type arguments and argumentTypes,
                // matching the target's parameter order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, int, int, int, double>(value), typeof(Graphics3DHotSpot), this.Instance, "Sphere", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 StartBlending(Double) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Action<double> StartBlendingDouble {
            // Shim for StartBlending, which takes one double.
            [ShimMethod("StartBlending", 20)]
            set {
                Type[] argumentTypes = new Type[] {
                        typeof(double)};
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, double>(value), typeof(Graphics3DHotSpot), this.Instance, "StartBlending", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 SupportsFullRotation 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Func<bool> SupportsFullRotationGet {
            // Getter shim for the SupportsFullRotation property, addressed by its compiled
            // accessor name.
            [ShimMethod("get_SupportsFullRotation", 20)]
            set {
                // Returns bool from the test's Func; no parameters, hence new Type[0].
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, bool>(value), typeof(Graphics3DHotSpot), this.Instance, "get_SupportsFullRotation", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Surface3D(SurfaceStyle, Boolean, Int32, Int32, Surface) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Action<SurfaceStyle, bool, int, int, global::Steema.TeeChart.Styles.Surface> Surface3DSurfaceStyleBooleanInt32Int32Surface {
            // Surface3D mixes Steema types and primitives; SurfaceStyle is resolved from the
            // enclosing namespaces, while Surface is written with a global:: path.
            [ShimMethod("Surface3D", 20)]
            set {
                Type[] argumentTypes = new Type[] {
                        typeof(SurfaceStyle), 
                        typeof(bool), 
                        typeof(int), 
                        typeof(int), 
                        typeof(global::Steema.TeeChart.Styles.Surface)};
                // Five parameters after the instance, registered with a void return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, SurfaceStyle, bool, int, int, global::Steema.TeeChart.Styles.Surface>(value), typeof(Graphics3DHotSpot), this.Instance, "Surface3D", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 TextHeight(ChartFont, String) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Func<ChartFont, string, float> TextHeightChartFontString {
            // TextHeight returns a float, so the test supplies a Func whose last type argument is
            // the result.
            [ShimMethod("TextHeight", 20)]
            set {
                Type[] argumentTypes = new Type[] {
                        typeof(ChartFont), 
                        typeof(string)};
                // typeof(float) as the return type is needed for the lookup; a void return would
                // not match this member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, ChartFont, string, float>(value), typeof(Graphics3DHotSpot), this.Instance, "TextHeight", typeof(float), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 TextHeight(String) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Func<string, float> TextHeightString {
            // Single-string TextHeight overload, registered apart from the ChartFont overload
            // above.
            [ShimMethod("TextHeight", 20)]
            set {
                Type[] argumentTypes = new Type[] {
                        typeof(string)};
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, string, float>(value), typeof(Graphics3DHotSpot), this.Instance, "TextHeight", typeof(float), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 TextOut(Int32, Int32, Int32, String) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Action<int, int, int, string> TextOutInt32Int32Int32String {
            // Three-int TextOut overload.
            [ShimMethod("TextOut", 20)]
            set {
                Type[] argumentTypes = new Type[] {
                        typeof(int), 
                        typeof(int), 
                        typeof(int), 
                        typeof(string)};
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, int, int, int, string>(value), typeof(Graphics3DHotSpot), this.Instance, "TextOut", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 TextOut(Int32, Int32, String) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Action<int, int, string> TextOutInt32Int32String {
            // Two-int TextOut overload; as with the other pairs, each needs its own assignment.
            [ShimMethod("TextOut", 20)]
            set {
                Type[] argumentTypes = new Type[] {
                        typeof(int), 
                        typeof(int), 
                        typeof(string)};
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, int, int, string>(value), typeof(Graphics3DHotSpot), this.Instance, "TextOut", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 TextWidth(ChartFont, String) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Func<ChartFont, string, float> TextWidthChartFontString {
            // TextWidth mirrors TextHeight: a ChartFont-and-string overload returning float.
            [ShimMethod("TextWidth", 20)]
            set {
                Type[] argumentTypes = new Type[] {
                        typeof(ChartFont), 
                        typeof(string)};
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, ChartFont, string, float>(value), typeof(Graphics3DHotSpot), this.Instance, "TextWidth", typeof(float), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 TextWidth(String) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Func<string, float> TextWidthString {
            // Single-string TextWidth overload, also returning float.
            [ShimMethod("TextWidth", 20)]
            set {
                Type[] argumentTypes = new Type[] {
                        typeof(string)};
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, string, float>(value), typeof(Graphics3DHotSpot), this.Instance, "TextWidth", typeof(float), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 ToString 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            // Shims ToString for this instance only, with no parameters and a string return.
            [ShimMethod("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, string>(value), typeof(Graphics3DHotSpot), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 TransparentEllipse(Int32, Int32, Int32, Int32) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Action<int, int, int, int> TransparentEllipseInt32Int32Int32Int32 {
            // TransparentEllipse is non-public, so it uses the 36 flag and the non-public
            // registration like SetChart and ShowImage.
            [ShimMethod("TransparentEllipse", 36)]
            set {
                Type[] argumentTypes = new Type[] {
                        typeof(int), 
                        typeof(int), 
                        typeof(int), 
                        typeof(int)};
                // Four ints after the instance, matched through the non-public lookup.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, int, int, int, int>(value), typeof(Graphics3DHotSpot), this.Instance, "TransparentEllipse", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 Triangle(Point, Point, Point, Int32) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, int> TrianglePointPointPointInt32 {
            // Triangle overload built from three System.Drawing.Point values and an int.
            [ShimMethod("Triangle", 20)]
            set {
                Type[] argumentTypes = new Type[] {
                        typeof(System.Drawing.Point), 
                        typeof(System.Drawing.Point), 
                        typeof(System.Drawing.Point), 
                        typeof(int)};
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, int>(value), typeof(Graphics3DHotSpot), this.Instance, "Triangle", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>
        /// 设置 Triangle(Triangle3D) 的 Shim 实现。
        /// </summary>
        public FakesDelegates.Action<Triangle3D> TriangleTriangle3D {
            // Triangle overload taking one Triangle3D, registered separately from the Point-based
            // overload.
            [ShimMethod("Triangle", 20)]
            set {
                Type[] argumentTypes = new Type[] {
                        typeof(Triangle3D)};
                // The single-entry Triangle3D array is what makes this registration bind to this
                // overload and not the four-parameter one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Graphics3DHotSpot, Triangle3D>(value), typeof(Graphics3DHotSpot), this.Instance, "Triangle", typeof(void), argumentTypes);
            }
        }
    }
}
