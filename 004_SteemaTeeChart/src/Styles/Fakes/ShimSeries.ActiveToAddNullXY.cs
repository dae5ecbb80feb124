/*
 * Lets a test replace chosen members of one Steema.TeeChart.Styles.Series object with its own
 * delegates. Each setter-only property takes a delegate shaped like the target member but without
 * the instance. It wraps that delegate with FakesExtensions.Uncurrify so it also accepts the
 * Series as a first argument. It then hands the result to ShimRuntime together with the instance
 * held by ShimBase, the member name, the return type and the parameter types. Those types are what
 * pick one overload out of the many Series.Add members that share a name, and Microsoft Fakes
 * applies the detours only inside a ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using Steema.TeeChart;




namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>ShimSeries 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.Series))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Series 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public partial class ShimSeries : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.Series>
    {
        
        /// <summary>初始化 ShimSeries 类的新实例</summary>
        public ShimSeries() {
        }
        /// <summary>初始化 ShimSeries 类的新实例</summary>
        public ShimSeries(global::Steema.TeeChart.Styles.Series instance) : 
                base(instance) {
        }
        /// <summary>让“填充”实施 Series.Active{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ActiveGet {
            // The name "get_Active" is the method C# compiles the Active getter to, so this
            // property addresses the getter alone and leaves the setter to ActiveSetBoolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Active", 20)]
            set {
                // Registers with return type bool and no parameter types, scoped to base.Instance.
                // For example, after ActiveGet = () => false, reading Active on the wrapped series
                // yields false without running the real getter. The delegate never receives the
                // series itself, because Uncurrify supplies and discards that argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, bool>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "get_Active", typeof(bool));
            }
        }
        /// <summary>让“填充”实施 Series.Active{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ActiveSetBoolean {
            // Like every property here it has only a setter, so a test can install a detour but
            // cannot read back which delegate is installed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Active", 20)]
            set {
                // typeof(void) followed by typeof(bool) matches the compiled set_Active(bool)
                // accessor. The delegate receives the value being assigned, so for series.Active =
                // true a test delegate gets true and can record it instead of letting the real
                // setter run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, bool>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "set_Active", typeof(void)
                        , typeof(bool));
            }
        }
        /// <summary>让“填充”实施 Series.Add()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Add {
            // The name "Add" is shared by every overload registered below, so the attribute name
            // alone does not identify the target; the type list passed in the setter does.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Return type int with an empty parameter list singles out the argument-free Add.
                // Example: Add = () => 0 makes series.Add() return 0 on this instance only, while
                // other Series objects keep the real behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, int>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(int));
            }
        }
        /// <summary>让“填充”实施 Series.Add(Array,Array)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, global::System.Array> AddArrayArray {
            // Unlike the typed-array overloads further down, this one takes two parameters, both
            // declared as System.Array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Void return and two Array parameter types select Add(Array, Array). Calls that
                // bind at compile time to Add(double[]), Add(int[]) or Add(long[]) are separate
                // overloads and are not caught here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::System.Array, global::System.Array>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(void)
                        , typeof(global::System.Array), typeof(global::System.Array));
            }
        }
        /// <summary>让“填充”实施 Series.AddChartValue(Series,Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, int, int> AddChartValueSeriesInt32 {
            // AddChartValue is reached through the non-public registration path below, unlike the
            // public members in the rest of the class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddChartValue", 36)]
            set {
                // Uncurrify gets Series twice: the first is the instance it adds and drops, the
                // second is the method's own Series argument, which the delegate does receive
                // together with the int. The delegate must return an int. SetShimNonPublicInstance
                // is used because the target is not public, and a test can only reach it through
                // this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.Series, int, int>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "AddChartValue", typeof(int), typeof(global::Steema.TeeChart.Styles.Series), typeof(int))
;
            }
        }
        /// <summary>让“填充”实施 Series.Add(DataTable)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddDataTable {
            // DataTable and DataView are distinct parameter types, so each needs its own property
            // even though both are void Add overloads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Registers void Add(DataTable). A call made with a DataView binds to the DataView
                // overload at compile time and goes to AddDataView instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::System.Data.DataTable>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(void)
                        , typeof(global::System.Data.DataTable));
            }
        }
        /// <summary>让“填充”实施 Series.Add(DataView)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> AddDataView {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Registers void Add(DataView), the counterpart of AddDataTable with only the
                // parameter type differing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::System.Data.DataView>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(void)
                        , typeof(global::System.Data.DataView));
            }
        }
        /// <summary>让“填充”实施 Series.Add(DateTime,DateTime)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime, global::System.DateTime, int> AddDateTimeDateTime {
            // First of the DateTime-keyed overloads; each of them returns int and differs only in
            // the parameters after the DateTime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Two DateTime parameters and an int result select Add(DateTime, DateTime). The
                // delegate receives both dates in call order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::System.DateTime, global::System.DateTime, int>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(int), typeof(global::System.DateTime)
                        , typeof(global::System.DateTime));
            }
        }
        /// <summary>让“填充”实施 Series.Add(DateTime,Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime, double, int> AddDateTimeDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Selects Add(DateTime, double). Because double and double? are different types,
                // series.Add(someDate, 5.0) binds to this overload through an identity conversion
                // and is caught here, not by AddDateTimeNullableOfDouble.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::System.DateTime, double, int>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(int), typeof(global::System.DateTime)
                        , typeof(double));
            }
        }
        /// <summary>让“填充”实施 Series.Add(DateTime,Double,Color)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime, double, global::System.Drawing.Color, int> AddDateTimeDoubleColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // The extra Color parameter makes this a separate overload. Stubbing
                // AddDateTimeDouble does not intercept calls that pass a colour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::System.DateTime, double, global::System.Drawing.Color, int>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(int), typeof(global::System.DateTime)
                        , typeof(double), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>让“填充”实施 Series.Add(DateTime,Double,String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime, double, string, int> AddDateTimeDoubleString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Selects Add(DateTime, double, string). The string argument reaches the delegate
                // unchanged, including a null reference if the caller passes one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::System.DateTime, double, string, int>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(int), typeof(global::System.DateTime)
                        , typeof(double), typeof(string));
            }
        }
        /// <summary>让“填充”实施 Series.Add(DateTime,Double,String,Color)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime, double, string, global::System.Drawing.Color, int> AddDateTimeDoubleStringColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Four parameter types (DateTime, double, string, Color) are listed in declaration
                // order. Reordering them would describe a different signature, which the detour
                // would not match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::System.DateTime, double, string, global::System.Drawing.Color, int>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(int), typeof(global::System.DateTime)
                        , typeof(double), typeof(string), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>让“填充”实施 Series.Add(DateTime,Double?)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime, global::System.Nullable<double>, int> AddDateTimeNullableOfDouble {
            // The nullable overloads below mirror the double ones above, one for one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // typeof(Nullable<double>) is what separates this from Add(DateTime, double). A
                // call binds here when its second argument is already a double?, for example a
                // null or a nullable variable.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::System.DateTime, global::System.Nullable<double>, int>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(int), typeof(global::System.DateTime)
                        , typeof(global::System.Nullable<double>));
            }
        }
        /// <summary>让“填充”实施 Series.Add(DateTime,Double?,Color)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime, global::System.Nullable<double>, global::System.Drawing.Color, int> AddDateTimeNullableOfDoubleColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Nullable value plus Color. The delegate sees a double? and so must handle
                // HasValue being false when the caller passed null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::System.DateTime, global::System.Nullable<double>, global::System.Drawing.Color, int>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(int), typeof(global::System.DateTime)
                        , typeof(global::System.Nullable<double>), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>让“填充”实施 Series.Add(DateTime,Double?,String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime, global::System.Nullable<double>, string, int> AddDateTimeNullableOfDoubleString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Selects Add(DateTime, double?, string). Both a null double? and a null string
                // can reach the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::System.DateTime, global::System.Nullable<double>, string, int>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(int), typeof(global::System.DateTime)
                        , typeof(global::System.Nullable<double>), typeof(string));
            }
        }
        /// <summary>让“填充”实施 Series.Add(DateTime,Double?,String,Color)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime, global::System.Nullable<double>, string, global::System.Drawing.Color, int> AddDateTimeNullableOfDoubleStringColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // The widest DateTime overload: DateTime, double?, string, Color, returning int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::System.DateTime, global::System.Nullable<double>, string, global::System.Drawing.Color, int>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(int), typeof(global::System.DateTime)
                        , typeof(global::System.Nullable<double>), typeof(string), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>让“填充”实施 Series.Add(Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int> AddDouble {
            // The double-keyed overloads start here. Each returns int except the array form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Return int and one double parameter select Add(double). Example: after AddDouble
                // = y => 7, series.Add(3.5) returns 7 and the real Add does not run for this
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, double, int>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(int), typeof(double));
            }
        }
        /// <summary>让“填充”实施 Series.Add(Double[])</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[]> AddDoubleArray {
            // The array form takes one double[] and returns nothing, unlike Add(double).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // void and double[] select Add(double[]). The delegate receives the caller's array
                // reference, including a null or empty array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, double[]>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(void)
                        , typeof(double[]));
            }
        }
        /// <summary>让“填充”实施 Series.Add(Double,Color)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::System.Drawing.Color, int> AddDoubleColor {
            // Pairs a single value with a Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // double then Color select Add(double, Color). A call with two doubles binds to
                // AddDoubleDouble instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, double, global::System.Drawing.Color, int>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(int), typeof(double)
                        , typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>让“填充”实施 Series.Add(Double,Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, int> AddDoubleDouble {
            // Two doubles with an int result; see AddNullXYDoubleDouble for a member with the very
            // same parameter and return types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Selects Add(double, double). The delegate receives the first and second doubles
                // in call order, so for series.Add(1, 2) it gets 1.0 and 2.0 after C# widens the
                // int literals.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, double, double, int>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(int), typeof(double)
                        , typeof(double));
            }
        }
        /// <summary>让“填充”实施 Series.Add(Double,Double,Color)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, global::System.Drawing.Color, int> AddDoubleDoubleColor {
            // Two doubles and a Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Registers Add(double, double, Color). The overload is kept apart from
                // Add(double, double) only by the third parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, double, double, global::System.Drawing.Color, int>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(int), typeof(double)
                        , typeof(double), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>让“填充”实施 Series.Add(Double,Double,String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, string, int> AddDoubleDoubleString {
            // Two doubles and a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Registers Add(double, double, string) with an int return. A call with a null
                // string literal could match more than one overload, so the compiler must resolve
                // it before any detour is chosen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, double, double, string, int>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(int), typeof(double)
                        , typeof(double), typeof(string));
            }
        }
        /// <summary>让“填充”实施 Series.Add(Double,Double,String,Color)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, string, global::System.Drawing.Color, int> AddDoubleDoubleStringColor {
            // The widest double overload: double, double, string, Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Parameter order double, double, string, Color must match the declaration exactly
                // for the runtime to find the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, double, double, string, global::System.Drawing.Color, int>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(int), typeof(double)
                        , typeof(double), typeof(string), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>让“填充”实施 Series.Add(Double,String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, string, int> AddDoubleString {
            // One double and a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Registers Add(double, string). Compared with AddDoubleDoubleString it lacks the
                // second double, which is enough to make it a separate target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, double, string, int>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(int), typeof(double)
                        , typeof(string));
            }
        }
        /// <summary>让“填充”实施 Series.Add(Double,String,Color)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, string, global::System.Drawing.Color, int> AddDoubleStringColor {
            // One double, a string and a Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Registers Add(double, string, Color), returning int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, double, string, global::System.Drawing.Color, int>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(int), typeof(double)
                        , typeof(string), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>让“填充”实施 Series.Add(IDataReader)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.IDataReader> AddIDataReader {
            // The parameter type here is the IDataReader interface, not a concrete reader class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Because the overload is declared with IDataReader, any reader implementation
                // passed by the caller reaches this delegate. The delegate is then responsible for
                // what the real method would have done with the reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::System.Data.IDataReader>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(void), typeof(global::System.Data.IDataReader));
            }
        }
        /// <summary>让“填充”实施 Series.Add(IList)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> AddIList {
            // IList overload, also keyed by an interface type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // void and IList select Add(IList). An argument whose static type is a typed array
                // binds to Add(double[]), Add(int[]) or Add(long[]) instead, since those overloads
                // take the exact types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::System.Collections.IList>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(void)
                        , typeof(global::System.Collections.IList));
            }
        }
        /// <summary>让“填充”实施 Series.Add(Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> AddInt32 {
            // Integer overloads start here. Int32 and Int64 forms are distinct from the double
            // ones.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Selects Add(int). By C# overload resolution series.Add(3) binds to this exact
                // match, not to Add(long) or Add(double), so AddDouble would not catch it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, int, int>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(int), typeof(int));
            }
        }
        /// <summary>让“填充”实施 Series.Add(Int32[])</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int[]> AddInt32Array {
            // Array counterpart of Add(int).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // void and int[] select Add(int[]).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, int[]>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(void)
                        , typeof(int[]));
            }
        }
        /// <summary>让“填充”实施 Series.Add(Int64)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, int> AddInt64 {
            // Long overload, chosen by the compiler for long arguments such as 3L.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Registers Add(long) with an int result. The narrower return type means the
                // delegate decides what index-like int to hand back for a 64-bit input.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, long, int>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(int), typeof(long));
            }
        }
        /// <summary>让“填充”实施 Series.Add(Int64[])</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long[]> AddInt64Array {
            // Array counterpart of Add(long).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // void and long[] select Add(long[]), the last of the three typed-array overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, long[]>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "Add", typeof(void)
                        , typeof(long[]));
            }
        }
        /// <summary>让“填充”实施 Series.AddNull()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AddNull {
            // AddNull has the same delegate shape as the parameterless Add, Func of int with no
            // arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNull", 20)]
            set {
                // Only the name "AddNull" separates this registration from the parameterless Add,
                // since both pass return type int and no parameter types. Assigning to the wrong
                // property would stub the other method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, int>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "AddNull", typeof(int));
            }
        }
        /// <summary>让“填充”实施 Series.AddNullXY(Double,Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, int> AddNullXYDoubleDouble {
            // AddNullXY shares both parameter types and return type with Add(double, double).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNullXY", 20)]
            set {
                // Registers "AddNullXY" with int, double, double. Apart from the name the
                // arguments are identical to AddDoubleDouble's, so the two detours stay
                // independent and setting one leaves calls to the other untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, double, double, int>(value), typeof(global::Steema.TeeChart.Styles.Series), base.Instance, "AddNullXY", typeof(int), typeof(double)
                        , typeof(double));
            }
        }
    }
}
