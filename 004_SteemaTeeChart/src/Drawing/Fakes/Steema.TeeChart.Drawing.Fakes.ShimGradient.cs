/*
 * Lets tests that run under Microsoft Fakes replace the members of
 * Steema.TeeChart.Drawing.Gradient with delegates, either on one wrapped object or on every object
 * of the type. Each instance property of ShimGradient passes its delegate through Uncurrify and
 * registers it against this.Instance. The static AllInstances properties take the Gradient as the
 * delegate's first parameter and register against default(Gradient), so the detour covers all
 * objects. A target is found by method name, return type and parameter types, which is why the
 * three Draw and four DrawingBrush overloads each get their own property. Every property is
 * write-only, the static Behavior setter decides what unshimmed members do for the whole type, and
 * registrations act only inside an active ShimsContext.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;

    /// <summary>Gradient 的填充码</summary>
    [DebuggerNonUserCode, DebuggerDisplay("Gradient 的填充码")]
    [ShimClass(typeof(Gradient))]
    public class ShimGradient : ShimBase<Gradient>
    {

        /// <summary>初始化 Steema.TeeChart.Drawing.Fakes.ShimGradient 类的一个新实例。</summary>
        public ShimGradient()
        {
        }

        /// <summary>初始化 Steema.TeeChart.Drawing.Fakes.ShimGradient 类的一个新实例，该类将通过 <param name="instance" /> 访问给定的 <typeparam name="TExposedType" />。</summary>
        /// <param name="instance">将通过其执行任意方法的目标实例。</param>
        public ShimGradient(Gradient instance) 
            : base(instance)
        {
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Func<double> AngleGet
        {
            // The getter and the setter of Angle are detoured separately under the names get_Angle
            // and set_Angle. Assigning AngleGet changes reads only. Writes stay under set_Angle's
            // own registration or, if it has none, under Behavior.
            [ShimMethod("get_Angle", 20)]
            set
            {
                // Uncurrify turns the instance-free Func<double> into the shape the runtime calls,
                // one that also receives the Gradient. this.Instance limits the detour to that
                // single object. Example: AngleGet = () => 90.0 makes every read of Angle on the
                // wrapped object yield 90.0, while other Gradient objects return their real
                // values.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "get_Angle", typeof(double));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Action<double> AngleSetDouble
        {
            // The delegate receives the value being assigned. Example: AngleSetDouble = a => last
            // = a stores 30.0 when a test sets Angle to 30.0. The original setter body does not
            // run unless the delegate invokes it itself.
            [ShimMethod("set_Angle", 20)]
            set
            {
                // The type list always starts with the return type, here typeof(void), and then
                // lists the declared parameters in order. Swapping them would describe a different
                // signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "set_Angle", typeof(void), typeof(double));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Action<Gradient> AssignGradient
        {
            // The property named AssignGradient detours the public method Assign. The non-public
            // method actually named AssignGradient is reached through AssignGradientGradient
            // below.
            [ShimMethod("Assign", 20)]
            set
            {
                // The single typeof(Gradient) after void is Assign's argument, the source object.
                // The receiving object is supplied through Uncurrify and this.Instance, not
                // through this list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "Assign", typeof(void), typeof(Gradient));
            }
        }

        /// <summary>获取或设置非公共方法的检测行为。</summary>
        /// <remarks>
        /// 类型：Action
        /// </remarks>
        public FakesDelegates.Action<Gradient> AssignGradientGradient
        {
            // This non-public target uses the number 36 in its attribute. Every public target in
            // this class uses 20, so keep that pairing when editing an entry.
            [ShimMethod("AssignGradient", 36)]
            set
            {
                // SetShimNonPublicInstance is needed here because the target is not public.
                // Registering it with SetShimPublicInstance would look up a method that the public
                // surface does not have.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "AssignGradient", typeof(void), typeof(Gradient));
            }
        }

        /// <summary>让 <see cref="P:Steema.TeeChart.Drawing.Fakes.ShimGradient.Behavior" /> 调用对应方法的当前基础结构。</summary>
        public static void BehaveAsCurrent()
        {
            // The static Behavior setter is used rather than a field, so the choice is attached to
            // typeof(Gradient) and applies to every instance, not only to the object this shim
            // wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>让 <see cref="P:Steema.TeeChart.Drawing.Fakes.ShimGradient.Behavior" /> 是未实现的任何对应方法的调用。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any Gradient member without a registered delegate reports
            // not-implemented instead of running. A test then has to shim each member it reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>获取或设置检测的默认行为。</summary>
        public static IShimBehavior Behavior
        {
            // The Behavior property has no getter. A test cannot read back the current behavior
            // through it and must track what it assigned.
            set
            {
                // AttachToType is keyed by the Gradient type, not by this.Instance. Setting
                // Behavior from one ShimGradient therefore affects objects wrapped by other
                // ShimGradient instances as well.
                ShimBehaviors.AttachToType(typeof(Gradient), value);
            }
        }

        /// <summary>将填充绑定到某个目标实例的所有方法，并为该实例提供 <see cref="T:Steema.TeeChart.Drawing.Fakes.ShimGradient" />。</summary>
        public ShimGradient Bind(IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target raises
            // ArgumentNullException and registers nothing.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            else
            {
                // The third type argument fixes which interface the target is viewed through. The
                // three Bind overloads differ only in IComponent, ICloneable or IDisposable.
                ShimRuntime.Bind<Gradient, ShimGradient, IComponent>(this, target);
                // Returning this lets binds chain, for example
                // shim.Bind(componentTarget).Bind(cloneTarget).
                return this;
            }
        }

        /// <summary>将填充绑定到某个目标实例的所有方法，并为该实例提供 <see cref="T:Steema.TeeChart.Drawing.Fakes.ShimGradient" />。</summary>
        public ShimGradient Bind(ICloneable target)
        {
            // The same guard as the IComponent overload, so a null ICloneable target fails before
            // any binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            else
            {
                // The binding is made through ICloneable, the interface whose object-returning
                // Clone matches the Clone detour further down.
                ShimRuntime.Bind<Gradient, ShimGradient, ICloneable>(this, target);
                return this;
            }
        }

        /// <summary>将填充绑定到某个目标实例的所有方法，并为该实例提供 <see cref="T:Steema.TeeChart.Drawing.Fakes.ShimGradient" />。</summary>
        public ShimGradient Bind(IDisposable target)
        {
            // The same guard again, applied to the IDisposable overload.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            else
            {
                // The IDisposable view is bound here, and the method still returns this so it can
                // be chained.
                ShimRuntime.Bind<Gradient, ShimGradient, IDisposable>(this, target);
                return this;
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Func<object> Clone
        {
            // The return type is object, not Gradient, so the registration at the next step
            // declares typeof(object) to match it.
            [ShimMethod("Clone", 20)]
            set
            {
                // Example: Clone = () => prepared makes each clone of the wrapped object return
                // the same prepared instance instead of building a copy.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "Clone", typeof(object));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public static FakesDelegates.Action<Gradient> Constructor
        {
            // The constructor detours are static and are not passed through Uncurrify. Their
            // delegates already receive the Gradient under construction as their only or first
            // argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // default(Gradient) is null here, so the detour is registered for every
                // construction. No type follows typeof(void), which selects the parameterless
                // constructor. A common pattern inside the delegate is new ShimGradient(g) to
                // configure each new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), ".ctor", typeof(void));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public static FakesDelegates.Action<Gradient, Steema.TeeChart.Chart> ConstructorChart
        {
            // This overload also registers under ".ctor". It is told apart from Constructor only
            // by the trailing parameter type.
            [ShimMethod(".ctor", 20)]
            set
            {
                // typeof(Steema.TeeChart.Chart) selects the constructor that takes a Chart. The
                // delegate receives the new Gradient first and the Chart second.
                ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), ".ctor", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        /// <remarks>
        /// 类型：Func
        /// </remarks>
        public FakesDelegates.Func<Color, Color> CorrectColorColor
        {
            // The target CorrectColor is not public, so this entry uses 36 and the non-public
            // registration, even though its summary matches the public entries.
            [ShimMethod("CorrectColor", 36)]
            set
            {
                // Color appears twice: first as the return type, then as the one parameter.
                // Example: CorrectColorColor = c => c returns each color unchanged.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "CorrectColor", typeof(Color), typeof(Color));
            }
        }

        /// <summary>获取或设置非公共方法的检测行为。</summary>
        /// <remarks>
        /// 类型：Func
        /// </remarks>
        public FakesDelegates.Func<Color[], Color[]> CorrectColorsColorArray
        {
            // This is the array form of the color correction above. It is shimmed independently,
            // so replacing one form does not change the other.
            [ShimMethod("CorrectColors", 36)]
            set
            {
                // Both the return and the parameter type are Color[]. Example:
                // CorrectColorsColorArray = a => a hands back the same array the caller passed in.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "CorrectColors", typeof(Color[]), typeof(Color[]));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Func<Rectangle> CustomTargetRectangleGet
        {
            // Rectangle is a struct, so the delegate returns a value, for example () => new
            // Rectangle(0, 0, 100, 50), rather than a shared object.
            [ShimMethod("get_CustomTargetRectangle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "get_CustomTargetRectangle", typeof(Rectangle));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Action<Rectangle> CustomTargetRectangleSetRectangle
        {
            // The setter receives the Rectangle being assigned. The getter above is unaffected by
            // this registration.
            [ShimMethod("set_CustomTargetRectangle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "set_CustomTargetRectangle", typeof(void), typeof(Rectangle));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Func<LinearGradientMode> DirectionGet
        {
            // LinearGradientMode comes from System.Drawing.Drawing2D. The delegate may return any
            // of its members to force a direction on reads.
            [ShimMethod("get_Direction", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "get_Direction", typeof(LinearGradientMode));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Action<LinearGradientMode> DirectionSetLinearGradientMode
        {
            // The typeof(LinearGradientMode) argument must match the setter's parameter type
            // exactly for set_Direction to be found.
            [ShimMethod("set_Direction", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "set_Direction", typeof(void), typeof(LinearGradientMode));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Action<Graphics3D, int, int, int, int> DrawGraphics3DInt32Int32Int32Int32
        {
            // Three public Draw overloads exist here, and this entry is the one taking a
            // Graphics3D and four ints.
            [ShimMethod("Draw", 20)]
            set
            {
                // The five parameter types follow typeof(void) in declaration order: a Graphics3D,
                // then four ints. The delegate receives them in the same order, for example (g, a,
                // b, c, d) => calls++ counts draws without painting.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "Draw", typeof(void), typeof(Graphics3D), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Action<Graphics3D, Point[]> DrawGraphics3DPointArray
        {
            // This entry selects Draw(Graphics3D, Point[]). Only the last type in the registration
            // separates it from the other Draw entries.
            [ShimMethod("Draw", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "Draw", typeof(void), typeof(Graphics3D), typeof(Point[]));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Action<Graphics3D, Rectangle> DrawGraphics3DRectangle
        {
            // This entry selects Draw(Graphics3D, Rectangle), the third Draw overload.
            [ShimMethod("Draw", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "Draw", typeof(void), typeof(Graphics3D), typeof(Rectangle));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Func<Point[], Brush> DrawingBrushPointArray
        {
            // Four DrawingBrush overloads differ only in their single argument: Point[], PointF[],
            // Rectangle or Size. Each must be shimmed on its own.
            [ShimMethod("DrawingBrush", 20)]
            set
            {
                // The return type is typeof(Brush), the abstract System.Drawing base. The delegate
                // may return any derived brush, for example a SolidBrush.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "DrawingBrush", typeof(Brush), typeof(Point[]));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Func<PointF[], Brush> DrawingBrushPointFArray
        {
            // The PointF[] form keeps floating-point coordinates. The Point[] detour above does
            // not cover calls made with PointF arrays.
            [ShimMethod("DrawingBrush", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "DrawingBrush", typeof(Brush), typeof(PointF[]));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Func<Rectangle, Brush> DrawingBrushRectangle
        {
            // The Rectangle form of DrawingBrush, registered with its own parameter type.
            [ShimMethod("DrawingBrush", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "DrawingBrush", typeof(Brush), typeof(Rectangle));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Func<Size, Brush> DrawingBrushSize
        {
            // The Size form of DrawingBrush, which receives only the dimensions, with no position.
            [ShimMethod("DrawingBrush", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "DrawingBrush", typeof(Brush), typeof(Size));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Func<Color> EndColorGet
        {
            // Color is a struct, so the delegate returns a copy. Example: EndColorGet = () =>
            // Color.Red.
            [ShimMethod("get_EndColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "get_EndColor", typeof(Color));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Action<Color> EndColorSetColor
        {
            [ShimMethod("set_EndColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "set_EndColor", typeof(void), typeof(Color));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Func<Color[]> ExtendedColorPaletteGet
        {
            // The getter returns a Color[]. The array returned by the delegate goes to callers
            // as-is.
            [ShimMethod("get_ExtendedColorPalette", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "get_ExtendedColorPalette", typeof(Color[]));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Action<Color[]> ExtendedColorPaletteSetColorArray
        {
            // The setter's parameter type typeof(Color[]) is what separates it from the getter,
            // besides the set_ name.
            [ShimMethod("set_ExtendedColorPalette", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "set_ExtendedColorPalette", typeof(void), typeof(Color[]));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Func<bool> GammaCorrectionGet
        {
            // GammaCorrection is detoured as a plain bool getter. Example: () => false forces
            // reads to report false.
            [ShimMethod("get_GammaCorrection", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "get_GammaCorrection", typeof(bool));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Action<bool> GammaCorrectionSetBoolean
        {
            [ShimMethod("set_GammaCorrection", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "set_GammaCorrection", typeof(void), typeof(bool));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        /// <remarks>
        /// 类型：Func
        /// </remarks>
        public FakesDelegates.Func<bool, ColorBlend> GetColorBlendBoolean
        {
            // GetColorBlend is not public and takes a bool. The delegate receives that flag and
            // must return a System.Drawing.Drawing2D.ColorBlend.
            [ShimMethod("GetColorBlend", 36)]
            set
            {
                // The order is typeof(ColorBlend) as the return type, then typeof(bool) as the
                // parameter. Reversing them would describe a method that does not exist.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "GetColorBlend", typeof(ColorBlend), typeof(bool));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Func<Color> MiddleColorGet
        {
            // This getter and its setter follow the same pattern as StartColor and EndColor.
            [ShimMethod("get_MiddleColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "get_MiddleColor", typeof(Color));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Action<Color> MiddleColorSetColor
        {
            [ShimMethod("set_MiddleColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "set_MiddleColor", typeof(void), typeof(Color));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        /// <remarks>
        /// 类型：Func
        /// </remarks>
        public FakesDelegates.Func<bool> ShouldSerializeCustomTargetRectangle
        {
            // Every ShouldSerialize entry takes no argument and returns bool. Example: () => true
            // makes the wrapped object answer true for that check.
            [ShimMethod("ShouldSerializeCustomTargetRectangle", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "ShouldSerializeCustomTargetRectangle", typeof(bool));
            }
        }

        /// <summary>获取或设置非公共方法的检测行为。</summary>
        /// <remarks>
        /// 类型：Func
        /// </remarks>
        public FakesDelegates.Func<bool> ShouldSerializeDirection
        {
            // Each ShouldSerialize method is registered under its exact name, so shimming one
            // leaves the others running their real code.
            [ShimMethod("ShouldSerializeDirection", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "ShouldSerializeDirection", typeof(bool));
            }
        }

        /// <summary>获取或设置非公共方法的检测行为。</summary>
        /// <remarks>
        /// 类型：Func
        /// </remarks>
        public FakesDelegates.Func<bool> ShouldSerializeEndColor
        {
            [ShimMethod("ShouldSerializeEndColor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "ShouldSerializeEndColor", typeof(bool));
            }
        }

        /// <summary>获取或设置非公共方法的检测行为。</summary>
        /// <remarks>
        /// 类型：Func
        /// </remarks>
        public FakesDelegates.Func<bool> ShouldSerializeExtendedColorPalette
        {
            // This entry is registered like the other ShouldSerialize entries. Only the method
            // name string changes.
            [ShimMethod("ShouldSerializeExtendedColorPalette", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "ShouldSerializeExtendedColorPalette", typeof(bool));
            }
        }

        /// <summary>获取或设置非公共方法的检测行为。</summary>
        /// <remarks>
        /// 类型：Func
        /// </remarks>
        public FakesDelegates.Func<bool> ShouldSerializeMiddleColor
        {
            [ShimMethod("ShouldSerializeMiddleColor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "ShouldSerializeMiddleColor", typeof(bool));
            }
        }

        /// <summary>获取或设置非公共方法的检测行为。</summary>
        /// <remarks>
        /// 类型：Func
        /// </remarks>
        public FakesDelegates.Func<bool> ShouldSerializeStartColor
        {
            [ShimMethod("ShouldSerializeStartColor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "ShouldSerializeStartColor", typeof(bool));
            }
        }

        /// <summary>获取或设置非公共方法的检测行为。</summary>
        /// <remarks>
        /// 类型：Func
        /// </remarks>
        public FakesDelegates.Func<bool> ShouldSerializeUseMiddle
        {
            [ShimMethod("ShouldSerializeUseMiddle", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "ShouldSerializeUseMiddle", typeof(bool));
            }
        }

        /// <summary>获取或设置非公共方法的检测行为。</summary>
        /// <remarks>
        /// 类型：Func
        /// </remarks>
        public FakesDelegates.Func<bool> ShouldSerializeVisible
        {
            // This is the last per-instance ShouldSerialize entry. Sigma and its companions
            // follow.
            [ShimMethod("ShouldSerializeVisible", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "ShouldSerializeVisible", typeof(bool));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Func<float> SigmaFocusGet
        {
            // SigmaFocus and SigmaScale are float properties, while Sigma itself is a bool. The
            // entries are not kept in getter-and-setter order, and SigmaSetBoolean appears after
            // the SigmaScale pair.
            [ShimMethod("get_SigmaFocus", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "get_SigmaFocus", typeof(float));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Action<float> SigmaFocusSetSingle
        {
            [ShimMethod("set_SigmaFocus", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "set_SigmaFocus", typeof(void), typeof(float));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Func<bool> SigmaGet
        {
            // This is only the getter of Sigma. Its setter is detoured by SigmaSetBoolean below.
            [ShimMethod("get_Sigma", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "get_Sigma", typeof(bool));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Func<float> SigmaScaleGet
        {
            [ShimMethod("get_SigmaScale", 20)]
            set
            {
                // typeof(float) matches the CLR name Single used in the setter property's name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "get_SigmaScale", typeof(float));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Action<float> SigmaScaleSetSingle
        {
            [ShimMethod("set_SigmaScale", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "set_SigmaScale", typeof(void), typeof(float));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Action<bool> SigmaSetBoolean
        {
            // Here set_Sigma takes a bool, which completes the Sigma pair whose getter is SigmaGet
            // above.
            [ShimMethod("set_Sigma", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "set_Sigma", typeof(void), typeof(bool));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Func<Color> StartColorGet
        {
            [ShimMethod("get_StartColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "get_StartColor", typeof(Color));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Action<Color> StartColorSetColor
        {
            [ShimMethod("set_StartColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "set_StartColor", typeof(void), typeof(Color));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Func<GradientStyle> StyleGet
        {
            // GradientStyle is a Steema.TeeChart.Drawing type. The delegate returns one of its
            // values to fix the style seen by callers.
            [ShimMethod("get_Style", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "get_Style", typeof(GradientStyle));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Action<GradientStyle> StyleSetGradientStyle
        {
            [ShimMethod("set_Style", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "set_Style", typeof(void), typeof(GradientStyle));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Func<int> TransparencyGet
        {
            // Transparency is an int. Example: TransparencyGet = () => 50 makes reads return 50
            // regardless of the stored value.
            [ShimMethod("get_Transparency", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "get_Transparency", typeof(int));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Action<int> TransparencySetInt32
        {
            [ShimMethod("set_Transparency", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "set_Transparency", typeof(void), typeof(int));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Func<bool> UseMiddleGet
        {
            // UseMiddle is a bool getter, detoured separately from the MiddleColor members.
            [ShimMethod("get_UseMiddle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "get_UseMiddle", typeof(bool));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Action<bool> UseMiddleSetBoolean
        {
            [ShimMethod("set_UseMiddle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "set_UseMiddle", typeof(void), typeof(bool));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Func<bool> VisibleGet
        {
            // Visible is detoured as a plain bool getter. Example: () => false makes the wrapped
            // object report itself hidden to callers that read Visible.
            [ShimMethod("get_Visible", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "get_Visible", typeof(bool));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Action<bool> VisibleSetBoolean
        {
            [ShimMethod("set_Visible", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "set_Visible", typeof(void), typeof(bool));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Func<WrapMode> WrapModeGet
        {
            // WrapMode comes from System.Drawing.Drawing2D, and typeof(WrapMode) below refers to
            // that enum.
            [ShimMethod("get_WrapMode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "get_WrapMode", typeof(WrapMode));
            }
        }

        /// <summary>获取或设置检测的行为。</summary>
        public FakesDelegates.Action<WrapMode> WrapModeSetWrapMode
        {
            [ShimMethod("set_WrapMode", 20)]
            set
            {
                // This is the last per-instance registration. Everything after it belongs to
                // AllInstances.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Gradient), this.Instance, "set_WrapMode", typeof(void), typeof(WrapMode));
            }
        }

        /// <summary>为所有实例成员定义填充码。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Func<Gradient, double> AngleGet
            {
                // In AllInstances each delegate names the Gradient as its first parameter. No
                // Uncurrify is needed, and there is no ShimGradient object behind it.
                [ShimMethod("get_Angle", 20)]
                set
                {
                    // default(Gradient) stands for no specific object, so the detour reaches every
                    // Gradient. Example: AngleGet = g => g == target ? 45.0 : 0.0 shows how to
                    // tell instances apart inside the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "get_Angle", typeof(double));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Action<Gradient, double> AngleSetDouble
            {
                [ShimMethod("set_Angle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "set_Angle", typeof(void), typeof(double));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Action<Gradient, Gradient> AssignGradient
            {
                [ShimMethod("Assign", 20)]
                set
                {
                    // The first Gradient in the delegate is the object Assign is called on, and
                    // the second is its argument. The type list still names only the argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "Assign", typeof(void), typeof(Gradient));
                }
            }

            /// <summary>获取或设置非公共方法的检测行为。</summary>
            public static FakesDelegates.Action<Gradient, Gradient> AssignGradientGradient
            {
                [ShimMethod("AssignGradient", 36)]
                set
                {
                    // This is the all-instances form of the non-public AssignGradient. It keeps
                    // the non-public call and the 36 marker used for the per-instance form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Gradient), default(Gradient), "AssignGradient", typeof(void), typeof(Gradient));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Func<Gradient, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // The delegate gets the object being cloned and must return an object.
                    // Example: g => g returns the original instead of a copy.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "Clone", typeof(object));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            /// <remarks>
            /// 类型：Func
            /// </remarks>
            public static FakesDelegates.Func<Gradient, Color, Color> CorrectColorColor
            {
                [ShimMethod("CorrectColor", 36)]
                set
                {
                    // The delegate receives the instance first and then the Color to correct. The
                    // registration lists only Color twice, as return type and parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Gradient), default(Gradient), "CorrectColor", typeof(Color), typeof(Color));
                }
            }

            /// <summary>获取或设置非公共方法的检测行为。</summary>
            /// <remarks>
            /// 类型：Func
            /// </remarks>
            public static FakesDelegates.Func<Gradient, Color[], Color[]> CorrectColorsColorArray
            {
                [ShimMethod("CorrectColors", 36)]
                set
                {
                    // This is the array form. The delegate gets (instance, Color[]) and returns
                    // Color[].
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Gradient), default(Gradient), "CorrectColors", typeof(Color[]), typeof(Color[]));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Func<Gradient, Rectangle> CustomTargetRectangleGet
            {
                [ShimMethod("get_CustomTargetRectangle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "get_CustomTargetRectangle", typeof(Rectangle));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Action<Gradient, Rectangle> CustomTargetRectangleSetRectangle
            {
                [ShimMethod("set_CustomTargetRectangle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "set_CustomTargetRectangle", typeof(void), typeof(Rectangle));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Func<Gradient, LinearGradientMode> DirectionGet
            {
                [ShimMethod("get_Direction", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "get_Direction", typeof(LinearGradientMode));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Action<Gradient, LinearGradientMode> DirectionSetLinearGradientMode
            {
                [ShimMethod("set_Direction", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "set_Direction", typeof(void), typeof(LinearGradientMode));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Action<Gradient, Graphics3D, int, int, int, int> DrawGraphics3DInt32Int32Int32Int32
            {
                [ShimMethod("Draw", 20)]
                set
                {
                    // The delegate has six parameters: the instance, a Graphics3D and four ints.
                    // The registration lists five, because the instance is never part of the type
                    // list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "Draw", typeof(void), typeof(Graphics3D), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Action<Gradient, Graphics3D, Point[]> DrawGraphics3DPointArray
            {
                [ShimMethod("Draw", 20)]
                set
                {
                    // The Point[] overload of Draw for all instances. It is chosen by the final
                    // typeof(Point[]).
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "Draw", typeof(void), typeof(Graphics3D), typeof(Point[]));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Action<Gradient, Graphics3D, Rectangle> DrawGraphics3DRectangle
            {
                [ShimMethod("Draw", 20)]
                set
                {
                    // The Rectangle overload of Draw for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "Draw", typeof(void), typeof(Graphics3D), typeof(Rectangle));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Func<Gradient, Point[], Brush> DrawingBrushPointArray
            {
                [ShimMethod("DrawingBrush", 20)]
                set
                {
                    // DrawingBrush for all instances, selected by its Point[] argument. The other
                    // three overloads follow with their own registrations.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "DrawingBrush", typeof(Brush), typeof(Point[]));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Func<Gradient, PointF[], Brush> DrawingBrushPointFArray
            {
                [ShimMethod("DrawingBrush", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "DrawingBrush", typeof(Brush), typeof(PointF[]));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Func<Gradient, Rectangle, Brush> DrawingBrushRectangle
            {
                [ShimMethod("DrawingBrush", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "DrawingBrush", typeof(Brush), typeof(Rectangle));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Func<Gradient, Size, Brush> DrawingBrushSize
            {
                [ShimMethod("DrawingBrush", 20)]
                set
                {
                    // The Size overload of DrawingBrush, the last of its four all-instances
                    // entries.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "DrawingBrush", typeof(Brush), typeof(Size));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Func<Gradient, Color> EndColorGet
            {
                [ShimMethod("get_EndColor", 20)]
                set
                {
                    // Example: EndColorGet = g => Color.Blue makes every Gradient report blue as
                    // its end color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "get_EndColor", typeof(Color));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Action<Gradient, Color> EndColorSetColor
            {
                [ShimMethod("set_EndColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "set_EndColor", typeof(void), typeof(Color));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Func<Gradient, Color[]> ExtendedColorPaletteGet
            {
                [ShimMethod("get_ExtendedColorPalette", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "get_ExtendedColorPalette", typeof(Color[]));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Action<Gradient, Color[]> ExtendedColorPaletteSetColorArray
            {
                [ShimMethod("set_ExtendedColorPalette", 20)]
                set
                {
                    // The setter delegate gets the instance and the assigned Color[]. The original
                    // setter body does not run unless the delegate calls it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "set_ExtendedColorPalette", typeof(void), typeof(Color[]));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Func<Gradient, bool> GammaCorrectionGet
            {
                [ShimMethod("get_GammaCorrection", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "get_GammaCorrection", typeof(bool));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Action<Gradient, bool> GammaCorrectionSetBoolean
            {
                [ShimMethod("set_GammaCorrection", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "set_GammaCorrection", typeof(void), typeof(bool));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            /// <remarks>
            /// 类型：Func
            /// </remarks>
            public static FakesDelegates.Func<Gradient, bool, ColorBlend> GetColorBlendBoolean
            {
                [ShimMethod("GetColorBlend", 36)]
                set
                {
                    // The delegate signature is (Gradient, bool) to ColorBlend. The instance comes
                    // first, while only bool and ColorBlend appear in the type list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Gradient), default(Gradient), "GetColorBlend", typeof(ColorBlend), typeof(bool));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Func<Gradient, Color> MiddleColorGet
            {
                [ShimMethod("get_MiddleColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "get_MiddleColor", typeof(Color));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Action<Gradient, Color> MiddleColorSetColor
            {
                [ShimMethod("set_MiddleColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "set_MiddleColor", typeof(void), typeof(Color));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            /// <remarks>
            /// 类型：Func
            /// </remarks>
            public static FakesDelegates.Func<Gradient, bool> ShouldSerializeCustomTargetRectangle
            {
                [ShimMethod("ShouldSerializeCustomTargetRectangle", 36)]
                set
                {
                    // The all-instances ShouldSerialize entries all use the non-public call. Each
                    // is keyed by its own method name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Gradient), default(Gradient), "ShouldSerializeCustomTargetRectangle", typeof(bool));
                }
            }

            /// <summary>获取或设置非公共方法的检测行为。</summary>
            /// <remarks>
            /// 类型：Func
            /// </remarks>
            public static FakesDelegates.Func<Gradient, bool> ShouldSerializeDirection
            {
                [ShimMethod("ShouldSerializeDirection", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Gradient), default(Gradient), "ShouldSerializeDirection", typeof(bool));
                }
            }

            /// <summary>获取或设置非公共方法的检测行为。</summary>
            /// <remarks>
            /// 类型：Func
            /// </remarks>
            public static FakesDelegates.Func<Gradient, bool> ShouldSerializeEndColor
            {
                [ShimMethod("ShouldSerializeEndColor", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Gradient), default(Gradient), "ShouldSerializeEndColor", typeof(bool));
                }
            }

            /// <summary>获取或设置非公共方法的检测行为。</summary>
            /// <remarks>
            /// 类型：Func
            /// </remarks>
            public static FakesDelegates.Func<Gradient, bool> ShouldSerializeExtendedColorPalette
            {
                [ShimMethod("ShouldSerializeExtendedColorPalette", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Gradient), default(Gradient), "ShouldSerializeExtendedColorPalette", typeof(bool));
                }
            }

            /// <summary>获取或设置非公共方法的检测行为。</summary>
            /// <remarks>
            /// 类型：Func
            /// </remarks>
            public static FakesDelegates.Func<Gradient, bool> ShouldSerializeMiddleColor
            {
                [ShimMethod("ShouldSerializeMiddleColor", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Gradient), default(Gradient), "ShouldSerializeMiddleColor", typeof(bool));
                }
            }

            /// <summary>获取或设置非公共方法的检测行为。</summary>
            /// <remarks>
            /// 类型：Func
            /// </remarks>
            public static FakesDelegates.Func<Gradient, bool> ShouldSerializeStartColor
            {
                [ShimMethod("ShouldSerializeStartColor", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Gradient), default(Gradient), "ShouldSerializeStartColor", typeof(bool));
                }
            }

            /// <summary>获取或设置非公共方法的检测行为。</summary>
            /// <remarks>
            /// 类型：Func
            /// </remarks>
            public static FakesDelegates.Func<Gradient, bool> ShouldSerializeUseMiddle
            {
                [ShimMethod("ShouldSerializeUseMiddle", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Gradient), default(Gradient), "ShouldSerializeUseMiddle", typeof(bool));
                }
            }

            /// <summary>获取或设置非公共方法的检测行为。</summary>
            /// <remarks>
            /// 类型：Func
            /// </remarks>
            public static FakesDelegates.Func<Gradient, bool> ShouldSerializeVisible
            {
                [ShimMethod("ShouldSerializeVisible", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Gradient), default(Gradient), "ShouldSerializeVisible", typeof(bool));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Func<Gradient, float> SigmaFocusGet
            {
                [ShimMethod("get_SigmaFocus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "get_SigmaFocus", typeof(float));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Action<Gradient, float> SigmaFocusSetSingle
            {
                [ShimMethod("set_SigmaFocus", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "set_SigmaFocus", typeof(void), typeof(float));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Func<Gradient, bool> SigmaGet
            {
                [ShimMethod("get_Sigma", 20)]
                set
                {
                    // This is the Sigma getter only. The matching setter is SigmaSetBoolean a few
                    // entries below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "get_Sigma", typeof(bool));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Func<Gradient, float> SigmaScaleGet
            {
                [ShimMethod("get_SigmaScale", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "get_SigmaScale", typeof(float));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Action<Gradient, float> SigmaScaleSetSingle
            {
                [ShimMethod("set_SigmaScale", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "set_SigmaScale", typeof(void), typeof(float));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Action<Gradient, bool> SigmaSetBoolean
            {
                [ShimMethod("set_Sigma", 20)]
                set
                {
                    // This is the bool setter for Sigma across all instances, placed after the
                    // SigmaScale pair as in the per-instance list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "set_Sigma", typeof(void), typeof(bool));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Func<Gradient, Color> StartColorGet
            {
                [ShimMethod("get_StartColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "get_StartColor", typeof(Color));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Action<Gradient, Color> StartColorSetColor
            {
                [ShimMethod("set_StartColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "set_StartColor", typeof(void), typeof(Color));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Func<Gradient, GradientStyle> StyleGet
            {
                [ShimMethod("get_Style", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "get_Style", typeof(GradientStyle));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Action<Gradient, GradientStyle> StyleSetGradientStyle
            {
                [ShimMethod("set_Style", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "set_Style", typeof(void), typeof(GradientStyle));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Func<Gradient, int> TransparencyGet
            {
                [ShimMethod("get_Transparency", 20)]
                set
                {
                    // Example: TransparencyGet = g => 0 makes every Gradient report 0 for
                    // Transparency.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "get_Transparency", typeof(int));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Action<Gradient, int> TransparencySetInt32
            {
                [ShimMethod("set_Transparency", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "set_Transparency", typeof(void), typeof(int));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Func<Gradient, bool> UseMiddleGet
            {
                [ShimMethod("get_UseMiddle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "get_UseMiddle", typeof(bool));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Action<Gradient, bool> UseMiddleSetBoolean
            {
                [ShimMethod("set_UseMiddle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "set_UseMiddle", typeof(void), typeof(bool));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Func<Gradient, bool> VisibleGet
            {
                [ShimMethod("get_Visible", 20)]
                set
                {
                    // Example: VisibleGet = g => true makes every Gradient report itself visible,
                    // whatever its stored state.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "get_Visible", typeof(bool));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Action<Gradient, bool> VisibleSetBoolean
            {
                [ShimMethod("set_Visible", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "set_Visible", typeof(void), typeof(bool));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Func<Gradient, WrapMode> WrapModeGet
            {
                [ShimMethod("get_WrapMode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "get_WrapMode", typeof(WrapMode));
                }
            }

            /// <summary>获取或设置检测的行为。</summary>
            public static FakesDelegates.Action<Gradient, WrapMode> WrapModeSetWrapMode
            {
                [ShimMethod("set_WrapMode", 20)]
                set
                {
                    // This is the last all-instances entry. It mirrors WrapModeSetWrapMode on the
                    // wrapped-instance side.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Gradient), default(Gradient), "set_WrapMode", typeof(void), typeof(WrapMode));
                }
            }
        }
    }
}
