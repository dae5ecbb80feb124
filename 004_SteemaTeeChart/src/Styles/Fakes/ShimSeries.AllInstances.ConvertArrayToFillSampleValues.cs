/*
 * Replaces members of every Steema.TeeChart.Styles.Series instance with test delegates through
 * Microsoft Fakes shims, covering members from ConvertArray through FillSampleValues. Each static
 * property here is write-only: assigning a delegate passes it to ShimRuntime together with the
 * Series type, the member name and the exact return and parameter types, so one overload is
 * redirected and its siblings keep their real code. Public members go through
 * SetShimPublicInstance and non-public ones through SetShimNonPublicInstance. The delegates take
 * the called Series as their first argument, and shims only take effect inside an active
 * ShimsContext scope.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    /// Series 的填充码
    /// </summary>
    public partial class ShimSeries: ShimBase<global::Steema.TeeChart.Styles.Series>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// Redirects the non-public ConvertArray(Array, int) that returns double[]; the
            /// delegate gets the Series, the array and the int, and whatever double[] it returns
            /// becomes the result of the intercepted call.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, Array, int, double[]> ConvertArrayArrayInt32 {
                [ShimMethodAttribute("ConvertArray", 36)]
                set {
                   // The type list is the return type followed by the parameter types in order, so
                   // typeof(double[]), typeof(Array), typeof(int) must match the real signature
                   // exactly or no method is found to redirect.
                   ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "ConvertArray", typeof(double[]), typeof(Array), typeof(int));
                }
            }

            /// <summary>
            /// Property getters are addressed by their accessor name, so "get_Count" with return
            /// type int replaces reads of Count on any Series.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, int> CountGet {
                [ShimMethodAttribute("get_Count", 20)]
                set {
                   // In this code the attribute carries 20 on every public registration and 36 on
                   // every non-public one, matching the SetShim method used below it.
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "get_Count", typeof(int));
                }
            }

            /// <summary>
            /// CountLegendItems is registered as non-public, so tests can steer how many legend
            /// entries the series reports even though callers outside the type cannot invoke it.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, int> CountLegendItems {
                [ShimMethodAttribute("CountLegendItems", 36)]
                set {
                   ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CountLegendItems", typeof(int));
                }
            }

            /// <summary>
            /// Reads and writes of Cursor are separate accessors; shimming the getter leaves
            /// set_Cursor running its real code unless CursorSetCursor is also assigned.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, Cursor> CursorGet {
                [ShimMethodAttribute("get_Cursor", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "get_Cursor", typeof(Cursor));
                }
            }

            /// <summary>
            /// The setter shim is an Action because set_Cursor returns void; the registered return
            /// type is therefore typeof(void) ahead of the Cursor parameter.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, Cursor> CursorSetCursor {
                [ShimMethodAttribute("set_Cursor", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "set_Cursor", typeof(void), typeof(Cursor));
                }
            }

            /// <summary>
            /// Replaces the getter for the custom horizontal axis, letting a test hand back any
            /// Axis object in place of the series' own.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Axis> CustomHorizAxisGet {
                [ShimMethodAttribute("get_CustomHorizAxis", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "get_CustomHorizAxis", typeof(global::Steema.TeeChart.Axis));
                }
            }

            /// <summary>
            /// Pairs with CustomHorizAxisGet; the two are independent, so a test that needs a
            /// stored-then-read round trip has to shim both or neither.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Axis> CustomHorizAxisSetAxis {
                [ShimMethodAttribute("set_CustomHorizAxis", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "set_CustomHorizAxis", typeof(void), typeof(global::Steema.TeeChart.Axis));
                }
            }

            /// <summary>
            /// Same pattern as the horizontal pair, applied to the vertical custom axis getter.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Axis> CustomVertAxisGet {
                [ShimMethodAttribute("get_CustomVertAxis", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "get_CustomVertAxis", typeof(global::Steema.TeeChart.Axis));
                }
            }

            /// <summary>
            /// Redirects writes to CustomVertAxis; the delegate receives the Series and the Axis
            /// being assigned.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Axis> CustomVertAxisSetAxis {
                [ShimMethodAttribute("set_CustomVertAxis", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "set_CustomVertAxis", typeof(void), typeof(global::Steema.TeeChart.Axis));
                }
            }

            /// <summary>
            /// DataSourceArray is non-public and returns a non-generic ArrayList, so the delegate
            /// must build and return that collection type.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, System.Collections.ArrayList> DataSourceArray {
                [ShimMethodAttribute("DataSourceArray", 36)]
                set {
                   ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "DataSourceArray", typeof(System.Collections.ArrayList));
                }
            }

            /// <summary>
            /// DataSource is typed as object, so the delegate may return any value the test wants
            /// the series to see as its source.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, object> DataSourceGet {
                [ShimMethodAttribute("get_DataSource", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "get_DataSource", typeof(object));
                }
            }

            /// <summary>
            /// Redirects assignments to DataSource; the real setter body does not run while this
            /// shim is active.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, object> DataSourceSetObject {
                [ShimMethodAttribute("set_DataSource", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "set_DataSource", typeof(void), typeof(object));
                }
            }

            /// <summary>
            /// Events are shimmed through their add_ and remove_ accessors, so this delegate runs
            /// whenever a MouseEventHandler is attached to DblClick.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, MouseEventHandler> DblClickAddMouseEventHandler {
                [ShimMethodAttribute("add_DblClick", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "add_DblClick", typeof(void), typeof(MouseEventHandler));
                }
            }

            /// <summary>
            /// The remove accessor is registered on its own; shimming only the add side leaves
            /// detaching handlers on the real code path.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, MouseEventHandler> DblClickRemoveMouseEventHandler {
                [ShimMethodAttribute("remove_DblClick", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "remove_DblClick", typeof(void), typeof(MouseEventHandler));
                }
            }

            /// <summary>
            /// Replaces the getter of DefaultNullValue with a delegate returning a double.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, double> DefaultNullValueGet {
                [ShimMethodAttribute("get_DefaultNullValue", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "get_DefaultNullValue", typeof(double));
                }
            }

            /// <summary>
            /// Redirects writes to DefaultNullValue; the delegate receives the series and the new
            /// double.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, double> DefaultNullValueSetDouble {
                [ShimMethodAttribute("set_DefaultNullValue", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "set_DefaultNullValue", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// Delete has three overloads in this code, and each property registers one of them by
            /// its parameter list; this one matches Delete(int) only.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, int> DeleteInt32 {
                [ShimMethodAttribute("Delete", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "Delete", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Matches only the two-int overload of Delete, so calls with one int or with a
            /// trailing bool are not affected by this delegate.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, int, int> DeleteInt32Int32 {
                [ShimMethodAttribute("Delete", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "Delete", typeof(void), typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// Matches only Delete(int, int, bool); the property name appends the parameter type
            /// names so the three overload shims stay distinct.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, int, int, bool> DeleteInt32Int32Boolean {
                [ShimMethodAttribute("Delete", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "Delete", typeof(void), typeof(int), typeof(int), typeof(bool));
                }
            }

            /// <summary>
            /// Replaces the getter of Depth with a delegate returning an int.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, int> DepthGet {
                [ShimMethodAttribute("get_Depth", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "get_Depth", typeof(int));
                }
            }

            /// <summary>
            /// Redirects writes to Depth; the delegate receives the series and the new int value.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, int> DepthSetInt32 {
                [ShimMethodAttribute("set_Depth", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "set_Depth", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Only the getter of Description is registered here, so the delegate simply supplies
            /// the string that callers read.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, string> DescriptionGet {
                [ShimMethodAttribute("get_Description", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "get_Description", typeof(string));
                }
            }

            /// <summary>
            /// This is the non-public Dispose(bool) overload, registered with a bool parameter, so
            /// a parameterless public Dispose is not matched by it.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, bool> DisposeBoolean {
                [ShimMethodAttribute("Dispose", 36)]
                set {
                   ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "Dispose", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// The non-public DoAfterDrawValues hook takes no arguments beyond the instance, so the
            /// delegate is a one-parameter Action over the Series.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> DoAfterDrawValues {
                [ShimMethodAttribute("DoAfterDrawValues", 36)]
                set {
                   ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "DoAfterDrawValues", typeof(void));
                }
            }

            /// <summary>
            /// Redirects the non-public DoBeforeDrawChart hook, again with only the instance passed
            /// to the delegate.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> DoBeforeDrawChart {
                [ShimMethodAttribute("DoBeforeDrawChart", 36)]
                set {
                   ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "DoBeforeDrawChart", typeof(void));
                }
            }

            /// <summary>
            /// Redirects the non-public DoBeforeDrawValues hook in the same way as its after-draw
            /// counterpart.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> DoBeforeDrawValues {
                [ShimMethodAttribute("DoBeforeDrawValues", 36)]
                set {
                   ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "DoBeforeDrawValues", typeof(void));
                }
            }

            /// <summary>
            /// A RefAction is used because DoGetSeriesMark takes its string by reference; the
            /// delegate can read and overwrite that string and the caller sees the new value.
            /// </summary>
            public static FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, int, string> DoGetSeriesMarkInt32StringRef {
                [ShimMethodAttribute("DoGetSeriesMark", 36)]
                set {
                   // MakeByRefType turns string into a by-reference type, which is how a ref or
                   // out string parameter appears in the method's signature; plain typeof(string)
                   // would not match it.
                   ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "DoGetSeriesMark", typeof(void), typeof(int), typeof(string).MakeByRefType());
                }
            }

            /// <summary>
            /// Replaces the non-public parameterless Draw; it is a different member from the public
            /// DrawSeries registered further down.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> Draw {
                [ShimMethodAttribute("Draw", 36)]
                set {
                   ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "Draw", typeof(void));
                }
            }

            /// <summary>
            /// Redirects the non-public DrawAllSeriesValue, whose only argument besides the
            /// instance is an int.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, int> DrawAllSeriesValueInt32 {
                [ShimMethodAttribute("DrawAllSeriesValue", 36)]
                set {
                   ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "DrawAllSeriesValue", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// DrawLegend has two non-public overloads in this code; this one matches the form that
            /// takes a Graphics3D ahead of the int and Rectangle.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, Graphics3D, int, Rectangle> DrawLegendGraphics3DInt32Rectangle {
                [ShimMethodAttribute("DrawLegend", 36)]
                set {
                   ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "DrawLegend", typeof(void), typeof(Graphics3D), typeof(int), typeof(Rectangle));
                }
            }

            /// <summary>
            /// Matches the DrawLegend overload without a Graphics3D argument, so the two shims can
            /// be set separately.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, int, Rectangle> DrawLegendInt32Rectangle {
                [ShimMethodAttribute("DrawLegend", 36)]
                set {
                   ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "DrawLegend", typeof(void), typeof(int), typeof(Rectangle));
                }
            }

            /// <summary>
            /// Redirects the non-public DrawLegendShape, taking a Graphics3D, an int and a
            /// Rectangle.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, Graphics3D, int, Rectangle> DrawLegendShapeGraphics3DInt32Rectangle {
                [ShimMethodAttribute("DrawLegendShape", 36)]
                set {
                   ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "DrawLegendShape", typeof(void), typeof(Graphics3D), typeof(int), typeof(Rectangle));
                }
            }

            /// <summary>
            /// SeriesMarks.Position is a nested type, referenced here by its qualified name so the
            /// fourth registered type matches the DrawMark signature.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition {
                [ShimMethodAttribute("DrawMark", 36)]
                set {
                   ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "DrawMark", typeof(void), typeof(int), typeof(string), typeof(SeriesMarks.Position));
                }
            }

            /// <summary>
            /// Replaces the non-public parameterless DrawMarks.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> DrawMarks {
                [ShimMethodAttribute("DrawMarks", 36)]
                set {
                   ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "DrawMarks", typeof(void));
                }
            }

            /// <summary>
            /// DrawMarksSeries takes a Series and a bool by reference, so the delegate receives the
            /// calling Series, the Series argument and a ref bool it can change for the caller.
            /// </summary>
            public static FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef {
                [ShimMethodAttribute("DrawMarksSeries", 36)]
                set {
                   // Only the bool is registered via MakeByRefType; the Series parameter stays a
                   // normal by-value argument.
                   ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "DrawMarksSeries", typeof(void), typeof(global::Steema.TeeChart.Styles.Series), typeof(bool).MakeByRefType());
                }
            }

            /// <summary>
            /// DrawSeries is public and registered with SetShimPublicInstance, unlike the
            /// non-public Draw above.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> DrawSeries {
                [ShimMethodAttribute("DrawSeries", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "DrawSeries", typeof(void));
                }
            }

            /// <summary>
            /// Redirects the non-public DrawSeriesForward(int); the bool the delegate returns
            /// becomes the call's result.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, int, bool> DrawSeriesForwardInt32 {
                [ShimMethodAttribute("DrawSeriesForward", 36)]
                set {
                   ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "DrawSeriesForward", typeof(bool), typeof(int));
                }
            }

            /// <summary>
            /// Replaces the public DrawValue(int) with a delegate that receives the series and the
            /// int.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, int> DrawValueInt32 {
                [ShimMethodAttribute("DrawValue", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "DrawValue", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Redirects the public, parameterless DrawValuesForward; the delegate's bool is
            /// returned to the caller.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> DrawValuesForward {
                [ShimMethodAttribute("DrawValuesForward", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "DrawValuesForward", typeof(bool));
                }
            }

            /// <summary>
            /// Replaces the public EndUpdate with a delegate that receives only the series.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> EndUpdate {
                [ShimMethodAttribute("EndUpdate", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "EndUpdate", typeof(void));
                }
            }

            /// <summary>
            /// Replaces the getter of EndZ with a delegate returning an int; no setter shim is
            /// registered here.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, int> EndZGet {
                [ShimMethodAttribute("get_EndZ", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "get_EndZ", typeof(int));
                }
            }

            /// <summary>
            /// Redirects the non-public FillFromDataSource, which takes no arguments beyond the
            /// instance.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> FillFromDataSource {
                [ShimMethodAttribute("FillFromDataSource", 36)]
                set {
                   ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "FillFromDataSource", typeof(void));
                }
            }

            /// <summary>
            /// FillSampleValues has two public overloads here; this property matches only the
            /// parameterless one.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> FillSampleValues {
                [ShimMethodAttribute("FillSampleValues", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "FillSampleValues", typeof(void));
                }
            }

            /// <summary>
            /// Matches only FillSampleValues(int), so calls without an int still run their real
            /// code unless FillSampleValues is also assigned.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, int> FillSampleValuesInt32 {
                [ShimMethodAttribute("FillSampleValues", 20)]
                set {
                   ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "FillSampleValues", typeof(void), typeof(int));
                }
            }
        }
    }
}
