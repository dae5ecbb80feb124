/*
 * Lets Microsoft Fakes tests replace what members of Circular do, either on one chosen Circular
 * object or on every Circular object. Each write-only property takes a delegate and registers it
 * with ShimRuntime under the member's name, return type and exact parameter type list, using
 * SetShimPublicInstance or SetShimNonPublicInstance to match the member's visibility. Properties
 * on ShimCircular act on the Instance held by the shim base and first adapt the delegate with
 * FakesExtensions.Uncurrify. Properties on the nested AllInstances class pass a null instance and
 * take delegates that already receive the Circular as their first argument. The static Behavior
 * setter and its two helpers decide what happens for members left without a delegate, and the Bind
 * overloads redirect one interface of the shimmed object to another implementation.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Shim type for <see cref="T:Steema.TeeChart.Styles.Circular" /></summary>
    [DebuggerDisplay("Circular 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(Circular))]
    public class ShimCircular : ShimBase<Circular>
    {
        /// <summary>Creates a new shim instance.</summary>
        public ShimCircular()
        {
        }

        /// <summary>Creates a new shim instance for a specific instance with shimmed behavior.</summary>
        /// <param name='instance'>The instance.</param>
        public ShimCircular(Circular instance) : base(instance)
        {
        }

        /// <summary>
        /// Replaces the non-public parameterless void AdjustCircleMarks on this shim's object only.
        /// The delegate takes no arguments and gets no reference to the object, so a lambda that
        /// needs it must capture it.
        /// </summary>
        public FakesDelegates.Action AdjustCircleMarks
        {
            // ShimMethod names the replaced member. On every member of this class, 36 appears with
            // SetShimNonPublicInstance and 20 with SetShimPublicInstance, so a new member should
            // follow the same pairing.
            [ShimMethod("AdjustCircleMarks", 36)]
            set
            {
                // Uncurrify<Circular> adapts the receiver-less Action into the receiver-first form
                // the runtime registers. new Type[0] with typeof(void) selects the overload with
                // no parameters and no result, and this.Instance limits the replacement to the
                // wrapped object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Circular>(value), typeof(Circular), this.Instance, "AdjustCircleMarks", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Same registration path as AdjustCircleMarks, aimed at the non-public parameterless
        /// AdjustCircleRect of the wrapped object.
        /// </summary>
        public FakesDelegates.Action AdjustCircleRect
        {
            [ShimMethod("AdjustCircleRect", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Circular>(value), typeof(Circular), this.Instance, "AdjustCircleRect", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the non-public AdjustRatio(double, Graphics3D) returning double. The property
        /// name carries the parameter types so that each overload of a method gets its own
        /// property.
        /// </summary>
        public FakesDelegates.Func<double, Steema.TeeChart.Drawing.Graphics3D, double> AdjustRatioDoubleGraphics3D
        {
            [ShimMethod("AdjustRatio", 36)]
            set
            {
                // The array must list the parameters in declared order, the double first and then
                // the Graphics3D, because the runtime looks up the overload by this exact list.
                Type[] parameterTypes = new Type[] { typeof(double), typeof(Steema.TeeChart.Drawing.Graphics3D) };
                // In the Uncurrify type arguments the receiver comes first, then the parameters,
                // and the return type comes last. A Func<double, Graphics3D, double> therefore
                // becomes a delegate that also takes the Circular.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Circular, double, Steema.TeeChart.Drawing.Graphics3D, double>(value), typeof(Circular), this.Instance, "AdjustRatio", typeof(double), parameterTypes);
            }
        }

        /// <summary>
        /// Replaces the public AngleToPos, which takes three doubles and has two int out
        /// parameters. Because those are out parameters, the replacement must assign both before it
        /// returns, as C# requires.
        /// </summary>
        public FakesDelegates.OutOutAction<double, double, double, int, int> AngleToPosDoubleDoubleDoubleInt32OutInt32Out
        {
            [ShimMethod("AngleToPos", 20)]
            set
            {
                // MakeByRefType marks the two int parameters as by-reference, which is how out
                // parameters appear in reflection. Plain typeof(int) would describe a different
                // signature.
                Type[] parameterTypes = new Type[] { typeof(double), typeof(double), typeof(double), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() };
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Circular, double, double, double, int, int>(value), typeof(Circular), this.Instance, "AngleToPos", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Replaces the non-public void AssignFormat that takes one Series. The replacement
        /// receives that Series and nothing else.
        /// </summary>
        public FakesDelegates.Action<Series> AssignFormatSeries
        {
            [ShimMethod("AssignFormat", 36)]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(Series) };
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Circular, Series>(value), typeof(Circular), this.Instance, "AssignFormat", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Replaces the non-public AssociatedToAxis(Axis). Whatever bool the delegate returns is
        /// what code inside the wrapped Circular gets back from that call.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Axis, bool> AssociatedToAxisAxis
        {
            [ShimMethod("AssociatedToAxis", 36)]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(Steema.TeeChart.Axis) };
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Circular, Steema.TeeChart.Axis, bool>(value), typeof(Circular), this.Instance, "AssociatedToAxis", typeof(bool), parameterTypes);
            }
        }

        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.CurrentProxy, which forwards to whatever
        /// ShimBehaviors.Current is at the moment a member without a delegate is called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With ShimBehaviors.NotImplemented, any Circular member that has no delegate of its own
        /// throws a not-implemented exception when called. This exposes calls a test did not
        /// expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static because it is attached to typeof(Circular) as a whole, not to any
        /// Instance. Reading it back is not possible through this class.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Circular), value);
            }
        }

        /// <summary>
        /// Throws ArgumentNullException for a null target before the runtime is touched. Otherwise
        /// it routes the wrapped object's IComponent members to target and returns this, so calls
        /// can be chained.
        /// </summary>
        public ShimCircular Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Circular, ShimCircular, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Same null check and chaining as the IComponent overload. Here only ICloneable is bound,
        /// so Clone calls through that interface reach target.
        /// </summary>
        public ShimCircular Bind(ICloneable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Circular, ShimCircular, ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds IDisposable, so Dispose through that interface reaches target. The non-public
        /// OnDisposing has its own separate shim property below.
        /// </summary>
        public ShimCircular Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Circular, ShimCircular, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Replaces the non-public parameterless CalcCircleBackColor. The delegate's Color result
        /// stands in for the computed one.
        /// </summary>
        public FakesDelegates.Func<Color> CalcCircleBackColor
        {
            [ShimMethod("CalcCircleBackColor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Circular, Color>(value), typeof(Circular), this.Instance, "CalcCircleBackColor", typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the non-public parameterless CalcCircleGradient, whose result type is the
        /// library's Gradient class rather than a value type.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Drawing.Gradient> CalcCircleGradient
        {
            [ShimMethod("CalcCircleGradient", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Circular, Steema.TeeChart.Drawing.Gradient>(value), typeof(Circular), this.Instance, "CalcCircleGradient", typeof(Steema.TeeChart.Drawing.Gradient), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the non-public parameterless void CalcCircledRatio on the wrapped object.
        /// </summary>
        public FakesDelegates.Action CalcCircledRatio
        {
            [ShimMethod("CalcCircledRatio", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Circular>(value), typeof(Circular), this.Instance, "CalcCircledRatio", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the non-public parameterless void CalcRadius on the wrapped object.
        /// </summary>
        public FakesDelegates.Action CalcRadius
        {
            [ShimMethod("CalcRadius", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Circular>(value), typeof(Circular), this.Instance, "CalcRadius", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Property accessors are shimmed by their accessor names. get_CircleBackColor replaces
        /// only the getter, and the setter needs CircleBackColorSetColor.
        /// </summary>
        public FakesDelegates.Func<Color> CircleBackColorGet
        {
            [ShimMethod("get_CircleBackColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Circular, Color>(value), typeof(Circular), this.Instance, "get_CircleBackColor", typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// The setter replacement receives the assigned Color as its only argument. Its return type
        /// is void, as for any property setter.
        /// </summary>
        public FakesDelegates.Action<Color> CircleBackColorSetColor
        {
            [ShimMethod("set_CircleBackColor", 20)]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(Color) };
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Circular, Color>(value), typeof(Circular), this.Instance, "set_CircleBackColor", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Getter half of the CircleGradient pair. It is registered independently of the setter
        /// shim that follows.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Drawing.Gradient> CircleGradientGet
        {
            [ShimMethod("get_CircleGradient", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Circular, Steema.TeeChart.Drawing.Gradient>(value), typeof(Circular), this.Instance, "get_CircleGradient", typeof(Steema.TeeChart.Drawing.Gradient), new Type[0]);
            }
        }

        /// <summary>
        /// Setter half of the CircleGradient pair. The parameter list holds the single Gradient
        /// value being assigned.
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Drawing.Gradient> CircleGradientSetGradient
        {
            [ShimMethod("set_CircleGradient", 20)]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(Steema.TeeChart.Drawing.Gradient) };
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Circular, Steema.TeeChart.Drawing.Gradient>(value), typeof(Circular), this.Instance, "set_CircleGradient", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Only the getter of CircleHeight has a shim property in this class. It returns int and
        /// takes no parameters.
        /// </summary>
        public FakesDelegates.Func<int> CircleHeightGet
        {
            [ShimMethod("get_CircleHeight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Circular, int>(value), typeof(Circular), this.Instance, "get_CircleHeight", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the public CircleRect getter. The delegate must return a Rectangle value.
        /// </summary>
        public FakesDelegates.Func<Rectangle> CircleRectGet
        {
            [ShimMethod("get_CircleRect", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Circular, Rectangle>(value), typeof(Circular), this.Instance, "get_CircleRect", typeof(Rectangle), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the public CircleWidth getter, which returns int and takes no parameters.
        /// </summary>
        public FakesDelegates.Func<int> CircleWidthGet
        {
            [ShimMethod("get_CircleWidth", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Circular, int>(value), typeof(Circular), this.Instance, "get_CircleWidth", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the public CircleXCenter getter, which returns int.
        /// </summary>
        public FakesDelegates.Func<int> CircleXCenterGet
        {
            [ShimMethod("get_CircleXCenter", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Circular, int>(value), typeof(Circular), this.Instance, "get_CircleXCenter", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the public CircleYCenter getter, which returns int.
        /// </summary>
        public FakesDelegates.Func<int> CircleYCenterGet
        {
            [ShimMethod("get_CircleYCenter", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Circular, int>(value), typeof(Circular), this.Instance, "get_CircleYCenter", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Getter of the bool Circled property on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<bool> CircledGet
        {
            [ShimMethod("get_Circled", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Circular, bool>(value), typeof(Circular), this.Instance, "get_Circled", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Setter of Circled. Its delegate receives the bool being assigned.
        /// </summary>
        public FakesDelegates.Action<bool> CircledSetBoolean
        {
            [ShimMethod("set_Circled", 20)]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(bool) };
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Circular, bool>(value), typeof(Circular), this.Instance, "set_Circled", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Static because no ShimCircular wraps an object before it is built. The delegate receives
        /// the Circular under construction, so a test can create new ShimCircular(c) inside it to
        /// attach instance shims.
        /// </summary>
        public static FakesDelegates.Action<Circular> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passed without Uncurrify because Action<Circular> already takes the receiver.
                // The empty array selects only the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Both constructor shims use the name .ctor and differ only in their parameter arrays.
        /// Setting Constructor does not affect construction through this Chart overload, and the
        /// reverse also holds.
        /// </summary>
        public static FakesDelegates.Action<Circular, Steema.TeeChart.Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(Steema.TeeChart.Chart) };
                ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, ".ctor", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Getter of CustomXRadius on the wrapped object. It returns int.
        /// </summary>
        public FakesDelegates.Func<int> CustomXRadiusGet
        {
            [ShimMethod("get_CustomXRadius", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Circular, int>(value), typeof(Circular), this.Instance, "get_CustomXRadius", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Setter of CustomXRadius. Its delegate receives the int being assigned.
        /// </summary>
        public FakesDelegates.Action<int> CustomXRadiusSetInt32
        {
            [ShimMethod("set_CustomXRadius", 20)]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(int) };
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Circular, int>(value), typeof(Circular), this.Instance, "set_CustomXRadius", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Getter of CustomYRadius, mirroring the CustomXRadius pair above.
        /// </summary>
        public FakesDelegates.Func<int> CustomYRadiusGet
        {
            [ShimMethod("get_CustomYRadius", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Circular, int>(value), typeof(Circular), this.Instance, "get_CustomYRadius", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Setter of CustomYRadius. Its delegate receives the int being assigned.
        /// </summary>
        public FakesDelegates.Action<int> CustomYRadiusSetInt32
        {
            [ShimMethod("set_CustomYRadius", 20)]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(int) };
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Circular, int>(value), typeof(Circular), this.Instance, "set_CustomYRadius", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Replaces the non-public parameterless void DoBeforeDrawValues on the wrapped object.
        /// </summary>
        public FakesDelegates.Action DoBeforeDrawValues
        {
            [ShimMethod("DoBeforeDrawValues", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Circular>(value), typeof(Circular), this.Instance, "DoBeforeDrawValues", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the non-public OnDisposing. Binding IDisposable does not replace it, and this
        /// shim does not replace Dispose.
        /// </summary>
        public FakesDelegates.Action OnDisposing
        {
            [ShimMethod("OnDisposing", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Circular>(value), typeof(Circular), this.Instance, "OnDisposing", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the public PointToAngle(int, int). The delegate's double result is returned to
        /// the caller.
        /// </summary>
        public FakesDelegates.Func<int, int, double> PointToAngleInt32Int32
        {
            [ShimMethod("PointToAngle", 20)]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(int), typeof(int) };
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Circular, int, int, double>(value), typeof(Circular), this.Instance, "PointToAngle", typeof(double), parameterTypes);
            }
        }

        /// <summary>
        /// Replaces PointToRadius, which has the same (int, int) to double shape as PointToAngle
        /// but is registered under its own name.
        /// </summary>
        public FakesDelegates.Func<int, int, double> PointToRadiusInt32Int32
        {
            [ShimMethod("PointToRadius", 20)]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(int), typeof(int) };
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Circular, int, int, double>(value), typeof(Circular), this.Instance, "PointToRadius", typeof(double), parameterTypes);
            }
        }

        /// <summary>
        /// Replaces the non-public PrepareLegendCanvas. The Graphics3D and the int arrive by value,
        /// while the Color and the ChartBrush are by ref, so the values the delegate leaves in them
        /// are what the caller sees afterwards.
        /// </summary>
        public FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, int, Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef
        {
            [ShimMethod("PrepareLegendCanvas", 36)]
            set
            {
                // Only the last two entries use MakeByRefType, matching the two Ref positions of
                // the RefRefAction delegate type.
                Type[] parameterTypes = new Type[] { typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(int), typeof(Color).MakeByRefType(), typeof(Steema.TeeChart.Drawing.ChartBrush).MakeByRefType() };
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Circular, Steema.TeeChart.Drawing.Graphics3D, int, Color, Steema.TeeChart.Drawing.ChartBrush>(value), typeof(Circular), this.Instance, "PrepareLegendCanvas", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Replaces the public void Rotate(int) on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<int> RotateInt32
        {
            [ShimMethod("Rotate", 20)]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(int) };
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Circular, int>(value), typeof(Circular), this.Instance, "Rotate", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Getter of the RotationAngle property. It returns int.
        /// </summary>
        public FakesDelegates.Func<int> RotationAngleGet
        {
            [ShimMethod("get_RotationAngle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Circular, int>(value), typeof(Circular), this.Instance, "get_RotationAngle", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the accessor set_RotationAngle. This is a different member from the non-public
        /// SetRotationAngle method shimmed further down.
        /// </summary>
        public FakesDelegates.Action<int> RotationAngleSetInt32
        {
            [ShimMethod("set_RotationAngle", 20)]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(int) };
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Circular, int>(value), typeof(Circular), this.Instance, "set_RotationAngle", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Replaces the non-public SetActive(bool) on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<bool> SetActiveBoolean
        {
            [ShimMethod("SetActive", 36)]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(bool) };
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Circular, bool>(value), typeof(Circular), this.Instance, "SetActive", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Replaces the non-public SetChart(Chart), a different member from the Chart constructor
        /// overload shimmed by ConstructorChart.
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart
        {
            [ShimMethod("SetChart", 36)]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(Steema.TeeChart.Chart) };
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Circular, Steema.TeeChart.Chart>(value), typeof(Circular), this.Instance, "SetChart", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Replaces the non-public SetOtherCustomRadius, whose parameter array lists the bool
        /// before the int.
        /// </summary>
        public FakesDelegates.Action<bool, int> SetOtherCustomRadiusBooleanInt32
        {
            [ShimMethod("SetOtherCustomRadius", 36)]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(bool), typeof(int) };
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Circular, bool, int>(value), typeof(Circular), this.Instance, "SetOtherCustomRadius", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Replaces the non-public SetParentProperties(bool).
        /// </summary>
        public FakesDelegates.Action<bool> SetParentPropertiesBoolean
        {
            [ShimMethod("SetParentProperties", 36)]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(bool) };
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Circular, bool>(value), typeof(Circular), this.Instance, "SetParentProperties", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Replaces the non-public method SetRotationAngle(int). Replacing it leaves the
        /// set_RotationAngle accessor as it is.
        /// </summary>
        public FakesDelegates.Action<int> SetRotationAngleInt32
        {
            [ShimMethod("SetRotationAngle", 36)]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(int) };
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Circular, int>(value), typeof(Circular), this.Instance, "SetRotationAngle", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Replaces the non-public ShouldSerializeCircleBackColor. The delegate's bool result is
        /// what callers of that method get.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeCircleBackColor
        {
            [ShimMethod("ShouldSerializeCircleBackColor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Circular, bool>(value), typeof(Circular), this.Instance, "ShouldSerializeCircleBackColor", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Getter of XRadius. Only a getter is shimmed for this property.
        /// </summary>
        public FakesDelegates.Func<int> XRadiusGet
        {
            [ShimMethod("get_XRadius", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Circular, int>(value), typeof(Circular), this.Instance, "get_XRadius", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Getter of YRadius. Only a getter is shimmed for this property.
        /// </summary>
        public FakesDelegates.Func<int> YRadiusGet
        {
            [ShimMethod("get_YRadius", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Circular, int>(value), typeof(Circular), this.Instance, "get_YRadius", typeof(int), new Type[0]);
            }
        }

        /// <summary>Shims for all instances of <see cref="T:Steema.TeeChart.Styles.Circular" /></summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide form of AdjustCircleMarks. The delegate receives each Circular it runs
            /// for, so one lambda can tell objects apart.
            /// </summary>
            public static FakesDelegates.Action<Circular> AdjustCircleMarks
            {
                [ShimMethod("AdjustCircleMarks", 36)]
                set
                {
                    // A null instance makes the registration cover every Circular object rather
                    // than one wrapped object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Circular), null, "AdjustCircleMarks", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Circular> AdjustCircleRect
            {
                [ShimMethod("AdjustCircleRect", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Circular), null, "AdjustCircleRect", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// The receiver comes first in the type-wide delegate, followed by the double and the
            /// Graphics3D, with the double result last.
            /// </summary>
            public static FakesDelegates.Func<Circular, double, Steema.TeeChart.Drawing.Graphics3D, double> AdjustRatioDoubleGraphics3D
            {
                [ShimMethod("AdjustRatio", 36)]
                set
                {
                    Type[] parameterTypes = new Type[] { typeof(double), typeof(Steema.TeeChart.Drawing.Graphics3D) };
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Circular), null, "AdjustRatio", typeof(double), parameterTypes);
                }
            }

            /// <summary>
            /// The receiver is prepended ahead of the three doubles. The two trailing ints are
            /// still out parameters that the delegate must assign.
            /// </summary>
            public static FakesDelegates.OutOutAction<Circular, double, double, double, int, int> AngleToPosDoubleDoubleDoubleInt32OutInt32Out
            {
                [ShimMethod("AngleToPos", 20)]
                set
                {
                    // The parameter array describes only the method's own parameters. The receiver
                    // is never listed, which is also why the instance and type-wide arrays are
                    // identical.
                    Type[] parameterTypes = new Type[] { typeof(double), typeof(double), typeof(double), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() };
                    ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, "AngleToPos", typeof(void), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide AssignFormat. The delegate gets the Circular and then the Series.
            /// </summary>
            public static FakesDelegates.Action<Circular, Series> AssignFormatSeries
            {
                [ShimMethod("AssignFormat", 36)]
                set
                {
                    Type[] parameterTypes = new Type[] { typeof(Series) };
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Circular), null, "AssignFormat", typeof(void), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide AssociatedToAxis. It returns the bool for whichever Circular and Axis it
            /// is called with.
            /// </summary>
            public static FakesDelegates.Func<Circular, Steema.TeeChart.Axis, bool> AssociatedToAxisAxis
            {
                [ShimMethod("AssociatedToAxis", 36)]
                set
                {
                    Type[] parameterTypes = new Type[] { typeof(Steema.TeeChart.Axis) };
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Circular), null, "AssociatedToAxis", typeof(bool), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide CalcCircleBackColor, taking only the receiver and returning a Color.
            /// </summary>
            public static FakesDelegates.Func<Circular, Color> CalcCircleBackColor
            {
                [ShimMethod("CalcCircleBackColor", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Circular), null, "CalcCircleBackColor", typeof(Color), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide CalcCircleGradient, taking only the receiver and returning a Gradient.
            /// </summary>
            public static FakesDelegates.Func<Circular, Steema.TeeChart.Drawing.Gradient> CalcCircleGradient
            {
                [ShimMethod("CalcCircleGradient", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Circular), null, "CalcCircleGradient", typeof(Steema.TeeChart.Drawing.Gradient), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide void CalcCircledRatio for every Circular object.
            /// </summary>
            public static FakesDelegates.Action<Circular> CalcCircledRatio
            {
                [ShimMethod("CalcCircledRatio", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Circular), null, "CalcCircledRatio", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide void CalcRadius for every Circular object.
            /// </summary>
            public static FakesDelegates.Action<Circular> CalcRadius
            {
                [ShimMethod("CalcRadius", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Circular), null, "CalcRadius", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide CircleBackColor getter. It replaces only the accessor, not
            /// CalcCircleBackColor.
            /// </summary>
            public static FakesDelegates.Func<Circular, Color> CircleBackColorGet
            {
                [ShimMethod("get_CircleBackColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, "get_CircleBackColor", typeof(Color), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide CircleBackColor setter. The delegate receives the object and then the
            /// Color being assigned.
            /// </summary>
            public static FakesDelegates.Action<Circular, Color> CircleBackColorSetColor
            {
                [ShimMethod("set_CircleBackColor", 20)]
                set
                {
                    Type[] parameterTypes = new Type[] { typeof(Color) };
                    ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, "set_CircleBackColor", typeof(void), parameterTypes);
                }
            }

            public static FakesDelegates.Func<Circular, Steema.TeeChart.Drawing.Gradient> CircleGradientGet
            {
                [ShimMethod("get_CircleGradient", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, "get_CircleGradient", typeof(Steema.TeeChart.Drawing.Gradient), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Circular, Steema.TeeChart.Drawing.Gradient> CircleGradientSetGradient
            {
                [ShimMethod("set_CircleGradient", 20)]
                set
                {
                    Type[] parameterTypes = new Type[] { typeof(Steema.TeeChart.Drawing.Gradient) };
                    ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, "set_CircleGradient", typeof(void), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide CircleHeight getter, taking only the receiver and returning int.
            /// </summary>
            public static FakesDelegates.Func<Circular, int> CircleHeightGet
            {
                [ShimMethod("get_CircleHeight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, "get_CircleHeight", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide CircleRect getter. It must return a Rectangle for any object passed in.
            /// </summary>
            public static FakesDelegates.Func<Circular, Rectangle> CircleRectGet
            {
                [ShimMethod("get_CircleRect", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, "get_CircleRect", typeof(Rectangle), new Type[0]);
                }
            }

            public static FakesDelegates.Func<Circular, int> CircleWidthGet
            {
                [ShimMethod("get_CircleWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, "get_CircleWidth", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<Circular, int> CircleXCenterGet
            {
                [ShimMethod("get_CircleXCenter", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, "get_CircleXCenter", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<Circular, int> CircleYCenterGet
            {
                [ShimMethod("get_CircleYCenter", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, "get_CircleYCenter", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide Circled getter. It returns the bool for the given object.
            /// </summary>
            public static FakesDelegates.Func<Circular, bool> CircledGet
            {
                [ShimMethod("get_Circled", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, "get_Circled", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide Circled setter. It receives the object and then the bool.
            /// </summary>
            public static FakesDelegates.Action<Circular, bool> CircledSetBoolean
            {
                [ShimMethod("set_Circled", 20)]
                set
                {
                    Type[] parameterTypes = new Type[] { typeof(bool) };
                    ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, "set_Circled", typeof(void), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide CustomXRadius getter, returning int.
            /// </summary>
            public static FakesDelegates.Func<Circular, int> CustomXRadiusGet
            {
                [ShimMethod("get_CustomXRadius", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, "get_CustomXRadius", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Circular, int> CustomXRadiusSetInt32
            {
                [ShimMethod("set_CustomXRadius", 20)]
                set
                {
                    Type[] parameterTypes = new Type[] { typeof(int) };
                    ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, "set_CustomXRadius", typeof(void), parameterTypes);
                }
            }

            public static FakesDelegates.Func<Circular, int> CustomYRadiusGet
            {
                [ShimMethod("get_CustomYRadius", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, "get_CustomYRadius", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide CustomYRadius setter. It receives the object and then the int.
            /// </summary>
            public static FakesDelegates.Action<Circular, int> CustomYRadiusSetInt32
            {
                [ShimMethod("set_CustomYRadius", 20)]
                set
                {
                    Type[] parameterTypes = new Type[] { typeof(int) };
                    ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, "set_CustomYRadius", typeof(void), parameterTypes);
                }
            }

            public static FakesDelegates.Action<Circular> DoBeforeDrawValues
            {
                [ShimMethod("DoBeforeDrawValues", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Circular), null, "DoBeforeDrawValues", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide OnDisposing. It runs for every Circular object rather than one wrapped
            /// object.
            /// </summary>
            public static FakesDelegates.Action<Circular> OnDisposing
            {
                [ShimMethod("OnDisposing", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Circular), null, "OnDisposing", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide PointToAngle. It takes the receiver and then the two ints, and returns a
            /// double.
            /// </summary>
            public static FakesDelegates.Func<Circular, int, int, double> PointToAngleInt32Int32
            {
                [ShimMethod("PointToAngle", 20)]
                set
                {
                    Type[] parameterTypes = new Type[] { typeof(int), typeof(int) };
                    ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, "PointToAngle", typeof(double), parameterTypes);
                }
            }

            public static FakesDelegates.Func<Circular, int, int, double> PointToRadiusInt32Int32
            {
                [ShimMethod("PointToRadius", 20)]
                set
                {
                    Type[] parameterTypes = new Type[] { typeof(int), typeof(int) };
                    ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, "PointToRadius", typeof(double), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide PrepareLegendCanvas. The receiver comes first, and the Color and
            /// ChartBrush stay by ref.
            /// </summary>
            public static FakesDelegates.RefRefAction<Circular, Steema.TeeChart.Drawing.Graphics3D, int, Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef
            {
                [ShimMethod("PrepareLegendCanvas", 36)]
                set
                {
                    // The by-ref markers sit on the third and fourth parameters, the same
                    // positions as in the instance registration.
                    Type[] parameterTypes = new Type[] { typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(int), typeof(Color).MakeByRefType(), typeof(Steema.TeeChart.Drawing.ChartBrush).MakeByRefType() };
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Circular), null, "PrepareLegendCanvas", typeof(void), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide Rotate(int) for every Circular object.
            /// </summary>
            public static FakesDelegates.Action<Circular, int> RotateInt32
            {
                [ShimMethod("Rotate", 20)]
                set
                {
                    Type[] parameterTypes = new Type[] { typeof(int) };
                    ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, "Rotate", typeof(void), parameterTypes);
                }
            }

            public static FakesDelegates.Func<Circular, int> RotationAngleGet
            {
                [ShimMethod("get_RotationAngle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, "get_RotationAngle", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide set_RotationAngle accessor, separate from the SetRotationAngle method
            /// shim.
            /// </summary>
            public static FakesDelegates.Action<Circular, int> RotationAngleSetInt32
            {
                [ShimMethod("set_RotationAngle", 20)]
                set
                {
                    Type[] parameterTypes = new Type[] { typeof(int) };
                    ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, "set_RotationAngle", typeof(void), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide SetActive(bool), a non-public member.
            /// </summary>
            public static FakesDelegates.Action<Circular, bool> SetActiveBoolean
            {
                [ShimMethod("SetActive", 36)]
                set
                {
                    Type[] parameterTypes = new Type[] { typeof(bool) };
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Circular), null, "SetActive", typeof(void), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide SetChart(Chart), a non-public member.
            /// </summary>
            public static FakesDelegates.Action<Circular, Steema.TeeChart.Chart> SetChartChart
            {
                [ShimMethod("SetChart", 36)]
                set
                {
                    Type[] parameterTypes = new Type[] { typeof(Steema.TeeChart.Chart) };
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Circular), null, "SetChart", typeof(void), parameterTypes);
                }
            }

            public static FakesDelegates.Action<Circular, bool, int> SetOtherCustomRadiusBooleanInt32
            {
                [ShimMethod("SetOtherCustomRadius", 36)]
                set
                {
                    Type[] parameterTypes = new Type[] { typeof(bool), typeof(int) };
                    // The same bool-then-int order as the instance registration of
                    // SetOtherCustomRadius.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Circular), null, "SetOtherCustomRadius", typeof(void), parameterTypes);
                }
            }

            public static FakesDelegates.Action<Circular, bool> SetParentPropertiesBoolean
            {
                [ShimMethod("SetParentProperties", 36)]
                set
                {
                    Type[] parameterTypes = new Type[] { typeof(bool) };
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Circular), null, "SetParentProperties", typeof(void), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide non-public SetRotationAngle(int).
            /// </summary>
            public static FakesDelegates.Action<Circular, int> SetRotationAngleInt32
            {
                [ShimMethod("SetRotationAngle", 36)]
                set
                {
                    Type[] parameterTypes = new Type[] { typeof(int) };
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Circular), null, "SetRotationAngle", typeof(void), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide ShouldSerializeCircleBackColor, returning a bool for each object.
            /// </summary>
            public static FakesDelegates.Func<Circular, bool> ShouldSerializeCircleBackColor
            {
                [ShimMethod("ShouldSerializeCircleBackColor", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Circular), null, "ShouldSerializeCircleBackColor", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide XRadius getter, returning int.
            /// </summary>
            public static FakesDelegates.Func<Circular, int> XRadiusGet
            {
                [ShimMethod("get_XRadius", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, "get_XRadius", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide YRadius getter, returning int. It is registered under get_YRadius with no
            /// parameters.
            /// </summary>
            public static FakesDelegates.Func<Circular, int> YRadiusGet
            {
                [ShimMethod("get_YRadius", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Circular), null, "get_YRadius", typeof(int), new Type[0]);
                }
            }
        }
    }
}
