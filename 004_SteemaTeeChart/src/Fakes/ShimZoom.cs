/*
 * Lets unit tests replace members of the TeeChart Zoom class with delegates at run time, through
 * the Microsoft Fakes shim runtime. A test can use it to fix what getters return or to stub out
 * drawing and zoom actions without a live chart. Each write-only property on ShimZoom registers a
 * detour for one member of the single Zoom instance the shim wraps. The same-named properties on
 * the nested AllInstances class register detours for every Zoom and pass the receiving object to
 * the delegate. Static members reach type-wide hooks: the constructor, the static constructor, and
 * the Behavior used for members nobody shimmed. Detours work only while a ShimsContext is open, so
 * a test opens the context first, then creates or wraps the Zoom, then assigns delegates.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Steema.TeeChart.Fakes
{
    /// <summary>Zoom 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Zoom 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Zoom))]
    public class ShimZoom : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Zoom>
    {
        
        /// <summary>无参数构造</summary>
        public ShimZoom()
        {
        }
        
        /// <summary>使用实例构造以启用链接</summary>
        /// <param name="instance">实例</param>
        public ShimZoom(global::Steema.TeeChart.Zoom instance) : 
                base(instance)
        {
        }
        
        /// <summary>Allow 字段的设置</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowGet
        {
            // Assigning a Func here makes every read of Allow on the wrapped instance return the
            // delegate's result instead of running the real getter. The property has only a
            // setter, so a registered delegate cannot be read back from the shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Allow", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<bool> into one that takes the Zoom as its
                // first argument, which is the shape the runtime calls. Passing this.Instance
                // limits the detour to that one object. The trailing typeof(bool) is the return
                // type that, together with the name, picks the member to replace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom, bool>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "get_Allow", typeof(bool));
            }
        }
        
        /// <summary>Allow 字段的设置</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowSetBoolean
        {
            // Replaces the Allow setter on the wrapped instance only. The delegate receives the
            // value being assigned, so a test can record or ignore it. The real setter does not
            // run, so any state it would have changed stays as it was unless the delegate changes
            // it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Allow", 20)]
            set
            {
                // The types after the member name mirror the setter's signature with the return
                // type first: typeof(void), then typeof(bool) for the single parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom, bool>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "set_Allow", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Animated 字段的设置</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AnimatedGet
        {
            // Detours the Animated getter of this one instance. Code that reads Animated through
            // the property on this object sees the delegate's value, while other Zoom objects keep
            // the real getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Animated", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom, bool>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "get_Animated", typeof(bool));
            }
        }
        
        /// <summary>Animated 字段的设置</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AnimatedSetBoolean
        {
            // Lets a test observe assignments to Animated on the wrapped instance. For example, a
            // delegate that stores its argument in a local captures true when the code under test
            // enables animation.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Animated", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom, bool>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "set_Animated", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>AnimatedSteps 字段的设置</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AnimatedStepsGet
        {
            // AnimatedSteps is an int on this instance. A delegate returning a fixed count such as
            // 1 gives the calling code a known value without touching the real property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AnimatedSteps", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom, int>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "get_AnimatedSteps", typeof(int));
            }
        }
        
        /// <summary>AnimatedSteps 字段的设置</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AnimatedStepsSetInt32
        {
            // The Int32 suffix in the property name follows the parameter type, the same scheme as
            // the Boolean and Double suffixes elsewhere in this class. The delegate receives the
            // int being assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AnimatedSteps", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom, int>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "set_AnimatedSteps", typeof(void), typeof(int));
            }
        }
        
        /// <summary>行为将作为当前</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below, so Zoom members without a registered
            // delegate follow ShimBehaviors.CurrentProxy. That behavior defers to whatever
            // ShimBehaviors.Current is when the call happens.
            ShimZoom.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>行为将作为不实现</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a call to any Zoom member without a registered delegate throws
            // NotImplementedException instead of running the real code. This makes calls the test
            // did not plan for fail visibly.
            ShimZoom.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the Zoom type as a whole rather than to
                // this.Instance. It therefore applies to every Zoom object for the rest of the
                // ShimsContext, and it has no getter to read it back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Zoom), value);
            }
        }
        
        /// <summary>绑定到目标实例</summary>
        public ShimZoom Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected before anything is bound, so a failing call leaves the
            // shim's existing bindings as they were.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IComponent members of the wrapped Zoom to the target object. A test can
            // then supply one stub IComponent instead of shimming those members one at a time.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Zoom, Steema.TeeChart.Fakes.ShimZoom, global::System.ComponentModel.IComponent>(this, ((global::System.ComponentModel.IComponent)(target)));
            // Returning this lets a test chain setup, for example new
            // ShimZoom(zoom).Bind(component), followed by further property assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>绑定到目标实例</summary>
        public ShimZoom Bind(global::System.IDisposable target)
        {
            // Same null guard as the IComponent overload, and it throws before any binding takes
            // place.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Only the IDisposable members of the wrapped Zoom are routed here. A Dispose call on
            // that Zoom then runs the target's Dispose instead.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Zoom, Steema.TeeChart.Fakes.ShimZoom, global::System.IDisposable>(this, ((global::System.IDisposable)(target)));
            return this;
        }
        
        /// <summary>Brush 字段的设置</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartBrush> BrushGet
        {
            // This class offers only a getter detour for Brush. A test can return a prepared
            // ChartBrush for this instance, but assignments to Brush cannot be intercepted through
            // ShimZoom.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brush", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom, global::Steema.TeeChart.Drawing.ChartBrush>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush));
            }
        }
        
        /// <summary>CalcAxisScale 的设置方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Steema.TeeChart.Axis, double, double, double> CalcAxisScaleAxisDoubleDoubleOutDoubleOut
        {
            // CalcAxisScale is detoured through the non-public path that this attribute
            // accompanies. The OutOutAction delegate receives the Axis and one double by value,
            // and it must assign both trailing out doubles, which the caller receives as results.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcAxisScale", 36)]
            set
            {
                // MakeByRefType marks the last two parameter types as by-reference, to match the
                // out double parameters. Plain typeof(double) in those positions would describe a
                // different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom, global::Steema.TeeChart.Axis, double, double, double>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "CalcAxisScale", typeof(void), typeof(global::Steema.TeeChart.Axis), typeof(double), typeof(double).MakeByRefType(), typeof(double).MakeByRefType());
            }
        }
        
        /// <summary>CalcZoomPoints 的设置方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZoomPoints
        {
            // CalcZoomPoints takes no arguments and returns nothing. Assigning an empty delegate
            // makes it a no-op for this instance, and a delegate with a counter can check how
            // often zoom code reaches it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcZoomPoints", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "CalcZoomPoints", typeof(void));
            }
        }
        
        /// <summary>ClipZoomReversibleRectangle 的设置方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> ClipZoomReversibleRectangle
        {
            // Returns a Rectangle for this instance only. A test can supply a fixed one, such as
            // new Rectangle(10, 10, 100, 50), to any caller on this object that asks for the
            // clipped rectangle.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipZoomReversibleRectangle", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom, System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "ClipZoomReversibleRectangle", typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>构造函数的设置方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Zoom, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // This property is static because it detours the Zoom(Chart) constructor itself. The
            // delegate receives the Zoom under construction and the Chart argument. The real
            // constructor body does not run, so the fields it would set stay at their defaults
            // unless the delegate sets them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // There is no Uncurrify and the instance is null. The delegate already takes the
                // Zoom as its first parameter, and a constructor cannot be tied to an object that
                // does not exist yet, so the detour covers every Zoom built with a Chart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>Direction 字段的设置</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ZoomDirections> DirectionGet
        {
            // Replaces the Direction getter of this instance with a delegate returning a
            // ZoomDirections value, so code on this object that branches on the direction takes
            // the branch the test chooses.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Direction", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom, Steema.TeeChart.ZoomDirections>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "get_Direction", typeof(global::Steema.TeeChart.ZoomDirections));
            }
        }
        
        /// <summary>Direction 字段的设置</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ZoomDirections> DirectionSetZoomDirections
        {
            // The delegate receives the ZoomDirections value being assigned to this instance, and
            // the real setter is skipped.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Direction", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom, Steema.TeeChart.ZoomDirections>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "set_Direction", typeof(void), typeof(Steema.TeeChart.ZoomDirections));
            }
        }
        
        /// <summary>Draw 的设置方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw
        {
            // Stubbing Draw with an empty delegate lets a test exercise zoom logic on this
            // instance without any drawing taking place.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "Draw", typeof(void));
            }
        }
        
        /// <summary>MinPixels 字段的设置</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MinPixelsGet
        {
            // MinPixels is read through this getter on the wrapped instance. The delegate's int is
            // what calling code sees, for example 0 or a large value to steer a size comparison.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinPixels", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom, int>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "get_MinPixels", typeof(int));
            }
        }
        
        /// <summary>MinPixels 字段的设置</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MinPixelsSetInt32
        {
            // The delegate receives the int assigned to MinPixels on this instance. Nothing is
            // stored unless the delegate stores it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinPixels", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom, int>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "set_MinPixels", typeof(void), typeof(int));
            }
        }
        
        /// <summary>MouseButton 字段的设置</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.MouseButtons> MouseButtonGet
        {
            // Returns a System.Windows.Forms.MouseButtons value, such as MouseButtons.Left, in
            // place of the real MouseButton getter of this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MouseButton", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom, System.Windows.Forms.MouseButtons>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "get_MouseButton", typeof(System.Windows.Forms.MouseButtons));
            }
        }
        
        /// <summary>MouseButton 字段的设置</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseButtons> MouseButtonSetMouseButtons
        {
            // Intercepts assignments of a MouseButtons value to MouseButton on this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MouseButton", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom, System.Windows.Forms.MouseButtons>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "set_MouseButton", typeof(void), typeof(System.Windows.Forms.MouseButtons));
            }
        }
        
        /// <summary>Pen 字段的设置</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> PenGet
        {
            // As with Brush, only a getter detour is offered for Pen. The delegate hands back the
            // ChartPen that code reading Pen on this instance receives.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen));
            }
        }
        
        /// <summary>SetChart 的设置方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart
        {
            // SetChart takes the path that this attribute accompanies, through the non-public
            // instance setter below. The delegate receives the Chart argument, and the real method
            // is skipped for this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom, global::Steema.TeeChart.Chart>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "SetChart", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>静态构造函数的设置方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Detours the type initializer of Zoom. A type initializer runs at most once per
            // application domain, so this has an effect only if it is assigned before the Zoom
            // type is first used.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // This is a non-public static registration with no instance argument, because the
                // type initializer belongs to the type and not to any object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Zoom), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Undo 的设置方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Undo
        {
            // Replaces Undo on the wrapped instance. A recording delegate can check that the code
            // under test asks to undo a zoom, without the real undo running.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Undo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "Undo", typeof(void));
            }
        }
        
        /// <summary>ZoomPercent 的设置方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ZoomPercentDouble
        {
            // The delegate receives the double argument of ZoomPercent. For example, a test can
            // capture the 50.0 the code under test passes and assert on it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomPercent", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom, double>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "ZoomPercent", typeof(void), typeof(double));
            }
        }
        
        /// <summary>ZoomRect 的设置方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> ZoomRectRectangle
        {
            // The delegate receives the Rectangle passed to ZoomRect on this instance, so a test
            // can check the area the code under test asks to zoom into.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomRect", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom, System.Drawing.Rectangle>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "ZoomRect", typeof(void), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>Zoomed 字段的设置</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ZoomedGet
        {
            // Fixes the result of reading Zoomed on this instance. Returning true lets a test
            // drive code paths that run only after a zoom, without performing one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Zoomed", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom, bool>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "get_Zoomed", typeof(bool));
            }
        }
        
        /// <summary>Zoomed 字段的设置</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ZoomedSetBoolean
        {
            // The delegate receives the bool assigned to Zoomed on this instance, and the real
            // setter is skipped.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Zoomed", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Zoom, bool>(value), typeof(global::Steema.TeeChart.Zoom), this.Instance, "set_Zoomed", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Zoom 的实例行为</summary>
        public static class AllInstances
        {
            /// <summary>Allow 字段的设置</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Zoom, bool> AllowGet
            {
                // Each setter in AllInstances passes null in place of an instance, so its detour
                // applies to every Zoom object. The delegate's first parameter is the Zoom on
                // which the member was called, which lets one delegate tell objects apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Allow", 20)]
                set
                {
                    // The value goes to the runtime unchanged. Its Func<Zoom, bool> shape already
                    // carries the receiver, which the instance variant adds through Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "get_Allow", typeof(bool));
                }
            }
            
            /// <summary>Allow 字段的设置</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Zoom, bool> AllowSetBoolean
            {
                // Intercepts assignments to Allow on every Zoom. The delegate gets the target
                // object and the new bool value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Allow", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "set_Allow", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Animated 字段的设置</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Zoom, bool> AnimatedGet
            {
                // Gives every Zoom the same Animated getter. The delegate can still return
                // different values by inspecting the Zoom it receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Animated", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "get_Animated", typeof(bool));
                }
            }
            
            /// <summary>Animated 字段的设置</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Zoom, bool> AnimatedSetBoolean
            {
                // Replaces the Animated setter for all Zoom objects, and the delegate receives the
                // object and the assigned bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Animated", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "set_Animated", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>AnimatedSteps 字段的设置</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Zoom, int> AnimatedStepsGet
            {
                // Replaces the AnimatedSteps getter type-wide. The delegate maps each Zoom to the
                // int it should report.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AnimatedSteps", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "get_AnimatedSteps", typeof(int));
                }
            }
            
            /// <summary>AnimatedSteps 字段的设置</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Zoom, int> AnimatedStepsSetInt32
            {
                // Intercepts AnimatedSteps assignments on every Zoom, receiving the object and the
                // int value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AnimatedSteps", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "set_AnimatedSteps", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Brush 字段的设置</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Zoom, global::Steema.TeeChart.Drawing.ChartBrush> BrushGet
            {
                // Returns a ChartBrush for any Zoom. Only a getter detour for Brush is offered
                // here, matching the instance variant.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brush", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush));
                }
            }
            
            /// <summary>CalcAxisScale 的设置方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Steema.TeeChart.Zoom, global::Steema.TeeChart.Axis, double, double, double> CalcAxisScaleAxisDoubleDoubleOutDoubleOut
            {
                // Type-wide version of the CalcAxisScale detour. The OutOutAction now starts with
                // the Zoom, followed by the Axis and the input double, and it must still assign
                // both out doubles.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcAxisScale", 36)]
                set
                {
                    // The same by-reference type list as the instance variant, with null in place
                    // of an instance so that all Zoom objects are covered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "CalcAxisScale", typeof(void), typeof(global::Steema.TeeChart.Axis), typeof(double), typeof(double).MakeByRefType(), typeof(double).MakeByRefType());
                }
            }
            
            /// <summary>CalcZoomPoints 的设置方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Zoom> CalcZoomPoints
            {
                // Replaces CalcZoomPoints for every Zoom. The delegate receives only the object,
                // since the method has no other parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcZoomPoints", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "CalcZoomPoints", typeof(void));
                }
            }
            
            /// <summary>ClipZoomReversibleRectangle 的设置方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Zoom, System.Drawing.Rectangle> ClipZoomReversibleRectangle
            {
                // Supplies the Rectangle result of ClipZoomReversibleRectangle for any Zoom,
                // chosen per object if needed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipZoomReversibleRectangle", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "ClipZoomReversibleRectangle", typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>Direction 字段的设置</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Zoom, Steema.TeeChart.ZoomDirections> DirectionGet
            {
                // Type-wide Direction getter. The delegate returns a ZoomDirections value for the
                // Zoom it receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Direction", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "get_Direction", typeof(global::Steema.TeeChart.ZoomDirections));
                }
            }
            
            /// <summary>Direction 字段的设置</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Zoom, Steema.TeeChart.ZoomDirections> DirectionSetZoomDirections
            {
                // Intercepts Direction assignments on every Zoom, with the object and the new
                // ZoomDirections value as arguments.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Direction", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "set_Direction", typeof(void), typeof(Steema.TeeChart.ZoomDirections));
                }
            }
            
            /// <summary>Draw 的设置方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Zoom> Draw
            {
                // An empty delegate here stops every Zoom from drawing while the ShimsContext is
                // open, which helps when the code under test creates its own Zoom objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "Draw", typeof(void));
                }
            }
            
            /// <summary>MinPixels 字段的设置</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Zoom, int> MinPixelsGet
            {
                // Type-wide MinPixels getter, returning an int for each Zoom passed in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinPixels", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "get_MinPixels", typeof(int));
                }
            }
            
            /// <summary>MinPixels 字段的设置</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Zoom, int> MinPixelsSetInt32
            {
                // Receives each Zoom together with the int assigned to its MinPixels.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinPixels", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "set_MinPixels", typeof(void), typeof(int));
                }
            }
            
            /// <summary>MouseButton 字段的设置</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Zoom, System.Windows.Forms.MouseButtons> MouseButtonGet
            {
                // Returns a MouseButtons value for any Zoom asked for its MouseButton.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MouseButton", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "get_MouseButton", typeof(System.Windows.Forms.MouseButtons));
                }
            }
            
            /// <summary>MouseButton 字段的设置</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Zoom, System.Windows.Forms.MouseButtons> MouseButtonSetMouseButtons
            {
                // Intercepts MouseButton assignments on every Zoom, with the object and the
                // MouseButtons value as arguments.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MouseButton", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "set_MouseButton", typeof(void), typeof(System.Windows.Forms.MouseButtons));
                }
            }
            
            /// <summary>Pen 字段的设置</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Zoom, global::Steema.TeeChart.Drawing.ChartPen> PenGet
            {
                // Type-wide Pen getter. The delegate returns the ChartPen each Zoom should report.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen));
                }
            }
            
            /// <summary>SetChart 的设置方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Zoom, global::Steema.TeeChart.Chart> SetChartChart
            {
                // Detours SetChart on every Zoom through the non-public path. The delegate
                // receives the Zoom and the Chart being set.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "SetChart", typeof(void), typeof(global::Steema.TeeChart.Chart));
                }
            }
            
            /// <summary>Undo 的设置方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Zoom> Undo
            {
                // Replaces Undo for all Zoom objects. The delegate receives the Zoom being undone.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Undo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "Undo", typeof(void));
                }
            }
            
            /// <summary>ZoomPercent 的设置方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Zoom, double> ZoomPercentDouble
            {
                // Type-wide ZoomPercent detour. The delegate receives the Zoom and the double
                // percentage passed in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomPercent", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "ZoomPercent", typeof(void), typeof(double));
                }
            }
            
            /// <summary>ZoomRect 的设置方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Zoom, System.Drawing.Rectangle> ZoomRectRectangle
            {
                // Receives each Zoom and the Rectangle passed to its ZoomRect, so a test can check
                // zoom requests from objects it never wrapped.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomRect", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "ZoomRect", typeof(void), typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>Zoomed 字段的设置</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Zoom, bool> ZoomedGet
            {
                // Type-wide Zoomed getter, returning the bool each Zoom should report.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Zoomed", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "get_Zoomed", typeof(bool));
                }
            }
            
            /// <summary>Zoomed 字段的设置</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Zoom, bool> ZoomedSetBoolean
            {
                // Intercepts Zoomed assignments on every Zoom, with the object and the new bool
                // value as arguments.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Zoomed", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Zoom), null, "set_Zoomed", typeof(void), typeof(bool));
                }
            }
        }
    }
}
