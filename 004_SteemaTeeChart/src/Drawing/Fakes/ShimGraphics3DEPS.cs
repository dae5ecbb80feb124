/*
 * Lets tests swap the methods and one constructor of Graphics3DEPS for their own delegates through
 * the Microsoft Fakes shim runtime, either for one object or for every instance. Each write-only
 * property takes a delegate, and its setter passes that delegate to ShimRuntime with the target
 * type, the method name, the return type and the exact parameter types, which is how one overload
 * is picked among methods sharing a name. Per-instance properties adapt the delegate with
 * Uncurrify and pass base.Instance. The nested AllInstances class and the constructor property
 * pass null instead and hand the object to the delegate as its first argument. The static Behavior
 * settings decide what members without a delegate do, and none of these registrations take effect
 * unless a ShimsContext is open in the test.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Export;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    
    
    /// <summary>Graphics3DEPS 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS))]
    [System.Diagnostics.DebuggerDisplayAttribute("Graphics3DEPS 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimGraphics3DEPS : ShimBase<global::Steema.TeeChart.Drawing.Graphics3DEPS>
    {
        
        /// <summary>
        /// Takes no object, so the per-instance setters below aim at whatever Instance the ShimBase
        /// base class holds for this shim; use the other constructor to target an object the test
        /// already has.
        /// </summary>
        public ShimGraphics3DEPS()
        {
        }
        
        /// <summary>
        /// Hands the given Graphics3DEPS to ShimBase, which exposes it as base.Instance; each
        /// per-instance setter below then registers its delegate for that one object, while other
        /// objects are left to AllInstances or the type-wide Behavior.
        /// </summary>
        public ShimGraphics3DEPS(global::Steema.TeeChart.Drawing.Graphics3DEPS instance) : 
                base(instance)
        {
        }
        
        /// <summary>Arc(Int32,Int32,Int32,Int32,Int32,Int32,Int32,Int32) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, int, int> ArcInt32Int32Int32Int32Int32Int32Int32Int32
        {
            // The attribute names Arc as a public instance method but does not list its
            // parameters; the Type array in the setter is what separates this eight-int overload
            // from the one ending in two floats. A call such as Arc(0, 0, 10, 10, 0, 0, 90, 90),
            // all int arguments, lands here.
            [ShimMethod("Arc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The test's delegate has no parameter for the object, yet the runtime calls a
                // detour with the instance first; Uncurrify builds an adapter with a leading
                // Graphics3DEPS slot that it cannot pass on, and forwards the eight ints
                // unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int, int, int, int, int> ArcInt32Int32Int32Int32Int32Int32Int32Int32Shim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int, int, int, int, int>();
                // Registers the adapter for base.Instance alone; the runtime looks the method up
                // by the name Arc, the void return type and these eight parameter types in this
                // order.
                ShimRuntime.SetShimPublicInstance(ArcInt32Int32Int32Int32Int32Int32Int32Int32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "Arc", typeof(void), new Type[] {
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
        
        /// <summary>Arc(Int32,Int32,Int32,Int32,Single,Single) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, float, float> ArcInt32Int32Int32Int32SingleSingle
        {
            // Same method name as the property above, so this setter differs only by its parameter
            // list: four ints, then two floats. Arc(0, 0, 10, 10, 0f, 90f) resolves to this
            // overload, because the last two arguments are float, not int.
            [ShimMethod("Arc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adapts the six-argument delegate the same way, putting an unused Graphics3DEPS
                // parameter in front so the shape matches what the runtime invokes.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int, float, float> ArcInt32Int32Int32Int32SingleSingleShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int, float, float>();
                // The two trailing typeof(float) entries keep this registration apart from the
                // eight-int Arc set by the property above, even though both use the name Arc and
                // return void.
                ShimRuntime.SetShimPublicInstance(ArcInt32Int32Int32Int32SingleSingleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "Arc", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(float),
                            typeof(float)});
            }
        }
        
        /// <summary>将所有没有显式设置行为的成员的行为设置为使用当前的 <see cref="Behavior"/></summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to ShimBehaviors.Current, so members of Graphics3DEPS without
            // their own delegate follow whatever global behaviour the test has in force when the
            // call happens.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有没有显式设置行为的成员的行为设置为引发 <see cref="ShimNotImplementedException"/></summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful for finding which members a test reaches without planning to: once set, such
            // a call throws instead of running the real method body.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: there is no getter, so the attached behaviour cannot be read back
        /// here, and it applies to the Graphics3DEPS type as a whole rather than to the Instance of
        /// one shim object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behaviour to typeof(Graphics3DEPS) itself, so it reaches members on
                // any instance that lack a delegate of their own, not just the object this shim
                // wraps.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), value);
            }
        }
        
        /// <summary>
        /// Binds the IComponent interface members of the shimmed object to target through
        /// ShimRuntime.Bind and returns this same shim, so a test can chain further setup on the
        /// result.
        /// </summary>
        public ShimGraphics3DEPS Bind(global::System.ComponentModel.IComponent target)
        {
            // Guard first: a null target throws ArgumentNullException with the parameter name
            // target, and nothing is bound.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments fix the shimmed type, this shim's own type and the
            // interface whose members are bound, here IComponent.
            ShimRuntime.Bind<global::Steema.TeeChart.Drawing.Graphics3DEPS, ShimGraphics3DEPS, global::System.ComponentModel.IComponent>(this, target);
            // Returning this rather than a new shim keeps any later setters aimed at the same
            // Instance.
            return this;
        }
        
        /// <summary>
        /// Same pattern as the IComponent overload, binding the members of IDisposable instead.
        /// </summary>
        public ShimGraphics3DEPS Bind(global::System.IDisposable target)
        {
            // Null is rejected before the runtime is touched, exactly as in the other Bind.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the interface type argument differs from the IComponent call; the shimmed type
            // and the shim type stay the same.
            ShimRuntime.Bind<global::Steema.TeeChart.Drawing.Graphics3DEPS, ShimGraphics3DEPS, global::System.IDisposable>(this, target);
            // Returns this shim so calls can be chained.
            return this;
        }
        
        /// <summary>BrushProperties(ChartBrush) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartBrush, string> BrushPropertiesChartBrush
        {
            // NonPublic in the flags: BrushProperties is not public on Graphics3DEPS, yet a test
            // can still replace it, which is why the registration below goes through
            // SetShimNonPublicInstance.
            [ShimMethod("BrushProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Func rather than Action, because the method returns a string; the adapter passes
                // the ChartBrush through and hands back whatever string the test's delegate
                // returns.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Steema.TeeChart.Drawing.ChartBrush, string> BrushPropertiesChartBrushShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, Steema.TeeChart.Drawing.ChartBrush, string>();
                // typeof(string) as return type plus the single ChartBrush parameter pick the
                // method; the string the delegate returns becomes the result its callers receive,
                // null included, since nothing here replaces it.
                ShimRuntime.SetShimNonPublicInstance(BrushPropertiesChartBrushShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "BrushProperties", typeof(string), new Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartBrush)});
            }
        }
        
        /// <summary>Changed(Object) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ChangedObject
        {
            // Changed is public and takes a single object argument, so a test can intercept it on
            // this one instance by setting this property.
            [ShimMethod("Changed", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the instance slot in front, leaving the object argument as the
                // only input the test's delegate sees.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, object> ChangedObjectShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, object>();
                // Matches only the Changed signature with exactly one parameter of type object and
                // a void return.
                ShimRuntime.SetShimPublicInstance(ChangedObjectShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "Changed", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>ClearClipRegions() 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearClipRegions
        {
            // No arguments and no return value, so the delegate type is the plain parameterless
            // Action.
            [ShimMethod("ClearClipRegions", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With nothing to forward, Uncurrify takes no type arguments and the adapter only
                // supplies the leading instance slot; new Type[0] selects the parameterless
                // ClearClipRegions.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "ClearClipRegions", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>ClipEllipse(Rectangle) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> ClipEllipseRectangle
        {
            // ClipEllipse takes one System.Drawing.Rectangle, which reaches the test's delegate as
            // the caller passed it.
            [ShimMethod("ClipEllipse", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The adapter receives the instance plus the Rectangle and forwards only the
                // Rectangle.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Rectangle> ClipEllipseRectangleShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Rectangle>();
                // One-element Type array: only the Rectangle form of ClipEllipse is detoured, and
                // only for base.Instance.
                ShimRuntime.SetShimPublicInstance(ClipEllipseRectangleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "ClipEllipse", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>ClipPolygon(Point[]) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> ClipPolygonPointArray
        {
            // ClipPolygon takes a Point array; a null or empty array reaches the test's delegate
            // as it is, since nothing in this setter or adapter inspects it.
            [ShimMethod("ClipPolygon", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adapter shape is instance then Point[], matching how the runtime calls the
                // detour.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Point[]> ClipPolygonPointArrayShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Point[]>();
                // typeof(Point[]) is the array type, not Point, so a method taking a single Point
                // would not match this registration.
                ShimRuntime.SetShimPublicInstance(ClipPolygonPointArrayShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "ClipPolygon", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Point[])});
            }
        }
        
        /// <summary>ClipRectangle(Rectangle) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> ClipRectangleRectangle
        {
            // ClipRectangle has the same Rectangle parameter shape as ClipEllipse; the method name
            // string is the only thing keeping the two registrations apart.
            [ShimMethod("ClipRectangle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify again prepends the unused instance parameter; the Rectangle is
                // forwarded unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Rectangle> ClipRectangleRectangleShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Rectangle>();
                // Registered for base.Instance only, so clipping calls on other Graphics3DEPS
                // objects are not affected by this property.
                ShimRuntime.SetShimPublicInstance(ClipRectangleRectangleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "ClipRectangle", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>.ctor(EPSData,Chart) 的伪实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Steema.TeeChart.Export.EPSData, global::Steema.TeeChart.Chart> ConstructorEPSDataChart
        {
            // Static, unlike the other setters in this class: a constructor shim applies to
            // construction of Graphics3DEPS as such, so there is no per-shim Instance for it to
            // target.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No Uncurrify here: the delegate is already declared with Graphics3DEPS first,
                // and the runtime passes the object under construction in that slot, so the test
                // can set it up, for example by wrapping it in new ShimGraphics3DEPS(self), while
                // the real constructor body does not run.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Steema.TeeChart.Export.EPSData, global::Steema.TeeChart.Chart> ConstructorEPSDataChartShim = value;
                // null for the instance and the name .ctor mark this as a constructor detour; the
                // parameter order, EPSData then Chart, must match the real constructor for it to
                // apply.
                ShimRuntime.SetShimPublicInstance(ConstructorEPSDataChartShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Export.EPSData),
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>DoDrawString(Int32,Int32,String,ChartBrush) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, string, global::Steema.TeeChart.Drawing.ChartBrush> DoDrawStringInt32Int32StringChartBrush
        {
            // DoDrawString is non-public and takes two ints, a string and a ChartBrush; NonPublic
            // here pairs with SetShimNonPublicInstance below.
            [ShimMethod("DoDrawString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Adapter forwards the two ints, the string and the ChartBrush in that order,
                // dropping only the instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, string, global::Steema.TeeChart.Drawing.ChartBrush> DoDrawStringInt32Int32StringChartBrushShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, int, int, string, Steema.TeeChart.Drawing.ChartBrush>();
                // The four types must appear in exactly this order; swapping the string and the
                // ChartBrush would describe a different signature and not match.
                ShimRuntime.SetShimNonPublicInstance(DoDrawStringInt32Int32StringChartBrushShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "DoDrawString", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(string),
                            typeof(global::Steema.TeeChart.Drawing.ChartBrush)});
            }
        }
        
        /// <summary>DoText(Single,Single,String) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, string> DoTextSingleSingleString
        {
            // DoText is non-public and takes two floats and a string, so an int-based delegate
            // will not fit this property.
            [ShimMethod("DoText", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adds the instance slot ahead of the two floats and the string.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, float, float, string> DoTextSingleSingleStringShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, float, float, string>();
                // The float, float, string sequence selects the DoText signature; a null string
                // argument is passed to the delegate as is.
                ShimRuntime.SetShimNonPublicInstance(DoTextSingleSingleStringShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "DoText", typeof(void), new Type[] {
                            typeof(float),
                            typeof(float),
                            typeof(string)});
            }
        }
        
        /// <summary>DrawArc(Pen,Rectangle,Single,Single) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.Rectangle, float, float> DrawArcPenRectangleSingleSingle
        {
            // One of two DrawArc methods: this public one returns nothing and takes a Pen and a
            // Rectangle before two floats.
            [ShimMethod("DrawArc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adapter type lists the instance, the Pen, the Rectangle and the two floats, the
                // shape the runtime invokes.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Pen, global::System.Drawing.Rectangle, float, float> DrawArcPenRectangleSingleSingleShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Pen, System.Drawing.Rectangle, float, float>();
                // System.Drawing.Pen here, not ChartPen, so this registration does not match a
                // ChartPen-based method of the same name.
                ShimRuntime.SetShimPublicInstance(DrawArcPenRectangleSingleSingleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "DrawArc", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Pen),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(float),
                            typeof(float)});
            }
        }
        
        /// <summary>DrawArc(Single,Single,Single,Single,Single,Single,Boolean) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, float, float, float, float, bool, string> DrawArcSingleSingleSingleSingleSingleSingleBoolean
        {
            // The other DrawArc is non-public, takes six floats and a bool, and returns a string;
            // both the flags and the Type array differ from the public overload above, so the two
            // never share a registration.
            [ShimMethod("DrawArc", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Func with eight inputs after uncurrying, namely the instance, six floats and the
                // bool, and string as its result.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, float, float, float, float, float, float, bool, string> DrawArcSingleSingleSingleSingleSingleSingleBooleanShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, float, float, float, float, float, float, bool, string>();
                // typeof(string) is given as the return type, so whatever the delegate returns,
                // null included, goes back to the caller; nothing here substitutes a default.
                ShimRuntime.SetShimNonPublicInstance(DrawArcSingleSingleSingleSingleSingleSingleBooleanShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "DrawArc", typeof(string), new Type[] {
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(bool)});
            }
        }
        
        /// <summary>DrawBeziers(Point[]) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> DrawBeziersPointArray
        {
            // DrawBeziers is public and takes a single Point array, so the replacement sees the
            // whole array in one argument.
            [ShimMethod("DrawBeziers", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adapter prepends the instance and forwards the array itself.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Point[]> DrawBeziersPointArrayShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Point[]>();
                // Only the Point[] form is matched; a PointF[] variant would need its own Type
                // array.
                ShimRuntime.SetShimPublicInstance(DrawBeziersPointArrayShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "DrawBeziers", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Point[])});
            }
        }
        
        /// <summary>DrawBrushImage(Rectangle) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> DrawBrushImageRectangle
        {
            // DrawBrushImage is non-public and takes one Rectangle, the same parameter shape as
            // the public ClipRectangle but with different flags and name.
            [ShimMethod("DrawBrushImage", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify again hides the instance from the test's delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Rectangle> DrawBrushImageRectangleShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Rectangle>();
                // SetShimNonPublicInstance matches the NonPublic flag of the attribute above;
                // using the public variant would not line up with it.
                ShimRuntime.SetShimNonPublicInstance(DrawBrushImageRectangleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "DrawBrushImage", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>Draw(Int32,Int32,Image) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::System.Drawing.Image> DrawInt32Int32Image
        {
            // First of two public Draw overloads; this one places an Image at two ints. Draw(5, 5,
            // img) comes here, while Draw(rect, img, true) goes to the Rectangle, Image, Boolean
            // property.
            [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adapter forwards the two ints and the Image; a null Image reaches the delegate
                // unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, global::System.Drawing.Image> DrawInt32Int32ImageShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, int, int, System.Drawing.Image>();
                // int, int, Image in this order is what tells this Draw apart from the
                // Rectangle-based one.
                ShimRuntime.SetShimPublicInstance(DrawInt32Int32ImageShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "Draw", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(global::System.Drawing.Image)});
            }
        }
        
        /// <summary>DrawLine(Pen,PointF,PointF) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.PointF, global::System.Drawing.PointF> DrawLinePenPointFPointF
        {
            // DrawLine takes a Pen and two PointF values, floating-point points rather than the
            // int-based Point used by Line.
            [ShimMethod("DrawLine", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adapter shape is instance, Pen, PointF, PointF.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Pen, global::System.Drawing.PointF, global::System.Drawing.PointF> DrawLinePenPointFPointFShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Pen, System.Drawing.PointF, System.Drawing.PointF>();
                // The PointF types keep this registration from matching any int-point line method.
                ShimRuntime.SetShimPublicInstance(DrawLinePenPointFPointFShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "DrawLine", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Pen),
                            typeof(global::System.Drawing.PointF),
                            typeof(global::System.Drawing.PointF)});
            }
        }
        
        /// <summary>DrawPath(Pen,GraphicsPath) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.Drawing2D.GraphicsPath> DrawPathPenGraphicsPath
        {
            // DrawPath takes a Pen and a GraphicsPath from System.Drawing.Drawing2D.
            [ShimMethod("DrawPath", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify prepends the instance slot and forwards the Pen and GraphicsPath
                // references unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Pen, global::System.Drawing.Drawing2D.GraphicsPath> DrawPathPenGraphicsPathShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Pen, System.Drawing.Drawing2D.GraphicsPath>();
                // Matched only with Pen first, GraphicsPath second, void return.
                ShimRuntime.SetShimPublicInstance(DrawPathPenGraphicsPathShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "DrawPath", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Pen),
                            typeof(global::System.Drawing.Drawing2D.GraphicsPath)});
            }
        }
        
        /// <summary>DrawPolygon(Pen,PointF[]) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.PointF[]> DrawPolygonPenPointFArray
        {
            // DrawPolygon takes a Pen and a PointF array; it is distinct from the Polygon
            // overloads further down, which use Brush or no pen.
            [ShimMethod("DrawPolygon", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adapter forwards the Pen and the PointF array after dropping the instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Pen, global::System.Drawing.PointF[]> DrawPolygonPenPointFArrayShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Pen, System.Drawing.PointF[]>();
                // typeof(PointF[]) keeps this apart from any Point[] signature.
                ShimRuntime.SetShimPublicInstance(DrawPolygonPenPointFArrayShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "DrawPolygon", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Pen),
                            typeof(global::System.Drawing.PointF[])});
            }
        }
        
        /// <summary>Draw(Rectangle,Image,Boolean) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, global::System.Drawing.Image, bool> DrawRectangleImageBoolean
        {
            // Second public Draw overload: Rectangle, Image, bool.
            [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adapter receives the instance, Rectangle, Image and bool and forwards the last
                // three.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Rectangle, global::System.Drawing.Image, bool> DrawRectangleImageBooleanShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Rectangle, System.Drawing.Image, bool>();
                // Rectangle first, then Image, then bool; this order is what separates it from
                // Draw(int, int, Image).
                ShimRuntime.SetShimPublicInstance(DrawRectangleImageBooleanShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "Draw", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Drawing.Image),
                            typeof(bool)});
            }
        }
        
        /// <summary>Ellipse(Int32,Int32,Int32,Int32) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> EllipseInt32Int32Int32Int32
        {
            // Ellipse and EraseBackground share the same four-int shape and void return; the name
            // string is the only thing that tells their registrations apart.
            [ShimMethod("Ellipse", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Four ints forwarded after the unused instance slot.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int> EllipseInt32Int32Int32Int32Shim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int>();
                // Ellipse(0, 0, 20, 10), four int arguments, on base.Instance reaches this
                // delegate.
                ShimRuntime.SetShimPublicInstance(EllipseInt32Int32Int32Int32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "Ellipse", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>EraseBackground(Int32,Int32,Int32,Int32) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> EraseBackgroundInt32Int32Int32Int32
        {
            // EraseBackground is public with four ints, the same shape as Ellipse above.
            [ShimMethod("EraseBackground", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adapter shape matches Ellipse's exactly; only the method name differs in the
                // registration.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int> EraseBackgroundInt32Int32Int32Int32Shim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int>();
                // Registered for base.Instance only.
                ShimRuntime.SetShimPublicInstance(EraseBackgroundInt32Int32Int32Int32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "EraseBackground", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>FillRegion(Brush,Region) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Region> FillRegionBrushRegion
        {
            // Takes the System.Drawing Brush type, not ChartBrush, so a delegate written for the
            // ChartBrush-based members will not fit here.
            [ShimMethod("FillRegion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adapter forwards the Brush and the Region after dropping the instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Brush, global::System.Drawing.Region> FillRegionBrushRegionShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Brush, System.Drawing.Region>();
                // Brush first, Region second; the pair must match the real signature in this
                // order.
                ShimRuntime.SetShimPublicInstance(FillRegionBrushRegionShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "FillRegion", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Brush),
                            typeof(global::System.Drawing.Region)});
            }
        }
        
        /// <summary>GradientFill(Int32,Int32,Int32,Int32,Color,Color,LinearGradientMode) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode> GradientFillInt32Int32Int32Int32ColorColorLinearGradientMode
        {
            // GradientFill takes seven arguments: four ints, two Colors and a LinearGradientMode
            // from System.Drawing.Drawing2D.
            [ShimMethod("GradientFill", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify widens the delegate to eight type arguments by putting the instance in
                // front.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode> GradientFillInt32Int32Int32Int32ColorColorLinearGradientModeShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int, System.Drawing.Color, System.Drawing.Color, System.Drawing.Drawing2D.LinearGradientMode>();
                // The LinearGradientMode entry is the enum type itself; the two Color entries are
                // both System.Drawing.Color.
                ShimRuntime.SetShimPublicInstance(GradientFillInt32Int32Int32Int32ColorColorLinearGradientModeShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "GradientFill", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::System.Drawing.Color),
                            typeof(global::System.Drawing.Color),
                            typeof(global::System.Drawing.Drawing2D.LinearGradientMode)});
            }
        }
        
        /// <summary>HorizontalLine(Int32,Int32,Int32) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> HorizontalLineInt32Int32Int32
        {
            // HorizontalLine and VerticalLine both take three ints and return nothing; only the
            // name string separates their registrations.
            [ShimMethod("HorizontalLine", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Three ints forwarded after the unused instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int> HorizontalLineInt32Int32Int32Shim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int>();
                // Registered for base.Instance with the int, int, int signature.
                ShimRuntime.SetShimPublicInstance(HorizontalLineInt32Int32Int32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "HorizontalLine", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>InitWindow(Graphics,Aspect,Rectangle,Int32) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::Steema.TeeChart.Drawing.Aspect, global::System.Drawing.Rectangle, int> InitWindowGraphicsAspectRectangleInt32
        {
            // InitWindow is non-public and takes a Graphics, an Aspect, a Rectangle and an int.
            [ShimMethod("InitWindow", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Adapter forwards all four arguments in their declared order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Graphics, global::Steema.TeeChart.Drawing.Aspect, global::System.Drawing.Rectangle, int> InitWindowGraphicsAspectRectangleInt32Shim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Graphics, Steema.TeeChart.Drawing.Aspect, System.Drawing.Rectangle, int>();
                // The Aspect type comes from Steema.TeeChart.Drawing; the other three come from
                // System.Drawing and the language.
                ShimRuntime.SetShimNonPublicInstance(InitWindowGraphicsAspectRectangleInt32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "InitWindow", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::Steema.TeeChart.Drawing.Aspect),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(int)});
            }
        }
        
        /// <summary>InternalArc(ChartBrush,ChartPen,Rectangle,Single,Single,Boolean) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartBrush, global::Steema.TeeChart.Drawing.ChartPen, global::System.Drawing.Rectangle, float, float, bool> InternalArcChartBrushChartPenRectangleSingleSingleBoolean
        {
            // InternalArc is non-public and takes a ChartBrush, a ChartPen, a Rectangle, two
            // floats and a bool.
            [ShimMethod("InternalArc", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Six forwarded arguments behind the instance slot.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Steema.TeeChart.Drawing.ChartBrush, global::Steema.TeeChart.Drawing.ChartPen, global::System.Drawing.Rectangle, float, float, bool> InternalArcChartBrushChartPenRectangleSingleSingleBooleanShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, Steema.TeeChart.Drawing.ChartBrush, Steema.TeeChart.Drawing.ChartPen, System.Drawing.Rectangle, float, float, bool>();
                // The ChartBrush and ChartPen entries are the TeeChart types, unlike the
                // System.Drawing Pen and Brush used by the public drawing members.
                ShimRuntime.SetShimNonPublicInstance(InternalArcChartBrushChartPenRectangleSingleSingleBooleanShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "InternalArc", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartBrush),
                            typeof(global::Steema.TeeChart.Drawing.ChartPen),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(float),
                            typeof(float),
                            typeof(bool)});
            }
        }
        
        /// <summary>InternalPolygon(ChartBrush,ChartPen,Boolean,Point[]) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartBrush, global::Steema.TeeChart.Drawing.ChartPen, bool, global::System.Drawing.Point[]> InternalPolygonChartBrushChartPenBooleanPointArray
        {
            // InternalPolygon is non-public; its bool comes before the Point array, unlike the
            // Polygon overloads.
            [ShimMethod("InternalPolygon", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Adapter shape is instance, ChartBrush, ChartPen, bool, Point[].
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Steema.TeeChart.Drawing.ChartBrush, global::Steema.TeeChart.Drawing.ChartPen, bool, global::System.Drawing.Point[]> InternalPolygonChartBrushChartPenBooleanPointArrayShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, Steema.TeeChart.Drawing.ChartBrush, Steema.TeeChart.Drawing.ChartPen, bool, System.Drawing.Point[]>();
                // The bool-then-array order must match; a delegate written with the array first
                // will not compile against this property.
                ShimRuntime.SetShimNonPublicInstance(InternalPolygonChartBrushChartPenBooleanPointArrayShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "InternalPolygon", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartBrush),
                            typeof(global::Steema.TeeChart.Drawing.ChartPen),
                            typeof(bool),
                            typeof(global::System.Drawing.Point[])});
            }
        }
        
        /// <summary>InternalRect(ChartBrush,Rectangle,Boolean) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartBrush, global::System.Drawing.Rectangle, bool> InternalRectChartBrushRectangleBoolean
        {
            // InternalRect is non-public and takes a ChartBrush, a Rectangle and a bool.
            [ShimMethod("InternalRect", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Adapter forwards ChartBrush, Rectangle and bool.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Steema.TeeChart.Drawing.ChartBrush, global::System.Drawing.Rectangle, bool> InternalRectChartBrushRectangleBooleanShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, Steema.TeeChart.Drawing.ChartBrush, System.Drawing.Rectangle, bool>();
                // Matched by name, void return and these three types in order.
                ShimRuntime.SetShimNonPublicInstance(InternalRectChartBrushRectangleBooleanShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "InternalRect", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartBrush),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(bool)});
            }
        }
        
        /// <summary>Line(ChartPen,Point,Point) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, global::System.Drawing.Point, global::System.Drawing.Point> LineChartPenPointPoint
        {
            // Line exists both as a non-public overload taking a ChartPen and two Points and as a
            // public four-int overload; the flags here say NonPublic, and the registration below
            // uses SetShimNonPublicInstance to match.
            [ShimMethod("Line", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Adapter forwards the ChartPen and both Points.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Steema.TeeChart.Drawing.ChartPen, global::System.Drawing.Point, global::System.Drawing.Point> LineChartPenPointPointShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, Steema.TeeChart.Drawing.ChartPen, System.Drawing.Point, System.Drawing.Point>();
                // ChartPen, Point, Point; the int-based Point struct, not PointF.
                ShimRuntime.SetShimNonPublicInstance(LineChartPenPointPointShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "Line", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartPen),
                            typeof(global::System.Drawing.Point),
                            typeof(global::System.Drawing.Point)});
            }
        }
        
        /// <summary>Line(Int32,Int32,Int32,Int32) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> LineInt32Int32Int32Int32
        {
            // The public Line with four ints; Line(0, 0, 100, 50) called on base.Instance ends up
            // in this delegate.
            [ShimMethod("Line", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Four ints forwarded after the unused instance slot.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int> LineInt32Int32Int32Int32Shim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int>();
                // Public flag and four int types keep this apart from the non-public ChartPen
                // overload of the same name.
                ShimRuntime.SetShimPublicInstance(LineInt32Int32Int32Int32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "Line", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>LineTo(Int32,Int32) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> LineToInt32Int32
        {
            // LineTo and MoveTo share the two-int shape; only their names differ in registration.
            [ShimMethod("LineTo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Two ints forwarded after dropping the instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int> LineToInt32Int32Shim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, int, int>();
                // Registered for base.Instance only.
                ShimRuntime.SetShimPublicInstance(LineToInt32Int32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "LineTo", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>MeasureString(ChartFont,String) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, string, System.Drawing.SizeF> MeasureStringChartFontString
        {
            // MeasureString returns a SizeF, so the replacement decides the size callers get; a
            // delegate returning default(SizeF) yields a size of 0 by 0.
            [ShimMethod("MeasureString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Func whose last type argument is SizeF, the value handed back to the caller.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Steema.TeeChart.Drawing.ChartFont, string, System.Drawing.SizeF> MeasureStringChartFontStringShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, Steema.TeeChart.Drawing.ChartFont, string, System.Drawing.SizeF>();
                // typeof(SizeF) as return type, with ChartFont then string as parameters.
                ShimRuntime.SetShimPublicInstance(MeasureStringChartFontStringShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "MeasureString", typeof(System.Drawing.SizeF), new Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartFont),
                            typeof(string)});
            }
        }
        
        /// <summary>MoveTo(Int32,Int32) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> MoveToInt32Int32
        {
            // MoveTo takes two ints and returns nothing, the same shape as LineTo.
            [ShimMethod("MoveTo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adapter forwards the two ints.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int> MoveToInt32Int32Shim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, int, int>();
                // The name string MoveTo is the only difference from the LineTo registration.
                ShimRuntime.SetShimPublicInstance(MoveToInt32Int32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "MoveTo", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>PSColor(Color) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, string> PSColorColor
        {
            // PSColor is non-public, takes a Color and returns a string.
            [ShimMethod("PSColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Func returning string; the Color argument is forwarded unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Color, string> PSColorColorShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Color, string>();
                // A null string returned by the delegate goes back to the caller as null.
                ShimRuntime.SetShimNonPublicInstance(PSColorColorShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "PSColor", typeof(string), new Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>PenProperties(ChartPen) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen, string> PenPropertiesChartPen
        {
            // PenProperties is non-public, takes a ChartPen and returns a string, mirroring
            // BrushProperties for pens.
            [ShimMethod("PenProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Adapter forwards the ChartPen and returns the delegate's string.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Steema.TeeChart.Drawing.ChartPen, string> PenPropertiesChartPenShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, Steema.TeeChart.Drawing.ChartPen, string>();
                // Matched by the ChartPen parameter and the string return type.
                ShimRuntime.SetShimNonPublicInstance(PenPropertiesChartPenShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "PenProperties", typeof(string), new Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartPen)});
            }
        }
        
        /// <summary>PenStyle(DashStyle) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Drawing2D.DashStyle, string> PenStyleDashStyle
        {
            // PenStyle is non-public and takes a DashStyle enum value from
            // System.Drawing.Drawing2D, returning a string.
            [ShimMethod("PenStyle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Adapter forwards the DashStyle value; any enum value, named or not, passes
                // through unchecked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Drawing2D.DashStyle, string> PenStyleDashStyleShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Drawing2D.DashStyle, string>();
                // typeof(DashStyle) here is the enum type, distinct from ChartPen.
                ShimRuntime.SetShimNonPublicInstance(PenStyleDashStyleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "PenStyle", typeof(string), new Type[] {
                            typeof(global::System.Drawing.Drawing2D.DashStyle)});
            }
        }
        
        /// <summary>Pie(Int32,Int32,Int32,Int32,Double,Double) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, double, double> PieInt32Int32Int32Int32DoubleDouble
        {
            // Pie ends with two double parameters, unlike the float pair on the second Arc, so a
            // float-based delegate will not fit.
            [ShimMethod("Pie", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adapter shape is instance, four ints, two doubles.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int, double, double> PieInt32Int32Int32Int32DoubleDoubleShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int, double, double>();
                // The double entries must stay double; typeof(float) would describe a different
                // signature.
                ShimRuntime.SetShimPublicInstance(PieInt32Int32Int32Int32DoubleDoubleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "Pie", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>Pixel(Int32,Int32,Int32,Color) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, global::System.Drawing.Color> PixelInt32Int32Int32Color
        {
            // Pixel takes three ints and a Color.
            [ShimMethod("Pixel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Forwards the three ints and the Color after the instance slot.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, global::System.Drawing.Color> PixelInt32Int32Int32ColorShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, System.Drawing.Color>();
                // Matched by int, int, int, Color in that order.
                ShimRuntime.SetShimPublicInstance(PixelInt32Int32Int32ColorShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "Pixel", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>PointToStr(Int32,Int32) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> PointToStrInt32Int32
        {
            // Two non-public PointToStr overloads exist; this one takes ints. Inside the class,
            // PointToStr(3, 4) picks this one and PointToStr(3f, 4f) picks the float one.
            [ShimMethod("PointToStr", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Func returning string; the two ints are forwarded unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, string> PointToStrInt32Int32Shim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, int, int, string>();
                // int, int with a string return separates this from the float overload.
                ShimRuntime.SetShimNonPublicInstance(PointToStrInt32Int32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "PointToStr", typeof(string), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>PointToStr(Single,Single) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, string> PointToStrSingleSingle
        {
            // The float overload of PointToStr, also non-public and returning a string.
            [ShimMethod("PointToStr", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Adapter forwards the two floats.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, float, float, string> PointToStrSingleSingleShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, float, float, string>();
                // Two typeof(float) entries select this overload.
                ShimRuntime.SetShimNonPublicInstance(PointToStrSingleSingleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "PointToStr", typeof(string), new Type[] {
                            typeof(float),
                            typeof(float)});
            }
        }
        
        /// <summary>Polygon(Brush,Point[]) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Point[]> PolygonBrushPointArray
        {
            // First of three Polygon overloads: a Brush plus a Point array.
            [ShimMethod("Polygon", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adapter forwards the Brush and the Point array.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Brush, global::System.Drawing.Point[]> PolygonBrushPointArrayShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Brush, System.Drawing.Point[]>();
                // Brush, Point[] in order; the PointF[] and array-only forms need their own
                // properties.
                ShimRuntime.SetShimPublicInstance(PolygonBrushPointArrayShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "Polygon", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Brush),
                            typeof(global::System.Drawing.Point[])});
            }
        }
        
        /// <summary>Polygon(Brush,PointF[]) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.PointF[]> PolygonBrushPointFArray
        {
            // Second Polygon overload: Brush plus a PointF array.
            [ShimMethod("Polygon", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same adapter shape as above but with PointF[].
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Brush, global::System.Drawing.PointF[]> PolygonBrushPointFArrayShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Brush, System.Drawing.PointF[]>();
                // typeof(PointF[]) is the only difference from the previous Polygon registration.
                ShimRuntime.SetShimPublicInstance(PolygonBrushPointFArrayShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "Polygon", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Brush),
                            typeof(global::System.Drawing.PointF[])});
            }
        }
        
        /// <summary>Polygon(Point[]) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> PolygonPointArray
        {
            // Third Polygon overload: just a Point array, no Brush.
            [ShimMethod("Polygon", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the array alone.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Point[]> PolygonPointArrayShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Point[]>();
                // One-element Type array, so neither Brush-based Polygon is matched here.
                ShimRuntime.SetShimPublicInstance(PolygonPointArrayShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "Polygon", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Point[])});
            }
        }
        
        /// <summary>Polyline(Point[]) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> PolylinePointArray
        {
            // Polyline takes a Point array, the same shape as the array-only Polygon; only the
            // name differs.
            [ShimMethod("Polyline", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Forwards the array after dropping the instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Point[]> PolylinePointArrayShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Point[]>();
                // Registered for base.Instance only.
                ShimRuntime.SetShimPublicInstance(PolylinePointArrayShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "Polyline", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Point[])});
            }
        }
        
        /// <summary>PrepareDrawImage() 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareDrawImage
        {
            // PrepareDrawImage takes no arguments and returns nothing.
            [ShimMethod("PrepareDrawImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Parameterless: Uncurrify needs no type arguments and new Type[0] selects the
                // overload with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "PrepareDrawImage", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Rectangle(Brush,Rectangle) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Rectangle> RectangleBrushRectangle
        {
            // Rectangle is a method name here; this overload takes a System.Drawing Brush and a
            // Rectangle struct.
            [ShimMethod("Rectangle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adapter forwards the Brush and the Rectangle.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Brush, global::System.Drawing.Rectangle> RectangleBrushRectangleShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Brush, System.Drawing.Rectangle>();
                // Brush first, Rectangle second, separating it from the one-argument Rectangle
                // method.
                ShimRuntime.SetShimPublicInstance(RectangleBrushRectangleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "Rectangle", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Brush),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>Rectangle(Rectangle) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> RectangleRectangle
        {
            // The one-argument Rectangle method, taking just the Rectangle struct.
            [ShimMethod("Rectangle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adapter forwards the single Rectangle.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Rectangle> RectangleRectangleShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Rectangle>();
                // Single typeof(Rectangle) entry selects this overload over the Brush-based one.
                ShimRuntime.SetShimPublicInstance(RectangleRectangleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "Rectangle", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>RotateLabel(Int32,Int32,String,Double) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, string, double> RotateLabelInt32Int32StringDouble
        {
            // RotateLabel takes two ints, a string and a double.
            [ShimMethod("RotateLabel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adapter forwards all four in declared order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, string, double> RotateLabelInt32Int32StringDoubleShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, int, int, string, double>();
                // The double is the last parameter; a float there would not match.
                ShimRuntime.SetShimPublicInstance(RotateLabelInt32Int32StringDoubleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "RotateLabel", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(string),
                            typeof(double)});
            }
        }
        
        /// <summary>RoundRectangle(GraphicsPath,Rectangle) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Drawing2D.GraphicsPath, global::System.Drawing.Rectangle> RoundRectangleGraphicsPathRectangle
        {
            // First RoundRectangle overload: a GraphicsPath and a Rectangle.
            [ShimMethod("RoundRectangle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adapter forwards the GraphicsPath and the Rectangle.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Drawing2D.GraphicsPath, global::System.Drawing.Rectangle> RoundRectangleGraphicsPathRectangleShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Drawing2D.GraphicsPath, System.Drawing.Rectangle>();
                // GraphicsPath first separates this from the Rectangle, int, int overload.
                ShimRuntime.SetShimPublicInstance(RoundRectangleGraphicsPathRectangleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "RoundRectangle", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Drawing2D.GraphicsPath),
                            typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>RoundRectangle(Rectangle,Int32,Int32) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int, int> RoundRectangleRectangleInt32Int32
        {
            // Second RoundRectangle overload: a Rectangle and two ints.
            [ShimMethod("RoundRectangle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adapter forwards the Rectangle and the two ints.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Rectangle, int, int> RoundRectangleRectangleInt32Int32Shim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Rectangle, int, int>();
                // Rectangle then two ints selects this form.
                ShimRuntime.SetShimPublicInstance(RoundRectangleRectangleInt32Int32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "RoundRectangle", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Rectangle),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>SetClipRegion(Region) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Region> SetClipRegionRegion
        {
            // SetClipRegion takes a System.Drawing Region.
            [ShimMethod("SetClipRegion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Forwards the Region reference.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Region> SetClipRegionRegionShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Region>();
                // Registered for base.Instance with a single Region parameter.
                ShimRuntime.SetShimPublicInstance(SetClipRegionRegionShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "SetClipRegion", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Region)});
            }
        }
        
        /// <summary>ShowImage(Graphics) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> ShowImageGraphics
        {
            // ShowImage is non-public and takes a System.Drawing Graphics object.
            [ShimMethod("ShowImage", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Forwards the Graphics argument after dropping the instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Graphics> ShowImageGraphicsShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, System.Drawing.Graphics>();
                // SetShimNonPublicInstance matches the NonPublic flag.
                ShimRuntime.SetShimNonPublicInstance(ShowImageGraphicsShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "ShowImage", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Graphics)});
            }
        }
        
        /// <summary>TextToPSText(String) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> TextToPSTextString
        {
            // TextToPSText is non-public, takes a string and returns a string; a delegate
            // returning its input unchanged makes this call a pass-through.
            [ShimMethod("TextToPSText", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Func from string to string behind the instance slot.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, string, string> TextToPSTextStringShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, string, string>();
                // A null input string reaches the delegate as null; the setter does not check it.
                ShimRuntime.SetShimNonPublicInstance(TextToPSTextStringShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "TextToPSText", typeof(string), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>TheBounds() 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TheBounds
        {
            // TheBounds is non-public, takes no arguments and returns nothing.
            [ShimMethod("TheBounds", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Parameterless registration with new Type[0] through the non-public path.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "TheBounds", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>TrVertCoord(Int32&amp;) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<int> TrVertCoordInt32Ref
        {
            // RefAction rather than Action: the parameter is by reference, so an assignment in the
            // test's delegate is seen by the caller. With y at 10 before the call and a delegate
            // setting it to 20, the caller reads 20 afterwards.
            [ShimMethod("TrVertCoord", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify keeps the parameter by reference while adding the instance slot in
                // front.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Drawing.Graphics3DEPS, int> TrVertCoordInt32RefShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, int>();
                // MakeByRefType turns int into int&, the type of a ref int parameter; plain
                // typeof(int) would describe another signature and miss this method.
                ShimRuntime.SetShimNonPublicInstance(TrVertCoordInt32RefShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "TrVertCoord", typeof(void), new Type[] {
                            typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>TrVertCoord(Single&amp;) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<float> TrVertCoordSingleRef
        {
            // The float form of TrVertCoord, also by reference and non-public.
            [ShimMethod("TrVertCoord", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // RefAction over float; the delegate can change the caller's float in place.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Drawing.Graphics3DEPS, float> TrVertCoordSingleRefShim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, float>();
                // typeof(float).MakeByRefType() selects the ref float overload over the ref int
                // one.
                ShimRuntime.SetShimNonPublicInstance(TrVertCoordSingleRefShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "TrVertCoord", typeof(void), new Type[] {
                            typeof(float).MakeByRefType()});
            }
        }
        
        /// <summary>TransparentEllipse(Int32,Int32,Int32,Int32) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> TransparentEllipseInt32Int32Int32Int32
        {
            // TransparentEllipse has the same four-int shape as the public Ellipse but is
            // non-public, so flags and registration path differ.
            [ShimMethod("TransparentEllipse", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Forwards the four ints after the instance slot.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int> TransparentEllipseInt32Int32Int32Int32Shim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int>();
                // Registered through the non-public path for base.Instance.
                ShimRuntime.SetShimNonPublicInstance(TransparentEllipseInt32Int32Int32Int32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "TransparentEllipse", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>UnClip() 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UnClip
        {
            // UnClip is public, parameterless and returns nothing.
            [ShimMethod("UnClip", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // new Type[0] selects the parameterless UnClip; the adapter only supplies the
                // instance slot.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "UnClip", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>VerticalLine(Int32,Int32,Int32) 的伪实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> VerticalLineInt32Int32Int32
        {
            // VerticalLine takes three ints, the same shape as HorizontalLine.
            [ShimMethod("VerticalLine", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Forwards the three ints.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int> VerticalLineInt32Int32Int32Shim = value.Uncurrify<Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int>();
                // Only the name string separates this from the HorizontalLine registration.
                ShimRuntime.SetShimPublicInstance(VerticalLineInt32Int32Int32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), base.Instance, "VerticalLine", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>为所有实例成员定义填充码</summary>
        public static class AllInstances
        {
            /// <summary>Arc(Int32,Int32,Int32,Int32,Int32,Int32,Int32,Int32) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int, int, int, int, int> ArcInt32Int32Int32Int32Int32Int32Int32Int32
            {
                // AllInstances mirrors the per-instance setters, but each property is static and
                // its delegate has Graphics3DEPS as its first parameter, so the replacement learns
                // which object was called; this one covers the eight-int Arc.
                [ShimMethod("Arc", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify: the delegate already has the instance slot the runtime fills,
                    // so it is registered as given.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int, int, int, int, int> ArcInt32Int32Int32Int32Int32Int32Int32Int32Shim = value;
                    // null in the instance position widens the detour to every Graphics3DEPS
                    // object instead of one shim's Instance.
                    ShimRuntime.SetShimPublicInstance(ArcInt32Int32Int32Int32Int32Int32Int32Int32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "Arc", typeof(void), new Type[] {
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
            
            /// <summary>Arc(Int32,Int32,Int32,Int32,Single,Single) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int, float, float> ArcInt32Int32Int32Int32SingleSingle
            {
                // The four-int, two-float Arc for all instances; Arc(0, 0, 10, 10, 0f, 90f) on any
                // object reaches this delegate.
                [ShimMethod("Arc", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int, float, float> ArcInt32Int32Int32Int32SingleSingleShim = value;
                    // The float pair in the Type array keeps this apart from the eight-int
                    // registration above.
                    ShimRuntime.SetShimPublicInstance(ArcInt32Int32Int32Int32SingleSingleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "Arc", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(float),
                                typeof(float)});
                }
            }
            
            /// <summary>BrushProperties(ChartBrush) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Steema.TeeChart.Drawing.ChartBrush, string> BrushPropertiesChartBrush
            {
                // BrushProperties for all instances; the delegate gets the object first and can
                // read its state before returning a string.
                [ShimMethod("BrushProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Steema.TeeChart.Drawing.ChartBrush, string> BrushPropertiesChartBrushShim = value;
                    // Non-public path with null instance and string return.
                    ShimRuntime.SetShimNonPublicInstance(BrushPropertiesChartBrushShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "BrushProperties", typeof(string), new Type[] {
                                typeof(global::Steema.TeeChart.Drawing.ChartBrush)});
                }
            }
            
            /// <summary>Changed(Object) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, object> ChangedObject
            {
                // Changed for all instances; the delegate receives the object and the argument.
                [ShimMethod("Changed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, object> ChangedObjectShim = value;
                    // Matches Changed with one object parameter on any instance.
                    ShimRuntime.SetShimPublicInstance(ChangedObjectShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "Changed", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>ClearClipRegions() 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS> ClearClipRegions
            {
                // ClearClipRegions for all instances; the delegate takes only the object.
                [ShimMethod("ClearClipRegions", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // value is passed directly, since Action over Graphics3DEPS already has the
                    // instance slot; new Type[0] selects the parameterless method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "ClearClipRegions", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ClipEllipse(Rectangle) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Rectangle> ClipEllipseRectangle
            {
                // ClipEllipse for all instances, with the object and the Rectangle.
                [ShimMethod("ClipEllipse", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Rectangle> ClipEllipseRectangleShim = value;
                    // Registered with null instance and one Rectangle parameter.
                    ShimRuntime.SetShimPublicInstance(ClipEllipseRectangleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "ClipEllipse", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>ClipPolygon(Point[]) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Point[]> ClipPolygonPointArray
            {
                // ClipPolygon for all instances; a null array still reaches the delegate
                // unchanged.
                [ShimMethod("ClipPolygon", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Point[]> ClipPolygonPointArrayShim = value;
                    // Point[] type with null instance.
                    ShimRuntime.SetShimPublicInstance(ClipPolygonPointArrayShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "ClipPolygon", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Point[])});
                }
            }
            
            /// <summary>ClipRectangle(Rectangle) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Rectangle> ClipRectangleRectangle
            {
                // ClipRectangle for all instances.
                [ShimMethod("ClipRectangle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Rectangle> ClipRectangleRectangleShim = value;
                    // Same Rectangle shape as ClipEllipse; only the name separates them.
                    ShimRuntime.SetShimPublicInstance(ClipRectangleRectangleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "ClipRectangle", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>DoDrawString(Int32,Int32,String,ChartBrush) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, string, global::Steema.TeeChart.Drawing.ChartBrush> DoDrawStringInt32Int32StringChartBrush
            {
                // DoDrawString for all instances, non-public.
                [ShimMethod("DoDrawString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, string, global::Steema.TeeChart.Drawing.ChartBrush> DoDrawStringInt32Int32StringChartBrushShim = value;
                    // Non-public path, null instance, four parameters in declared order.
                    ShimRuntime.SetShimNonPublicInstance(DoDrawStringInt32Int32StringChartBrushShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "DoDrawString", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(string),
                                typeof(global::Steema.TeeChart.Drawing.ChartBrush)});
                }
            }
            
            /// <summary>DoText(Single,Single,String) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, float, float, string> DoTextSingleSingleString
            {
                // DoText for all instances, non-public, two floats and a string.
                [ShimMethod("DoText", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, float, float, string> DoTextSingleSingleStringShim = value;
                    // Registered with the float, float, string signature.
                    ShimRuntime.SetShimNonPublicInstance(DoTextSingleSingleStringShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "DoText", typeof(void), new Type[] {
                                typeof(float),
                                typeof(float),
                                typeof(string)});
                }
            }
            
            /// <summary>DrawArc(Pen,Rectangle,Single,Single) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Pen, global::System.Drawing.Rectangle, float, float> DrawArcPenRectangleSingleSingle
            {
                // The public DrawArc for all instances: Pen, Rectangle, two floats.
                [ShimMethod("DrawArc", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Pen, global::System.Drawing.Rectangle, float, float> DrawArcPenRectangleSingleSingleShim = value;
                    // Public path with null instance; the non-public string-returning DrawArc has
                    // its own property below.
                    ShimRuntime.SetShimPublicInstance(DrawArcPenRectangleSingleSingleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "DrawArc", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Pen),
                                typeof(global::System.Drawing.Rectangle),
                                typeof(float),
                                typeof(float)});
                }
            }
            
            /// <summary>DrawArc(Single,Single,Single,Single,Single,Single,Boolean) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, float, float, float, float, float, float, bool, string> DrawArcSingleSingleSingleSingleSingleSingleBoolean
            {
                // The non-public DrawArc for all instances; the delegate must return a string.
                [ShimMethod("DrawArc", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, float, float, float, float, float, float, bool, string> DrawArcSingleSingleSingleSingleSingleSingleBooleanShim = value;
                    // string return and the six floats plus bool select this overload for any
                    // object.
                    ShimRuntime.SetShimNonPublicInstance(DrawArcSingleSingleSingleSingleSingleSingleBooleanShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "DrawArc", typeof(string), new Type[] {
                                typeof(float),
                                typeof(float),
                                typeof(float),
                                typeof(float),
                                typeof(float),
                                typeof(float),
                                typeof(bool)});
                }
            }
            
            /// <summary>DrawBeziers(Point[]) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Point[]> DrawBeziersPointArray
            {
                // DrawBeziers for all instances.
                [ShimMethod("DrawBeziers", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Point[]> DrawBeziersPointArrayShim = value;
                    // Point[] registration with null instance.
                    ShimRuntime.SetShimPublicInstance(DrawBeziersPointArrayShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "DrawBeziers", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Point[])});
                }
            }
            
            /// <summary>DrawBrushImage(Rectangle) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Rectangle> DrawBrushImageRectangle
            {
                // DrawBrushImage for all instances, non-public.
                [ShimMethod("DrawBrushImage", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Rectangle> DrawBrushImageRectangleShim = value;
                    // Non-public registration with one Rectangle.
                    ShimRuntime.SetShimNonPublicInstance(DrawBrushImageRectangleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "DrawBrushImage", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>Draw(Int32,Int32,Image) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, global::System.Drawing.Image> DrawInt32Int32Image
            {
                // Draw(int, int, Image) for all instances.
                [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, global::System.Drawing.Image> DrawInt32Int32ImageShim = value;
                    // int, int, Image separates this from the Rectangle-based Draw.
                    ShimRuntime.SetShimPublicInstance(DrawInt32Int32ImageShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "Draw", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(global::System.Drawing.Image)});
                }
            }
            
            /// <summary>DrawLine(Pen,PointF,PointF) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Pen, global::System.Drawing.PointF, global::System.Drawing.PointF> DrawLinePenPointFPointF
            {
                // DrawLine with PointF points for all instances.
                [ShimMethod("DrawLine", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Pen, global::System.Drawing.PointF, global::System.Drawing.PointF> DrawLinePenPointFPointFShim = value;
                    // Pen, PointF, PointF on any object.
                    ShimRuntime.SetShimPublicInstance(DrawLinePenPointFPointFShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "DrawLine", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Pen),
                                typeof(global::System.Drawing.PointF),
                                typeof(global::System.Drawing.PointF)});
                }
            }
            
            /// <summary>DrawPath(Pen,GraphicsPath) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Pen, global::System.Drawing.Drawing2D.GraphicsPath> DrawPathPenGraphicsPath
            {
                // DrawPath for all instances.
                [ShimMethod("DrawPath", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Pen, global::System.Drawing.Drawing2D.GraphicsPath> DrawPathPenGraphicsPathShim = value;
                    // Pen then GraphicsPath, null instance.
                    ShimRuntime.SetShimPublicInstance(DrawPathPenGraphicsPathShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "DrawPath", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Pen),
                                typeof(global::System.Drawing.Drawing2D.GraphicsPath)});
                }
            }
            
            /// <summary>DrawPolygon(Pen,PointF[]) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Pen, global::System.Drawing.PointF[]> DrawPolygonPenPointFArray
            {
                // DrawPolygon for all instances with a PointF array.
                [ShimMethod("DrawPolygon", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Pen, global::System.Drawing.PointF[]> DrawPolygonPenPointFArrayShim = value;
                    // Pen, PointF[] signature.
                    ShimRuntime.SetShimPublicInstance(DrawPolygonPenPointFArrayShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "DrawPolygon", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Pen),
                                typeof(global::System.Drawing.PointF[])});
                }
            }
            
            /// <summary>Draw(Rectangle,Image,Boolean) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Rectangle, global::System.Drawing.Image, bool> DrawRectangleImageBoolean
            {
                // Draw(Rectangle, Image, bool) for all instances.
                [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Rectangle, global::System.Drawing.Image, bool> DrawRectangleImageBooleanShim = value;
                    // Rectangle, Image, bool order selects this overload.
                    ShimRuntime.SetShimPublicInstance(DrawRectangleImageBooleanShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "Draw", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Rectangle),
                                typeof(global::System.Drawing.Image),
                                typeof(bool)});
                }
            }
            
            /// <summary>Ellipse(Int32,Int32,Int32,Int32) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int> EllipseInt32Int32Int32Int32
            {
                // Ellipse for all instances.
                [ShimMethod("Ellipse", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int> EllipseInt32Int32Int32Int32Shim = value;
                    // Four ints with null instance; only the name separates it from
                    // EraseBackground.
                    ShimRuntime.SetShimPublicInstance(EllipseInt32Int32Int32Int32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "Ellipse", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>EraseBackground(Int32,Int32,Int32,Int32) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int> EraseBackgroundInt32Int32Int32Int32
            {
                // EraseBackground for all instances.
                [ShimMethod("EraseBackground", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int> EraseBackgroundInt32Int32Int32Int32Shim = value;
                    // Same four-int shape as Ellipse.
                    ShimRuntime.SetShimPublicInstance(EraseBackgroundInt32Int32Int32Int32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "EraseBackground", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>FillRegion(Brush,Region) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Brush, global::System.Drawing.Region> FillRegionBrushRegion
            {
                // FillRegion for all instances, with the System.Drawing Brush type.
                [ShimMethod("FillRegion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Brush, global::System.Drawing.Region> FillRegionBrushRegionShim = value;
                    // Brush, Region order with null instance.
                    ShimRuntime.SetShimPublicInstance(FillRegionBrushRegionShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "FillRegion", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Brush),
                                typeof(global::System.Drawing.Region)});
                }
            }
            
            /// <summary>GradientFill(Int32,Int32,Int32,Int32,Color,Color,LinearGradientMode) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode> GradientFillInt32Int32Int32Int32ColorColorLinearGradientMode
            {
                // GradientFill for all instances; the delegate receives the object plus seven
                // arguments.
                [ShimMethod("GradientFill", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode> GradientFillInt32Int32Int32Int32ColorColorLinearGradientModeShim = value;
                    // Seven-entry Type array ending in LinearGradientMode.
                    ShimRuntime.SetShimPublicInstance(GradientFillInt32Int32Int32Int32ColorColorLinearGradientModeShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "GradientFill", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(global::System.Drawing.Color),
                                typeof(global::System.Drawing.Color),
                                typeof(global::System.Drawing.Drawing2D.LinearGradientMode)});
                }
            }
            
            /// <summary>HorizontalLine(Int32,Int32,Int32) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int> HorizontalLineInt32Int32Int32
            {
                // HorizontalLine for all instances.
                [ShimMethod("HorizontalLine", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int> HorizontalLineInt32Int32Int32Shim = value;
                    // Three ints, null instance.
                    ShimRuntime.SetShimPublicInstance(HorizontalLineInt32Int32Int32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "HorizontalLine", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>InitWindow(Graphics,Aspect,Rectangle,Int32) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Graphics, global::Steema.TeeChart.Drawing.Aspect, global::System.Drawing.Rectangle, int> InitWindowGraphicsAspectRectangleInt32
            {
                // InitWindow for all instances, non-public.
                [ShimMethod("InitWindow", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Graphics, global::Steema.TeeChart.Drawing.Aspect, global::System.Drawing.Rectangle, int> InitWindowGraphicsAspectRectangleInt32Shim = value;
                    // Graphics, Aspect, Rectangle, int on any object.
                    ShimRuntime.SetShimNonPublicInstance(InitWindowGraphicsAspectRectangleInt32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "InitWindow", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Graphics),
                                typeof(global::Steema.TeeChart.Drawing.Aspect),
                                typeof(global::System.Drawing.Rectangle),
                                typeof(int)});
                }
            }
            
            /// <summary>InternalArc(ChartBrush,ChartPen,Rectangle,Single,Single,Boolean) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Steema.TeeChart.Drawing.ChartBrush, global::Steema.TeeChart.Drawing.ChartPen, global::System.Drawing.Rectangle, float, float, bool> InternalArcChartBrushChartPenRectangleSingleSingleBoolean
            {
                // InternalArc for all instances, non-public.
                [ShimMethod("InternalArc", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Steema.TeeChart.Drawing.ChartBrush, global::Steema.TeeChart.Drawing.ChartPen, global::System.Drawing.Rectangle, float, float, bool> InternalArcChartBrushChartPenRectangleSingleSingleBooleanShim = value;
                    // ChartBrush, ChartPen, Rectangle, two floats, bool.
                    ShimRuntime.SetShimNonPublicInstance(InternalArcChartBrushChartPenRectangleSingleSingleBooleanShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "InternalArc", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Drawing.ChartBrush),
                                typeof(global::Steema.TeeChart.Drawing.ChartPen),
                                typeof(global::System.Drawing.Rectangle),
                                typeof(float),
                                typeof(float),
                                typeof(bool)});
                }
            }
            
            /// <summary>InternalPolygon(ChartBrush,ChartPen,Boolean,Point[]) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Steema.TeeChart.Drawing.ChartBrush, global::Steema.TeeChart.Drawing.ChartPen, bool, global::System.Drawing.Point[]> InternalPolygonChartBrushChartPenBooleanPointArray
            {
                // InternalPolygon for all instances; the bool precedes the array.
                [ShimMethod("InternalPolygon", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Steema.TeeChart.Drawing.ChartBrush, global::Steema.TeeChart.Drawing.ChartPen, bool, global::System.Drawing.Point[]> InternalPolygonChartBrushChartPenBooleanPointArrayShim = value;
                    // Non-public registration with the bool-then-array order.
                    ShimRuntime.SetShimNonPublicInstance(InternalPolygonChartBrushChartPenBooleanPointArrayShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "InternalPolygon", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Drawing.ChartBrush),
                                typeof(global::Steema.TeeChart.Drawing.ChartPen),
                                typeof(bool),
                                typeof(global::System.Drawing.Point[])});
                }
            }
            
            /// <summary>InternalRect(ChartBrush,Rectangle,Boolean) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Steema.TeeChart.Drawing.ChartBrush, global::System.Drawing.Rectangle, bool> InternalRectChartBrushRectangleBoolean
            {
                // InternalRect for all instances.
                [ShimMethod("InternalRect", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Steema.TeeChart.Drawing.ChartBrush, global::System.Drawing.Rectangle, bool> InternalRectChartBrushRectangleBooleanShim = value;
                    // ChartBrush, Rectangle, bool with null instance.
                    ShimRuntime.SetShimNonPublicInstance(InternalRectChartBrushRectangleBooleanShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "InternalRect", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Drawing.ChartBrush),
                                typeof(global::System.Drawing.Rectangle),
                                typeof(bool)});
                }
            }
            
            /// <summary>Line(ChartPen,Point,Point) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Steema.TeeChart.Drawing.ChartPen, global::System.Drawing.Point, global::System.Drawing.Point> LineChartPenPointPoint
            {
                // The non-public Line taking a ChartPen and two Points, for all instances.
                [ShimMethod("Line", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Steema.TeeChart.Drawing.ChartPen, global::System.Drawing.Point, global::System.Drawing.Point> LineChartPenPointPointShim = value;
                    // Non-public path keeps this apart from the public four-int Line.
                    ShimRuntime.SetShimNonPublicInstance(LineChartPenPointPointShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "Line", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Drawing.ChartPen),
                                typeof(global::System.Drawing.Point),
                                typeof(global::System.Drawing.Point)});
                }
            }
            
            /// <summary>Line(Int32,Int32,Int32,Int32) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int> LineInt32Int32Int32Int32
            {
                // The public four-int Line for all instances.
                [ShimMethod("Line", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int> LineInt32Int32Int32Int32Shim = value;
                    // Public path, four ints.
                    ShimRuntime.SetShimPublicInstance(LineInt32Int32Int32Int32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "Line", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>LineTo(Int32,Int32) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int> LineToInt32Int32
            {
                // LineTo for all instances.
                [ShimMethod("LineTo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int> LineToInt32Int32Shim = value;
                    // Two ints with null instance.
                    ShimRuntime.SetShimPublicInstance(LineToInt32Int32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "LineTo", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>MeasureString(ChartFont,String) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Steema.TeeChart.Drawing.ChartFont, string, System.Drawing.SizeF> MeasureStringChartFontString
            {
                // MeasureString for all instances; the delegate can size text per object, and
                // default(SizeF) gives 0 by 0.
                [ShimMethod("MeasureString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Steema.TeeChart.Drawing.ChartFont, string, System.Drawing.SizeF> MeasureStringChartFontStringShim = value;
                    // SizeF return type with ChartFont, string parameters.
                    ShimRuntime.SetShimPublicInstance(MeasureStringChartFontStringShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "MeasureString", typeof(System.Drawing.SizeF), new Type[] {
                                typeof(global::Steema.TeeChart.Drawing.ChartFont),
                                typeof(string)});
                }
            }
            
            /// <summary>MoveTo(Int32,Int32) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int> MoveToInt32Int32
            {
                // MoveTo for all instances.
                [ShimMethod("MoveTo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int> MoveToInt32Int32Shim = value;
                    // Same two-int shape as LineTo.
                    ShimRuntime.SetShimPublicInstance(MoveToInt32Int32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "MoveTo", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>PSColor(Color) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Color, string> PSColorColor
            {
                // PSColor for all instances, non-public, Color to string.
                [ShimMethod("PSColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Color, string> PSColorColorShim = value;
                    // Non-public path with string return.
                    ShimRuntime.SetShimNonPublicInstance(PSColorColorShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "PSColor", typeof(string), new Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>PenProperties(ChartPen) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Steema.TeeChart.Drawing.ChartPen, string> PenPropertiesChartPen
            {
                // PenProperties for all instances.
                [ShimMethod("PenProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Steema.TeeChart.Drawing.ChartPen, string> PenPropertiesChartPenShim = value;
                    // ChartPen parameter and string return.
                    ShimRuntime.SetShimNonPublicInstance(PenPropertiesChartPenShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "PenProperties", typeof(string), new Type[] {
                                typeof(global::Steema.TeeChart.Drawing.ChartPen)});
                }
            }
            
            /// <summary>PenStyle(DashStyle) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Drawing2D.DashStyle, string> PenStyleDashStyle
            {
                // PenStyle for all instances.
                [ShimMethod("PenStyle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Drawing2D.DashStyle, string> PenStyleDashStyleShim = value;
                    // DashStyle parameter and string return.
                    ShimRuntime.SetShimNonPublicInstance(PenStyleDashStyleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "PenStyle", typeof(string), new Type[] {
                                typeof(global::System.Drawing.Drawing2D.DashStyle)});
                }
            }
            
            /// <summary>Pie(Int32,Int32,Int32,Int32,Double,Double) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int, double, double> PieInt32Int32Int32Int32DoubleDouble
            {
                // Pie for all instances; the last two parameters are double.
                [ShimMethod("Pie", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int, double, double> PieInt32Int32Int32Int32DoubleDoubleShim = value;
                    // Four ints then two doubles.
                    ShimRuntime.SetShimPublicInstance(PieInt32Int32Int32Int32DoubleDoubleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "Pie", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(double),
                                typeof(double)});
                }
            }
            
            /// <summary>Pixel(Int32,Int32,Int32,Color) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, global::System.Drawing.Color> PixelInt32Int32Int32Color
            {
                // Pixel for all instances.
                [ShimMethod("Pixel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, global::System.Drawing.Color> PixelInt32Int32Int32ColorShim = value;
                    // int, int, int, Color on any object.
                    ShimRuntime.SetShimPublicInstance(PixelInt32Int32Int32ColorShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "Pixel", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>PointToStr(Int32,Int32) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, string> PointToStrInt32Int32
            {
                // PointToStr with ints for all instances.
                [ShimMethod("PointToStr", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, string> PointToStrInt32Int32Shim = value;
                    // int, int selects this over the float form.
                    ShimRuntime.SetShimNonPublicInstance(PointToStrInt32Int32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "PointToStr", typeof(string), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>PointToStr(Single,Single) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, float, float, string> PointToStrSingleSingle
            {
                // PointToStr with floats for all instances.
                [ShimMethod("PointToStr", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, float, float, string> PointToStrSingleSingleShim = value;
                    // float, float selects this overload.
                    ShimRuntime.SetShimNonPublicInstance(PointToStrSingleSingleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "PointToStr", typeof(string), new Type[] {
                                typeof(float),
                                typeof(float)});
                }
            }
            
            /// <summary>Polygon(Brush,Point[]) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Brush, global::System.Drawing.Point[]> PolygonBrushPointArray
            {
                // Polygon with Brush and Point[] for all instances.
                [ShimMethod("Polygon", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Brush, global::System.Drawing.Point[]> PolygonBrushPointArrayShim = value;
                    // Brush, Point[] order.
                    ShimRuntime.SetShimPublicInstance(PolygonBrushPointArrayShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "Polygon", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Brush),
                                typeof(global::System.Drawing.Point[])});
                }
            }
            
            /// <summary>Polygon(Brush,PointF[]) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Brush, global::System.Drawing.PointF[]> PolygonBrushPointFArray
            {
                // Polygon with Brush and PointF[] for all instances.
                [ShimMethod("Polygon", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Brush, global::System.Drawing.PointF[]> PolygonBrushPointFArrayShim = value;
                    // PointF[] separates this from the Point[] form.
                    ShimRuntime.SetShimPublicInstance(PolygonBrushPointFArrayShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "Polygon", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Brush),
                                typeof(global::System.Drawing.PointF[])});
                }
            }
            
            /// <summary>Polygon(Point[]) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Point[]> PolygonPointArray
            {
                // Array-only Polygon for all instances.
                [ShimMethod("Polygon", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Point[]> PolygonPointArrayShim = value;
                    // Single Point[] parameter.
                    ShimRuntime.SetShimPublicInstance(PolygonPointArrayShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "Polygon", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Point[])});
                }
            }
            
            /// <summary>Polyline(Point[]) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Point[]> PolylinePointArray
            {
                // Polyline for all instances.
                [ShimMethod("Polyline", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Point[]> PolylinePointArrayShim = value;
                    // Same shape as the array-only Polygon; only the name differs.
                    ShimRuntime.SetShimPublicInstance(PolylinePointArrayShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "Polyline", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Point[])});
                }
            }
            
            /// <summary>PrepareDrawImage() 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS> PrepareDrawImage
            {
                // PrepareDrawImage for all instances.
                [ShimMethod("PrepareDrawImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // value passed directly with new Type[0].
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "PrepareDrawImage", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Rectangle(Brush,Rectangle) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Brush, global::System.Drawing.Rectangle> RectangleBrushRectangle
            {
                // Rectangle method with a Brush for all instances.
                [ShimMethod("Rectangle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Brush, global::System.Drawing.Rectangle> RectangleBrushRectangleShim = value;
                    // Brush, Rectangle order.
                    ShimRuntime.SetShimPublicInstance(RectangleBrushRectangleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "Rectangle", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Brush),
                                typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>Rectangle(Rectangle) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Rectangle> RectangleRectangle
            {
                // One-argument Rectangle method for all instances.
                [ShimMethod("Rectangle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Rectangle> RectangleRectangleShim = value;
                    // Single Rectangle parameter.
                    ShimRuntime.SetShimPublicInstance(RectangleRectangleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "Rectangle", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>RotateLabel(Int32,Int32,String,Double) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, string, double> RotateLabelInt32Int32StringDouble
            {
                // RotateLabel for all instances.
                [ShimMethod("RotateLabel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, string, double> RotateLabelInt32Int32StringDoubleShim = value;
                    // int, int, string, double order.
                    ShimRuntime.SetShimPublicInstance(RotateLabelInt32Int32StringDoubleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "RotateLabel", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(string),
                                typeof(double)});
                }
            }
            
            /// <summary>RoundRectangle(GraphicsPath,Rectangle) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Drawing2D.GraphicsPath, global::System.Drawing.Rectangle> RoundRectangleGraphicsPathRectangle
            {
                // RoundRectangle with GraphicsPath for all instances.
                [ShimMethod("RoundRectangle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Drawing2D.GraphicsPath, global::System.Drawing.Rectangle> RoundRectangleGraphicsPathRectangleShim = value;
                    // GraphicsPath, Rectangle order.
                    ShimRuntime.SetShimPublicInstance(RoundRectangleGraphicsPathRectangleShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "RoundRectangle", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Drawing2D.GraphicsPath),
                                typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>RoundRectangle(Rectangle,Int32,Int32) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Rectangle, int, int> RoundRectangleRectangleInt32Int32
            {
                // RoundRectangle with two ints for all instances.
                [ShimMethod("RoundRectangle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Rectangle, int, int> RoundRectangleRectangleInt32Int32Shim = value;
                    // Rectangle, int, int order.
                    ShimRuntime.SetShimPublicInstance(RoundRectangleRectangleInt32Int32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "RoundRectangle", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Rectangle),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>SetClipRegion(Region) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Region> SetClipRegionRegion
            {
                // SetClipRegion for all instances.
                [ShimMethod("SetClipRegion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Region> SetClipRegionRegionShim = value;
                    // Single Region parameter.
                    ShimRuntime.SetShimPublicInstance(SetClipRegionRegionShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "SetClipRegion", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Region)});
                }
            }
            
            /// <summary>ShowImage(Graphics) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Graphics> ShowImageGraphics
            {
                // ShowImage for all instances, non-public.
                [ShimMethod("ShowImage", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, global::System.Drawing.Graphics> ShowImageGraphicsShim = value;
                    // Non-public path with a Graphics parameter.
                    ShimRuntime.SetShimNonPublicInstance(ShowImageGraphicsShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "ShowImage", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Graphics)});
                }
            }
            
            /// <summary>TextToPSText(String) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, string, string> TextToPSTextString
            {
                // TextToPSText for all instances; returning the input gives a pass-through on
                // every object.
                [ShimMethod("TextToPSText", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3DEPS, string, string> TextToPSTextStringShim = value;
                    // Non-public path with string in and string out.
                    ShimRuntime.SetShimNonPublicInstance(TextToPSTextStringShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "TextToPSText", typeof(string), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>TheBounds() 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS> TheBounds
            {
                // TheBounds for all instances, non-public and parameterless.
                [ShimMethod("TheBounds", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // value passed directly; new Type[0] selects the parameterless method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "TheBounds", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>TrVertCoord(Int32&amp;) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Drawing.Graphics3DEPS, int> TrVertCoordInt32Ref
            {
                // TrVertCoord with ref int for all instances; an assignment in the delegate
                // reaches the caller's variable.
                [ShimMethod("TrVertCoord", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Drawing.Graphics3DEPS, int> TrVertCoordInt32RefShim = value;
                    // MakeByRefType gives int&, matching the ref parameter.
                    ShimRuntime.SetShimNonPublicInstance(TrVertCoordInt32RefShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "TrVertCoord", typeof(void), new Type[] {
                                typeof(int).MakeByRefType()});
                }
            }
            
            /// <summary>TrVertCoord(Single&amp;) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Drawing.Graphics3DEPS, float> TrVertCoordSingleRef
            {
                // TrVertCoord with ref float for all instances.
                [ShimMethod("TrVertCoord", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Drawing.Graphics3DEPS, float> TrVertCoordSingleRefShim = value;
                    // float& selects this overload over the int one.
                    ShimRuntime.SetShimNonPublicInstance(TrVertCoordSingleRefShim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "TrVertCoord", typeof(void), new Type[] {
                                typeof(float).MakeByRefType()});
                }
            }
            
            /// <summary>TransparentEllipse(Int32,Int32,Int32,Int32) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int> TransparentEllipseInt32Int32Int32Int32
            {
                // TransparentEllipse for all instances, non-public.
                [ShimMethod("TransparentEllipse", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int, int> TransparentEllipseInt32Int32Int32Int32Shim = value;
                    // Non-public path with four ints.
                    ShimRuntime.SetShimNonPublicInstance(TransparentEllipseInt32Int32Int32Int32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "TransparentEllipse", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>UnClip() 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS> UnClip
            {
                // UnClip for all instances.
                [ShimMethod("UnClip", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Parameterless public registration with null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "UnClip", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>VerticalLine(Int32,Int32,Int32) 的所有实例的伪实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int> VerticalLineInt32Int32Int32
            {
                // VerticalLine for all instances.
                [ShimMethod("VerticalLine", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3DEPS, int, int, int> VerticalLineInt32Int32Int32Shim = value;
                    // Three ints; only the name separates this from HorizontalLine.
                    ShimRuntime.SetShimPublicInstance(VerticalLineInt32Int32Int32Shim, typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS), null, "VerticalLine", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
        }
    }
}
