/*
 * Lets Microsoft Fakes tests detour BaseLine members to delegates while a ShimsContext is active.
 * Per-instance properties on ShimBaseLine pass the wrapped Instance and wrap the delegate with
 * Uncurrify. The static constructor shims and the AllInstances class instead pass null and take
 * the BaseLine as an explicit first argument, so they affect every object. Each setter names the
 * member, its return type and its parameter types, which keeps getter and setter pairs, such as
 * LinePen and TreatNulls, and the two constructors apart. Members with no delegate follow whatever
 * Behavior is attached to the type, and Bind adds shims for the interfaces BaseLine implements.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// BaseLine 的外壳类。
    /// </summary>
    /// <remarks>
    /// 使用外壳类，可以通过将托管代码重定向到外壳类来截获个别类型和方法上的调用。
    /// 要为给定方法将外壳行为一次注入到一个线程，
    /// 请使用一个 <see cref = "IDisposable"/> 填充码，
    /// 该填充码可在 <see cref = "M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimsContext.Create" /> 上创建。/// </remarks>
    [DebuggerDisplay("BaseLine 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Steema.TeeChart.Styles.BaseLine))]
    public class ShimBaseLine : ShimBase<BaseLine> {
        
        /// <summary>
        /// 构造函数接受所有者外壳/填充码。
        /// </summary>
        /// <param name="instance">所有者外壳/填充码。</param>
        public ShimBaseLine(global::Steema.TeeChart.Styles.BaseLine instance) : 
                base(instance) {
        }

        /// <summary>
        /// 填充码 BaseLine.AssignFormatSeries。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series> AssignFormatSeries {
            // The only constructor shown needs an existing BaseLine, so these per-instance
            // properties always have a concrete Instance to target.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AssignFormat", 36)]
            set
            {
                // AssignFormat is non-public and takes a Series. typeof(Series) is passed for the
                // overload lookup, and Uncurrify lets the delegate receive only the Series, not
                // the BaseLine.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BaseLine, global::Steema.TeeChart.Styles.Series>(value), typeof(BaseLine), Instance, "AssignFormat", typeof(void), typeof(global::Steema.TeeChart.Styles.Series));
            }
        }

        /// <summary>
        /// 将此类型上的非外壳化方法的行为设置为当前方法的行为。/// </summary>
        public static void BehaveAsCurrent() {
            // Changes the behavior for the whole BaseLine type through the static Behavior setter,
            // not just for the wrapped object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此类型上的非外壳化方法的行为设置为在其中调用此类型不支持的方法时引发外壳化异常的行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Uses the same type-wide route as BehaveAsCurrent.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置用于指定此类上所有非外壳化方法的行为的外壳行为。/// </summary>
        /// <value>该属性用于设置将应用于所有非外壳化方法的行为的外壳行为（请参阅 <see cref = "ShimBehaviors.CurrentProxy"/> 和 <see cref = "ShimBehaviors.NotImplemented"/>）。/// </value>
        public static IShimBehavior Behavior {
            // Write-only: the value is handed to ShimBehaviors.AttachToType under typeof(BaseLine)
            // and nothing is kept in this class.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(BaseLine), value);
            }
        }
        
        /// <summary>
        /// 将此实例绑定到使用用户定义填充码的目标，
        /// 该填充码可用于测试基接口/父接口/子接口和派生类型成员。
        /// </summary>
        public ShimBaseLine Bind(System.ComponentModel.IComponent target) {
            // A null target throws before any binding happens.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments choose the IComponent members of BaseLine as the ones routed
            // to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<BaseLine, ShimBaseLine, System.ComponentModel.IComponent>(this, target);
            // Returning this lets Bind calls be chained.
            return this;
        }
        
        /// <summary>
        /// 将此实例绑定到使用用户定义填充码的目标，
        /// 该填充码可用于测试基接口/父接口/子接口和派生类型成员。
        /// </summary>
        public ShimBaseLine Bind(System.ICloneable target) {
            // Same check and binding as the IComponent overload, for the ICloneable members.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<BaseLine, ShimBaseLine, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此实例绑定到使用用户定义填充码的目标，
        /// 该填充码可用于测试基接口/父接口/子接口和派生类型成员。
        /// </summary>
        public ShimBaseLine Bind(System.IDisposable target) {
            // Same pattern again, for the IDisposable members.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<BaseLine, ShimBaseLine, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 填充码 BaseLine.CalcMinMaxValueBoolean(Boolean)。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, double> CalcMinMaxValueBoolean {
            // Per-instance shim for the non-public CalcMinMaxValue, which takes a bool and returns
            // a double.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcMinMaxValue", 36)]
            set
            {
                // typeof(double) comes before typeof(bool) because this file always passes the
                // return type first, then the parameter types. Swapping them would describe a
                // different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BaseLine, bool, double>(value), typeof(BaseLine), Instance, "CalcMinMaxValue", typeof(double), typeof(bool));
            }
        }

        /// <summary>
        /// 填充码 BaseLine.Constructor。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BaseLine> Constructor {
            // The constructors here use 36 and SetShimNonPublicInstance, while BarJoin's use 20
            // and the public variant. That choice must follow the constructor's visibility.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Passing null as the instance applies the detour to every parameterless
                // construction of a BaseLine. The delegate receives the object being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(BaseLine), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 填充码 BaseLine.ConstructorChart(Chart)。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BaseLine, Chart> ConstructorChart {
            // Same non-public pairing as the parameterless constructor above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The trailing typeof(Chart) separates this overload from the parameterless one.
                // The delegate receives the new object and the Chart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(BaseLine), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }

        /// <summary>
        /// 填充码 BaseLine.LinePenGet。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartPen> LinePenGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinePen", 20)]
            set
            {
                // The getter and setter of LinePen are registered as separate members, get_LinePen
                // and set_LinePen. Setting this property detours reads only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BaseLine, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(BaseLine), Instance, "get_LinePen", typeof(global::Steema.TeeChart.Drawing.ChartPen));
            }
        }

        /// <summary>
        /// 填充码 BaseLine.LinePenSet。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartPen> LinePenSetChartPen {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinePen", 20)]
            set
            {
                // Detours only writes to LinePen on this instance. The delegate receives the
                // ChartPen being assigned, and reads still go wherever get_LinePen is routed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BaseLine, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(BaseLine), Instance, "set_LinePen", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartPen));
            }
        }

        /// <summary>
        /// 填充码 BaseLine.SetChartChart。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Chart> SetChartChart {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
            set
            {
                // SetChart is non-public and takes a Chart. The delegate receives that Chart for
                // the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BaseLine, global::Steema.TeeChart.Chart>(value), typeof(BaseLine), Instance, "SetChart", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }

        /// <summary>
        /// 填充码 BaseLine.TreatNullsGet。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TreatNullsStyle> TreatNullsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreatNulls", 20)]
            set
            {
                // Detours reads of TreatNulls on this instance. The TreatNullsStyle the delegate
                // returns is what callers see.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BaseLine, global::Steema.TeeChart.Styles.TreatNullsStyle>(value), typeof(BaseLine), Instance, "get_TreatNulls", typeof(global::Steema.TeeChart.Styles.TreatNullsStyle));
            }
        }

        /// <summary>
        /// 填充码 BaseLine.TreatNullsSetTreatNullsStyle(TreatNullsStyle)。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreatNullsStyle> TreatNullsSetTreatNullsStyle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreatNulls", 20)]
            set
            {
                // Detours assignments to TreatNulls on this instance. The getter is unaffected
                // unless it is shimmed as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BaseLine, global::Steema.TeeChart.Styles.TreatNullsStyle>(value), typeof(BaseLine), Instance, "set_TreatNulls", typeof(void), typeof(global::Steema.TeeChart.Styles.TreatNullsStyle));
            }
        }

        /// <summary>
        /// BaseLine 的所有实例外壳。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 填充码 BaseLine.AssignFormatSeries。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BaseLine, Series> AssignFormatSeries {
                // Passing null applies this to every BaseLine. The delegate takes the object
                // first, then the Series, so no Uncurrify is used.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AssignFormat", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(BaseLine), null, "AssignFormat", typeof(void), typeof(global::Steema.TeeChart.Styles.Series));
                }
            }

            /// <summary>
            /// 填充码 BaseLine.CalcMinMaxValueBoolean(Boolean)。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BaseLine, bool, double> CalcMinMaxValueBoolean {
                // Same signature lookup as the per-instance CalcMinMaxValue shim, but the
                // delegate's double result is used for every BaseLine.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcMinMaxValue", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(BaseLine), null, "CalcMinMaxValue", typeof(double), typeof(bool));
                }
            }

            /// <summary>
            /// 填充码 BaseLine.LinePenGet。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BaseLine, ChartPen> LinePenGet {
                // Every BaseLine's LinePen read goes to this delegate, which receives the object
                // being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinePen", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BaseLine), null, "get_LinePen", typeof(global::Steema.TeeChart.Drawing.ChartPen));
                }
            }

            /// <summary>
            /// 填充码 BaseLine.LinePenSet。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BaseLine, ChartPen> LinePenSetChartPen {
                // Every assignment to LinePen on any BaseLine goes to this delegate, along with
                // the ChartPen being set.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinePen", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BaseLine), null, "set_LinePen", typeof(void), typeof(global::Steema.TeeChart.Drawing.ChartPen));
                }
            }

            /// <summary>
            /// 填充码 BaseLine.SetChartChart。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BaseLine, Chart> SetChartChart {
                // Detours the non-public SetChart for every BaseLine. The delegate receives the
                // object and the Chart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(BaseLine), null, "SetChart", typeof(void), typeof(global::Steema.TeeChart.Chart));
                }
            }

            /// <summary>
            /// 填充码 BaseLine.TreatNullsGet。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BaseLine, TreatNullsStyle> TreatNullsGet {
                // Every read of TreatNulls on any BaseLine returns what this delegate gives for
                // that object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreatNulls", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BaseLine), null, "get_TreatNulls", typeof(global::Steema.TeeChart.Styles.TreatNullsStyle));
                }
            }

            /// <summary>
            /// 填充码 BaseLine.TreatNullsSetTreatNullsStyle(TreatNullsStyle)。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BaseLine, TreatNullsStyle> TreatNullsSetTreatNullsStyle {
                // Every assignment to TreatNulls on any BaseLine goes to this delegate with the
                // new style value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TreatNulls", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BaseLine), null, "set_TreatNulls", typeof(void), typeof(global::Steema.TeeChart.Styles.TreatNullsStyle));
                }
            }
        }
    }
}
