/*
 * ShimAxis lets a test replace the code of members of the charting Axis class with delegates of
 * its own. Each instance property takes a delegate that leaves out the receiver, uses Uncurrify to
 * turn it into one whose first parameter is the Axis, and registers it with ShimRuntime under the
 * member's name, return type and parameter types, scoped to this.Instance. The static Constructor
 * properties register delegates that already take the Axis, with a null instance. Behavior and its
 * two helpers decide what unshimmed Axis members do, and the Bind overloads redirect whole
 * interfaces on the shimmed object.
 */
namespace Steema.TeeChart.Fakes
{
    using Steema.TeeChart.Styles;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///  Axis 的填充码
    /// </summary>
    [ShimClass(typeof(Axis))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Axis 的填充码")]
    public partial class ShimAxis : ShimBase<Axis>
    {
        
        /// <summary>
        /// Builds the shim without naming an Axis, so which object the instance detours below apply
        /// to is whatever the base class puts in Instance.
        /// </summary>
        public ShimAxis()
        {
        }
        
        /// <summary>
        /// Ties the shim to an existing Axis; every instance setter below passes this.Instance, so
        /// detours set through this object apply to calls on that object.
        /// </summary>
        public ShimAxis(Axis instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// AddToContainer is non-public, so the BindingFlags in the attribute and the
        /// SetShimNonPublicInstance call must agree. The test's delegate sees only the IContainer;
        /// Uncurrify adds the Axis receiver in front so the runtime can call it in place of the
        /// method. The void return type and the single IContainer parameter type are what pick out
        /// this method by signature.
        /// </summary>
        public FakesDelegates.Action<IContainer> AddToContainerIContainer
        {
            [ShimMethod("AddToContainer", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Axis, System.ComponentModel.IContainer> fd = value.Uncurrify<Steema.TeeChart.Axis, System.ComponentModel.IContainer>();
                ShimRuntime.SetShimNonPublicInstance(fd, typeof(Steema.TeeChart.Axis), this.Instance, "AddToContainer", typeof(void), typeof(System.ComponentModel.IContainer));
            }
        }
        
        /// <summary>
        /// With no parameters and no return value, the uncurried delegate is passed straight to the
        /// runtime without a local.
        /// </summary>
        public FakesDelegates.Action AdjustMaxMin
        {
            [ShimMethod("AdjustMaxMin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Axis>(), typeof(Steema.TeeChart.Axis), this.Instance, "AdjustMaxMin", typeof(void));
            }
        }
        
        /// <summary>
        /// The Rectangle is passed by value, so changes the replacement makes to it are not seen by
        /// the caller.
        /// </summary>
        public FakesDelegates.Action<Rectangle> AdjustMaxMinRectRectangle
        {
            [ShimMethod("AdjustMaxMinRect", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Axis, System.Drawing.Rectangle> fd = value.Uncurrify<Steema.TeeChart.Axis, System.Drawing.Rectangle>();
                ShimRuntime.SetShimPublicInstance(fd, typeof(Steema.TeeChart.Axis), this.Instance, "AdjustMaxMinRect", typeof(void), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// The registered types list the return type first (bool) and then the parameters (int),
        /// the same order used by every setter here.
        /// </summary>
        public FakesDelegates.Func<int, bool> AnySeriesHasLessThanInt32
        {
            [ShimMethod("AnySeriesHasLessThan", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, int, bool> fd = value.Uncurrify<Steema.TeeChart.Axis, int, bool>();
                ShimRuntime.SetShimNonPublicInstance(fd, typeof(Steema.TeeChart.Axis), this.Instance, "AnySeriesHasLessThan", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>
        /// After the return type, the parameter types must follow the delegate's order, int then
        /// Rectangle; swapping them would describe a different signature.
        /// </summary>
        public FakesDelegates.Func<int, Rectangle, int> ApplyPositionInt32Rectangle
        {
            [ShimMethod("ApplyPosition", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, int, System.Drawing.Rectangle, int> fd = value.Uncurrify<Steema.TeeChart.Axis, int, System.Drawing.Rectangle, int>();
                ShimRuntime.SetShimNonPublicInstance(fd, typeof(Steema.TeeChart.Axis), this.Instance, "ApplyPosition", typeof(int), typeof(int), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Assign takes a second Axis, so the uncurried delegate has two Axis parameters: first the
        /// receiver added by Uncurrify, then the argument.
        /// </summary>
        public FakesDelegates.Action<Axis> AssignAxis
        {
            [ShimMethod("Assign", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Axis, Steema.TeeChart.Axis> fd = value.Uncurrify<Steema.TeeChart.Axis, Steema.TeeChart.Axis>();
                ShimRuntime.SetShimNonPublicInstance(fd, typeof(Steema.TeeChart.Axis), this.Instance, "Assign", typeof(void), typeof(Steema.TeeChart.Axis));
            }
        }
        
        /// <summary>
        /// A property is shimmed through its accessor method, here get_Automatic, and getter and
        /// setter are registered separately; replacing this getter leaves set_Automatic running its
        /// own code.
        /// </summary>
        public FakesDelegates.Func<bool> AutomaticGet
        {
            [ShimMethod("get_Automatic", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Axis, bool>(), typeof(Steema.TeeChart.Axis), this.Instance, "get_Automatic", typeof(bool));
            }
        }
        
        public FakesDelegates.Func<bool> AutomaticMaximumGet
        {
            [ShimMethod("get_AutomaticMaximum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Axis, bool>(), typeof(Steema.TeeChart.Axis), this.Instance, "get_AutomaticMaximum", typeof(bool));
            }
        }
        
        /// <summary>
        /// Setter accessors return void and take the new value as their only parameter, so a test
        /// sees the bool the caller tried to assign.
        /// </summary>
        public FakesDelegates.Action<bool> AutomaticMaximumSetBoolean
        {
            [ShimMethod("set_AutomaticMaximum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Axis, bool> fd = value.Uncurrify<Steema.TeeChart.Axis, bool>();
                ShimRuntime.SetShimPublicInstance(fd, typeof(Steema.TeeChart.Axis), this.Instance, "set_AutomaticMaximum", typeof(void), typeof(bool));
            }
        }
        
        public FakesDelegates.Func<bool> AutomaticMinimumGet
        {
            [ShimMethod("get_AutomaticMinimum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Axis, bool>(), typeof(Steema.TeeChart.Axis), this.Instance, "get_AutomaticMinimum", typeof(bool));
            }
        }
        
        public FakesDelegates.Action<bool> AutomaticMinimumSetBoolean
        {
            [ShimMethod("set_AutomaticMinimum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Axis, bool> fd = value.Uncurrify<Steema.TeeChart.Axis, bool>();
                ShimRuntime.SetShimPublicInstance(fd, typeof(Steema.TeeChart.Axis), this.Instance, "set_AutomaticMinimum", typeof(void), typeof(bool));
            }
        }
        
        public FakesDelegates.Action<bool> AutomaticSetBoolean
        {
            [ShimMethod("set_Automatic", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Axis, bool> fd = value.Uncurrify<Steema.TeeChart.Axis, bool>();
                ShimRuntime.SetShimPublicInstance(fd, typeof(Steema.TeeChart.Axis), this.Instance, "set_Automatic", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// The property type is the nested Axis.AxisLinePen, and the same nested type is used for
        /// both the delegate and the registered return type.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Axis.AxisLinePen> AxisPenGet
        {
            [ShimMethod("get_AxisPen", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Axis, Steema.TeeChart.Axis.AxisLinePen>(), typeof(Steema.TeeChart.Axis), this.Instance, "get_AxisPen", typeof(Steema.TeeChart.Axis.AxisLinePen));
            }
        }
        
        public FakesDelegates.Action<Steema.TeeChart.Axis.AxisLinePen> AxisPenSetAxisAxisLinePen
        {
            [ShimMethod("set_AxisPen", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Axis, Steema.TeeChart.Axis.AxisLinePen> fd = value.Uncurrify<Steema.TeeChart.Axis, Steema.TeeChart.Axis.AxisLinePen>();
                ShimRuntime.SetShimPublicInstance(fd, typeof(Steema.TeeChart.Axis), this.Instance, "set_AxisPen", typeof(void), typeof(Steema.TeeChart.Axis.AxisLinePen));
            }
        }
        
        /// <summary>
        /// AxisRect is a public method with no parameters, not a property, so it is registered
        /// under its plain name without a get_ prefix.
        /// </summary>
        public FakesDelegates.Func<Rectangle> AxisRect
        {
            [ShimMethod("AxisRect", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Axis, System.Drawing.Rectangle>(), typeof(Steema.TeeChart.Axis), this.Instance, "AxisRect", typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Sets the fallback for every Axis member that has no detour: those members keep running
        /// their own code. It is attached to the type, so it is not limited to this shim's
        /// instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this, any Axis member without a detour throws instead of running, which makes
        /// unexpected calls show up in a test.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The setter only forwards the behavior to the runtime for the whole Axis type; there is
        /// no getter, so the current behavior cannot be read back here.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Axis), value);
            }
        }
        
        /// <summary>
        /// Sends the IComponent members of this shim's instance to target. A null target throws
        /// ArgumentNullException before the runtime is called. It returns this so calls can be
        /// chained.
        /// </summary>
        public ShimAxis Bind(IComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Steema.TeeChart.Axis, ShimAxis, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the IComponent overload, but for the ICloneable members; the generic argument
        /// passed to ShimRuntime.Bind chooses which interface is redirected.
        /// </summary>
        public ShimAxis Bind(System.ICloneable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Steema.TeeChart.Axis, ShimAxis, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// IDisposable overload; the null check comes first here too, so a null target never
        /// reaches the runtime.
        /// </summary>
        public ShimAxis Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Steema.TeeChart.Axis, ShimAxis, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// A non-public method taking an int and returning a double.
        /// </summary>
        public FakesDelegates.Func<int, double> CalcDateTimeIncrementInt32
        {
            [ShimMethod("CalcDateTimeIncrement", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, int, double> fd = value.Uncurrify<Steema.TeeChart.Axis, int, double>();
                ShimRuntime.SetShimNonPublicInstance(fd, typeof(Steema.TeeChart.Axis), this.Instance, "CalcDateTimeIncrement", typeof(double), typeof(int));
            }
        }
        
        /// <summary>
        /// The getter of CalcIncrement; no setter shim is declared for this property.
        /// </summary>
        public FakesDelegates.Func<double> CalcIncrementGet
        {
            [ShimMethod("get_CalcIncrement", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Axis, double>(), typeof(Steema.TeeChart.Axis), this.Instance, "get_CalcIncrement", typeof(double));
            }
        }
        
        /// <summary>
        /// CalcLabelStyle is a method with no parameters returning AxisLabelStyle, which comes from
        /// the Styles namespace imported above.
        /// </summary>
        public FakesDelegates.Func<AxisLabelStyle> CalcLabelStyle
        {
            [ShimMethod("CalcLabelStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Axis, AxisLabelStyle>(), typeof(Steema.TeeChart.Axis), this.Instance, "CalcLabelStyle", typeof(AxisLabelStyle));
            }
        }
        
        /// <summary>
        /// Like CalcDateTimeIncrement, a non-public method that maps an int to a double; the two
        /// are told apart only by name.
        /// </summary>
        public FakesDelegates.Func<int, double> CalcLabelsIncrementInt32
        {
            [ShimMethod("CalcLabelsIncrement", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, int, double> fd = value.Uncurrify<Steema.TeeChart.Axis, int, double>();
                ShimRuntime.SetShimNonPublicInstance(fd, typeof(Steema.TeeChart.Axis), this.Instance, "CalcLabelsIncrement", typeof(double), typeof(int));
            }
        }
        
        /// <summary>
        /// The Rectangle parameter is passed by ref, so the parameter type is registered with
        /// MakeByRefType; without it the signature would not match. The RefFunc delegate can assign
        /// the Rectangle, and the new value goes back to the caller along with the int result.
        /// </summary>
        public FakesDelegates.RefFunc<int, Rectangle, int> CalcLabelsRectInt32RectangleRef
        {
            [ShimMethod("CalcLabelsRect", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<Steema.TeeChart.Axis, int, System.Drawing.Rectangle, int> fd = value.Uncurrify<Steema.TeeChart.Axis, int, System.Drawing.Rectangle, int>();
                ShimRuntime.SetShimNonPublicInstance(fd, typeof(Steema.TeeChart.Axis), this.Instance, "CalcLabelsRect", typeof(int), typeof(int), typeof(System.Drawing.Rectangle).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Both double parameters are by ref, so each is registered with MakeByRefType, and the
        /// RefRefAction delegate can write a value back into either of them.
        /// </summary>
        public FakesDelegates.RefRefAction<double, double> CalcMinMaxDoubleRefDoubleRef
        {
            [ShimMethod("CalcMinMax", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Axis, double, double> fd = value.Uncurrify<Steema.TeeChart.Axis, double, double>();
                ShimRuntime.SetShimPublicInstance(fd, typeof(Steema.TeeChart.Axis), this.Instance, "CalcMinMax", typeof(void), typeof(double).MakeByRefType(), typeof(double).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Maps an int to a double; the mirror-image signature, double to int, is shimmed
        /// separately by CalcPosValue below.
        /// </summary>
        public FakesDelegates.Func<int, double> CalcPosPointInt32
        {
            [ShimMethod("CalcPosPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, int, double> fd = value.Uncurrify<Steema.TeeChart.Axis, int, double>();
                ShimRuntime.SetShimPublicInstance(fd, typeof(Steema.TeeChart.Axis), this.Instance, "CalcPosPoint", typeof(double), typeof(int));
            }
        }
        
        /// <summary>
        /// Public method from double to int; CalcSizeValue, CalcXPosValue and CalcYPosValue have
        /// the same signature and are told apart only by name.
        /// </summary>
        public FakesDelegates.Func<double, int> CalcPosValueDouble
        {
            [ShimMethod("CalcPosValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, double, int> fd = value.Uncurrify<Steema.TeeChart.Axis, double, int>();
                ShimRuntime.SetShimPublicInstance(fd, typeof(Steema.TeeChart.Axis), this.Instance, "CalcPosValue", typeof(int), typeof(double));
            }
        }
        
        public FakesDelegates.Func<double, int> CalcSizeValueDouble
        {
            [ShimMethod("CalcSizeValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, double, int> fd = value.Uncurrify<Steema.TeeChart.Axis, double, int>();
                ShimRuntime.SetShimPublicInstance(fd, typeof(Steema.TeeChart.Axis), this.Instance, "CalcSizeValue", typeof(int), typeof(double));
            }
        }
        
        public FakesDelegates.Func<double, int> CalcXPosValueDouble
        {
            [ShimMethod("CalcXPosValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, double, int> fd = value.Uncurrify<Steema.TeeChart.Axis, double, int>();
                ShimRuntime.SetShimPublicInstance(fd, typeof(Steema.TeeChart.Axis), this.Instance, "CalcXPosValue", typeof(int), typeof(double));
            }
        }
        
        /// <summary>
        /// Public int-to-double method, registered with the same signature as the non-public
        /// increment methods but with Public binding flags.
        /// </summary>
        public FakesDelegates.Func<int, double> CalcXYIncrementInt32
        {
            [ShimMethod("CalcXYIncrement", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, int, double> fd = value.Uncurrify<Steema.TeeChart.Axis, int, double>();
                ShimRuntime.SetShimPublicInstance(fd, typeof(Steema.TeeChart.Axis), this.Instance, "CalcXYIncrement", typeof(double), typeof(int));
            }
        }
        
        public FakesDelegates.Func<double, int> CalcYPosValueDouble
        {
            [ShimMethod("CalcYPosValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, double, int> fd = value.Uncurrify<Steema.TeeChart.Axis, double, int>();
                ShimRuntime.SetShimPublicInstance(fd, typeof(Steema.TeeChart.Axis), this.Instance, "CalcYPosValue", typeof(int), typeof(double));
            }
        }
        
        /// <summary>
        /// Non-public, no parameters, returns an int.
        /// </summary>
        public FakesDelegates.Func<int> CalcZPos
        {
            [ShimMethod("CalcZPos", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, int> fd = value.Uncurrify<Steema.TeeChart.Axis, int>();
                ShimRuntime.SetShimNonPublicInstance(fd, typeof(Steema.TeeChart.Axis), this.Instance, "CalcZPos", typeof(int));
            }
        }
        
        /// <summary>
        /// One of two Clicked overloads under the same name; the (int, int) parameter list is what
        /// separates this one from the Point overload below.
        /// </summary>
        public FakesDelegates.Func<int, int, bool> ClickedInt32Int32
        {
            [ShimMethod("Clicked", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, int, int, bool> fd = value.Uncurrify<Steema.TeeChart.Axis, int, int, bool>();
                ShimRuntime.SetShimPublicInstance(fd, typeof(Steema.TeeChart.Axis), this.Instance, "Clicked", typeof(bool), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// The Point overload of Clicked, matched by its single System.Drawing.Point parameter.
        /// </summary>
        public FakesDelegates.Func<Point, bool> ClickedPoint
        {
            [ShimMethod("Clicked", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, System.Drawing.Point, bool> fd = value.Uncurrify<Steema.TeeChart.Axis, System.Drawing.Point, bool>();
                ShimRuntime.SetShimPublicInstance(fd, typeof(Steema.TeeChart.Axis), this.Instance, "Clicked", typeof(bool), typeof(System.Drawing.Point));
            }
        }
        
        /// <summary>
        /// Clone returns object, so a replacement may return any object, not only an Axis.
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Axis, object>(), typeof(Steema.TeeChart.Axis), this.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// Constructor shims are static and registered with a null instance, so they are not tied
        /// to one object. The delegate already takes the Axis being built as its first parameter,
        /// so no Uncurrify is needed, and it runs in place of the parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<Axis> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Axis), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Matched to the constructor whose parameters are bool, bool and Chart in that order; the
        /// delegate takes the new Axis first, followed by those three values.
        /// </summary>
        public static FakesDelegates.Action<Axis, bool, bool, Chart> ConstructorBooleanBooleanChart
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Axis), null, ".ctor", typeof(void), typeof(bool), typeof(bool), typeof(Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        /// Selects the constructor that takes only a Chart; the other constructor overloads are
        /// shimmed separately.
        /// </summary>
        public static FakesDelegates.Action<Axis, Chart> ConstructorChart
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Axis), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        /// Selects the constructor taking an IContainer; like the other constructor shims it
        /// registers with no instance.
        /// </summary>
        public static FakesDelegates.Action<Axis, IContainer> ConstructorIContainer
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Axis), null, ".ctor", typeof(void), typeof(System.ComponentModel.IContainer));
            }
        }
    }
}
