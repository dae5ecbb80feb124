/*
 * Lets tests replace the behaviour of SeriesPointer members while a Microsoft Fakes ShimsContext
 * is open. Each write-only property hands a delegate to ShimRuntime with the member's runtime
 * name, its return type and then its parameter types, which together pick the exact member to
 * detour. The instance properties use Uncurrify and base.Instance, so the detour is limited to the
 * one wrapped object. The nested AllInstances class and the static constructor property pass a
 * null instance instead, so every SeriesPointer is affected and the delegate gets the called
 * object as its first argument. Behavior sets what happens for members that have no delegate.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Security;
    
    
    /// <summary>
    /// Shim class for Steema.TeeChart.Styles.SeriesPointer
    /// </summary>
    [DebuggerDisplay("SeriesPointer 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(SeriesPointer))]
    public class ShimSeriesPointer : ShimBase<Steema.TeeChart.Styles.SeriesPointer>
    {
    /// <summary>
    /// Parameterless form: no object is handed to ShimBase, so which object base.Instance refers to
    /// in the setters below is left to ShimBase.
    /// </summary>
    public ShimSeriesPointer()
    {
    }
    
    /// <summary>
    /// Wraps an existing SeriesPointer, so each instance-scoped setter below detours only that
    /// object. Inside a ConstructorChartSeries delegate, the object under construction can be
    /// passed here to shim it as it is built.
    /// </summary>
    public ShimSeriesPointer(Steema.TeeChart.Styles.SeriesPointer instance) : 
            base(instance)
    {
    }
    
    /// <summary>
    /// For all instances of the type, forwards calls to the current type implementations.
    /// </summary>
    public static void BehaveAsCurrent()
    {
        // Goes through the static Behavior setter, so it changes the fallback for the whole
        // SeriesPointer type, not just the instance this shim wraps. Members that have their own
        // delegate keep using it.
        Behavior = ShimBehaviors.CurrentProxy;
    }
    
    /// <summary>
    /// For all instances of the type, causes calls to throw NotImplementedException.
    /// </summary>
    public static void BehaveAsNotImplemented()
    {
        // Helps show which SeriesPointer members a test reaches: any member without a delegate
        // throws instead of running the chart code, so an unexpected call surfaces at once.
        Behavior = ShimBehaviors.NotImplemented;
    }
    
    /// <summary>
    /// Write-only: there is no getter, so the current behaviour cannot be read back through this
    /// property. Because the setter works on the type, not on base.Instance, the property can be
    /// static and affects every SeriesPointer.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
    {
        set
        {
            // Keyed by typeof(SeriesPointer) alone, which is why this call needs no instance.
            ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.SeriesPointer), value);
        }
    }
    
    /// <summary>
    /// Binds the shim to a specific type instance. This method must be called before any shimmed methods are invoked.
    /// </summary>
    public ShimSeriesPointer Bind(System.ComponentModel.IComponent target)
    {
        // A null target is rejected here with ArgumentNullException, before the binding runtime is
        // reached.
        if ((target == null))
        {
            throw new System.ArgumentNullException("target");
        }
        // The third type argument, IComponent, selects which interface's members are bound between
        // this shim and target. Returning this lets Bind chain with other setup calls on the same
        // shim.
        ShimRuntime.Bind<Steema.TeeChart.Styles.SeriesPointer, ShimSeriesPointer, System.ComponentModel.IComponent>(this, target);
        return this;
    }
    
    /// <summary>
    /// Binds the shim to a specific type instance. This method must be called before any shimmed methods are invoked.
    /// </summary>
    public ShimSeriesPointer Bind(System.IDisposable target)
    {
        // Same null guard as the IComponent overload. A null target throws before any binding is
        // made.
        if ((target == null))
        {
            throw new System.ArgumentNullException("target");
        }
        // The same binding as above, but the generic argument names IDisposable, so this overload
        // binds that interface instead of IComponent.
        ShimRuntime.Bind<Steema.TeeChart.Styles.SeriesPointer, ShimSeriesPointer, System.IDisposable>(this, target);
        return this;
    }
    
    /// <summary>
    /// Detours the public Brush getter for the wrapped object only. The delegate takes no arguments
    /// because Uncurrify adapts it to the instance-first form the runtime expects, and the
    /// ChartBrush it returns replaces the real property value.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartBrush> BrushGet
    {
        [ShimMethod("get_Brush", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            // The pair get_Brush and typeof(ChartBrush) identifies the accessor. A different name
            // or return type here would not match the real getter.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "get_Brush", typeof(Steema.TeeChart.Drawing.ChartBrush));
        }
    }
    
    /// <summary>
    /// Detours the Brush setter. The delegate receives the ChartBrush a caller assigns, and the
    /// real setter does not run for this object while the detour is in force.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.ChartBrush> BrushSetChartBrush
    {
        [ShimMethod("set_Brush", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            // typeof(void) is the return type and is followed by the one ChartBrush parameter.
            // Every registration in this class follows this same order: name, return type, then
            // parameter types.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "set_Brush", typeof(void), typeof(Steema.TeeChart.Drawing.ChartBrush));
        }
    }
    
    /// <summary>
    /// Detours the non-public CalcHorizMargins, whose two int parameters are passed by reference.
    /// RefRefAction lets the delegate read both values and overwrite them, and whatever it leaves
    /// in them is what the caller sees afterwards.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref
    {
        [ShimMethod("CalcHorizMargins", BindingFlags.Instance | BindingFlags.NonPublic)]
        set
        {
            // MakeByRefType on both ints is needed: without it the lookup would describe a method
            // taking plain ints, which does not match CalcHorizMargins. The NonPublic variant of
            // the runtime call matches the BindingFlags in the attribute.
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "CalcHorizMargins", typeof(void), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
        }
    }
    
    /// <summary>
    /// Vertical counterpart of CalcHorizMarginsInt32RefInt32Ref, with the same by-reference int
    /// pair that the delegate may rewrite.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref
    {
        [ShimMethod("CalcVerticalMargins", BindingFlags.Instance | BindingFlags.NonPublic)]
        set
        {
            // Uses the same two by-reference int types as the horizontal version. Only the method
            // name tells the two registrations apart.
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "CalcVerticalMargins", typeof(void), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
        }
    }
    
    /// <summary>
    /// Detours Clone for this object. The delegate's object result is returned in place of a real
    /// copy, so a test can return any object it wants, including the original one.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
    {
        [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            // The return type is object with no parameters, which matches the public Clone
            // signature named in the attribute.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "Clone", typeof(object));
        }
    }
    
    /// <summary>
    /// Detours the Color getter. The System.Drawing.Color the delegate returns is what callers of
    /// this object read.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ColorGet
    {
        [ShimMethod("get_Color", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "get_Color", typeof(System.Drawing.Color));
        }
    }
    
    /// <summary>
    /// Detours the Color setter. The assigned Color goes to the delegate rather than into the
    /// object's own state.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ColorSetColor
    {
        [ShimMethod("set_Color", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "set_Color", typeof(void), typeof(System.Drawing.Color));
        }
    }
    
    /// <summary>
    /// Static because construction happens before any instance shim can exist. The delegate
    /// receives the object being built, then the Chart and Series arguments, and runs instead of
    /// the (Chart, Series) constructor for every SeriesPointer made this way.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, Steema.TeeChart.Chart, Steema.TeeChart.Styles.Series> ConstructorChartSeries
    {
        [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            // The delegate is passed unchanged with a null instance, unlike the instance setters,
            // because its first parameter is already the SeriesPointer. The name .ctor with a void
            // return type identifies a constructor.
            ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Chart), typeof(Steema.TeeChart.Styles.Series));
        }
    }
    
    /// <summary>
    /// Detours the Dark3D getter for this object. The bool the delegate returns replaces the real
    /// flag.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Dark3DGet
    {
        [ShimMethod("get_Dark3D", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "get_Dark3D", typeof(bool));
        }
    }
    
    /// <summary>
    /// Detours the Dark3D setter. The assigned bool reaches the delegate, and the real setter does
    /// not run.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> Dark3DSetBoolean
    {
        [ShimMethod("set_Dark3D", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "set_Dark3D", typeof(void), typeof(bool));
        }
    }
    
    /// <summary>
    /// Detours the non-public DoHorizTriangle3D, which takes a Graphics3D and three ints. The
    /// delegate receives those four arguments in that order.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, int, int> DoHorizTriangle3DGraphics3DInt32Int32Int32
    {
        [ShimMethod("DoHorizTriangle3D", BindingFlags.Instance | BindingFlags.NonPublic)]
        set
        {
            // The three typeof(int) entries must match the parameter count exactly; a list with
            // two or four ints would point to a different signature.
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "DoHorizTriangle3D", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(int), typeof(int), typeof(int));
        }
    }
    
    /// <summary>
    /// Detours the non-public DoTriangle3D, whose signature is the same as DoHorizTriangle3D's.
    /// Only the name string keeps the two detours apart.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, int, int> DoTriangle3DGraphics3DInt32Int32Int32
    {
        [ShimMethod("DoTriangle3D", BindingFlags.Instance | BindingFlags.NonPublic)]
        set
        {
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "DoTriangle3D", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(int), typeof(int), typeof(int));
        }
    }
    
    /// <summary>
    /// Detours the Draw3D getter for this object. The delegate's bool is returned in place of the
    /// stored value.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Draw3DGet
    {
        [ShimMethod("get_Draw3D", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "get_Draw3D", typeof(bool));
        }
    }
    
    /// <summary>
    /// Detours the Draw3D setter. The assigned bool is handed to the delegate.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> Draw3DSetBoolean
    {
        [ShimMethod("set_Draw3D", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "set_Draw3D", typeof(void), typeof(bool));
        }
    }
    
    /// <summary>
    /// Detours the non-public DrawCross, which takes a Graphics3D, a bool, two ints and a Color.
    /// The delegate gets them in that order and can skip the drawing entirely.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, bool, int, int, System.Drawing.Color> DrawCrossGraphics3DBooleanInt32Int32Color
    {
        [ShimMethod("DrawCross", BindingFlags.Instance | BindingFlags.NonPublic)]
        set
        {
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "DrawCross", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(bool), typeof(int), typeof(int), typeof(System.Drawing.Color));
        }
    }
    
    /// <summary>
    /// Detours DrawDiagonalCross, which takes a Graphics3D, a bool and a Color but no coordinates.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, bool, System.Drawing.Color> DrawDiagonalCrossGraphics3DBooleanColor
    {
        [ShimMethod("DrawDiagonalCross", BindingFlags.Instance | BindingFlags.NonPublic)]
        set
        {
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "DrawDiagonalCross", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(bool), typeof(System.Drawing.Color));
        }
    }
    
    /// <summary>
    /// Three properties here all target the name Draw, so only the parameter-type list passed to
    /// the runtime tells them apart. This one matches the overload taking a Graphics3D, a bool,
    /// four ints, a Color and a PointerStyles.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, bool, int, int, int, int, System.Drawing.Color, Steema.TeeChart.Styles.PointerStyles> DrawGraphics3DBooleanInt32Int32Int32Int32ColorPointerStyles
    {
        [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            // The eight parameter types are listed in declaration order. If one is out of place,
            // the detour would not match this Draw overload.
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "Draw", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(bool), typeof(int), typeof(int), typeof(int), typeof(int), typeof(System.Drawing.Color), typeof(Steema.TeeChart.Styles.PointerStyles));
        }
    }
    
    /// <summary>
    /// Detours the non-public DrawHexagon, which takes a Graphics3D, a bool, three ints and a
    /// Color.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, bool, int, int, int, System.Drawing.Color> DrawHexagonGraphics3DBooleanInt32Int32Int32Color
    {
        [ShimMethod("DrawHexagon", BindingFlags.Instance | BindingFlags.NonPublic)]
        set
        {
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "DrawHexagon", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(bool), typeof(int), typeof(int), typeof(int), typeof(System.Drawing.Color));
        }
    }
    
    /// <summary>
    /// Matches only the Draw overload taking two ints and a Color. Shimming it leaves the other
    /// Draw overloads running the real code.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, System.Drawing.Color> DrawInt32Int32Color
    {
        [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "Draw", typeof(void), typeof(int), typeof(int), typeof(System.Drawing.Color));
        }
    }
    
    /// <summary>
    /// Differs from DrawInt32Int32Color only by the trailing PointerStyles, so each of these
    /// overloads needs its own delegate.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, System.Drawing.Color, Steema.TeeChart.Styles.PointerStyles> DrawInt32Int32ColorPointerStyles
    {
        [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "Draw", typeof(void), typeof(int), typeof(int), typeof(System.Drawing.Color), typeof(Steema.TeeChart.Styles.PointerStyles));
        }
    }
    
    /// <summary>
    /// First of two DrawLegendShape overloads. This one takes a Color, a Rectangle and a bool, with
    /// no Graphics3D.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color, System.Drawing.Rectangle, bool> DrawLegendShapeColorRectangleBoolean
    {
        [ShimMethod("DrawLegendShape", BindingFlags.Instance | BindingFlags.NonPublic)]
        set
        {
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "DrawLegendShape", typeof(void), typeof(System.Drawing.Color), typeof(System.Drawing.Rectangle), typeof(bool));
        }
    }
    
    /// <summary>
    /// Second DrawLegendShape overload, with a leading Graphics3D. The detour above does not cover
    /// calls to this one.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Color, System.Drawing.Rectangle, bool> DrawLegendShapeGraphics3DColorRectangleBoolean
    {
        [ShimMethod("DrawLegendShape", BindingFlags.Instance | BindingFlags.NonPublic)]
        set
        {
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "DrawLegendShape", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(System.Drawing.Color), typeof(System.Drawing.Rectangle), typeof(bool));
        }
    }
    
    /// <summary>
    /// Only a getter is detoured for EndZ, as for MiddleZ and StartZ. The int the delegate returns
    /// replaces the real value for this object.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> EndZGet
    {
        [ShimMethod("get_EndZ", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "get_EndZ", typeof(int));
        }
    }
    
    /// <summary>
    /// RefFunc shape: the int is passed by value, the PolygonStyle by reference, and the result is
    /// an int array. The delegate can both set the style the caller receives and supply the array.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef
    {
        [ShimMethod("GetBounds", BindingFlags.Instance | BindingFlags.NonPublic)]
        set
        {
            // Only the PolygonStyle entry gets MakeByRefType, which matches the RefFunc shape
            // where the int stays by value. typeof(int[]) is the return type and comes before the
            // parameters.
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "GetBounds", typeof(int[]), typeof(int), typeof(Steema.TeeChart.Styles.PolygonStyle).MakeByRefType());
        }
    }
    
    /// <summary>
    /// Detours the Gradient getter. The Gradient the delegate returns is handed to callers instead
    /// of the object's own.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Gradient> GradientGet
    {
        [ShimMethod("get_Gradient", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "get_Gradient", typeof(Steema.TeeChart.Drawing.Gradient));
        }
    }
    
    /// <summary>
    /// Detours the HorizSize getter. Callers of this object read the delegate's int.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HorizSizeGet
    {
        [ShimMethod("get_HorizSize", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "get_HorizSize", typeof(int));
        }
    }
    
    /// <summary>
    /// Detours the HorizSize setter. The assigned int is passed to the delegate and not stored by
    /// the real setter.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HorizSizeSetInt32
    {
        [ShimMethod("set_HorizSize", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "set_HorizSize", typeof(void), typeof(int));
        }
    }
    
    /// <summary>
    /// Detours the InflateMargins getter for this object.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InflateMarginsGet
    {
        [ShimMethod("get_InflateMargins", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "get_InflateMargins", typeof(bool));
        }
    }
    
    /// <summary>
    /// Detours the InflateMargins setter. The assigned bool goes to the delegate.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InflateMarginsSetBoolean
    {
        [ShimMethod("set_InflateMargins", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "set_InflateMargins", typeof(void), typeof(bool));
        }
    }
    
    /// <summary>
    /// Detours the MiddleZ getter. The delegate's int replaces the real value.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MiddleZGet
    {
        [ShimMethod("get_MiddleZ", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "get_MiddleZ", typeof(int));
        }
    }
    
    /// <summary>
    /// Detours the Pen getter. The ChartPen the delegate returns is what callers of this object
    /// get.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> PenGet
    {
        [ShimMethod("get_Pen", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen));
        }
    }
    
    /// <summary>
    /// Detours the Pen setter. The assigned ChartPen reaches the delegate instead of the object.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.ChartPen> PenSetChartPen
    {
        [ShimMethod("set_Pen", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "set_Pen", typeof(void), typeof(Steema.TeeChart.Drawing.ChartPen));
        }
    }
    
    /// <summary>
    /// Detours the non-public PrepareCanvas, which takes a Graphics3D and a Color.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Color> PrepareCanvasGraphics3DColor
    {
        [ShimMethod("PrepareCanvas", BindingFlags.Instance | BindingFlags.NonPublic)]
        set
        {
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "PrepareCanvas", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(System.Drawing.Color));
        }
    }
    
    /// <summary>
    /// Detours the Series getter. A test can return any Series, or null, from the delegate.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series> SeriesGet
    {
        [ShimMethod("get_Series", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "get_Series", typeof(Steema.TeeChart.Styles.Series));
        }
    }
    
    /// <summary>
    /// Detours the non-public SetChart, which takes a Chart. The real method body does not run for
    /// this object while the detour is in force.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart
    {
        [ShimMethod("SetChart", BindingFlags.Instance | BindingFlags.NonPublic)]
        set
        {
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "SetChart", typeof(void), typeof(Steema.TeeChart.Chart));
        }
    }
    
    /// <summary>
    /// Named without a Get suffix because ShouldSerializeVisible is a method, not a property
    /// accessor. The delegate's bool replaces its result.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeVisible
    {
        [ShimMethod("ShouldSerializeVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
        set
        {
            ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "ShouldSerializeVisible", typeof(bool));
        }
    }
    
    /// <summary>
    /// Detours the StartZ getter. The delegate's int is returned to callers.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StartZGet
    {
        [ShimMethod("get_StartZ", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "get_StartZ", typeof(int));
        }
    }
    
    /// <summary>
    /// Detours the Style getter. The PointerStyles value the delegate returns replaces the stored
    /// one.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.PointerStyles> StyleGet
    {
        [ShimMethod("get_Style", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "get_Style", typeof(Steema.TeeChart.Styles.PointerStyles));
        }
    }
    
    /// <summary>
    /// Detours the Style setter. The assigned PointerStyles value is passed to the delegate.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.PointerStyles> StyleSetPointerStyles
    {
        [ShimMethod("set_Style", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "set_Style", typeof(void), typeof(Steema.TeeChart.Styles.PointerStyles));
        }
    }
    
    /// <summary>
    /// Detours the Transparency getter. Callers read the delegate's int.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TransparencyGet
    {
        [ShimMethod("get_Transparency", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "get_Transparency", typeof(int));
        }
    }
    
    /// <summary>
    /// Detours the Transparency setter. The assigned int goes to the delegate; no range is enforced
    /// at this level.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TransparencySetInt32
    {
        [ShimMethod("set_Transparency", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "set_Transparency", typeof(void), typeof(int));
        }
    }
    
    /// <summary>
    /// Detours the VertSize getter for this object.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> VertSizeGet
    {
        [ShimMethod("get_VertSize", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "get_VertSize", typeof(int));
        }
    }
    
    /// <summary>
    /// Detours the VertSize setter. The assigned int reaches the delegate.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> VertSizeSetInt32
    {
        [ShimMethod("set_VertSize", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "set_VertSize", typeof(void), typeof(int));
        }
    }
    
    /// <summary>
    /// Detours the Visible getter. The delegate's bool replaces the real visibility flag.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet
    {
        [ShimMethod("get_Visible", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "get_Visible", typeof(bool));
        }
    }
    
    /// <summary>
    /// Detours the Visible setter. The assigned bool reaches the delegate.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean
    {
        [ShimMethod("set_Visible", BindingFlags.Instance | BindingFlags.Public)]
        set
        {
            ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPointer), base.Instance, "set_Visible", typeof(void), typeof(bool));
        }
    }
    
    /// <summary>
    /// Shim helper class for instances of type <see cref="Steema.TeeChart.Styles.SeriesPointer"/>.
    /// </summary>
    public static class AllInstances
    {
        /// <summary>
        /// Type-wide form of BrushGet: the delegate's first parameter is the SeriesPointer being
        /// called, so one delegate serves every object. Uncurrify is not used and the instance
        /// argument is null, which is what extends the detour to all instances.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SeriesPointer, Steema.TeeChart.Drawing.ChartBrush> BrushGet
        {
            [ShimMethod("get_Brush", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null in place of an instance is the only difference from the instance-scoped
                // registration; the name and the type list are the same.
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "get_Brush", typeof(Steema.TeeChart.Drawing.ChartBrush));
            }
        }
        
        /// <summary>
        /// Type-wide Brush setter. The delegate receives the target object and the assigned
        /// ChartBrush.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, Steema.TeeChart.Drawing.ChartBrush> BrushSetChartBrush
        {
            [ShimMethod("set_Brush", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "set_Brush", typeof(void), typeof(Steema.TeeChart.Drawing.ChartBrush));
            }
        }
        
        /// <summary>
        /// Type-wide CalcHorizMargins. After the SeriesPointer parameter, the two ints stay by
        /// reference, so the delegate can rewrite them for any object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Styles.SeriesPointer, int, int> CalcHorizMarginsInt32RefInt32Ref
        {
            [ShimMethod("CalcHorizMargins", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // By-reference types are still required here, exactly as in the instance version,
                // even though the delegate shape has an extra leading parameter.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesPointer), null, "CalcHorizMargins", typeof(void), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Type-wide CalcVerticalMargins with the same by-reference int pair.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Styles.SeriesPointer, int, int> CalcVerticalMarginsInt32RefInt32Ref
        {
            [ShimMethod("CalcVerticalMargins", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesPointer), null, "CalcVerticalMargins", typeof(void), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Type-wide Clone. The delegate decides what every SeriesPointer's Clone returns and can
        /// tell objects apart through its first argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SeriesPointer, object> Clone
        {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// Type-wide Color getter. It receives the object whose Color is being read.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SeriesPointer, System.Drawing.Color> ColorGet
        {
            [ShimMethod("get_Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "get_Color", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Type-wide Color setter. It receives the object and the assigned Color.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, System.Drawing.Color> ColorSetColor
        {
            [ShimMethod("set_Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "set_Color", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Type-wide Dark3D getter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SeriesPointer, bool> Dark3DGet
        {
            [ShimMethod("get_Dark3D", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "get_Dark3D", typeof(bool));
            }
        }
        
        /// <summary>
        /// Type-wide Dark3D setter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, bool> Dark3DSetBoolean
        {
            [ShimMethod("set_Dark3D", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "set_Dark3D", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Type-wide DoHorizTriangle3D. The object comes first, then the Graphics3D and three ints.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, Steema.TeeChart.Drawing.Graphics3D, int, int, int> DoHorizTriangle3DGraphics3DInt32Int32Int32
        {
            [ShimMethod("DoHorizTriangle3D", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesPointer), null, "DoHorizTriangle3D", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Type-wide DoTriangle3D, with the same argument order as DoHorizTriangle3D.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, Steema.TeeChart.Drawing.Graphics3D, int, int, int> DoTriangle3DGraphics3DInt32Int32Int32
        {
            [ShimMethod("DoTriangle3D", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesPointer), null, "DoTriangle3D", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Type-wide Draw3D getter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SeriesPointer, bool> Draw3DGet
        {
            [ShimMethod("get_Draw3D", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "get_Draw3D", typeof(bool));
            }
        }
        
        /// <summary>
        /// Type-wide Draw3D setter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, bool> Draw3DSetBoolean
        {
            [ShimMethod("set_Draw3D", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "set_Draw3D", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Type-wide DrawCross. The object comes first, then the Graphics3D, bool, two ints and
        /// Color.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, Steema.TeeChart.Drawing.Graphics3D, bool, int, int, System.Drawing.Color> DrawCrossGraphics3DBooleanInt32Int32Color
        {
            [ShimMethod("DrawCross", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesPointer), null, "DrawCross", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(bool), typeof(int), typeof(int), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Type-wide DrawDiagonalCross.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, Steema.TeeChart.Drawing.Graphics3D, bool, System.Drawing.Color> DrawDiagonalCrossGraphics3DBooleanColor
        {
            [ShimMethod("DrawDiagonalCross", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesPointer), null, "DrawDiagonalCross", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(bool), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Type-wide match for the eight-argument Draw overload. As with the instance properties,
        /// the parameter-type list alone separates it from the other two Draw detours.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, Steema.TeeChart.Drawing.Graphics3D, bool, int, int, int, int, System.Drawing.Color, Steema.TeeChart.Styles.PointerStyles> DrawGraphics3DBooleanInt32Int32Int32Int32ColorPointerStyles
        {
            [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "Draw", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(bool), typeof(int), typeof(int), typeof(int), typeof(int), typeof(System.Drawing.Color), typeof(Steema.TeeChart.Styles.PointerStyles));
            }
        }
        
        /// <summary>
        /// Type-wide DrawHexagon.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, Steema.TeeChart.Drawing.Graphics3D, bool, int, int, int, System.Drawing.Color> DrawHexagonGraphics3DBooleanInt32Int32Int32Color
        {
            [ShimMethod("DrawHexagon", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesPointer), null, "DrawHexagon", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(bool), typeof(int), typeof(int), typeof(int), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Type-wide Draw taking two ints and a Color. Calls to the other Draw overloads are
        /// untouched.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, int, int, System.Drawing.Color> DrawInt32Int32Color
        {
            [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "Draw", typeof(void), typeof(int), typeof(int), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Type-wide Draw taking two ints, a Color and a PointerStyles.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, int, int, System.Drawing.Color, Steema.TeeChart.Styles.PointerStyles> DrawInt32Int32ColorPointerStyles
        {
            [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "Draw", typeof(void), typeof(int), typeof(int), typeof(System.Drawing.Color), typeof(Steema.TeeChart.Styles.PointerStyles));
            }
        }
        
        /// <summary>
        /// Type-wide DrawLegendShape without a Graphics3D.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, System.Drawing.Color, System.Drawing.Rectangle, bool> DrawLegendShapeColorRectangleBoolean
        {
            [ShimMethod("DrawLegendShape", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesPointer), null, "DrawLegendShape", typeof(void), typeof(System.Drawing.Color), typeof(System.Drawing.Rectangle), typeof(bool));
            }
        }
        
        /// <summary>
        /// Type-wide DrawLegendShape with a leading Graphics3D. It needs its own delegate, separate
        /// from the other overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Color, System.Drawing.Rectangle, bool> DrawLegendShapeGraphics3DColorRectangleBoolean
        {
            [ShimMethod("DrawLegendShape", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesPointer), null, "DrawLegendShape", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(System.Drawing.Color), typeof(System.Drawing.Rectangle), typeof(bool));
            }
        }
        
        /// <summary>
        /// Type-wide EndZ getter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SeriesPointer, int> EndZGet
        {
            [ShimMethod("get_EndZ", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "get_EndZ", typeof(int));
            }
        }
        
        /// <summary>
        /// Type-wide GetBounds. After the object parameter, the int stays by value and the
        /// PolygonStyle is by reference, so the delegate can change the style every caller
        /// receives.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<Steema.TeeChart.Styles.SeriesPointer, int, Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef
        {
            [ShimMethod("GetBounds", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesPointer), null, "GetBounds", typeof(int[]), typeof(int), typeof(Steema.TeeChart.Styles.PolygonStyle).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Type-wide Gradient getter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SeriesPointer, Steema.TeeChart.Drawing.Gradient> GradientGet
        {
            [ShimMethod("get_Gradient", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "get_Gradient", typeof(Steema.TeeChart.Drawing.Gradient));
            }
        }
        
        /// <summary>
        /// Type-wide HorizSize getter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SeriesPointer, int> HorizSizeGet
        {
            [ShimMethod("get_HorizSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "get_HorizSize", typeof(int));
            }
        }
        
        /// <summary>
        /// Type-wide HorizSize setter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, int> HorizSizeSetInt32
        {
            [ShimMethod("set_HorizSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "set_HorizSize", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Type-wide InflateMargins getter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SeriesPointer, bool> InflateMarginsGet
        {
            [ShimMethod("get_InflateMargins", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "get_InflateMargins", typeof(bool));
            }
        }
        
        /// <summary>
        /// Type-wide InflateMargins setter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, bool> InflateMarginsSetBoolean
        {
            [ShimMethod("set_InflateMargins", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "set_InflateMargins", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Type-wide MiddleZ getter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SeriesPointer, int> MiddleZGet
        {
            [ShimMethod("get_MiddleZ", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "get_MiddleZ", typeof(int));
            }
        }
        
        /// <summary>
        /// Type-wide Pen getter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SeriesPointer, Steema.TeeChart.Drawing.ChartPen> PenGet
        {
            [ShimMethod("get_Pen", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen));
            }
        }
        
        /// <summary>
        /// Type-wide Pen setter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, Steema.TeeChart.Drawing.ChartPen> PenSetChartPen
        {
            [ShimMethod("set_Pen", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "set_Pen", typeof(void), typeof(Steema.TeeChart.Drawing.ChartPen));
            }
        }
        
        /// <summary>
        /// Type-wide PrepareCanvas. It receives the object, the Graphics3D and the Color.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Color> PrepareCanvasGraphics3DColor
        {
            [ShimMethod("PrepareCanvas", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesPointer), null, "PrepareCanvas", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Type-wide Series getter. The delegate can map each object, its first argument, to a
        /// different Series.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SeriesPointer, Steema.TeeChart.Styles.Series> SeriesGet
        {
            [ShimMethod("get_Series", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "get_Series", typeof(Steema.TeeChart.Styles.Series));
            }
        }
        
        /// <summary>
        /// Type-wide SetChart. It receives the object and the Chart passed in.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, Steema.TeeChart.Chart> SetChartChart
        {
            [ShimMethod("SetChart", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesPointer), null, "SetChart", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        /// Type-wide ShouldSerializeVisible. Its bool result replaces the real method's for every
        /// SeriesPointer.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SeriesPointer, bool> ShouldSerializeVisible
        {
            [ShimMethod("ShouldSerializeVisible", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesPointer), null, "ShouldSerializeVisible", typeof(bool));
            }
        }
        
        /// <summary>
        /// Type-wide StartZ getter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SeriesPointer, int> StartZGet
        {
            [ShimMethod("get_StartZ", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "get_StartZ", typeof(int));
            }
        }
        
        /// <summary>
        /// Type-wide Style getter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SeriesPointer, Steema.TeeChart.Styles.PointerStyles> StyleGet
        {
            [ShimMethod("get_Style", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "get_Style", typeof(Steema.TeeChart.Styles.PointerStyles));
            }
        }
        
        /// <summary>
        /// Type-wide Style setter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, Steema.TeeChart.Styles.PointerStyles> StyleSetPointerStyles
        {
            [ShimMethod("set_Style", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "set_Style", typeof(void), typeof(Steema.TeeChart.Styles.PointerStyles));
            }
        }
        
        /// <summary>
        /// Type-wide Transparency getter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SeriesPointer, int> TransparencyGet
        {
            [ShimMethod("get_Transparency", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "get_Transparency", typeof(int));
            }
        }
        
        /// <summary>
        /// Type-wide Transparency setter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, int> TransparencySetInt32
        {
            [ShimMethod("set_Transparency", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "set_Transparency", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Type-wide VertSize getter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SeriesPointer, int> VertSizeGet
        {
            [ShimMethod("get_VertSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "get_VertSize", typeof(int));
            }
        }
        
        /// <summary>
        /// Type-wide VertSize setter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, int> VertSizeSetInt32
        {
            [ShimMethod("set_VertSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "set_VertSize", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Type-wide Visible getter. Every SeriesPointer reports the bool this delegate returns for
        /// it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SeriesPointer, bool> VisibleGet
        {
            [ShimMethod("get_Visible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "get_Visible", typeof(bool));
            }
        }
        
        /// <summary>
        /// Type-wide Visible setter. It receives each assignment together with the object it was
        /// made on.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesPointer, bool> VisibleSetBoolean
        {
            [ShimMethod("set_Visible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPointer), null, "set_Visible", typeof(void), typeof(bool));
            }
        }
    }
}
}
