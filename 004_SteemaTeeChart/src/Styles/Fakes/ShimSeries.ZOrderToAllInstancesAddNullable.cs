/*
 * Installs replacement delegates for members of Series through the Fakes shim runtime, so that
 * tests can control what those members do. The instance property ZOrderSetInt32 registers its
 * delegate against the one Series held in Instance. Every static property in AllInstances passes
 * null in its place, so its delegate applies to every Series. Each setter gives ShimRuntime the
 * delegate, the declaring type, the member name, the return type and the parameter types, and
 * those together pick a single member out of the many Add overloads. Nothing happens until a
 * property is assigned, and none of the properties can be read back.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;

    /// <summary>Shim class for Steema.TeeChart.Styles.Series</summary>
    public partial class ShimSeries : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.Series> {

        /// <summary>Sets the shim delegate for the ZOrder.set(int) method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ZOrderSetInt32 {
            // The attribute names the accessor method "set_ZOrder", which is what the ZOrder
            // property setter compiles to, so the detour binds to that accessor. Only this set
            // block exists, so assigning the property is the sole way to install the replacement.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZOrder", 20)]
            set {
                // The caller supplies Action<int> with no receiver argument, while the runtime
                // matches detours against the full instance signature. Uncurrify turns the
                // delegate into Action<Series, int> whose first argument is the Series the call
                // ran on. For example, a test lambda z => seen.Add(z) then runs as a two-argument
                // delegate that ignores the Series.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::System.Int32> act = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::System.Int32>(value);
                // Passing Instance, the Series this shim wraps, limits the detour to that single
                // object, and other Series objects keep the real setter. A void return with one
                // Int32 entry identifies set_ZOrder(int) exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), Instance, "set_ZOrder", typeof(void), new global::System.Type[] {
                            typeof(global::System.Int32)});
            }
        }
        /// <summary>Provides access to the static methods of the type with shims that operate on all instances and not a specific instance.</summary>
        public static partial class AllInstances {

            /// <summary>Sets the shim delegate for the Active.get() method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Boolean> ActiveGet {
                // AllInstances members are static, and their delegates already take the Series as
                // an explicit first argument, so no Uncurrify step is needed before registration.
                // Here the getter of Active is named by its accessor, "get_Active".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Active", 20)]
                set {
                    // A null instance argument replaces Instance, which makes the detour apply to
                    // every Series rather than one wrapped object. The empty Type array together
                    // with the Boolean return type match the parameterless getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "get_Active", typeof(global::System.Boolean), new global::System.Type[] {
                                });
                }
            }

            /// <summary>Sets the shim delegate for the Active.set(bool) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::System.Boolean> ActiveSetBoolean {
                // Getter and setter are separate accessors, so a shim on get_Active above does not
                // touch set_Active. Writes to Active keep running the real code until this
                // property is assigned as well.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Active", 20)]
                set {
                    // The local has exactly the property's delegate type, so this line passes the
                    // same delegate reference along under a named variable.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::System.Boolean> act = value;
                    // A void return and one Boolean parameter select the setter. The Series handed
                    // to the delegate is the object whose Active was assigned, so a test can tell
                    // apart which series was switched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "set_Active", typeof(void), new global::System.Type[] {
                                typeof(global::System.Boolean)});
                }
            }

            /// <summary>Sets the shim delegate for the Add() method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Int32> Add {
                // The name "Add" alone matches every Add overload in this class. The attribute and
                // the registration below both rely on the parameter list to single out the
                // parameterless one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    // An empty parameter list plus an Int32 return select Add(). While the detour
                    // is installed, callers of Add() receive the delegate's int result in place of
                    // the real method's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(int), new global::System.Type[] {
                                });
                }
            }

            /// <summary>Sets the shim delegate for the Add(System.Array, System.Array) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::System.Array, global::System.Array> AddArrayArray {
                // The name is "Add" again. The two System.Array parameters and the void return
                // separate this overload from Add(double, double) further down, which takes two
                // Double values and returns int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::System.Array, global::System.Array> act = value;
                    // Matching uses the declared parameter type System.Array, so this detour
                    // catches only calls bound at compile time to Add(Array, Array). A single
                    // double[] argument binds to Add(double[]) instead and goes to the
                    // AddDoubleArray shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(void), new global::System.Type[] {
                                typeof(global::System.Array), typeof(global::System.Array)});
                }
            }

            /// <summary>Sets the shim delegate for the AddChartValue(Steema.TeeChart.Styles.Series, int) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.Series, int, int> AddChartValueSeriesInt32 {
                // The attribute's second argument is 36 here, rather than the 20 used by every
                // other member in this class. This matches the switch to SetShimNonPublicInstance
                // in the registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddChartValue", 36)]
                set {
                    // The delegate carries Series twice. The first is the object whose
                    // AddChartValue runs, and the second is the method's own Series parameter. For
                    // example, (self, source, index) => 0 receives self as the receiver, and
                    // source and index as the call's arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.Series, global::System.Int32, global::System.Int32> act = value;
                    // This is the only registration here that goes through the non-public path.
                    // The Type array {Series, Int32} and the int return must match the member's
                    // signature for the detour to attach to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "AddChartValue", typeof(int), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.Series), typeof(global::System.Int32)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(System.Data.DataTable) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::System.Data.DataTable> AddDataTable {
                // Add(DataTable) and Add(DataView) below are separate overloads, so each needs its
                // own shim. Detouring one leaves calls to the other on the real code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::System.Data.DataTable> act = value;
                    // The single DataTable entry and the void return pin this registration to the
                    // table overload. The DataTable argument reaches the delegate as passed, after
                    // the Series receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(void), new global::System.Type[] {
                                typeof(global::System.Data.DataTable)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(System.Data.DataView) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::System.Data.DataView> AddDataView {
                // This is the view counterpart of AddDataTable, and it is registered independently
                // of it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::System.Data.DataView> act = value;
                    // Because the Type array holds DataView, calls passing a DataTable still bind
                    // to Add(DataTable) and are not seen by this detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(void), new global::System.Type[] {
                                typeof(global::System.Data.DataView)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(System.DateTime, System.DateTime) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.DateTime, global::System.DateTime, int> AddDateTimeDateTime {
                // This overload takes two DateTime values and returns int, unlike the void Array
                // and DataTable overloads above. The delegate must therefore produce the index or
                // count that the caller receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.DateTime, global::System.DateTime, int> act = value;
                    // The entry order in the Type array follows the parameter order, so {DateTime,
                    // DateTime} names this overload and no other.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::System.DateTime), typeof(global::System.DateTime)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(System.DateTime, double) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.DateTime, global::System.Double, int> AddDateTimeDouble {
                // With DateTime first and a plain Double second, this overload sits next to
                // Add(DateTime, double?) at the AddDateTimeNullableOfDouble shim. The two differ
                // only in nullability.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.DateTime, global::System.Double, int> act = value;
                    // {DateTime, Double} matches only the non-nullable form. For example,
                    // series.Add(when, 5.0) binds here at compile time, while series.Add(when,
                    // (double?)null) binds to the nullable overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::System.DateTime), typeof(global::System.Double)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(System.DateTime, double, System.Drawing.Color) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.DateTime, global::System.Double, global::System.Drawing.Color, int> AddDateTimeDoubleColor {
                // This adds a Color parameter to the DateTime and Double pair, giving a third
                // overload with a distinct parameter count.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.DateTime, global::System.Double, global::System.Drawing.Color, int> act = value;
                    // There are three entries here, so this registration cannot collide with the
                    // two-parameter Add(DateTime, double) registration even though the two share
                    // their first two types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::System.DateTime), typeof(global::System.Double), typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(System.DateTime, double, string) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.DateTime, global::System.Double, string, int> AddDateTimeDoubleString {
                // The third parameter here is a String rather than a Color. The delegate type
                // spells it as both string and System.String, and these are the same type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.DateTime, global::System.Double, global::System.String, int> act = value;
                    // {DateTime, Double, String} differs from the Color variant only in its last
                    // entry. Shimming one of them leaves the other overload running the real code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::System.DateTime), typeof(global::System.Double), typeof(global::System.String)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(System.DateTime, double, string, System.Drawing.Color) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.DateTime, global::System.Double, string, global::System.Drawing.Color, int> AddDateTimeDoubleStringColor {
                // This is the widest DateTime overload, with four parameters, and its delegate
                // lists the receiver followed by all four values before the int result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.DateTime, global::System.Double, global::System.String, global::System.Drawing.Color, int> act = value;
                    // The order in the Type array is significant. {DateTime, Double, Color,
                    // String} would name a signature that does not appear among these overloads,
                    // so the String entry must come before Color.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::System.DateTime), typeof(global::System.Double), typeof(global::System.String), typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(System.DateTime, double?) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.DateTime, global::System.Nullable<global::System.Double>, int> AddDateTimeNullableOfDouble {
                // Nullable<Double> and Double are different parameter types, so Add(DateTime,
                // double?) is a separate overload from Add(DateTime, double). A detour on one
                // never sees calls bound to the other.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.DateTime, global::System.Nullable<global::System.Double>, int> act = value;
                    // typeof(Nullable<Double>) must be written out in full. Using typeof(Double)
                    // here would point the registration at the non-nullable overload instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::System.DateTime), typeof(global::System.Nullable<global::System.Double>)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(System.DateTime, double?, System.Drawing.Color) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.DateTime, global::System.Nullable<global::System.Double>, global::System.Drawing.Color, int> AddDateTimeNullableOfDoubleColor {
                // This is the nullable counterpart of AddDateTimeDoubleColor. Its delegate
                // receives a double? that may have no value, so the test code must handle the
                // empty case itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.DateTime, global::System.Nullable<global::System.Double>, global::System.Drawing.Color, int> act = value;
                    // The Type array holds the three entries DateTime, Nullable<Double> and Color,
                    // matching the order of the delegate's parameters after the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::System.DateTime), typeof(global::System.Nullable<global::System.Double>), typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(System.DateTime, double?, string) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.DateTime, global::System.Nullable<global::System.Double>, string, int> AddDateTimeNullableOfDoubleString {
                // This is the nullable form of the DateTime, value and String overload, registered
                // independently of the plain Double version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.DateTime, global::System.Nullable<global::System.Double>, global::System.String, int> act = value;
                    // Only the middle entry differs from the AddDateTimeDoubleString registration,
                    // and that single difference keeps the two detours apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::System.DateTime), typeof(global::System.Nullable<global::System.Double>), typeof(global::System.String)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(System.DateTime, double?, string, System.Drawing.Color) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.DateTime, global::System.Nullable<global::System.Double>, string, global::System.Drawing.Color, int> AddDateTimeNullableOfDoubleStringColor {
                // This is the four-parameter nullable overload and the last of the DateTime-first
                // group.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.DateTime, global::System.Nullable<global::System.Double>, global::System.String, global::System.Drawing.Color, int> act = value;
                    // Each DateTime-first overload has its own property, so detouring every Add
                    // call that starts with a DateTime means assigning all of these properties.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::System.DateTime), typeof(global::System.Nullable<global::System.Double>), typeof(global::System.String), typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(double) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Double, int> AddDouble {
                // Overload resolution happens at compile time. For example, series.Add(3) with an
                // int literal binds to Add(int), not to Add(double), so this shim alone does not
                // see it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Double, int> act = value;
                    // The one Double entry and the int return select Add(double), which is
                    // distinct from Add(double?) at the AddNullableOfDouble shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::System.Double)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(double[]) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::System.Double[]> AddDoubleArray {
                // Array overloads such as this one return void, while the single-value Add
                // overloads return int. The delegate type must match the return type or the
                // property would not accept it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::System.Double[]> act = value;
                    // typeof(Double[]) names the exact array type. A Nullable<Double>[] argument
                    // binds to the AddNullableOfDoubleArray overload and an Int32[] argument binds
                    // to AddInt32Array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(void), new global::System.Type[] {
                                typeof(global::System.Double[])});
                }
            }

            /// <summary>Sets the shim delegate for the Add(double, System.Drawing.Color) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Double, global::System.Drawing.Color, int> AddDoubleColor {
                // This overload takes one Double value with a Color and returns int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Double, global::System.Drawing.Color, int> act = value;
                    // Two entries here, {Double, Color}, against {Double, Double} in the next
                    // registration. The second parameter type alone tells the two apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::System.Double), typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(double, double) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Double, global::System.Double, int> AddDoubleDouble {
                // Two Double values give the numeric pair form. AddNullXY further down also takes
                // two Double values, but under a different member name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Double, global::System.Double, int> act = value;
                    // The Type array alone is identical to the AddNullXY registration. It is the
                    // name "Add", rather than "AddNullXY", that directs this detour to the correct
                    // method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::System.Double), typeof(global::System.Double)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(double, double, System.Drawing.Color) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Double, global::System.Double, global::System.Drawing.Color, int> AddDoubleDoubleColor {
                // This overload adds a Color to the Double pair, making three parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Double, global::System.Double, global::System.Drawing.Color, int> act = value;
                    // {Double, Double, Color} in this order. Its return type is int, like the
                    // other numeric Add overloads.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::System.Double), typeof(global::System.Double), typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(double, double, string) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Double, global::System.Double, string, int> AddDoubleDoubleString {
                // This overload takes two Double values followed by a String.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Double, global::System.Double, global::System.String, int> act = value;
                    // The String entry in the last slot distinguishes this registration from the
                    // Color variant just above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::System.Double), typeof(global::System.Double), typeof(global::System.String)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(double, double, string, System.Drawing.Color) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Double, global::System.Double, string, global::System.Drawing.Color, int> AddDoubleDoubleStringColor {
                // This overload has four parameters: two Double values, a String and a Color.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Double, global::System.Double, global::System.String, global::System.Drawing.Color, int> act = value;
                    // The entries must follow the declared order Double, Double, String, Color for
                    // the runtime to find this overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::System.Double), typeof(global::System.Double), typeof(global::System.String), typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(double, string) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Double, string, int> AddDoubleString {
                // This overload takes one Double value followed by a String, with no second
                // number.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Double, global::System.String, int> act = value;
                    // {Double, String} has two entries and so cannot match the three-entry
                    // Add(double, string, Color) registered next.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::System.Double), typeof(global::System.String)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(double, string, System.Drawing.Color) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Double, global::System.String, global::System.Drawing.Color, int> AddDoubleStringColor {
                // This overload extends the previous signature with a Color.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Double, global::System.String, global::System.Drawing.Color, int> act = value;
                    // The runtime keeps one detour per registered signature, so AddDoubleString
                    // and this property must each be assigned to cover both forms.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::System.Double), typeof(global::System.String), typeof(global::System.Drawing.Color)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(System.Data.IDataReader) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::System.Data.IDataReader> AddIDataReader {
                // The parameter is declared as the IDataReader interface. The Type array holds
                // that interface, not the concrete reader class a caller passes at run time.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::System.Data.IDataReader> act = value;
                    // Any reader object passed where IDataReader is the bound parameter type
                    // reaches this detour, whatever its concrete class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(void), new global::System.Type[] {
                                typeof(global::System.Data.IDataReader)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(System.Collections.IList) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::System.Collections.IList> AddIList {
                // Like the reader shim, this one matches on the declared interface. For example,
                // an argument of type List<double> binds to Add(IList), while a double[] binds to
                // Add(double[]) as the closer match.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::System.Collections.IList> act = value;
                    // The single IList entry and the void return identify the list overload among
                    // the void-returning Add members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.IList)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(int) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Int32, int> AddInt32 {
                // Add(int) is chosen for int arguments, including literals such as 3. It returns
                // int like the other single-value overloads.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Int32, int> act = value;
                    // typeof(Int32) here against typeof(Int64) in the AddInt64 registration keeps
                    // the two integer overloads apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::System.Int32)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(int[]) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::System.Int32[]> AddInt32Array {
                // This is the integer array form, returning void.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::System.Int32[]> act = value;
                    // Int32[] is the exact array type. A long[] argument binds to Add(long[]) and
                    // is detoured only by AddInt64Array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(void), new global::System.Type[] {
                                typeof(global::System.Int32[])});
                }
            }

            /// <summary>Sets the shim delegate for the Add(long) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Int64, int> AddInt64 {
                // For example, series.Add(5L) binds to this overload, while series.Add(5) binds to
                // Add(int).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Int64, int> act = value;
                    // {Int64} with an int return, parallel to the Add(int) registration but for
                    // 64-bit values.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::System.Int64)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(long[]) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::System.Int64[]> AddInt64Array {
                // This is the long array form, the last of the integer overloads.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::System.Int64[]> act = value;
                    // A void return and a single Int64[] entry complete the set of array
                    // overloads: Array pair, double[], int[], long[] and double?[].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(void), new global::System.Type[] {
                                typeof(global::System.Int64[])});
                }
            }

            /// <summary>Sets the shim delegate for the AddNull() method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Int32> AddNull {
                // AddNull has its own method name, so only the empty parameter list and the int
                // return are needed to identify it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNull", 20)]
                set {
                    // As with Add(), the property's delegate has no extra parameters, so it is
                    // handed to the runtime directly without a typed local.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "AddNull", typeof(int), new global::System.Type[] {
                                });
                }
            }

            /// <summary>Sets the shim delegate for the AddNullXY(double, double) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Double, global::System.Double, int> AddNullXYDoubleDouble {
                // The name "AddNullXY" separates this detour from Add(double, double), even though
                // both have the parameter types {Double, Double} and return int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNullXY", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Double, global::System.Double, int> act = value;
                    // A test that must intercept both point-adding paths has to assign this
                    // property and AddDoubleDouble.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "AddNullXY", typeof(int), new global::System.Type[] {
                                typeof(global::System.Double), typeof(global::System.Double)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(double?) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Nullable<global::System.Double>, int> AddNullableOfDouble {
                // This is the single nullable-value overload. Calls passing a plain double bind to
                // Add(double) instead and skip this detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Nullable<global::System.Double>, int> act = value;
                    // typeof(Nullable<Double>) must match exactly, as in the DateTime-first
                    // nullable registrations.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::System.Nullable<global::System.Double>)});
                }
            }

            /// <summary>Sets the shim delegate for the Add(double?[]) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::System.Nullable<global::System.Double>[]> AddNullableOfDoubleArray {
                // This overload takes an array of double? elements and returns void.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::System.Nullable<global::System.Double>[]> act = value;
                    // typeof(Nullable<Double>[]) differs from typeof(Double[]), so this
                    // registration and AddDoubleArray each catch only their own array type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(void), new global::System.Type[] {
                                typeof(global::System.Nullable<global::System.Double>[])});
                }
            }

            /// <summary>Sets the shim delegate for the Add(double?, System.Drawing.Color) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Nullable<global::System.Double>, global::System.Drawing.Color, int> AddNullableOfDoubleColor {
                // This is the nullable value paired with a Color, the nullable counterpart of
                // AddDoubleColor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Nullable<global::System.Double>, global::System.Drawing.Color, int> act = value;
                    // {Nullable<Double>, Color} with an int return is the last signature
                    // registered in this class. Any Add overload not listed here keeps running its
                    // real code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act, typeof(global::Steema.TeeChart.Styles.Series), null, "Add", typeof(int), new global::System.Type[] {
                                typeof(global::System.Nullable<global::System.Double>), typeof(global::System.Drawing.Color)});
                }
            }
        }
    }
}
