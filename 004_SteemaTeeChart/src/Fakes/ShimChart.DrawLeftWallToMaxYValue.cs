/*
 * Lets a test replace chosen methods and property accessors of one Steema.TeeChart.Chart instance
 * with its own delegates. Each property here is write-only. Assigning a delegate calls ShimRuntime
 * to detour the Chart member named in the string, for the chart held in this.Instance, so later
 * calls on that chart run the delegate instead of the chart's own code. Uncurrify first reshapes
 * the delegate so that its leading type argument is the Chart, which is how an instance method
 * receives its target. The target member is identified by its name, its return type and then its
 * parameter types in order. As with any Microsoft Fakes shim, the detours only act inside an
 * active ShimsContext.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Export;
using Steema.TeeChart.Import;
using Steema.TeeChart.Styles;
using Steema.TeeChart.Tools;

namespace Steema.TeeChart.Fakes {
    /// <summary>Chart 的填充类型</summary>
    public partial class ShimChart : ShimBase<Chart> {
        /// <summary>
        /// Detours the non-public, parameterless DrawLeftWallFirst, which returns bool. A test can
        /// force either answer: assigning () =&gt; true makes every call on this chart report true,
        /// whatever the chart's state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawLeftWallFirst {
            [ShimMethod("DrawLeftWallFirst", 36)]
            set {
                // typeof(bool) is the return type and no parameter types follow, so only a
                // parameterless member returning bool matches. The Chart type argument of
                // Uncurrify is the receiver slot, not a real parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, bool>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "DrawLeftWallFirst", typeof(bool));
            }
        }
        /// <summary>
        /// Same pattern as DrawLeftWallFirst, applied to the non-public DrawRightWallAfter query.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawRightWallAfter {
            [ShimMethod("DrawRightWallAfter", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, bool>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "DrawRightWallAfter", typeof(bool));
            }
        }
        /// <summary>
        /// The Int32 suffix names the single int parameter. The delegate receives the same int the
        /// caller passes, so a test can answer per argument: i =&gt; i == 0 returns true only for
        /// zero.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawVertWallFirstInt32 {
            [ShimMethod("DrawVertWallFirst", 36)]
            set {
                // The trailing typeof(int) after typeof(bool) is the parameter list. Changing its
                // type or order would look up a different signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, int, bool>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "DrawVertWallFirst", typeof(bool), typeof(int));
            }
        }
        /// <summary>
        /// Replaces the public Export property getter. The accessor is addressed by its runtime
        /// name, get_Export, and the Get suffix on the shim property marks it as a getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.Exports> ExportGet {
            [ShimMethod("get_Export", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Export.Exports>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "get_Export", typeof(global::Steema.TeeChart.Export.Exports));
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Footer> FooterGet {
            [ShimMethod("get_Footer", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Footer>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "get_Footer", typeof(global::Steema.TeeChart.Footer));
            }
        }
        /// <summary>
        /// Replaces the public FormattedLegend(int) with a delegate from an int to text, so a test
        /// can fix legend strings without building any series data.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> FormattedLegendInt32 {
            [ShimMethod("FormattedLegend", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, int, string>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "FormattedLegend", typeof(string), typeof(int));
            }
        }
        /// <summary>
        /// Two-parameter shim. Uncurrify receives Chart, Series, int and string, so the delegate
        /// sees the Series and the int in the member's own parameter order. The typeof list after
        /// typeof(string) repeats that same order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, int, string> FormattedValueLegendSeriesInt32 {
            [ShimMethod("FormattedValueLegend", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Styles.Series, int, string>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "FormattedValueLegend", typeof(string), typeof(global::Steema.TeeChart.Styles.Series), typeof(int));
            }
        }
        /// <summary>
        /// Replaces FreeSeriesColor(bool), which returns a Color. A test can return a fixed colour
        /// such as Color.Red to make the result predictable.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Drawing.Color> FreeSeriesColorBoolean {
            [ShimMethod("FreeSeriesColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, bool, global::System.Drawing.Color>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "FreeSeriesColor", typeof(global::System.Drawing.Color), typeof(bool));
            }
        }
        /// <summary>
        /// Replaces the public, parameterless GetASeries. Whatever Series the delegate returns is
        /// handed back to every caller on this chart, including null if the delegate returns null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series> GetASeries {
            [ShimMethod("GetASeries", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Styles.Series>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "GetASeries", typeof(global::Steema.TeeChart.Styles.Series));
            }
        }
        /// <summary>
        /// GetAxisSeries and GetAxisSeriesMaxPoints below share the Axis-to-Series signature but
        /// differ in visibility, which is why one uses the public runtime call and the other the
        /// non-public one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.Series> GetAxisSeriesAxis {
            [ShimMethod("GetAxisSeries", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.Series>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "GetAxisSeries", typeof(global::Steema.TeeChart.Styles.Series), typeof(global::Steema.TeeChart.Axis));
            }
        }
        /// <summary>
        /// The ShimMethod value 36 appears on every setter here that uses SetShimNonPublicInstance,
        /// and 20 appears on every setter that uses SetShimPublicInstance; the two go together
        /// throughout this class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.Series> GetAxisSeriesMaxPointsAxis {
            [ShimMethod("GetAxisSeriesMaxPoints", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.Series>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "GetAxisSeriesMaxPoints", typeof(global::Steema.TeeChart.Styles.Series), typeof(global::Steema.TeeChart.Axis));
            }
        }
        /// <summary>
        /// Non-public query returning int. A stub returning 0, or a very large number, lets the
        /// code that calls it be tested at those extremes without building series.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetMaxValuesCount {
            [ShimMethod("GetMaxValuesCount", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, int>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "GetMaxValuesCount", typeof(int));
            }
        }
        /// <summary>
        /// Action shim for GetObjectData. Passing typeof(void) as the return type is how members
        /// with no result are matched. The delegate receives the same SerializationInfo and
        /// StreamingContext that the caller passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext {
            [ShimMethod("GetObjectData", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "GetObjectData", typeof(void), typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext));
            }
        }
        /// <summary>
        /// A property's getter and setter are separate shims. Graphics3DGet detours get_Graphics3D
        /// and Graphics3DSetGraphics3D detours set_Graphics3D, so shimming one leaves the other
        /// running the chart's own code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Graphics3D> Graphics3DGet {
            [ShimMethod("get_Graphics3D", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Drawing.Graphics3D>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "get_Graphics3D", typeof(global::Steema.TeeChart.Drawing.Graphics3D));
            }
        }
        /// <summary>
        /// The setter shim is an Action that takes the assigned value. The value a caller assigns
        /// reaches only the delegate, so anything the chart's own setter would have done happens
        /// only if the delegate does it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> Graphics3DSetGraphics3D {
            [ShimMethod("set_Graphics3D", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Drawing.Graphics3D>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "set_Graphics3D", typeof(void), typeof(global::Steema.TeeChart.Drawing.Graphics3D));
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Header> HeaderGet {
            [ShimMethod("get_Header", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Header>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "get_Header", typeof(global::Steema.TeeChart.Header));
            }
        }
        /// <summary>
        /// Height getter shim. Each accessor is detoured independently, so pair it with
        /// HeightSetInt32 when a test needs reads and writes to agree.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet {
            [ShimMethod("get_Height", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, int>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "get_Height", typeof(int));
            }
        }
        /// <summary>
        /// Receives the int written to Height. As a setter it returns nothing, which is again
        /// matched with typeof(void).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32 {
            [ShimMethod("set_Height", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, int>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "set_Height", typeof(void), typeof(int));
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Import.Imports> ImportGet {
            [ShimMethod("get_Import", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Import.Imports>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "get_Import", typeof(global::Steema.TeeChart.Import.Imports));
            }
        }
        /// <summary>
        /// InternalDraw has two overloads, and both appear under the same ShimMethod name. This one
        /// matches the signature that takes only a Graphics.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> InternalDrawGraphics {
            [ShimMethod("InternalDraw", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, global::System.Drawing.Graphics>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "InternalDraw", typeof(void), typeof(global::System.Drawing.Graphics));
            }
        }
        /// <summary>
        /// The added typeof(bool) selects the (Graphics, bool) overload. Assigning this property
        /// leaves the single-argument InternalDraw untouched, and the reverse is also true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, bool> InternalDrawGraphicsBoolean {
            [ShimMethod("InternalDraw", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, global::System.Drawing.Graphics, bool>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "InternalDraw", typeof(void), typeof(global::System.Drawing.Graphics), typeof(bool));
            }
        }
        /// <summary>
        /// Replaces the non-public InternalMinMax(Axis, bool, bool), which returns double. The two
        /// bool arguments arrive in the order the caller passes them, so the delegate can branch on
        /// them, for example (a, x, y) =&gt; x ? 10.0 : 0.0.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool, bool, double> InternalMinMaxAxisBooleanBoolean {
            [ShimMethod("InternalMinMax", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Axis, bool, bool, double>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "InternalMinMax", typeof(double), typeof(global::Steema.TeeChart.Axis), typeof(bool), typeof(bool));
            }
        }
        /// <summary>
        /// Public visibility query per axis. A test can report a specific axis as visible or hidden
        /// by comparing the passed Axis with one it holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> IsAxisVisibleAxis {
            [ShimMethod("IsAxisVisible", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Axis, bool>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "IsAxisVisible", typeof(bool), typeof(global::Steema.TeeChart.Axis));
            }
        }
        /// <summary>
        /// Independent of FreeSeriesColorBoolean: shimming one does not shim the other, so a test
        /// that fakes colour selection may need both delegates to give consistent answers.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, bool, bool> IsFreeSeriesColorColorBoolean {
            [ShimMethod("IsFreeSeriesColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, global::System.Drawing.Color, bool, bool>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "IsFreeSeriesColor", typeof(bool), typeof(global::System.Drawing.Color), typeof(bool));
            }
        }
        /// <summary>
        /// Non-public check that takes a Series and an untyped object. The second parameter is
        /// matched as typeof(object), so the delegate receives it as object and must cast it
        /// itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, object, bool> IsValidDataSourceSeriesObject {
            [ShimMethod("IsValidDataSource", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Styles.Series, object, bool>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "IsValidDataSource", typeof(bool), typeof(global::Steema.TeeChart.Styles.Series), typeof(object));
            }
        }
        /// <summary>
        /// Indexer getter, get_Item(int), returning a Series. Indexing the chart by an int calls
        /// this delegate, so i =&gt; fakeSeries returns the same series for every index.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.Styles.Series> ItemGetInt32 {
            [ShimMethod("get_Item", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, int, global::Steema.TeeChart.Styles.Series>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "get_Item", typeof(global::Steema.TeeChart.Styles.Series), typeof(int));
            }
        }
        /// <summary>
        /// Indexer setter. Its parameters are the index and then the value, matching the
        /// typeof(int), typeof(Series) order passed to the runtime.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Steema.TeeChart.Styles.Series> ItemSetInt32Series {
            [ShimMethod("set_Item", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, int, global::Steema.TeeChart.Styles.Series>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "set_Item", typeof(void), typeof(int), typeof(global::Steema.TeeChart.Styles.Series));
            }
        }
        /// <summary>
        /// Unlike Height, the Left getter is non-public, so it uses the non-public runtime call and
        /// the value 36.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LeftGet {
            [ShimMethod("get_Left", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, int>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "get_Left", typeof(int));
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Legend> LegendGet {
            [ShimMethod("get_Legend", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Legend>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "get_Legend", typeof(global::Steema.TeeChart.Legend));
            }
        }
        /// <summary>
        /// The getter returns List&lt;ITeeEventListener&gt;. A delegate that builds a new list on
        /// each call gives callers a different list every time, so items added through one read are
        /// gone on the next.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Steema.TeeChart.ITeeEventListener>> ListenersGet {
            [ShimMethod("get_Listeners", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, global::System.Collections.Generic.List<global::Steema.TeeChart.ITeeEventListener>>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "get_Listeners", typeof(global::System.Collections.Generic.List<global::Steema.TeeChart.ITeeEventListener>));
            }
        }
        /// <summary>
        /// Replaces the Listeners setter. With this shim in place, the list a caller assigns is
        /// passed only to the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Steema.TeeChart.ITeeEventListener>> ListenersSetListOfITeeEventListener {
            [ShimMethod("set_Listeners", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, global::System.Collections.Generic.List<global::Steema.TeeChart.ITeeEventListener>>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "set_Listeners", typeof(void), typeof(global::System.Collections.Generic.List<global::Steema.TeeChart.ITeeEventListener>));
            }
        }
        /// <summary>
        /// MaxMarkWidth and MaxTextWidth below are public, parameterless int queries shimmed the
        /// same way. Returning fixed widths lets a test control these values directly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxMarkWidth {
            [ShimMethod("MaxMarkWidth", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, int>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "MaxMarkWidth", typeof(int));
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxTextWidth {
            [ShimMethod("MaxTextWidth", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, int>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "MaxTextWidth", typeof(int));
            }
        }
        /// <summary>
        /// MaxXValue takes the Axis being asked about. A delegate can return a value per axis by
        /// comparing its argument with axes the test holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, double> MaxXValueAxis {
            [ShimMethod("MaxXValue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Axis, double>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "MaxXValue", typeof(double), typeof(global::Steema.TeeChart.Axis));
            }
        }
        /// <summary>
        /// Same delegate type as MaxXValueAxis. Only the string name MaxYValue tells the runtime
        /// which member to detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, double> MaxYValueAxis {
            [ShimMethod("MaxYValue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Axis, double>(), typeof(global::Steema.TeeChart.Chart), this.Instance, "MaxYValue", typeof(double), typeof(global::Steema.TeeChart.Axis));
            }
        }
    }
}
