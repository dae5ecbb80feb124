/*
 * Lets tests built on Microsoft Fakes replace the methods of Steema.TeeChart.Drawing.Graphics3DSVG
 * with delegates, either for one wrapped object or for every object of the type. Each setter hands
 * its delegate to ShimRuntime along with the target type, an instance (or null), the method name,
 * the return type and the exact parameter-type list; together these select one overload. Public
 * targets go through SetShimPublicInstance and non-public ones through SetShimNonPublicInstance.
 * Instance setters first Uncurrify the delegate into the receiver-first form that the nested
 * AllInstances setters pass as is with a null instance. Registrations only take effect inside an
 * active ShimsContext, and they are undone when it is disposed.
 */
#pragma warning disable 1591
namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>
    /// Shim 类 Steema.TeeChart.Drawing.Graphics3DSVG
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Graphics3DSVG 的填充码")]
    public class ShimGraphics3DSVG : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Drawing.Graphics3DSVG>
    {
        /// <summary>
        /// 初始化 ShimGraphics3DSVG 的新实例
        /// </summary>
        public ShimGraphics3DSVG()
        {
        }
    
        /// <summary>
        /// 初始化 ShimGraphics3DSVG 的新实例
        /// </summary>
        public ShimGraphics3DSVG(global::Steema.TeeChart.Drawing.Graphics3DSVG instance)
            :             base(instance)
        {
        }
        /// <summary>
        /// 获取或设置方法“AddEnd”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddEndString
        {
            // The attribute records that this property stands for the non-public instance method
            // AddEnd. The setter below uses the matching non-public registration call, so the
            // name, the binding flags and the registration method stay consistent. If any one of
            // these is changed alone, the lookup can target a different member or find none.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddEnd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the receiver-less Action<string> into a delegate that takes the
                // Graphics3DSVG as its first argument, which is the shape the runtime stores.
                // Passing base.Instance limits the detour to the single object this shim was built
                // around. typeof(void) and the one-element array holding typeof(string) identify
                // AddEnd(string) by its return type and parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, string>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "AddEnd", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置方法“AddToStream”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddToStreamString
        {
            // AddToStream is also reached through NonPublic binding flags. Tests can replace it
            // even though they cannot call it directly, because the detour is keyed by name and
            // signature rather than by access from the caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddToStream", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uses the same per-instance registration as AddEnd. A test can, for example,
                // assign AddToStreamString = s => log.Add(s) to collect each string argument for
                // this one object. The return type is void, so the delegate has nothing to hand
                // back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, string>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "AddToStream", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置方法“Arc”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, int, int> ArcInt32Int32Int32Int32Int32Int32Int32Int32
        {
            // The attribute names only "Arc", and two public Arc overloads exist. The suffix in
            // the property name and the type array in the setter are what tell this eight-int
            // version apart from the int/float version below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Arc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The eight typeof(int) entries must match the target's parameter list in count
                // and order. The Uncurrify type arguments list the receiver first and then the
                // same eight ints, so the delegate's arity is nine once uncurried.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int, int, int, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "Arc", typeof(void), new global::System.Type[] {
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
        /// <summary>
        /// 获取或设置方法“Arc”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, float, float> ArcInt32Int32Int32Int32SingleSingle
        {
            // Second Arc overload: four ints followed by two floats. It shares its name and
            // binding flags with the previous property, so only the parameter types below tell the
            // two registrations apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Arc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The type array {int, int, int, int, float, float} selects this overload. If int
                // were written in place of float, the lookup would point at a different signature
                // than the delegate type declares.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int, int, float, float>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "Arc", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(float),
                        typeof(float)});
            }
        }
        /// <summary>
        /// 初始化程序集类型的所有实例的 shim 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns the proxy behavior to the write-only Behavior property. Calls to
            // Graphics3DSVG members that have no delegate of their own then follow whatever
            // ShimBehaviors.Current holds at the time of the call, rather than a value fixed now.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 使程序集类型的所有实例都作为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any Graphics3DSVG member that a test has not shimmed
            // throws NotImplementedException. An unexpected call to such a member then makes the
            // test fail instead of quietly running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// Behavior is static and has a setter only, so the current behavior cannot be read back
        /// from here. It applies to the whole Graphics3DSVG type, not to the single object held by
        /// base.Instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behavior by typeof(Graphics3DSVG). BehaveAsCurrent and
                // BehaveAsNotImplemented both funnel through this one call, so the last assignment
                // made is the one in force.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), value);
            }
        }
        
        public ShimGraphics3DSVG Bind(global::System.ComponentModel.IComponent target)
        {
            // Null is rejected before the runtime is touched. A failed call therefore registers
            // nothing, and the exception's parameter name is "target".
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments are, in order, the shimmed class, this shim class and the
            // interface being redirected. Only members of IComponent are affected; other shims set
            // on this instance are left as they are.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Drawing.Graphics3DSVG, ShimGraphics3DSVG, global::System.ComponentModel.IComponent>(this, target);
            // Returning the same shim lets calls chain, for example new
            // ShimGraphics3DSVG(g).Bind(component).Bind(disposable).
            return this;
        }
        
        /// <summary>
        /// Overload for IDisposable. It works like the IComponent version, but it forwards only the
        /// IDisposable members of the wrapped object to target.
        /// </summary>
        public ShimGraphics3DSVG Bind(global::System.IDisposable target)
        {
            // The same null guard as the other Bind: an ArgumentNullException naming "target" is
            // thrown before any binding is made.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds with IDisposable as the interface type argument. After this call, a Dispose
            // call made on the wrapped Graphics3DSVG through that interface is handled by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Drawing.Graphics3DSVG, ShimGraphics3DSVG, global::System.IDisposable>(this, target);
            // Returns this, so this call chains with the IComponent Bind in either order.
            return this;
        }
        /// <summary>
        /// 获取或设置方法“ClearClipRegions”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearClipRegions
        {
            // ClearClipRegions takes no arguments, so its delegate is a plain Action. After
            // Uncurrify it only needs the receiver.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearClipRegions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // An empty Type[0] picks the parameterless overload. Uncurrify has only the
                // receiver as its type argument because the method has nothing else to pass.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "ClearClipRegions", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置方法“ClipEllipse”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> ClipEllipseRectangle
        {
            // ClipEllipse takes a System.Drawing.Rectangle. Because that is a struct, the
            // replacement delegate receives its own value of the rectangle, the same way any C#
            // method would.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipEllipse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Public instance registration keyed by the name "ClipEllipse" and a single
                // Rectangle parameter. ClipRectangle has the same parameter list, so the method
                // name is the only thing that separates the two.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "ClipEllipse", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Rectangle)});
            }
        }
        /// <summary>
        /// 获取或设置方法“ClipPolygon”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> ClipPolygonPointArray
        {
            // ClipPolygon takes an array of integer Points. The property suffix PointArray marks
            // the Point[] parameter type, not PointF[].
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipPolygon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(Point[]) must be the array type itself. Passing typeof(Point) would
                // describe a different method signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Point[]>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "ClipPolygon", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Point[])});
            }
        }
        /// <summary>
        /// 获取或设置方法“ClipRectangle”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> ClipRectangleRectangle
        {
            // ClipRectangle has the same Rectangle parameter as ClipEllipse. The two are told
            // apart only by the name string in the attribute and in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipRectangle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers for the wrapped instance only. Other Graphics3DSVG objects keep
                // running their own ClipRectangle unless a delegate is also set through
                // AllInstances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "ClipRectangle", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Rectangle)});
            }
        }
        /// <summary>
        /// 获取或设置方法“.ctor”的 shim 行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.IO.Stream, global::Steema.TeeChart.Chart> ConstructorStreamChart
        {
            // Constructor shim for the overload taking a Stream and a Chart. It is static because
            // no Graphics3DSVG exists yet when the delegate is registered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate already takes the object under construction as its first argument,
                // so it is stored unchanged and no Uncurrify step is needed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.IO.Stream, global::Steema.TeeChart.Chart> _s = value;
                // A null instance plus the name ".ctor" targets the constructor for every object
                // created while the shim is active. Inside the delegate a test commonly wraps the
                // first argument with new ShimGraphics3DSVG(@this) so that it can add per-instance
                // shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_s, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::System.IO.Stream),
                        typeof(global::Steema.TeeChart.Chart)});
            }
        }
        /// <summary>
        /// 获取或设置方法“DoDrawString”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, string, global::Steema.TeeChart.Drawing.ChartBrush> DoDrawStringInt32Int32StringChartBrush
        {
            // DoDrawString is non-public and takes two ints, a string and a ChartBrush. The shim
            // lets a test observe or replace it without reflection.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoDrawString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The four parameter types are listed in declaration order, and typeof(void) marks
                // the method as having no return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, string, global::Steema.TeeChart.Drawing.ChartBrush>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "DoDrawString", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(string),
                        typeof(global::Steema.TeeChart.Drawing.ChartBrush)});
            }
        }
        /// <summary>
        /// 获取或设置方法“DoText”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, string, double, global::System.Drawing.Color> DoTextInt32Int32StringDoubleColor
        {
            // DoText is a non-public method that takes two ints, a string, a double and a Color.
            // Its delegate is an Action with five type arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Colour is passed as System.Drawing.Color, a struct, so the type array uses
                // typeof(Color) directly. Any mismatch in this order selects a different signature
                // than the delegate's.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, string, double, global::System.Drawing.Color>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "DoText", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(string),
                        typeof(double),
                        typeof(global::System.Drawing.Color)});
            }
        }
        /// <summary>
        /// 获取或设置方法“DrawArc”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.Rectangle, float, float> DrawArcPenRectangleSingleSingle
        {
            // DrawArc takes a GDI+ Pen, a Rectangle and two floats. It is a separate method from
            // both Arc overloads, so setting those shims has no effect on it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawArc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The registration pairs the name "DrawArc" with {Pen, Rectangle, float, float},
                // and Uncurrify prepends the receiver to those four types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Pen, global::System.Drawing.Rectangle, float, float>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "DrawArc", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Pen),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(float),
                        typeof(float)});
            }
        }
        /// <summary>
        /// 获取或设置方法“DrawBeziers”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> DrawBeziersPointArray
        {
            // DrawBeziers takes only a Point[]. Its delegate sees the array argument given to the
            // call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBeziers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A one-element type array containing typeof(Point[]) selects this overload of
                // DrawBeziers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Point[]>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "DrawBeziers", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Point[])});
            }
        }
        /// <summary>
        /// 获取或设置方法“DrawBrushImage”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> DrawBrushImageRectangle
        {
            // DrawBrushImage is non-public and takes a Rectangle. Replacing it affects only code
            // that calls it on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBrushImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The non-public registration call matches the NonPublic flag in the attribute
                // above. Both must change together if the method's visibility changes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "DrawBrushImage", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Rectangle)});
            }
        }
        /// <summary>
        /// 获取或设置方法“Draw”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::System.Drawing.Image> DrawInt32Int32Image
        {
            // One of two public Draw overloads; this one takes an x, a y and an Image. The later
            // DrawRectangleImageBoolean property covers the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The type array {int, int, Image} tells this Draw apart from Draw(Rectangle,
                // Image, bool), since both share the name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, global::System.Drawing.Image>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "Draw", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(global::System.Drawing.Image)});
            }
        }
        /// <summary>
        /// 获取或设置方法“DrawLine”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.PointF, global::System.Drawing.PointF> DrawLinePenPointFPointF
        {
            // DrawLine uses PointF endpoints and a GDI+ Pen. It is unrelated by signature to the
            // Line overloads further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Matching on {Pen, PointF, PointF} means a DrawLine overload with integer Points
                // would not be caught by this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Pen, global::System.Drawing.PointF, global::System.Drawing.PointF>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "DrawLine", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Pen),
                        typeof(global::System.Drawing.PointF),
                        typeof(global::System.Drawing.PointF)});
            }
        }
        /// <summary>
        /// 获取或设置方法“DrawPath”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.Drawing2D.GraphicsPath> DrawPathPenGraphicsPath
        {
            // DrawPath takes a Pen and a GraphicsPath from System.Drawing.Drawing2D.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The fully qualified Drawing2D.GraphicsPath in the type array has to match the
                // parameter type exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Pen, global::System.Drawing.Drawing2D.GraphicsPath>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "DrawPath", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Pen),
                        typeof(global::System.Drawing.Drawing2D.GraphicsPath)});
            }
        }
        /// <summary>
        /// 获取或设置方法“DrawPolygon”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.PointF[]> DrawPolygonPenPointFArray
        {
            // DrawPolygon takes a Pen and a PointF[]. The Polygon overloads below take a Brush or
            // no pen, so they are separate registrations.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawPolygon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Keyed on the name "DrawPolygon" and {Pen, PointF[]}. Shimming a Polygon overload
                // leaves this method untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Pen, global::System.Drawing.PointF[]>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "DrawPolygon", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Pen),
                        typeof(global::System.Drawing.PointF[])});
            }
        }
        /// <summary>
        /// 获取或设置方法“Draw”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, global::System.Drawing.Image, bool> DrawRectangleImageBoolean
        {
            // Second public Draw overload: a Rectangle, an Image and a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Three parameter types in the order Rectangle, Image, bool. The two Draw shims
                // can be set independently of each other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Rectangle, global::System.Drawing.Image, bool>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "Draw", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::System.Drawing.Image),
                        typeof(bool)});
            }
        }
        /// <summary>
        /// 获取或设置方法“Ellipse”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> EllipseInt32Int32Int32Int32
        {
            // Ellipse takes four ints. EraseBackground, TransparentEllipse and the Int32 Line
            // overload share that exact parameter list, so only the name selects among them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ellipse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Four typeof(int) entries with a void return. Compare SVGEllipse, which has the
                // same parameters but returns a string and therefore needs a Func.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "Ellipse", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置方法“EraseBackground”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> EraseBackgroundInt32Int32Int32Int32
        {
            // EraseBackground takes four ints, like Ellipse. The name string is the only key that
            // differs between the two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EraseBackground", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered on base.Instance, so a test can silence the call on one Graphics3DSVG
                // while other instances still run their own EraseBackground.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "EraseBackground", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置方法“FillRegion”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Region> FillRegionBrushRegion
        {
            // FillRegion takes a GDI+ Brush and a Region.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillRegion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The type array {Brush, Region} must use the base Brush type as declared. A
                // derived brush type here would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Brush, global::System.Drawing.Region>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "FillRegion", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Brush),
                        typeof(global::System.Drawing.Region)});
            }
        }
        /// <summary>
        /// 获取或设置方法“FontProperties”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, string> FontPropertiesChartFont
        {
            // FontProperties is non-public and returns a string, so its shim is a Func and the
            // test's delegate must supply that string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FontProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // typeof(string) as the return type is part of the match. For example,
                // FontPropertiesChartFont = f => "" makes the wrapped object receive an empty
                // string for any ChartFont.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::Steema.TeeChart.Drawing.ChartFont, string>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "FontProperties", typeof(string), new global::System.Type[] {
                        typeof(global::Steema.TeeChart.Drawing.ChartFont)});
            }
        }
        /// <summary>
        /// 获取或设置方法“GradientFill”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode> GradientFillInt32Int32Int32Int32ColorColorLinearGradientMode
        {
            // GradientFill takes seven parameters: four ints, two Colors and a LinearGradientMode.
            // This is the longest parameter list among the shims here apart from Arc(int×8).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GradientFill", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The order is int, int, int, int, Color, Color, LinearGradientMode. Swapping the
                // two Colors makes no difference to the match, but moving the enum would.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int, int, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "GradientFill", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::System.Drawing.Color),
                        typeof(global::System.Drawing.Color),
                        typeof(global::System.Drawing.Drawing2D.LinearGradientMode)});
            }
        }
        /// <summary>
        /// 获取或设置方法“HorizontalLine”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> HorizontalLineInt32Int32Int32
        {
            // HorizontalLine takes three ints; VerticalLine has the same parameter types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HorizontalLine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Keyed on the name "HorizontalLine" plus three ints, so it never catches
                // VerticalLine calls.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "HorizontalLine", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置方法“InitWindow”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::Steema.TeeChart.Drawing.Aspect, global::System.Drawing.Rectangle, int> InitWindowGraphicsAspectRectangleInt32
        {
            // InitWindow is non-public and takes a System.Drawing.Graphics, an Aspect, a Rectangle
            // and an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitWindow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The setter uses the non-public registration call to match the attribute. Aspect
                // here is the type from Steema.TeeChart.Drawing, not a System type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Graphics, global::Steema.TeeChart.Drawing.Aspect, global::System.Drawing.Rectangle, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "InitWindow", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Graphics),
                        typeof(global::Steema.TeeChart.Drawing.Aspect),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置方法“InternalRect”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartBrush, global::System.Drawing.Rectangle, bool, bool> InternalRectChartBrushRectangleBooleanBoolean
        {
            // InternalRect is non-public and takes a ChartBrush, a Rectangle and two bools.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The two typeof(bool) entries follow the Rectangle. Their positions matter
                // because each must match the corresponding declared parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::Steema.TeeChart.Drawing.ChartBrush, global::System.Drawing.Rectangle, bool, bool>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "InternalRect", typeof(void), new global::System.Type[] {
                        typeof(global::Steema.TeeChart.Drawing.ChartBrush),
                        typeof(global::System.Drawing.Rectangle),
                        typeof(bool),
                        typeof(bool)});
            }
        }
        /// <summary>
        /// 获取或设置方法“Line”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, global::System.Drawing.Point, global::System.Drawing.Point> LineChartPenPointPoint
        {
            // This Line overload is non-public and takes a ChartPen and two Points, whereas the
            // next one is public with four ints. Name and visibility alone do not identify either
            // of them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Line", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uses the non-public registration with {ChartPen, Point, Point}, so it never
                // intercepts the public Line(int, int, int, int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::Steema.TeeChart.Drawing.ChartPen, global::System.Drawing.Point, global::System.Drawing.Point>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "Line", typeof(void), new global::System.Type[] {
                        typeof(global::Steema.TeeChart.Drawing.ChartPen),
                        typeof(global::System.Drawing.Point),
                        typeof(global::System.Drawing.Point)});
            }
        }
        /// <summary>
        /// 获取或设置方法“Line”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> LineInt32Int32Int32Int32
        {
            // Public Line with four ints. It shares the name "Line" with the non-public overload
            // above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Line", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Public registration with four typeof(int). Setting only one Line property leaves
                // the other overload running as before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "Line", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置方法“LineTo”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> LineToInt32Int32
        {
            // LineTo takes two ints. It is a separate method from MoveTo, which has the same
            // signature, and each needs its own shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LineTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Keyed on the name "LineTo" with {int, int}.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "LineTo", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置方法“MeasureString”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, string, global::System.Drawing.SizeF> MeasureStringChartFontString
        {
            // MeasureString returns a SizeF, so a test supplying this shim has to return a size.
            // For example, (f, s) => new SizeF(10f * s.Length, 12f) gives 50×12 for "hello".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MeasureString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(SizeF) as the return type, followed by {ChartFont, string}, selects this
                // overload for the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::Steema.TeeChart.Drawing.ChartFont, string, global::System.Drawing.SizeF>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "MeasureString", typeof(global::System.Drawing.SizeF), new global::System.Type[] {
                        typeof(global::Steema.TeeChart.Drawing.ChartFont),
                        typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置方法“MoveTo”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> MoveToInt32Int32
        {
            // MoveTo takes two ints. Its name is the only key separating it from LineTo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Public instance registration for the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "MoveTo", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置方法“PenStyle”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, string> PenStyleChartPen
        {
            // PenStyle is non-public and maps a ChartPen to a string, so the delegate is a Func
            // that must return the string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PenStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Return type string and a single ChartPen parameter select this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::Steema.TeeChart.Drawing.ChartPen, string>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "PenStyle", typeof(string), new global::System.Type[] {
                        typeof(global::Steema.TeeChart.Drawing.ChartPen)});
            }
        }
        /// <summary>
        /// 获取或设置方法“Pie”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, double, double> PieInt32Int32Int32Int32DoubleDouble
        {
            // Pie takes four ints and two doubles, unlike Arc's floats, so the two methods cannot
            // share a delegate type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pie", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The type array ends with two typeof(double) entries. Writing float instead would
                // describe a different signature than this Pie.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int, int, double, double>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "Pie", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(double),
                        typeof(double)});
            }
        }
        /// <summary>
        /// 获取或设置方法“Pixel”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, global::System.Drawing.Color> PixelInt32Int32Int32Color
        {
            // Pixel takes three ints and a Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pixel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The order is int, int, int, Color, with a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int, global::System.Drawing.Color>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "Pixel", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::System.Drawing.Color)});
            }
        }
        /// <summary>
        /// 获取或设置方法“PointToStr”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> PointToStrInt32Int32
        {
            // PointToStr is non-public and turns two ints into a string. A test can fix its
            // output, for example (x, y) => x + "," + y gives "3,4" for (3, 4).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointToStr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // typeof(string) return plus {int, int}, registered through the non-public call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, string>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "PointToStr", typeof(string), new global::System.Type[] {
                        typeof(int),
                        typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置方法“Polygon”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Point[]> PolygonBrushPointArray
        {
            // First of three public Polygon overloads: a Brush and a Point[].
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Polygon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // {Brush, Point[]} is told apart from the next overload only by the element type
                // of the array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Brush, global::System.Drawing.Point[]>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "Polygon", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Brush),
                        typeof(global::System.Drawing.Point[])});
            }
        }
        /// <summary>
        /// 获取或设置方法“Polygon”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.PointF[]> PolygonBrushPointFArray
        {
            // Second Polygon overload: a Brush and a PointF[].
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Polygon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(PointF[]) distinguishes this from the Point[] version. Each overload
                // keeps its own delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Brush, global::System.Drawing.PointF[]>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "Polygon", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Brush),
                        typeof(global::System.Drawing.PointF[])});
            }
        }
        /// <summary>
        /// 获取或设置方法“Polygon”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> PolygonPointArray
        {
            // Third Polygon overload: a Point[] alone, with no Brush.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Polygon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A one-element type array containing Point[], the same shape as Polyline and
                // DrawBeziers, which differ only by name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Point[]>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "Polygon", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Point[])});
            }
        }
        /// <summary>
        /// 获取或设置方法“Polyline”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> PolylinePointArray
        {
            // Polyline takes a Point[].
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Polyline", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Keyed on the name "Polyline". Shimming Polygon(Point[]) does not affect it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Point[]>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "Polyline", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Point[])});
            }
        }
        /// <summary>
        /// 获取或设置方法“PrepareDrawImage”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareDrawImage
        {
            // PrepareDrawImage is public and parameterless, so its delegate is a plain Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareDrawImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Type[0] plus typeof(void) selects the zero-argument overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "PrepareDrawImage", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置方法“PrepareShape”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareShape
        {
            // PrepareShape is also parameterless but non-public. It is registered through the
            // non-public call even though its delegate shape is the same as PrepareDrawImage's.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareShape", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The empty type array selects the no-argument overload among the non-public
                // members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "PrepareShape", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置方法“Rectangle”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Rectangle> RectangleBrushRectangle
        {
            // Rectangle overload with a Brush and a Rectangle. The method shares its name with the
            // System.Drawing.Rectangle type, which is why the property suffix spells out both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rectangle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // {Brush, Rectangle} separates this from the single-Rectangle overload below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Brush, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "Rectangle", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Brush),
                        typeof(global::System.Drawing.Rectangle)});
            }
        }
        /// <summary>
        /// 获取或设置方法“Rectangle”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> RectangleRectangle
        {
            // Rectangle overload with only a Rectangle argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rectangle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A one-element array containing typeof(Rectangle), registered for the wrapped
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "Rectangle", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Rectangle)});
            }
        }
        /// <summary>
        /// 获取或设置方法“RotateLabel”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, string, double> RotateLabelInt32Int32StringDouble
        {
            // RotateLabel takes two ints, a string and a double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RotateLabel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Four types in order int, int, string, double, with a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, string, double>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "RotateLabel", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(string),
                        typeof(double)});
            }
        }
        /// <summary>
        /// 获取或设置方法“RoundRectangle”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Drawing2D.GraphicsPath, global::System.Drawing.Rectangle> RoundRectangleGraphicsPathRectangle
        {
            // RoundRectangle overload taking a GraphicsPath and a Rectangle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RoundRectangle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // {GraphicsPath, Rectangle} separates this from the Rectangle/int/int overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Drawing2D.GraphicsPath, global::System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "RoundRectangle", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Drawing2D.GraphicsPath),
                        typeof(global::System.Drawing.Rectangle)});
            }
        }
        /// <summary>
        /// 获取或设置方法“RoundRectangle”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int, int> RoundRectangleRectangleInt32Int32
        {
            // RoundRectangle overload taking a Rectangle and two ints.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RoundRectangle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Both RoundRectangle shims can be active at once, because each is keyed on its
                // own parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Rectangle, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "RoundRectangle", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Rectangle),
                        typeof(int),
                        typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置方法“SVGBrushPen”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, string> SVGBrushPenBoolean
        {
            // SVGBrushPen is non-public and maps a bool to a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SVGBrushPen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // typeof(string) return and a single typeof(bool) parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, bool, string>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "SVGBrushPen", typeof(string), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        /// <summary>
        /// 获取或设置方法“SVGClip”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SVGClip
        {
            // SVGClip is non-public and parameterless. Its counterpart SVGEndClip has the same
            // shape, so each needs its own property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SVGClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Type[0] with a void return, registered through the non-public call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "SVGClip", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置方法“SVGColor”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, string> SVGColorColor
        {
            // SVGColor is non-public and turns a Color into a string. A test can return a fixed
            // string to make output independent of the colour passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SVGColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Return type string and one Color parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Color, string>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "SVGColor", typeof(string), new global::System.Type[] {
                        typeof(global::System.Drawing.Color)});
            }
        }
        /// <summary>
        /// 获取或设置方法“SVGEllipse”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, string> SVGEllipseInt32Int32Int32Int32
        {
            // SVGEllipse takes four ints like Ellipse, but it returns a string, so it needs a Func
            // instead of an Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SVGEllipse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // typeof(string) as the return type is what keeps this registration apart from
                // Ellipse, which returns void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int, int, string>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "SVGEllipse", typeof(string), new global::System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置方法“SVGEndClip”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SVGEndClip
        {
            // SVGEndClip is non-public and parameterless.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SVGEndClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Same key shape as SVGClip; only the name differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "SVGEndClip", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置方法“SVGPen”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SVGPen
        {
            // SVGPen takes no arguments and returns a string, so its shim is Func<string>. After
            // Uncurrify it takes just the receiver.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SVGPen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // An empty type array with typeof(string) as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, string>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "SVGPen", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置方法“SVGPoints”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point[], string> SVGPointsPointArray
        {
            // SVGPoints maps a Point[] to a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SVGPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Return type string and a single Point[] parameter, registered through the
                // non-public call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Point[], string>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "SVGPoints", typeof(string), new global::System.Type[] {
                        typeof(global::System.Drawing.Point[])});
            }
        }
        /// <summary>
        /// 获取或设置方法“SVGRect”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, string> SVGRectRectangle
        {
            // SVGRect maps a Rectangle to a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SVGRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Keyed on the name "SVGRect", the string return and {Rectangle}.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Rectangle, string>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "SVGRect", typeof(string), new global::System.Type[] {
                        typeof(global::System.Drawing.Rectangle)});
            }
        }
        /// <summary>
        /// 获取或设置方法“SVGText”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> SVGTextString
        {
            // SVGText maps a string to a string. A delegate such as s => s makes the call return
            // its argument unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SVGText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Both the return type and the single parameter type are typeof(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, string, string>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "SVGText", typeof(string), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置方法“SetClipRegion”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Region> SetClipRegionRegion
        {
            // SetClipRegion takes a Region and is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetClipRegion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered for the wrapped instance with {Region}.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Region>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "SetClipRegion", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Region)});
            }
        }
        /// <summary>
        /// 获取或设置方法“ShowImage”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> ShowImageGraphics
        {
            // ShowImage is non-public and takes a System.Drawing.Graphics.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The non-public registration call matches the attribute's NonPublic flag.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Graphics>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "ShowImage", typeof(void), new global::System.Type[] {
                        typeof(global::System.Drawing.Graphics)});
            }
        }
        /// <summary>
        /// 获取或设置方法“TheBounds”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TheBounds
        {
            // TheBounds is non-public, takes nothing and returns a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TheBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Type[0] with typeof(string). A test can pin the returned string, for example ()
                // => "0 0 100 50".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, string>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "TheBounds", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置方法“TransparentEllipse”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> TransparentEllipseInt32Int32Int32Int32
        {
            // TransparentEllipse is non-public and takes four ints. The same signature as the
            // public Ellipse, but a separate method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TransparentEllipse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The non-public call and the name keep this registration apart from Ellipse.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "TransparentEllipse", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置方法“UnClip”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UnClip
        {
            // UnClip is public and parameterless.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Type[0] with typeof(void), scoped to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "UnClip", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置方法“VerticalLine”的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> VerticalLineInt32Int32Int32
        {
            // VerticalLine takes three ints, like HorizontalLine.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VerticalLine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Keyed on the name "VerticalLine" and three ints, with a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int>(value), typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), base.Instance, "VerticalLine", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }
        /// <summary>
        /// 用于 Graphics3DSVG 实例的 Shim。
        /// </summary>
        public static class AllInstances
        {
    
            /// <summary>
            /// 获取或设置方法“AddEnd”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, string> AddEndString
            {
                // From here on every property is static and applies to every Graphics3DSVG rather
                // than one wrapped object. Each delegate therefore takes the instance explicitly
                // as its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddEnd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate is passed as is because it is already receiver-first. The null
                    // instance argument is what widens the detour to all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "AddEnd", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置方法“AddToStream”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, string> AddToStreamString
            {
                // AllInstances form of the non-public AddToStream.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddToStream", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The null instance registers the delegate for all Graphics3DSVG objects. The
                    // delegate's first parameter tells it which object made the call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "AddToStream", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置方法“Arc”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int, int, int, int, int, int> ArcInt32Int32Int32Int32Int32Int32Int32Int32
            {
                // AllInstances form of Arc with eight ints. Its delegate has nine parameters, the
                // receiver first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Arc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The same eight-int type array as the per-instance property, with null in
                    // place of base.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "Arc", typeof(void), new global::System.Type[] {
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
            /// <summary>
            /// 获取或设置方法“Arc”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int, int, float, float> ArcInt32Int32Int32Int32SingleSingle
            {
                // AllInstances form of Arc with four ints and two floats.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Arc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The type array matches the int/float overload, with the instance argument
                    // set to null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "Arc", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(float),
                            typeof(float)});
                }
            }
            /// <summary>
            /// 获取或设置方法“ClearClipRegions”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG> ClearClipRegions
            {
                // AllInstances form of the parameterless ClearClipRegions. Its Action takes only
                // the receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearClipRegions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type[0] and a null instance cover this call on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "ClearClipRegions", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置方法“ClipEllipse”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Rectangle> ClipEllipseRectangle
            {
                // AllInstances form of ClipEllipse(Rectangle).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipEllipse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Public registration with a null instance and {Rectangle}.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "ClipEllipse", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Rectangle)});
                }
            }
            /// <summary>
            /// 获取或设置方法“ClipPolygon”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Point[]> ClipPolygonPointArray
            {
                // AllInstances form of ClipPolygon(Point[]).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipPolygon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance, public call, {Point[]}.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "ClipPolygon", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Point[])});
                }
            }
            /// <summary>
            /// 获取或设置方法“ClipRectangle”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Rectangle> ClipRectangleRectangle
            {
                // AllInstances form of ClipRectangle(Rectangle).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipRectangle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Public registration for all instances, keyed by the name "ClipRectangle".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "ClipRectangle", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Rectangle)});
                }
            }
            /// <summary>
            /// 获取或设置方法“DoDrawString”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, string, global::Steema.TeeChart.Drawing.ChartBrush> DoDrawStringInt32Int32StringChartBrush
            {
                // AllInstances form of the non-public DoDrawString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoDrawString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The non-public call with a null instance and {int, int, string, ChartBrush}.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "DoDrawString", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(string),
                            typeof(global::Steema.TeeChart.Drawing.ChartBrush)});
                }
            }
            /// <summary>
            /// 获取或设置方法“DoText”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, string, double, global::System.Drawing.Color> DoTextInt32Int32StringDoubleColor
            {
                // AllInstances form of the non-public DoText.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Five parameter types with a null instance, so the detour covers every
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "DoText", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(string),
                            typeof(double),
                            typeof(global::System.Drawing.Color)});
                }
            }
            /// <summary>
            /// 获取或设置方法“DrawArc”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Pen, global::System.Drawing.Rectangle, float, float> DrawArcPenRectangleSingleSingle
            {
                // AllInstances form of DrawArc.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawArc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Public call, null instance, {Pen, Rectangle, float, float}.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "DrawArc", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Pen),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(float),
                            typeof(float)});
                }
            }
            /// <summary>
            /// 获取或设置方法“DrawBeziers”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Point[]> DrawBeziersPointArray
            {
                // AllInstances form of DrawBeziers(Point[]).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBeziers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Public registration with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "DrawBeziers", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Point[])});
                }
            }
            /// <summary>
            /// 获取或设置方法“DrawBrushImage”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Rectangle> DrawBrushImageRectangle
            {
                // AllInstances form of the non-public DrawBrushImage.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBrushImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The non-public call for every instance, keyed by {Rectangle}.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "DrawBrushImage", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Rectangle)});
                }
            }
            /// <summary>
            /// 获取或设置方法“Draw”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, global::System.Drawing.Image> DrawInt32Int32Image
            {
                // AllInstances form of Draw(int, int, Image).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // {int, int, Image} separates it from the other Draw overload, here for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "Draw", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(global::System.Drawing.Image)});
                }
            }
            /// <summary>
            /// 获取或设置方法“DrawLine”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Pen, global::System.Drawing.PointF, global::System.Drawing.PointF> DrawLinePenPointFPointF
            {
                // AllInstances form of DrawLine with PointF endpoints.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Public call, null instance, {Pen, PointF, PointF}.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "DrawLine", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Pen),
                            typeof(global::System.Drawing.PointF),
                            typeof(global::System.Drawing.PointF)});
                }
            }
            /// <summary>
            /// 获取或设置方法“DrawPath”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Pen, global::System.Drawing.Drawing2D.GraphicsPath> DrawPathPenGraphicsPath
            {
                // AllInstances form of DrawPath.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance with {Pen, GraphicsPath}.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "DrawPath", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Pen),
                            typeof(global::System.Drawing.Drawing2D.GraphicsPath)});
                }
            }
            /// <summary>
            /// 获取或设置方法“DrawPolygon”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Pen, global::System.Drawing.PointF[]> DrawPolygonPenPointFArray
            {
                // AllInstances form of DrawPolygon(Pen, PointF[]).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawPolygon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Public registration for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "DrawPolygon", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Pen),
                            typeof(global::System.Drawing.PointF[])});
                }
            }
            /// <summary>
            /// 获取或设置方法“Draw”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Rectangle, global::System.Drawing.Image, bool> DrawRectangleImageBoolean
            {
                // AllInstances form of Draw(Rectangle, Image, bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Its type array is {Rectangle, Image, bool} with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "Draw", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Drawing.Image),
                            typeof(bool)});
                }
            }
            /// <summary>
            /// 获取或设置方法“Ellipse”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int, int> EllipseInt32Int32Int32Int32
            {
                // AllInstances form of Ellipse(int×4).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ellipse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Keyed by name among the several four-int methods, with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "Ellipse", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置方法“EraseBackground”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int, int> EraseBackgroundInt32Int32Int32Int32
            {
                // AllInstances form of EraseBackground(int×4).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EraseBackground", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Public call for all instances. For example, (g, x, y, w, h) => { } stops
                    // every object from running its own EraseBackground.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "EraseBackground", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置方法“FillRegion”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Brush, global::System.Drawing.Region> FillRegionBrushRegion
            {
                // AllInstances form of FillRegion.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillRegion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance with {Brush, Region}.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "FillRegion", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Brush),
                            typeof(global::System.Drawing.Region)});
                }
            }
            /// <summary>
            /// 获取或设置方法“FontProperties”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::Steema.TeeChart.Drawing.ChartFont, string> FontPropertiesChartFont
            {
                // AllInstances form of the non-public FontProperties. The delegate receives the
                // object and the ChartFont and must return a string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FontProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The non-public call with typeof(string) as the return type and a null
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "FontProperties", typeof(string), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartFont)});
                }
            }
            /// <summary>
            /// 获取或设置方法“GradientFill”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int, int, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode> GradientFillInt32Int32Int32Int32ColorColorLinearGradientMode
            {
                // AllInstances form of GradientFill with its seven parameters after the receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GradientFill", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The same seven-type array as the instance property, registered for the whole
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "GradientFill", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::System.Drawing.Color),
                            typeof(global::System.Drawing.Color),
                            typeof(global::System.Drawing.Drawing2D.LinearGradientMode)});
                }
            }
            /// <summary>
            /// 获取或设置方法“HorizontalLine”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int> HorizontalLineInt32Int32Int32
            {
                // AllInstances form of HorizontalLine.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HorizontalLine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Three ints with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "HorizontalLine", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置方法“InitWindow”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Graphics, global::Steema.TeeChart.Drawing.Aspect, global::System.Drawing.Rectangle, int> InitWindowGraphicsAspectRectangleInt32
            {
                // AllInstances form of the non-public InitWindow.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitWindow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The non-public call for all instances with {Graphics, Aspect, Rectangle,
                    // int}.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "InitWindow", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::Steema.TeeChart.Drawing.Aspect),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置方法“InternalRect”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::Steema.TeeChart.Drawing.ChartBrush, global::System.Drawing.Rectangle, bool, bool> InternalRectChartBrushRectangleBooleanBoolean
            {
                // AllInstances form of the non-public InternalRect.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // {ChartBrush, Rectangle, bool, bool} through the non-public call with a null
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "InternalRect", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartBrush),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(bool),
                            typeof(bool)});
                }
            }
            /// <summary>
            /// 获取或设置方法“Line”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::Steema.TeeChart.Drawing.ChartPen, global::System.Drawing.Point, global::System.Drawing.Point> LineChartPenPointPoint
            {
                // AllInstances form of the non-public Line(ChartPen, Point, Point).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Line", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The non-public registration keeps it apart from the public four-int Line
                    // below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "Line", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartPen),
                            typeof(global::System.Drawing.Point),
                            typeof(global::System.Drawing.Point)});
                }
            }
            /// <summary>
            /// 获取或设置方法“Line”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int, int> LineInt32Int32Int32Int32
            {
                // AllInstances form of the public Line(int×4).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Line", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The public call for all instances. It does not affect the ChartPen overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "Line", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置方法“LineTo”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int> LineToInt32Int32
            {
                // AllInstances form of LineTo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LineTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance with {int, int}.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "LineTo", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置方法“MeasureString”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::Steema.TeeChart.Drawing.ChartFont, string, global::System.Drawing.SizeF> MeasureStringChartFontString
            {
                // AllInstances form of MeasureString. The delegate must return a SizeF for
                // whichever object called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MeasureString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(SizeF) return, {ChartFont, string}, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "MeasureString", typeof(global::System.Drawing.SizeF), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartFont),
                            typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置方法“MoveTo”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int> MoveToInt32Int32
            {
                // AllInstances form of MoveTo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Public call for all instances, keyed by the name "MoveTo".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "MoveTo", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置方法“PenStyle”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::Steema.TeeChart.Drawing.ChartPen, string> PenStyleChartPen
            {
                // AllInstances form of the non-public PenStyle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PenStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The non-public call with a string return and {ChartPen}.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "PenStyle", typeof(string), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartPen)});
                }
            }
            /// <summary>
            /// 获取或设置方法“Pie”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int, int, double, double> PieInt32Int32Int32Int32DoubleDouble
            {
                // AllInstances form of Pie with two doubles.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pie", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Six parameter types, the last two double, with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "Pie", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(double),
                            typeof(double)});
                }
            }
            /// <summary>
            /// 获取或设置方法“Pixel”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int, global::System.Drawing.Color> PixelInt32Int32Int32Color
            {
                // AllInstances form of Pixel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pixel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // {int, int, int, Color} for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "Pixel", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::System.Drawing.Color)});
                }
            }
            /// <summary>
            /// 获取或设置方法“PointToStr”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, string> PointToStrInt32Int32
            {
                // AllInstances form of the non-public PointToStr.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointToStr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // String return and {int, int} through the non-public call, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "PointToStr", typeof(string), new global::System.Type[] {
                            typeof(int),
                            typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置方法“Polygon”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Brush, global::System.Drawing.Point[]> PolygonBrushPointArray
            {
                // AllInstances form of Polygon(Brush, Point[]).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Polygon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance; the Point[] element type separates it from the PointF[]
                    // overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "Polygon", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Brush),
                            typeof(global::System.Drawing.Point[])});
                }
            }
            /// <summary>
            /// 获取或设置方法“Polygon”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Brush, global::System.Drawing.PointF[]> PolygonBrushPointFArray
            {
                // AllInstances form of Polygon(Brush, PointF[]).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Polygon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // {Brush, PointF[]} with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "Polygon", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Brush),
                            typeof(global::System.Drawing.PointF[])});
                }
            }
            /// <summary>
            /// 获取或设置方法“Polygon”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Point[]> PolygonPointArray
            {
                // AllInstances form of Polygon(Point[]).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Polygon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A single Point[] parameter registered for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "Polygon", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Point[])});
                }
            }
            /// <summary>
            /// 获取或设置方法“Polyline”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Point[]> PolylinePointArray
            {
                // AllInstances form of Polyline.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Polyline", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Public call with a null instance and {Point[]}.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "Polyline", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Point[])});
                }
            }
            /// <summary>
            /// 获取或设置方法“PrepareDrawImage”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG> PrepareDrawImage
            {
                // AllInstances form of the public parameterless PrepareDrawImage.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareDrawImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type[0] with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "PrepareDrawImage", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置方法“PrepareShape”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG> PrepareShape
            {
                // AllInstances form of the non-public parameterless PrepareShape.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareShape", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The non-public call with Type[0] for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "PrepareShape", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置方法“Rectangle”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Brush, global::System.Drawing.Rectangle> RectangleBrushRectangle
            {
                // AllInstances form of Rectangle(Brush, Rectangle).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rectangle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null instance with {Brush, Rectangle}.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "Rectangle", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Brush),
                            typeof(global::System.Drawing.Rectangle)});
                }
            }
            /// <summary>
            /// 获取或设置方法“Rectangle”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Rectangle> RectangleRectangle
            {
                // AllInstances form of Rectangle(Rectangle).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Rectangle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A single Rectangle parameter for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "Rectangle", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Rectangle)});
                }
            }
            /// <summary>
            /// 获取或设置方法“RotateLabel”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, string, double> RotateLabelInt32Int32StringDouble
            {
                // AllInstances form of RotateLabel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RotateLabel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // {int, int, string, double} with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "RotateLabel", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(string),
                            typeof(double)});
                }
            }
            /// <summary>
            /// 获取或设置方法“RoundRectangle”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Drawing2D.GraphicsPath, global::System.Drawing.Rectangle> RoundRectangleGraphicsPathRectangle
            {
                // AllInstances form of RoundRectangle(GraphicsPath, Rectangle).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RoundRectangle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Public call for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "RoundRectangle", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Drawing2D.GraphicsPath),
                            typeof(global::System.Drawing.Rectangle)});
                }
            }
            /// <summary>
            /// 获取或设置方法“RoundRectangle”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Rectangle, int, int> RoundRectangleRectangleInt32Int32
            {
                // AllInstances form of RoundRectangle(Rectangle, int, int).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RoundRectangle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // {Rectangle, int, int} registered for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "RoundRectangle", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Rectangle),
                            typeof(int),
                            typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置方法“SVGBrushPen”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DSVG, bool, string> SVGBrushPenBoolean
            {
                // AllInstances form of the non-public SVGBrushPen.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SVGBrushPen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // String return and a single bool parameter, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "SVGBrushPen", typeof(string), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            /// <summary>
            /// 获取或设置方法“SVGClip”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG> SVGClip
            {
                // AllInstances form of the non-public SVGClip.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SVGClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Type[0] through the non-public call for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "SVGClip", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置方法“SVGColor”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Color, string> SVGColorColor
            {
                // AllInstances form of the non-public SVGColor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SVGColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // String return and {Color} with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "SVGColor", typeof(string), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
            /// <summary>
            /// 获取或设置方法“SVGEllipse”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int, int, string> SVGEllipseInt32Int32Int32Int32
            {
                // AllInstances form of SVGEllipse. Its string return is what separates it from
                // Ellipse.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SVGEllipse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // typeof(string) return with four ints, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "SVGEllipse", typeof(string), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置方法“SVGEndClip”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG> SVGEndClip
            {
                // AllInstances form of the non-public SVGEndClip.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SVGEndClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Parameterless and void, registered with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "SVGEndClip", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置方法“SVGPen”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DSVG, string> SVGPen
            {
                // AllInstances form of SVGPen. The delegate receives only the object and returns a
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SVGPen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Type[0] with typeof(string) through the non-public call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "SVGPen", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置方法“SVGPoints”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Point[], string> SVGPointsPointArray
            {
                // AllInstances form of SVGPoints.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SVGPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // String return and {Point[]} for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "SVGPoints", typeof(string), new global::System.Type[] {
                            typeof(global::System.Drawing.Point[])});
                }
            }
            /// <summary>
            /// 获取或设置方法“SVGRect”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Rectangle, string> SVGRectRectangle
            {
                // AllInstances form of SVGRect.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SVGRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // String return and {Rectangle} with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "SVGRect", typeof(string), new global::System.Type[] {
                            typeof(global::System.Drawing.Rectangle)});
                }
            }
            /// <summary>
            /// 获取或设置方法“SVGText”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DSVG, string, string> SVGTextString
            {
                // AllInstances form of SVGText.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SVGText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // A string return and a single string parameter for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "SVGText", typeof(string), new global::System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置方法“SetClipRegion”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Region> SetClipRegionRegion
            {
                // AllInstances form of SetClipRegion.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetClipRegion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Public call, null instance, {Region}.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "SetClipRegion", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Region)});
                }
            }
            /// <summary>
            /// 获取或设置方法“ShowImage”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, global::System.Drawing.Graphics> ShowImageGraphics
            {
                // AllInstances form of the non-public ShowImage.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // {Graphics} through the non-public call for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "ShowImage", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Graphics)});
                }
            }
            /// <summary>
            /// 获取或设置方法“TheBounds”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DSVG, string> TheBounds
            {
                // AllInstances form of the non-public TheBounds.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TheBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Type[0] with a string return and a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "TheBounds", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置方法“TransparentEllipse”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int, int> TransparentEllipseInt32Int32Int32Int32
            {
                // AllInstances form of the non-public TransparentEllipse.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TransparentEllipse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Four ints through the non-public call. This keeps it apart from the public
                    // Ellipse.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "TransparentEllipse", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置方法“UnClip”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG> UnClip
            {
                // AllInstances form of the public parameterless UnClip.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type[0] with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "UnClip", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置方法“VerticalLine”的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DSVG, int, int, int> VerticalLineInt32Int32Int32
            {
                // AllInstances form of VerticalLine, the last of these shims.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VerticalLine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Three ints with a null instance, as for HorizontalLine but keyed by the name
                    // "VerticalLine".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG), null, "VerticalLine", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
                }
            }
        }
    }
}
#pragma warning restore 1591
