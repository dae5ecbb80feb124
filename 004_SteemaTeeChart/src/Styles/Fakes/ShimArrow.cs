/*
 * Redirects calls on Arrow to delegates that a test supplies, through the Microsoft Fakes shim
 * runtime. Per-instance properties on ShimArrow wrap a delegate that has no Arrow argument with
 * FakesExtensions.Uncurrify and register it against this.Instance, so only the wrapped object is
 * detoured. The nested AllInstances class registers delegates that already take the Arrow as their
 * first argument and passes null as the instance, so the detour applies to every Arrow. Each
 * registration names its target by member name, return type and parameter types, which is what
 * separates the four Add overloads. Behavior, BehaveAsNotImplemented and BehaveAsCurrent decide
 * what happens to members that have no delegate, and the Bind overloads take interface
 * implementations from another object.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;





namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    /// Arrow 的填充码
    /// </summary>
    [ShimClass(typeof(Arrow))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Arrow 的填充码")]
    public class ShimArrow : ShimBase<Arrow>
    {
        #region Constructors

        /// <summary>
        /// 初始化委托填充码类型“new ShimArrow()”的新实例
        /// </summary>
        public ShimArrow()
        { }

        /// <summary>
        /// 初始化委托填充码类型“new ShimArrow(instance)”的新实例
        /// </summary>
        /// <param name="instance">调用委托时使用的实例。</param>
        public ShimArrow(Arrow instance) : base(instance) { }
        #endregion
        #region Attaching / detaching

        /// <summary>
        /// 设置当前 ShimBehavior。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back the behavior it set.
            set
            {
                // The behavior is attached to the Arrow type as a whole rather than to
                // this.Instance, which is why the property is static. It covers Arrow members that
                // have no delegate registered on any ShimArrow.
                ShimBehaviors.AttachToType(typeof(Arrow), value);
            }
        }

       
        /// <summary>
        /// 设置当前的 ShimBehavior 以使用 NotImplemented 方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling an Arrow member that has no shim delegate fails with an
            // exception from the Fakes runtime instead of running Arrow's own code. Calls that a
            // test did not plan for then show up as failures.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置当前的 ShimBehavior 以使用与调用者实际运行相同的方式来使用动态实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to the behavior that is current in the Fakes runtime when a
            // call happens, so a later change to that global behavior still reaches Arrow.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 建立与目标的运行时绑定。
        /// </summary>
        /// <param name="target">目标实例。</param>
        /// <returns>填充码。</returns>
        public ShimArrow Bind(IComponent target)
        {
            // The null check runs before the runtime is touched, so a null target throws
            // ArgumentNullException naming target and leaves the shim unchanged.
            if (target == null)
                throw new ArgumentNullException("target");

            // The type arguments name the shimmed type, this shim type and the interface. The
            // Fakes runtime binds the IComponent members of the shimmed Arrow to the
            // implementations found on target.
            ShimRuntime.Bind<Arrow, ShimArrow, IComponent>(this, target);
            // Returning this lets a test chain several Bind calls on one shim, for example one
            // call per interface.
            return this;
        }

        /// <summary>
        /// 建立与目标的运行时绑定。
        /// </summary>
        /// <param name="target">目标实例。</param>
        /// <returns>填充码。</returns>
        public ShimArrow Bind(ICloneable target)
        {
            // Same guard as the IComponent overload: a null target is rejected before any binding
            // is made.
            if (target == null)
                throw new ArgumentNullException("target");

            // Only the members declared by ICloneable are bound here. The IComponent and
            // IDisposable members keep whatever binding they already had.
            ShimRuntime.Bind<Arrow, ShimArrow, ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// 建立与目标的运行时绑定。
        /// </summary>
        /// <param name="target">目标实例。</param>
        /// <returns>填充码。</returns>
        public ShimArrow Bind(IDisposable target)
        {
            // A null target throws here, before any binding is made, so no partial binding is left
            // behind.
            if (target == null)
                throw new ArgumentNullException("target");

            // Binds the IDisposable members of the shimmed Arrow to target, so the Dispose calls
            // that reach that interface are routed to target's implementation.
            ShimRuntime.Bind<Arrow, ShimArrow, IDisposable>(this, target);
            return this;
        }
        #endregion

        #region Fake Constructors

        /// <summary>
        /// 获取或设置构造函数“Arrow.Arrow()”上的委托填充码。
        ///</summary>
        public static FakesDelegates.Action<Arrow> Constructor
        {
            // The attribute names the shimmed member, and .ctor is the runtime name of an instance
            // constructor. The second argument is 20 on every member registered through
            // SetShimPublicInstance and 36 on every member registered through
            // SetShimNonPublicInstance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance is null and the delegate is not uncurried, because Action<Arrow>
                // already receives the object under construction. The empty parameter list after
                // typeof(void) is the only thing that separates this constructor from the one that
                // takes a Chart.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(Arrow),
                    null,
                    ".ctor",
                    typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置构造函数“Arrow.Arrow(Chart aParent)”上的委托填充码。
        ///</summary>
        public static FakesDelegates.Action<Arrow, Chart> ConstructorChart
        {
            // Shares the name .ctor with the parameterless constructor shim. The parameter list
            // passed below decides which constructor is detoured.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The trailing typeof(Chart) selects the constructor with one Chart parameter. The
                // delegate receives the new Arrow first and then the Chart argument, in the same
                // order.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(Arrow),
                    null,
                    ".ctor",
                    typeof(void),
                    typeof(Chart));
            }
        }
        #endregion

        #region Method AddDoubleDoubleDoubleDouble

        /// <summary>
        /// 获取或设置“AddDoubleDoubleDoubleDouble”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Func<double, double, double, double, int> AddDoubleDoubleDoubleDouble
        {
            // Four Add overloads are shimmed in this class. They share the method name and the int
            // return type, so the parameter type list in the call below is what picks this one.
            [ShimMethod("Add", 20)]
            set
            {
                // Uncurrify turns the four-double delegate into one that takes the Arrow first,
                // which is the shape the runtime invokes. Passing this.Instance limits the detour
                // to the wrapped object, so other Arrow instances still run their own Add.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, double, double, double, double, int>(value),
                    typeof(Arrow),
                    this.Instance,
                    "Add",
                    typeof(int),
                    typeof(double), typeof(double), typeof(double), typeof(double));
            }
        }
        #endregion

        #region Method AddDoubleDoubleDoubleDoubleColor

        /// <summary>
        /// 获取或设置“AddDoubleDoubleDoubleDoubleColor”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Func<double, double, double, double, Color, int> AddDoubleDoubleDoubleDoubleColor
        {
            // Differs from the previous Add registration only by the trailing Color parameter.
            [ShimMethod("Add", 20)]
            set
            {
                // The parameter types must follow the declared order of Add exactly. A reordered
                // list would describe another overload or none at all.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, double, double, double, double, Color, int>(value),
                    typeof(Arrow),
                    this.Instance,
                    "Add",
                    typeof(int),
                    typeof(double), typeof(double), typeof(double), typeof(double), typeof(Color));
            }
        }
        #endregion

        #region Method AddDoubleDoubleDoubleDoubleString

        /// <summary>
        /// 获取或设置“AddDoubleDoubleDoubleDoubleString”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Func<double, double, double, double, string, int> AddDoubleDoubleDoubleDoubleString
        {
            // This overload takes a string in fifth place. The string and Color overloads are
            // separate registrations, so a test that calls both must shim both.
            [ShimMethod("Add", 20)]
            set
            {
                // The trailing typeof(string) keeps this registration apart from the Color
                // overload that has the same arity.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, double, double, double, double, string, int>(value),
                    typeof(Arrow),
                    this.Instance,
                    "Add",
                    typeof(int),
                    typeof(double), typeof(double), typeof(double), typeof(double), typeof(string));
            }
        }
        #endregion

        #region Method AddDoubleDoubleDoubleDoubleStringColor

        /// <summary>
        /// 获取或设置“AddDoubleDoubleDoubleDoubleStringColor”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Func<double, double, double, double, string, Color, int> AddDoubleDoubleDoubleDoubleStringColor
        {
            // Six parameters with string before Color. This is the longest Add signature shimmed
            // here.
            [ShimMethod("Add", 20)]
            set
            {
                // Swapping typeof(string) and typeof(Color) would no longer describe this
                // overload, so the order has to stay string then Color.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, double, double, double, double, string, Color, int>(value),
                    typeof(Arrow),
                    this.Instance,
                    "Add",
                    typeof(int),
                    typeof(double), typeof(double), typeof(double), typeof(double), typeof(string), typeof(Color));
            }
        }
        #endregion

        #region Method AddSampleValuesInt32

        /// <summary>
        /// 获取或设置“AddSampleValuesInt32”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Action<int> AddSampleValuesInt32
        {
            // AddSampleValues is not public, which matches the 36 in the attribute and the
            // non-public registration below.
            [ShimMethod("AddSampleValues", 36)]
            set
            {
                // Registered through SetShimNonPublicInstance. The void return and the single int
                // parameter identify the member, and the Action delegate supplies no return value.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, int>(value),
                    typeof(Arrow),
                    this.Instance,
                    "AddSampleValues",
                    typeof(void),
                    typeof(int));
            }
        }
        #endregion

        #region Method ArrowHeightGet

        /// <summary>
        /// 获取或设置“ArrowHeightGet”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Func<int> ArrowHeightGet
        {
            // Property accessors are shimmed under their accessor names get_ArrowHeight and
            // set_ArrowHeight. Getter and setter are separate registrations, so shimming one
            // leaves the other running Arrow's own code.
            [ShimMethod("get_ArrowHeight", 20)]
            set
            {
                // No parameter types follow the int return type, because a getter takes none. The
                // delegate's result becomes the ArrowHeight value that callers of this instance
                // see.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, int>(value),
                    typeof(Arrow),
                    this.Instance,
                    "get_ArrowHeight",
                    typeof(int));
            }
        }
        #endregion

        #region Method ArrowHeightSetInt32

        /// <summary>
        /// 获取或设置“ArrowHeightSetInt32”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Action<int> ArrowHeightSetInt32
        {
            // Setter shim for ArrowHeight. A test can use it to record or ignore assignments
            // without changing the getter.
            [ShimMethod("set_ArrowHeight", 20)]
            set
            {
                // typeof(void) as the return type plus one int parameter matches the property
                // setter signature.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, int>(value),
                    typeof(Arrow),
                    this.Instance,
                    "set_ArrowHeight",
                    typeof(void),
                    typeof(int));
            }
        }
        #endregion

        #region Method ArrowWidthGet

        /// <summary>
        /// 获取或设置“ArrowWidthGet”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Func<int> ArrowWidthGet
        {
            // Width accessors follow the same get_/set_ naming as ArrowHeight and are registered
            // independently of it.
            [ShimMethod("get_ArrowWidth", 20)]
            set
            {
                // Only the getter is detoured here. Assignments to ArrowWidth still reach the real
                // setter unless ArrowWidthSetInt32 is also set.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, int>(value),
                    typeof(Arrow),
                    this.Instance,
                    "get_ArrowWidth",
                    typeof(int));
            }
        }
        #endregion

        #region Method ArrowWidthSetInt32

        /// <summary>
        /// 获取或设置“ArrowWidthSetInt32”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Action<int> ArrowWidthSetInt32
        {
            // Setter shim for ArrowWidth on the wrapped instance only.
            [ShimMethod("set_ArrowWidth", 20)]
            set
            {
                // Takes the assigned int. Because nothing is written back, a shimmed setter leaves
                // the getter's result unchanged unless the test handles that itself.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, int>(value),
                    typeof(Arrow),
                    this.Instance,
                    "set_ArrowWidth",
                    typeof(void),
                    typeof(int));
            }
        }
        #endregion

        #region Method DescriptionGet

        /// <summary>
        /// 获取或设置“DescriptionGet”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Func<string> DescriptionGet
        {
            // Description has a getter shim only. The delegate's string is what callers of this
            // instance receive instead of the real text.
            [ShimMethod("get_Description", 20)]
            set
            {
                // The string return type, with no parameters, identifies the get_Description
                // accessor.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, string>(value),
                    typeof(Arrow),
                    this.Instance,
                    "get_Description",
                    typeof(string));
            }
        }
        #endregion

        #region Method DrawValueInt32

        /// <summary>
        /// 获取或设置“DrawValueInt32”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Action<int> DrawValueInt32
        {
            // DrawValue takes one int argument and returns nothing. Replacing it lets a test watch
            // which arguments drawing passes in without running the real code.
            [ShimMethod("DrawValue", 20)]
            set
            {
                // typeof(void) and typeof(int) have to match the real DrawValue signature, or the
                // registration names a different member.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, int>(value),
                    typeof(Arrow),
                    this.Instance,
                    "DrawValue",
                    typeof(void),
                    typeof(int));
            }
        }
        #endregion

        #region Method EndXValuesGet

        /// <summary>
        /// 获取或设置“EndXValuesGet”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Func<ValueList> EndXValuesGet
        {
            // The end-X list is a ValueList. A getter shim can hand back a list prepared by the
            // test.
            [ShimMethod("get_EndXValues", 20)]
            set
            {
                // Only get_EndXValues is detoured. set_EndXValues has its own property below.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, ValueList>(value),
                    typeof(Arrow),
                    this.Instance,
                    "get_EndXValues",
                    typeof(ValueList));
            }
        }
        #endregion

        #region Method EndXValuesSetValueList

        /// <summary>
        /// 获取或设置“EndXValuesSetValueList”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Action<ValueList> EndXValuesSetValueList
        {
            // Setter shim for EndXValues. It receives the ValueList being assigned.
            [ShimMethod("set_EndXValues", 20)]
            set
            {
                // The return type is void and the single parameter is a ValueList, the setter form
                // of the EndXValues property.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, ValueList>(value),
                    typeof(Arrow),
                    this.Instance,
                    "set_EndXValues",
                    typeof(void),
                    typeof(ValueList));
            }
        }
        #endregion

        #region Method EndYValuesGet

        /// <summary>
        /// 获取或设置“EndYValuesGet”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Func<ValueList> EndYValuesGet
        {
            // Mirrors EndXValuesGet for the Y end values.
            [ShimMethod("get_EndYValues", 20)]
            set
            {
                // Registers the getter for the wrapped instance only, with no parameters and a
                // ValueList result.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, ValueList>(value),
                    typeof(Arrow),
                    this.Instance,
                    "get_EndYValues",
                    typeof(ValueList));
            }
        }
        #endregion

        #region Method EndYValuesSetValueList

        /// <summary>
        /// 获取或设置“EndYValuesSetValueList”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Action<ValueList> EndYValuesSetValueList
        {
            // Setter shim for EndYValues, paired with the getter above but registered separately.
            [ShimMethod("set_EndYValues", 20)]
            set
            {
                // Void return and one ValueList parameter match set_EndYValues.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, ValueList>(value),
                    typeof(Arrow),
                    this.Instance,
                    "set_EndYValues",
                    typeof(void),
                    typeof(ValueList));
            }
        }
        #endregion

        #region Method GetBoundsInt32PolygonStyleRef

        /// <summary>
        /// 获取或设置“GetBoundsInt32PolygonStyleRef”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef
        {
            // GetBounds is non-public and takes its PolygonStyle by reference. RefFunc lets the
            // replacement delegate read and assign that argument, and the assigned value flows
            // back to the caller.
            [ShimMethod("GetBounds", 36)]
            set
            {
                // MakeByRefType is required because a by-reference parameter is a distinct type.
                // typeof(PolygonStyle) alone would describe a by-value overload that does not
                // match.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, int, PolygonStyle, int[]>(value),
                    typeof(Arrow),
                    this.Instance,
                    "GetBounds",
                    typeof(int[]),
                    typeof(int), typeof(PolygonStyle).MakeByRefType());
            }
        }
        #endregion

        #region Method GetSeriesColor

        /// <summary>
        /// 获取或设置“GetSeriesColor”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Func<Color> GetSeriesColor
        {
            // GetSeriesColor is non-public and takes no arguments. The delegate's Color is
            // returned to whatever Arrow code asks for the series color.
            [ShimMethod("GetSeriesColor", 36)]
            set
            {
                // Only the name and the Color return type identify this member, since it has no
                // parameters.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, Color>(value),
                    typeof(Arrow),
                    this.Instance,
                    "GetSeriesColor",
                    typeof(Color));
            }
        }
        #endregion

        #region Method MaxXValue

        /// <summary>
        /// 获取或设置“MaxXValue”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Func<double> MaxXValue
        {
            // MaxXValue takes no arguments and returns a double. A shim lets a test fix the
            // maximum X the series reports.
            [ShimMethod("MaxXValue", 20)]
            set
            {
                // Registered for this.Instance only, so other Arrow objects still compute their
                // own maximum.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, double>(value),
                    typeof(Arrow),
                    this.Instance,
                    "MaxXValue",
                    typeof(double));
            }
        }
        #endregion

        #region Method MaxYValue

        /// <summary>
        /// 获取或设置“MaxYValue”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Func<double> MaxYValue
        {
            // Same pattern as MaxXValue for the Y axis.
            [ShimMethod("MaxYValue", 20)]
            set
            {
                // No parameter types follow typeof(double), which matches the parameterless
                // MaxYValue.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, double>(value),
                    typeof(Arrow),
                    this.Instance,
                    "MaxYValue",
                    typeof(double));
            }
        }
        #endregion

        #region Method MinXValue

        /// <summary>
        /// 获取或设置“MinXValue”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Func<double> MinXValue
        {
            // Minimum-X counterpart of MaxXValue. Shimming the minimum leaves the maximum
            // untouched, and the reverse is also true.
            [ShimMethod("MinXValue", 20)]
            set
            {
                // The double return type and the empty parameter list identify MinXValue.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, double>(value),
                    typeof(Arrow),
                    this.Instance,
                    "MinXValue",
                    typeof(double));
            }
        }
        #endregion

        #region Method MinYValue

        /// <summary>
        /// 获取或设置“MinYValue”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Func<double> MinYValue
        {
            // Minimum-Y counterpart of MaxYValue.
            [ShimMethod("MinYValue", 20)]
            set
            {
                // Registered per instance, like the other range shims, through Uncurrify and
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, double>(value),
                    typeof(Arrow),
                    this.Instance,
                    "MinYValue",
                    typeof(double));
            }
        }
        #endregion

        #region Method StartXValuesGet

        /// <summary>
        /// 获取或设置“StartXValuesGet”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Func<ValueList> StartXValuesGet
        {
            // Start-X values getter. Together with the end-value shims it lets a test supply both
            // ends of the arrows.
            [ShimMethod("get_StartXValues", 20)]
            set
            {
                // Detours only the getter for the wrapped instance. The start-X setter has its own
                // property.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, ValueList>(value),
                    typeof(Arrow),
                    this.Instance,
                    "get_StartXValues",
                    typeof(ValueList));
            }
        }
        #endregion

        #region Method StartXValuesSetValueList

        /// <summary>
        /// 获取或设置“StartXValuesSetValueList”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Action<ValueList> StartXValuesSetValueList
        {
            // Setter shim for StartXValues. It receives the assigned ValueList.
            [ShimMethod("set_StartXValues", 20)]
            set
            {
                // Void return plus one ValueList parameter matches set_StartXValues.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, ValueList>(value),
                    typeof(Arrow),
                    this.Instance,
                    "set_StartXValues",
                    typeof(void),
                    typeof(ValueList));
            }
        }
        #endregion

        #region Method StartYValuesGet

        /// <summary>
        /// 获取或设置“StartYValuesGet”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Func<ValueList> StartYValuesGet
        {
            // Start-Y values getter, the last of the four start and end list getters.
            [ShimMethod("get_StartYValues", 20)]
            set
            {
                // Registered per instance with a ValueList result and no parameters.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, ValueList>(value),
                    typeof(Arrow),
                    this.Instance,
                    "get_StartYValues",
                    typeof(ValueList));
            }
        }
        #endregion

        #region Method StartYValuesSetValueList

        /// <summary>
        /// 获取或设置“StartYValuesSetValueList”方法上的委托填充码。
        ///</summary>
        public FakesDelegates.Action<ValueList> StartYValuesSetValueList
        {
            // Setter shim for StartYValues.
            [ShimMethod("set_StartYValues", 20)]
            set
            {
                // Void return and one ValueList parameter select set_StartYValues for the wrapped
                // instance.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Arrow, ValueList>(value),
                    typeof(Arrow),
                    this.Instance,
                    "set_StartYValues",
                    typeof(void),
                    typeof(ValueList));
            }
        }
        #endregion

        /// <summary>
        /// 包含 Arrow 的所有实例中填充行为的帮助器类。
        /// </summary>
        public static class AllInstances
        {
            #region Method AddDoubleDoubleDoubleDouble

            /// <summary>
            /// 获取或设置“AddDoubleDoubleDoubleDouble”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Func<Arrow, double, double, double, double, int> AddDoubleDoubleDoubleDouble
            {
                // Unlike the per-instance property, this delegate already takes the Arrow as its
                // first argument, so it is registered without Uncurrify.
                [ShimMethod("Add", 20)]
                set
                {
                    // A null instance makes the detour type-wide, so every Arrow's four-double Add
                    // goes to the delegate. The delegate can use its first argument to tell
                    // instances apart.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "Add",
                        typeof(int),
                        typeof(double), typeof(double), typeof(double), typeof(double));
                }
            }
            #endregion

            #region Method AddDoubleDoubleDoubleDoubleColor

            /// <summary>
            /// 获取或设置“AddDoubleDoubleDoubleDoubleColor”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Func<Arrow, double, double, double, double, Color, int> AddDoubleDoubleDoubleDoubleColor
            {
                // Type-wide shim for the Add overload that ends with a Color.
                [ShimMethod("Add", 20)]
                set
                {
                    // The same parameter list as the per-instance Color overload. Only the null
                    // instance makes it apply to all Arrows.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "Add",
                        typeof(int),
                        typeof(double), typeof(double), typeof(double), typeof(double), typeof(Color));
                }
            }
            #endregion

            #region Method AddDoubleDoubleDoubleDoubleString

            /// <summary>
            /// 获取或设置“AddDoubleDoubleDoubleDoubleString”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Func<Arrow, double, double, double, double, string, int> AddDoubleDoubleDoubleDoubleString
            {
                // Type-wide shim for the Add overload that ends with a string.
                [ShimMethod("Add", 20)]
                set
                {
                    // The trailing typeof(string) keeps this apart from the Color overload with
                    // the same arity.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "Add",
                        typeof(int),
                        typeof(double), typeof(double), typeof(double), typeof(double), typeof(string));
                }
            }
            #endregion

            #region Method AddDoubleDoubleDoubleDoubleStringColor

            /// <summary>
            /// 获取或设置“AddDoubleDoubleDoubleDoubleStringColor”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Func<Arrow, double, double, double, double, string, Color, int> AddDoubleDoubleDoubleDoubleStringColor
            {
                // Type-wide shim for the six-parameter Add, with string before Color.
                [ShimMethod("Add", 20)]
                set
                {
                    // The order string then Color must match the real signature here as well.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "Add",
                        typeof(int),
                        typeof(double), typeof(double), typeof(double), typeof(double), typeof(string), typeof(Color));
                }
            }
            #endregion

            #region Method AddSampleValuesInt32

            /// <summary>
            /// 获取或设置“AddSampleValuesInt32”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Action<Arrow, int> AddSampleValuesInt32
            {
                // Type-wide shim for the non-public AddSampleValues.
                [ShimMethod("AddSampleValues", 36)]
                set
                {
                    // Uses SetShimNonPublicInstance with a null instance, so every Arrow's
                    // AddSampleValues(int) is redirected.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "AddSampleValues",
                        typeof(void),
                        typeof(int));
                }
            }
            #endregion

            #region Method ArrowHeightGet

            /// <summary>
            /// 获取或设置“ArrowHeightGet”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Func<Arrow, int> ArrowHeightGet
            {
                // Type-wide ArrowHeight getter. The delegate receives the Arrow being read.
                [ShimMethod("get_ArrowHeight", 20)]
                set
                {
                    // The null instance applies it to all Arrows. Only the int return type
                    // describes the accessor.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "get_ArrowHeight",
                        typeof(int));
                }
            }
            #endregion

            #region Method ArrowHeightSetInt32

            /// <summary>
            /// 获取或设置“ArrowHeightSetInt32”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Action<Arrow, int> ArrowHeightSetInt32
            {
                // Type-wide ArrowHeight setter. The delegate gets the Arrow and the assigned int.
                [ShimMethod("set_ArrowHeight", 20)]
                set
                {
                    // Void return and one int parameter identify set_ArrowHeight.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "set_ArrowHeight",
                        typeof(void),
                        typeof(int));
                }
            }
            #endregion

            #region Method ArrowWidthGet

            /// <summary>
            /// 获取或设置“ArrowWidthGet”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Func<Arrow, int> ArrowWidthGet
            {
                // Type-wide ArrowWidth getter.
                [ShimMethod("get_ArrowWidth", 20)]
                set
                {
                    // Registered with a null instance and no parameters.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "get_ArrowWidth",
                        typeof(int));
                }
            }
            #endregion

            #region Method ArrowWidthSetInt32

            /// <summary>
            /// 获取或设置“ArrowWidthSetInt32”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Action<Arrow, int> ArrowWidthSetInt32
            {
                // Type-wide ArrowWidth setter.
                [ShimMethod("set_ArrowWidth", 20)]
                set
                {
                    // Void return and one int parameter identify set_ArrowWidth.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "set_ArrowWidth",
                        typeof(void),
                        typeof(int));
                }
            }
            #endregion

            #region Method DescriptionGet

            /// <summary>
            /// 获取或设置“DescriptionGet”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Func<Arrow, string> DescriptionGet
            {
                // Type-wide Description getter. It can return a different string per Arrow by
                // inspecting its argument.
                [ShimMethod("get_Description", 20)]
                set
                {
                    // Only the string return type identifies get_Description.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "get_Description",
                        typeof(string));
                }
            }
            #endregion

            #region Method DrawValueInt32

            /// <summary>
            /// 获取或设置“DrawValueInt32”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Action<Arrow, int> DrawValueInt32
            {
                // Type-wide DrawValue shim. The delegate receives the drawing Arrow and the int
                // argument.
                [ShimMethod("DrawValue", 20)]
                set
                {
                    // Void return and one int parameter identify DrawValue for all instances.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "DrawValue",
                        typeof(void),
                        typeof(int));
                }
            }
            #endregion

            #region Method EndXValuesGet

            /// <summary>
            /// 获取或设置“EndXValuesGet”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Func<Arrow, ValueList> EndXValuesGet
            {
                // Type-wide EndXValues getter.
                [ShimMethod("get_EndXValues", 20)]
                set
                {
                    // A null instance with a ValueList return and no parameters.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "get_EndXValues",
                        typeof(ValueList));
                }
            }
            #endregion

            #region Method EndXValuesSetValueList

            /// <summary>
            /// 获取或设置“EndXValuesSetValueList”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Action<Arrow, ValueList> EndXValuesSetValueList
            {
                // Type-wide EndXValues setter.
                [ShimMethod("set_EndXValues", 20)]
                set
                {
                    // Void return and one ValueList parameter select set_EndXValues.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "set_EndXValues",
                        typeof(void),
                        typeof(ValueList));
                }
            }
            #endregion

            #region Method EndYValuesGet

            /// <summary>
            /// 获取或设置“EndYValuesGet”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Func<Arrow, ValueList> EndYValuesGet
            {
                // Type-wide EndYValues getter.
                [ShimMethod("get_EndYValues", 20)]
                set
                {
                    // Registered for all Arrows with a ValueList result.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "get_EndYValues",
                        typeof(ValueList));
                }
            }
            #endregion

            #region Method EndYValuesSetValueList

            /// <summary>
            /// 获取或设置“EndYValuesSetValueList”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Action<Arrow, ValueList> EndYValuesSetValueList
            {
                // Type-wide EndYValues setter.
                [ShimMethod("set_EndYValues", 20)]
                set
                {
                    // Void return and one ValueList parameter select set_EndYValues.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "set_EndYValues",
                        typeof(void),
                        typeof(ValueList));
                }
            }
            #endregion

            #region Method GetBoundsInt32PolygonStyleRef

            /// <summary>
            /// 获取或设置“GetBoundsInt32PolygonStyleRef”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.RefFunc<Arrow, int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef
            {
                // Type-wide shim for the non-public GetBounds. The RefFunc delegate takes the
                // Arrow, the int and the PolygonStyle by reference.
                [ShimMethod("GetBounds", 36)]
                set
                {
                    // As with the per-instance version, MakeByRefType is what matches the
                    // by-reference PolygonStyle parameter.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "GetBounds",
                        typeof(int[]),
                        typeof(int), typeof(PolygonStyle).MakeByRefType());
                }
            }
            #endregion

            #region Method GetSeriesColor

            /// <summary>
            /// 获取或设置“GetSeriesColor”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Func<Arrow, Color> GetSeriesColor
            {
                // Type-wide shim for the non-public GetSeriesColor.
                [ShimMethod("GetSeriesColor", 36)]
                set
                {
                    // Registered through SetShimNonPublicInstance with a Color return and no
                    // parameters.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "GetSeriesColor",
                        typeof(Color));
                }
            }
            #endregion

            #region Method MaxXValue

            /// <summary>
            /// 获取或设置“MaxXValue”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Func<Arrow, double> MaxXValue
            {
                // Type-wide MaxXValue shim.
                [ShimMethod("MaxXValue", 20)]
                set
                {
                    // Null instance, double return and no parameters.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "MaxXValue",
                        typeof(double));
                }
            }
            #endregion

            #region Method MaxYValue

            /// <summary>
            /// 获取或设置“MaxYValue”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Func<Arrow, double> MaxYValue
            {
                // Type-wide MaxYValue shim.
                [ShimMethod("MaxYValue", 20)]
                set
                {
                    // Null instance, double return and no parameters.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "MaxYValue",
                        typeof(double));
                }
            }
            #endregion

            #region Method MinXValue

            /// <summary>
            /// 获取或设置“MinXValue”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Func<Arrow, double> MinXValue
            {
                // Type-wide MinXValue shim.
                [ShimMethod("MinXValue", 20)]
                set
                {
                    // Null instance, double return and no parameters.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "MinXValue",
                        typeof(double));
                }
            }
            #endregion

            #region Method MinYValue

            /// <summary>
            /// 获取或设置“MinYValue”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Func<Arrow, double> MinYValue
            {
                // Type-wide MinYValue shim.
                [ShimMethod("MinYValue", 20)]
                set
                {
                    // Null instance, double return and no parameters.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "MinYValue",
                        typeof(double));
                }
            }
            #endregion

            #region Method StartXValuesGet

            /// <summary>
            /// 获取或设置“StartXValuesGet”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Func<Arrow, ValueList> StartXValuesGet
            {
                // Type-wide StartXValues getter.
                [ShimMethod("get_StartXValues", 20)]
                set
                {
                    // Registered for all Arrows with a ValueList result.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "get_StartXValues",
                        typeof(ValueList));
                }
            }
            #endregion

            #region Method StartXValuesSetValueList

            /// <summary>
            /// 获取或设置“StartXValuesSetValueList”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Action<Arrow, ValueList> StartXValuesSetValueList
            {
                // Type-wide StartXValues setter.
                [ShimMethod("set_StartXValues", 20)]
                set
                {
                    // Void return and one ValueList parameter select set_StartXValues.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "set_StartXValues",
                        typeof(void),
                        typeof(ValueList));
                }
            }
            #endregion

            #region Method StartYValuesGet

            /// <summary>
            /// 获取或设置“StartYValuesGet”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Func<Arrow, ValueList> StartYValuesGet
            {
                // Type-wide StartYValues getter.
                [ShimMethod("get_StartYValues", 20)]
                set
                {
                    // Registered for all Arrows with a ValueList result.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "get_StartYValues",
                        typeof(ValueList));
                }
            }
            #endregion

            #region Method StartYValuesSetValueList

            /// <summary>
            /// 获取或设置“StartYValuesSetValueList”方法上的委托填充码。
            ///</summary>
            public static FakesDelegates.Action<Arrow, ValueList> StartYValuesSetValueList
            {
                // Type-wide StartYValues setter, the last registration in the class.
                [ShimMethod("set_StartYValues", 20)]
                set
                {
                    // Void return and one ValueList parameter select set_StartYValues for every
                    // Arrow.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Arrow),
                        null,
                        "set_StartYValues",
                        typeof(void),
                        typeof(ValueList));
                }
            }
            #endregion
        }
    }
}
