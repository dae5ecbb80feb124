/*
 * Lets tests replace what Custom3D members do by assigning delegates, which ShimRuntime registers
 * as detours for the matching member. The instance properties on ShimCustom3D pass each delegate
 * through FakesExtensions.Uncurrify and register it only for the Custom3D given to the
 * constructor. The static AllInstances properties pass the delegate unchanged with a null
 * instance, so it applies to every Custom3D. Each registration gives the member name, return type
 * and parameter types, and that triple tells apart overloads such as the seven Add methods shimmed
 * here. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what members without a
 * delegate do, and every property is write-only, so a registered detour can't be read back through
 * this class.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using FakesExtensions = Microsoft.QualityTools.Testing.Fakes.FakesExtensions;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Steema.TeeChart;
    using global::Steema.TeeChart.Drawing;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Data;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Serialization;
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Custom3D 的填充码
    /// </summary>
    [ShimClass(typeof(Custom3D))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Custom3D 的填充码")]
    public class ShimCustom3D : ShimBase<Custom3D>
    {
        /// <summary>
        /// 初始化 <see cref="ShimCustom3D"/> 的新实例
        /// </summary>
        public ShimCustom3D(Custom3D instance) : base(instance)
        {
        }

        /// <summary>
        /// 获取或设置 Add&lt;System.Array,System.Array,System.Array&gt;(System.Array, System.Array, System.Array) 的替身
        /// </summary>
        public FakesDelegates.Action<Array, Array, Array> AddArrayArrayArray
        {
            // The attribute names only "Add", which all seven Add setters share, so the call below
            // has to carry the full signature to pick one overload.
            [ShimMethod("Add", 20)]
            set
            {
                // Uncurrify turns the three-argument Action into one that also takes the Custom3D
                // receiver first, the shape the runtime invokes; passing this.Instance limits the
                // detour to that one object. The void return and three Array entries select
                // Add(Array, Array, Array) and no other Add.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Custom3D, Array, Array, Array>(value), typeof(Custom3D), this.Instance, "Add", typeof(void), new Type[] { typeof(Array), typeof(Array), typeof(Array) });
            }
        }

        /// <summary>
        /// 获取或设置 Add(System.Data.DataView) 的替身
        /// </summary>
        public FakesDelegates.Action<DataView> AddDataView
        {
            [ShimMethod("Add", 20)]
            set
            {
                // Like the Array overload this returns void, so only the one-entry DataView
                // parameter array separates the two registrations.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Custom3D, DataView>(value), typeof(Custom3D), this.Instance, "Add", typeof(void), new Type[] { typeof(DataView) });
            }
        }

        /// <summary>
        /// 获取或设置 Add&lt;System.DateTime,System.Double,System.Double,System.String,System.Drawing.Color&gt;(System.DateTime, System.Double, System.Double, System.String, System.Drawing.Color) 的替身
        /// </summary>
        public FakesDelegates.Func<DateTime, double, double, string, Color, int> AddDateTimeDoubleDoubleStringColor
        {
            [ShimMethod("Add", 20)]
            set
            {
                // The Func's last type argument is the return value and must agree with
                // typeof(int) here; the first five line up one-to-one with the five-entry Type
                // array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Custom3D, DateTime, double, double, string, Color, int>(value), typeof(Custom3D), this.Instance, "Add", typeof(int), new Type[] { typeof(DateTime), typeof(double), typeof(double), typeof(string), typeof(Color) });
            }
        }

        /// <summary>
        /// 获取或设置 Add&lt;System.Double,System.Double,System.Double&gt;(System.Double, System.Double, System.Double) 的替身
        /// </summary>
        public FakesDelegates.Func<double, double, double, int> AddDoubleDoubleDouble
        {
            [ShimMethod("Add", 20)]
            set
            {
                // Three doubles also open the Color, string and string-plus-Color overloads, so
                // the array's length of three is what selects this one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Custom3D, double, double, double, int>(value), typeof(Custom3D), this.Instance, "Add", typeof(int), new Type[] { typeof(double), typeof(double), typeof(double) });
            }
        }

        /// <summary>
        /// 获取或设置 Add&lt;System.Double,System.Double,System.Double,System.Drawing.Color&gt;(System.Double, System.Double, System.Double, System.Drawing.Color) 的替身
        /// </summary>
        public FakesDelegates.Func<double, double, double, Color, int> AddDoubleDoubleDoubleColor
        {
            [ShimMethod("Add", 20)]
            set
            {
                // Same length as the string overload below; the fourth entry, Color rather than
                // string, is what keeps them apart.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Custom3D, double, double, double, Color, int>(value), typeof(Custom3D), this.Instance, "Add", typeof(int), new Type[] { typeof(double), typeof(double), typeof(double), typeof(Color) });
            }
        }

        /// <summary>
        /// 获取或设置 Add&lt;System.Double,System.Double,System.Double,System.String&gt;(System.Double, System.Double, System.Double, System.String) 的替身
        /// </summary>
        public FakesDelegates.Func<double, double, double, string, int> AddDoubleDoubleDoubleString
        {
            [ShimMethod("Add", 20)]
            set
            {
                // Differs from the Color overload only in its fourth type, string, so swapping the
                // two entries would detour the wrong Add.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Custom3D, double, double, double, string, int>(value), typeof(Custom3D), this.Instance, "Add", typeof(int), new Type[] { typeof(double), typeof(double), typeof(double), typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 Add&lt;System.Double,System.Double,System.Double,System.String,System.Drawing.Color&gt;(System.Double, System.Double, System.Double, System.String, System.Drawing.Color) 的替身
        /// </summary>
        public FakesDelegates.Func<double, double, double, string, Color, int> AddDoubleDoubleDoubleStringColor
        {
            [ShimMethod("Add", 20)]
            set
            {
                // Five entries like the DateTime overload above; only the first type, double
                // instead of DateTime, tells them apart.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Custom3D, double, double, double, string, Color, int>(value), typeof(Custom3D), this.Instance, "Add", typeof(int), new Type[] { typeof(double), typeof(double), typeof(double), typeof(string), typeof(Color) });
            }
        }

        /// <summary>
        /// 获取或设置 get_BackFaced() 的替身
        /// </summary>
        public FakesDelegates.Func<bool> BackFaced
        {
            [ShimMethod("BackFaced", 36)]
            set
            {
                // Registered as a non-public instance member, so the runtime looks among
                // non-public members and this detour reaches BackFaced even though a test can't
                // call it directly; the empty Type array means it takes no parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Custom3D, bool>(value), typeof(Custom3D), this.Instance, "BackFaced", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 将该类型的行为设置为调用原始实现
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Static and attached to the type, not to this.Instance, so it affects unshimmed
            // members of every Custom3D: they run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将该类型的行为设置为对未设置替身的方法引发异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also type-wide: any Custom3D member with no delegate throws instead of running its
            // real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置类型的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Both BehaveAs methods route through this setter; the behavior is keyed on
                // typeof(Custom3D), so setting it again replaces the choice for the whole type
                // rather than for one shim.
                ShimBehaviors.AttachToType(typeof(Custom3D), value);
            }
        }

        /// <summary>
        /// 返回指定具体目标所绑定到的替代实例
        /// </summary>
        /// <param name="target">要绑定到的目标实例</param>
        /// <returns>target 所绑定到的替代实例</returns>
        public ShimCustom3D Bind(IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and nothing is bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The interface type goes in as the third generic argument; that argument is the only
            // thing separating the three Bind overloads.
            ShimRuntime.Bind<Custom3D, ShimCustom3D, IComponent>(this, target);
            // Returns this, not a new shim, so calls can chain, for example shim.Bind(a).Bind(b).
            return this;
        }

        /// <summary>
        /// 返回指定具体目标所绑定到的替代实例
        /// </summary>
        /// <param name="target">要绑定到的目标实例</param>
        /// <returns>target 所绑定到的替代实例</returns>
        public ShimCustom3D Bind(ICloneable target)
        {
            if (target == null)
            {
                // Same guard as the IComponent overload: nothing reaches ShimRuntime.Bind when the
                // target is null.
                throw new ArgumentNullException("target");
            }

            // Binds against ICloneable; the shim and the null check are the same as in the other
            // two overloads.
            ShimRuntime.Bind<Custom3D, ShimCustom3D, ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// 返回指定具体目标所绑定到的替代实例
        /// </summary>
        /// <param name="target">要绑定到的目标实例</param>
        /// <returns>target 所绑定到的替代实例</returns>
        public ShimCustom3D Bind(IDisposable target)
        {
            if (target == null)
            {
                // A null IDisposable target fails here before any binding happens.
                throw new ArgumentNullException("target");
            }

            // Binds against IDisposable and then hands back this same shim for chaining.
            ShimRuntime.Bind<Custom3D, ShimCustom3D, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 获取或设置 CalcZOrder() 的替身
        /// </summary>
        public FakesDelegates.Action CalcZOrder
        {
            [ShimMethod("CalcZOrder", 36)]
            set
            {
                // A void, parameterless, non-public member, so the delegate is a plain Action and
                // the Type array is empty.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Custom3D>(value), typeof(Custom3D), this.Instance, "CalcZOrder", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 CalcZPos(System.Int32) 的替身
        /// </summary>
        public FakesDelegates.Func<int, int> CalcZPosInt32
        {
            [ShimMethod("CalcZPos", 20)]
            set
            {
                // In Func<int, int> the first int is the parameter and the second is the return
                // value; they map to typeof(int) in the array and typeof(int) as return type
                // respectively.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Custom3D, int, int>(value), typeof(Custom3D), this.Instance, "CalcZPos", typeof(int), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 获取或设置用系统实例调用构造函数的替身
        /// </summary>
        public static FakesDelegates.Action<Custom3D> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Static with a null instance and no Uncurrify: the delegate already takes the
                // Custom3D being built as its only argument. ".ctor" is the runtime name of an
                // instance constructor, and the empty array selects the parameterless one.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Custom3D), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置用系统实例调用构造函数的替身
        /// </summary>
        public static FakesDelegates.Action<Custom3D, Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The one-entry Chart array selects the constructor taking a Chart; the Action's
                // second type argument receives that Chart, after the Custom3D being built.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Custom3D), null, ".ctor", typeof(void), new Type[] { typeof(Chart) });
            }
        }

        /// <summary>
        /// 获取或设置 DrawMark(System.Int32, System.String, Steema.TeeChart.Styles.SeriesMarks.Position) 的替身
        /// </summary>
        public FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
        {
            [ShimMethod("DrawMark", 36)]
            set
            {
                // The nested type SeriesMarks.Position must be listed exactly as declared, or the
                // signature won't match the non-public DrawMark.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Custom3D, int, string, SeriesMarks.Position>(value), typeof(Custom3D), this.Instance, "DrawMark", typeof(void), new Type[] { typeof(int), typeof(string), typeof(SeriesMarks.Position) });
            }
        }

        /// <summary>
        /// 获取或设置 IsValidSourceOf(Steema.TeeChart.Styles.Series) 的替身
        /// </summary>
        public FakesDelegates.Func<Series, bool> IsValidSourceOfSeries
        {
            [ShimMethod("IsValidSourceOf", 20)]
            set
            {
                // A public instance member taking a Series and returning bool; the detour replaces
                // the answer for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Custom3D, Series, bool>(value), typeof(Custom3D), this.Instance, "IsValidSourceOf", typeof(bool), new Type[] { typeof(Series) });
            }
        }

        /// <summary>
        /// 获取或设置 get_Item(System.Int32) 的替身
        /// </summary>
        public FakesDelegates.Func<int, SeriesXYZPoint> ItemGetInt32
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                // get_Item is the runtime name of the int indexer's getter, so this detour changes
                // what instance[index] returns for the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Custom3D, int, SeriesXYZPoint>(value), typeof(Custom3D), this.Instance, "get_Item", typeof(SeriesXYZPoint), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 获取或设置 get_MaxZValue() 的替身
        /// </summary>
        public FakesDelegates.Func<double> MaxZValue
        {
            [ShimMethod("MaxZValue", 20)]
            set
            {
                // Func<double> matches the double return type and the empty parameter list given
                // here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Custom3D, double>(value), typeof(Custom3D), this.Instance, "MaxZValue", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 get_MinZValue() 的替身
        /// </summary>
        public FakesDelegates.Func<double> MinZValue
        {
            [ShimMethod("MinZValue", 20)]
            set
            {
                // Registered the same way as MaxZValue, with no parameters and a double return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Custom3D, double>(value), typeof(Custom3D), this.Instance, "MinZValue", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 PrepareLegendCanvas(Steema.TeeChart.Drawing.Graphics3D, System.Int32, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush) 的替身
        /// </summary>
        public FakesDelegates.RefRefAction<Graphics3D, int, Color, ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef
        {
            [ShimMethod("PrepareLegendCanvas", 36)]
            set
            {
                // MakeByRefType is needed because Color and ChartBrush are ref parameters; without
                // it the array would name by-value types and match no member. RefRefAction gives
                // the delegate ref parameters in those two positions, so a detour can write values
                // back to the caller.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Custom3D, Graphics3D, int, Color, ChartBrush>(value), typeof(Custom3D), this.Instance, "PrepareLegendCanvas", typeof(void), new Type[] { typeof(Graphics3D), typeof(int), typeof(Color).MakeByRefType(), typeof(ChartBrush).MakeByRefType() });
            }
        }

        /// <summary>
        /// 获取或设置 get_TimesZOrder() 的替身
        /// </summary>
        public FakesDelegates.Func<int> TimesZOrderGet
        {
            [ShimMethod("get_TimesZOrder", 20)]
            set
            {
                // The getter and setter of TimesZOrder are separate methods, so detouring the
                // getter leaves writes to go through the setter as before.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Custom3D, int>(value), typeof(Custom3D), this.Instance, "get_TimesZOrder", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 set_TimesZOrder(System.Int32) 的替身
        /// </summary>
        public FakesDelegates.Action<int> TimesZOrderSetInt32
        {
            [ShimMethod("set_TimesZOrder", 20)]
            set
            {
                // Detours writes only; the int in the Type array is the value being assigned, and
                // reads still go to get_TimesZOrder.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Custom3D, int>(value), typeof(Custom3D), this.Instance, "set_TimesZOrder", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 获取或设置 ValueListOfAxis(Steema.TeeChart.Axis) 的替身
        /// </summary>
        public FakesDelegates.Func<Axis, ValueList> ValueListOfAxisAxis
        {
            [ShimMethod("ValueListOfAxis", 36)]
            set
            {
                // Non-public, taking an Axis and returning a ValueList; the Func's type arguments
                // map to those two types in order.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Custom3D, Axis, ValueList>(value), typeof(Custom3D), this.Instance, "ValueListOfAxis", typeof(ValueList), new Type[] { typeof(Axis) });
            }
        }

        /// <summary>
        /// 获取或设置 get_ZValues() 的替身
        /// </summary>
        public FakesDelegates.Func<ValueList> ZValuesGet
        {
            [ShimMethod("get_ZValues", 20)]
            set
            {
                // Detours the ZValues getter only for the wrapped instance; other Custom3D objects
                // keep their own behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Custom3D, ValueList>(value), typeof(Custom3D), this.Instance, "get_ZValues", typeof(ValueList), new Type[0]);
            }
        }

        /// <summary>
        /// 类型中实例方法和属性的替身
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 Add&lt;System.Array,System.Array,System.Array&gt;(System.Array, System.Array, System.Array) 的替身
            /// </summary>
            public static FakesDelegates.Action<Custom3D, Array, Array, Array> AddArrayArrayArray
            {
                [ShimMethod("Add", 20)]
                set
                {
                    // Passed as is with a null instance, so the detour covers every Custom3D; the
                    // delegate's first argument is the instance receiving the call, which lets one
                    // detour treat instances differently.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Custom3D), null, "Add", typeof(void), new Type[] { typeof(Array), typeof(Array), typeof(Array) });
                }
            }

            /// <summary>
            /// 获取或设置 Add(System.Data.DataView) 的替身
            /// </summary>
            public static FakesDelegates.Action<Custom3D, DataView> AddDataView
            {
                [ShimMethod("Add", 20)]
                set
                {
                    // Type-wide counterpart of AddDataView; again the void return and a single
                    // DataView entry separate it from the Array overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Custom3D), null, "Add", typeof(void), new Type[] { typeof(DataView) });
                }
            }

            /// <summary>
            /// 获取或设置 Add&lt;System.DateTime,System.Double,System.Double,System.String,System.Drawing.Color&gt;(System.DateTime, System.Double, System.Double, System.String, System.Drawing.Color) 的替身
            /// </summary>
            public static FakesDelegates.Func<Custom3D, DateTime, double, double, string, Color, int> AddDateTimeDoubleDoubleStringColor
            {
                [ShimMethod("Add", 20)]
                set
                {
                    // The Func here has six inputs because the receiving Custom3D comes first,
                    // ahead of the five listed parameter types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Custom3D), null, "Add", typeof(int), new Type[] { typeof(DateTime), typeof(double), typeof(double), typeof(string), typeof(Color) });
                }
            }

            /// <summary>
            /// 获取或设置 Add&lt;System.Double,System.Double,System.Double&gt;(System.Double, System.Double, System.Double) 的替身
            /// </summary>
            public static FakesDelegates.Func<Custom3D, double, double, double, int> AddDoubleDoubleDouble
            {
                [ShimMethod("Add", 20)]
                set
                {
                    // Three-entry array; the receiver isn't counted in it, only the declared
                    // parameters are.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Custom3D), null, "Add", typeof(int), new Type[] { typeof(double), typeof(double), typeof(double) });
                }
            }

            /// <summary>
            /// 获取或设置 Add&lt;System.Double,System.Double,System.Double,System.Drawing.Color&gt;(System.Double, System.Double, System.Double, System.Drawing.Color) 的替身
            /// </summary>
            public static FakesDelegates.Func<Custom3D, double, double, double, Color, int> AddDoubleDoubleDoubleColor
            {
                [ShimMethod("Add", 20)]
                set
                {
                    // Type-wide version of the Color overload; Color as fourth entry keeps it
                    // apart from the string variant.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Custom3D), null, "Add", typeof(int), new Type[] { typeof(double), typeof(double), typeof(double), typeof(Color) });
                }
            }

            /// <summary>
            /// 获取或设置 Add&lt;System.Double,System.Double,System.Double,System.String&gt;(System.Double, System.Double, System.Double, System.String) 的替身
            /// </summary>
            public static FakesDelegates.Func<Custom3D, double, double, double, string, int> AddDoubleDoubleDoubleString
            {
                [ShimMethod("Add", 20)]
                set
                {
                    // Type-wide version of the string overload; the string fourth entry is what
                    // distinguishes it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Custom3D), null, "Add", typeof(int), new Type[] { typeof(double), typeof(double), typeof(double), typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 Add&lt;System.Double,System.Double,System.Double,System.String,System.Drawing.Color&gt;(System.Double, System.Double, System.Double, System.String, System.Drawing.Color) 的替身
            /// </summary>
            public static FakesDelegates.Func<Custom3D, double, double, double, string, Color, int> AddDoubleDoubleDoubleStringColor
            {
                [ShimMethod("Add", 20)]
                set
                {
                    // Five entries starting with double, which sets it apart from the DateTime
                    // overload of equal length.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Custom3D), null, "Add", typeof(int), new Type[] { typeof(double), typeof(double), typeof(double), typeof(string), typeof(Color) });
                }
            }

            /// <summary>
            /// 获取或设置 get_BackFaced() 的替身
            /// </summary>
            public static FakesDelegates.Func<Custom3D, bool> BackFaced
            {
                [ShimMethod("BackFaced", 36)]
                set
                {
                    // A non-public member detoured for every instance; the delegate gets the
                    // receiver and returns the bool the member should report.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Custom3D), null, "BackFaced", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 CalcZOrder() 的替身
            /// </summary>
            public static FakesDelegates.Action<Custom3D> CalcZOrder
            {
                [ShimMethod("CalcZOrder", 36)]
                set
                {
                    // Every call to the non-public CalcZOrder on any Custom3D runs this Action
                    // with the receiving instance instead.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Custom3D), null, "CalcZOrder", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 CalcZPos(System.Int32) 的替身
            /// </summary>
            public static FakesDelegates.Func<Custom3D, int, int> CalcZPosInt32
            {
                [ShimMethod("CalcZPos", 20)]
                set
                {
                    // Receives the instance and the int argument and returns the int result, for
                    // all instances at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Custom3D), null, "CalcZPos", typeof(int), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 获取或设置 DrawMark(System.Int32, System.String, Steema.TeeChart.Styles.SeriesMarks.Position) 的替身
            /// </summary>
            public static FakesDelegates.Action<Custom3D, int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
            {
                [ShimMethod("DrawMark", 36)]
                set
                {
                    // Type-wide DrawMark detour; the Action's last three type arguments follow the
                    // array order int, string, SeriesMarks.Position.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Custom3D), null, "DrawMark", typeof(void), new Type[] { typeof(int), typeof(string), typeof(SeriesMarks.Position) });
                }
            }

            /// <summary>
            /// 获取或设置 IsValidSourceOf(Steema.TeeChart.Styles.Series) 的替身
            /// </summary>
            public static FakesDelegates.Func<Custom3D, Series, bool> IsValidSourceOfSeries
            {
                [ShimMethod("IsValidSourceOf", 20)]
                set
                {
                    // Applies to every Custom3D; the Series argument follows the receiver in the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Custom3D), null, "IsValidSourceOf", typeof(bool), new Type[] { typeof(Series) });
                }
            }

            /// <summary>
            /// 获取或设置 get_Item(System.Int32) 的替身
            /// </summary>
            public static FakesDelegates.Func<Custom3D, int, SeriesXYZPoint> ItemGetInt32
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    // Replaces the indexer getter on all instances, so every instance[index] read
                    // goes through this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Custom3D), null, "get_Item", typeof(SeriesXYZPoint), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 获取或设置 get_MaxZValue() 的替身
            /// </summary>
            public static FakesDelegates.Func<Custom3D, double> MaxZValue
            {
                [ShimMethod("MaxZValue", 20)]
                set
                {
                    // Type-wide; the delegate takes only the receiver because the member has no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Custom3D), null, "MaxZValue", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 get_MinZValue() 的替身
            /// </summary>
            public static FakesDelegates.Func<Custom3D, double> MinZValue
            {
                [ShimMethod("MinZValue", 20)]
                set
                {
                    // Type-wide counterpart of MinZValue, again with only the receiver as
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Custom3D), null, "MinZValue", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 PrepareLegendCanvas(Steema.TeeChart.Drawing.Graphics3D, System.Int32, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush) 的替身
            /// </summary>
            public static FakesDelegates.RefRefAction<Custom3D, Graphics3D, int, Color, ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef
            {
                [ShimMethod("PrepareLegendCanvas", 36)]
                set
                {
                    // Both by-ref entries are still needed in the type-wide form; the receiver is
                    // the RefRefAction's first argument, followed by the four parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Custom3D), null, "PrepareLegendCanvas", typeof(void), new Type[] { typeof(Graphics3D), typeof(int), typeof(Color).MakeByRefType(), typeof(ChartBrush).MakeByRefType() });
                }
            }

            /// <summary>
            /// 获取或设置 get_TimesZOrder() 的替身
            /// </summary>
            public static FakesDelegates.Func<Custom3D, int> TimesZOrderGet
            {
                [ShimMethod("get_TimesZOrder", 20)]
                set
                {
                    // Detours the getter for all instances; the setter stays as it was unless
                    // TimesZOrderSetInt32 is also assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Custom3D), null, "get_TimesZOrder", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 set_TimesZOrder(System.Int32) 的替身
            /// </summary>
            public static FakesDelegates.Action<Custom3D, int> TimesZOrderSetInt32
            {
                [ShimMethod("set_TimesZOrder", 20)]
                set
                {
                    // Type-wide setter detour: the delegate gets the instance and the value being
                    // assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Custom3D), null, "set_TimesZOrder", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 获取或设置 ValueListOfAxis(Steema.TeeChart.Axis) 的替身
            /// </summary>
            public static FakesDelegates.Func<Custom3D, Axis, ValueList> ValueListOfAxisAxis
            {
                [ShimMethod("ValueListOfAxis", 36)]
                set
                {
                    // Non-public and type-wide; the Axis argument follows the receiving instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Custom3D), null, "ValueListOfAxis", typeof(ValueList), new Type[] { typeof(Axis) });
                }
            }

            /// <summary>
            /// 获取或设置 get_ZValues() 的替身
            /// </summary>
            public static FakesDelegates.Func<Custom3D, ValueList> ZValuesGet
            {
                [ShimMethod("get_ZValues", 20)]
                set
                {
                    // The last type-wide detour: every read of ZValues on any Custom3D returns
                    // what this delegate gives for that instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Custom3D), null, "get_ZValues", typeof(ValueList), new Type[0]);
                }
            }
        }
    }
}
