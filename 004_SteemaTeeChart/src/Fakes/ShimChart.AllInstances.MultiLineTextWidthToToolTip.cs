/*
 * Lets tests under Microsoft Fakes swap methods and property accessors of TeeChart's Chart class
 * and its nested ChartToolTip class for delegates. Every AllInstances member is a write-only
 * property whose setter hands the delegate to ShimRuntime with a null instance. That null makes
 * the replacement apply to every Chart, and the delegate receives the Chart being called as its
 * first argument. ShimChartToolTip wraps one tooltip: its instance accessors Uncurrify the
 * delegate and pass base.Instance, so only that object is redirected, while its static members act
 * on the whole type. Fakes applies these registrations only inside an active ShimsContext.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;
using Steema.TeeChart.Tools;

namespace Steema.TeeChart.Fakes
{
    // Steema.TeeChart.Chart
    /// <summary>
    /// Shim type of Steema.TeeChart.Chart
    /// </summary>
    public partial class ShimChart : ShimBase<Chart>
    {
        // Static accessor class
        public static partial class AllInstances
        {
            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.OutFunc<Chart, string, int, int> MultiLineTextWidthStringInt32Out
            {
                // Registers a replacement for the non-public MultiLineTextWidth(string, out int)
                // returning int. The out parameter is matched through typeof(int).MakeByRefType(),
                // so the delegate has to assign that out value before it returns, as any out
                // argument requires.
                [ShimMethod("MultiLineTextWidth", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "MultiLineTextWidth", typeof(int), new Type[] { typeof(string), typeof(int).MakeByRefType() }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, Axis, bool> NoActiveSeriesAxis
            {
                // Shims NoActiveSeries, which takes an Axis and returns bool. The one-entry Type
                // array picks out exactly that parameter list, so a method of the same name with
                // other parameters would not be matched.
                [ShimMethod("NoActiveSeries", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "NoActiveSeries", typeof(bool), new Type[] { typeof(Axis) }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, int> NumPages
            {
                // Shims the parameterless NumPages. The empty Type array is what selects the
                // no-argument signature, and the delegate only has to map the receiving Chart to
                // an int.
                [ShimMethod("NumPages", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "NumPages", typeof(int), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, Page> PageGet
            {
                // Replaces the public Page getter, addressed by its accessor name get_Page. A test
                // can return a prepared Page object for every Chart without constructing one.
                [ShimMethod("get_Page", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_Page", typeof(Page), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.RefAction<Chart, bool, int, int, bool> PanAxisBooleanInt32Int32BooleanRef
            {
                // Shims PanAxis(bool, int, int, ref bool). Only the last parameter is by
                // reference, which is why a RefAction is used, and any value the delegate writes
                // to it flows back to the caller.
                [ShimMethod("PanAxis", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "PanAxis", typeof(void), new Type[] { typeof(bool), typeof(int), typeof(int), typeof(bool).MakeByRefType() }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, Panel> PanelGet
            {
                // Getter shim for Panel. The Panel the delegate returns is what callers of
                // Chart.Panel see, for every Chart while the shim is active.
                [ShimMethod("get_Panel", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_Panel", typeof(Panel), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, Scroll> PanningGet
            {
                // Replaces the Panning getter, whose declared type is Scroll. That type is passed
                // as the return type so the accessor's full signature is described.
                [ShimMethod("get_Panning", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_Panning", typeof(Scroll), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, IChart> ParentGet
            {
                // Getter half of the Parent property. It is registered apart from the setter
                // below, so shimming one leaves the other running its real code.
                [ShimMethod("get_Parent", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_Parent", typeof(IChart), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Action<Chart, IChart> ParentSetIChart
            {
                // Setter half of Parent. The delegate receives the Chart and the incoming IChart
                // and returns nothing, matching the void return given for set_Parent.
                [ShimMethod("set_Parent", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "set_Parent", typeof(void), new Type[] { typeof(IChart) }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, Printer> PrinterGet
            {
                // Replaces the Printer getter for all Chart instances, letting a test supply its
                // own Printer object.
                [ShimMethod("get_Printer", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_Printer", typeof(Printer), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Action<Chart, Axis, int, int> ProcessPanningAxisInt32Int32
            {
                // Shims the non-public ProcessPanning(Axis, int, int). The delegate receives the
                // Chart first, then the three arguments in the order the Type array lists them.
                [ShimMethod("ProcessPanning", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "ProcessPanning", typeof(void), new Type[] { typeof(Axis), typeof(int), typeof(int) }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.RefAction<Chart, System.Drawing.Rectangle> RecalcWidthHeightRectangleRef
            {
                // Shims RecalcWidthHeight, which takes a System.Drawing.Rectangle by reference.
                // Because Rectangle is a struct, only changes the delegate makes through the ref
                // parameter reach the caller's variable.
                [ShimMethod("RecalcWidthHeight", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "RecalcWidthHeight", typeof(void), new Type[] { typeof(System.Drawing.Rectangle).MakeByRefType() }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Action<Chart> RemoveAllComponents
            {
                // Replaces the parameterless void RemoveAllComponents. Assigning an empty delegate
                // turns the call into a no-op on every Chart.
                [ShimMethod("RemoveAllComponents", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "RemoveAllComponents", typeof(void), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Action<Chart, ITeeEventListener> RemoveListenerITeeEventListener
            {
                // Shims RemoveListener(ITeeEventListener). The parameter is typed as the
                // interface, so the delegate receives whatever listener object the caller passes
                // in.
                [ShimMethod("RemoveListener", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "RemoveListener", typeof(void), new Type[] { typeof(ITeeEventListener) }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Action<Chart> RestoreAxisScales
            {
                // Replaces the non-public, parameterless RestoreAxisScales. The Action delegate
                // only gets the Chart it was called on.
                [ShimMethod("RestoreAxisScales", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "RestoreAxisScales", typeof(void), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, int> RightGet
            {
                // Shims the non-public Right getter returning int. It goes through
                // SetShimNonPublicInstance, the same call used for the other non-public members of
                // this class.
                [ShimMethod("get_Right", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "get_Right", typeof(int), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, object> SerializedTagGet
            {
                // Getter for SerializedTag, typed object, so the delegate may hand back any value,
                // null included.
                [ShimMethod("get_SerializedTag", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_SerializedTag", typeof(object), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Action<Chart, object> SerializedTagSetObject
            {
                // Setter for SerializedTag. Shimming it together with the getter above lets a test
                // back the property with its own storage.
                [ShimMethod("set_SerializedTag", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "set_SerializedTag", typeof(void), new Type[] { typeof(object) }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, SeriesCollection> SeriesGet
            {
                // Replaces the Series getter so a test can give every Chart a prepared
                // SeriesCollection.
                [ShimMethod("get_Series", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_Series", typeof(SeriesCollection), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, int, bool, Series> SeriesLegendInt32Boolean
            {
                // Shims the public SeriesLegend(int, bool) returning a Series. The int and bool
                // reach the delegate after the Chart argument.
                [ShimMethod("SeriesLegend", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "SeriesLegend", typeof(Series), new Type[] { typeof(int), typeof(bool) }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, int, bool, string> SeriesTitleLegendInt32Boolean
            {
                // Shims SeriesTitleLegend(int, bool) returning string. It has the same parameter
                // types as SeriesLegend and is told apart by its name and return type.
                [ShimMethod("SeriesTitleLegend", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "SeriesTitleLegend", typeof(string), new Type[] { typeof(int), typeof(bool) }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Action<Chart, System.Drawing.Color, ChartBrush, System.Drawing.Color> SetBrushCanvasColorChartBrushColor
            {
                // Shims SetBrushCanvas(Color, ChartBrush, Color). Both colors are
                // System.Drawing.Color, so the order in the Type array follows the declared
                // parameter order to describe the signature.
                [ShimMethod("SetBrushCanvas", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "SetBrushCanvas", typeof(void), new Type[] { typeof(System.Drawing.Color), typeof(ChartBrush), typeof(System.Drawing.Color) }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Action<Chart> SetSeriesZOrder
            {
                // Replaces SetSeriesZOrder, a non-public void method with no parameters.
                [ShimMethod("SetSeriesZOrder", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "SetSeriesZOrder", typeof(void), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Action<Chart> SetSeriesZPositions
            {
                // Replaces SetSeriesZPositions. It is shimmed independently of SetSeriesZOrder, so
                // replacing one leaves the other running its real code.
                [ShimMethod("SetSeriesZPositions", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "SetSeriesZPositions", typeof(void), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, bool> ShouldDrawLegend
            {
                // Shims ShouldDrawLegend. Returning a fixed bool from the delegate forces that
                // answer for every Chart.
                [ShimMethod("ShouldDrawLegend", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "ShouldDrawLegend", typeof(bool), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, bool> ShouldSerializeListeners
            {
                // Shims ShouldSerializeListeners, a parameterless bool method on Chart.
                [ShimMethod("ShouldSerializeListeners", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "ShouldSerializeListeners", typeof(bool), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, Footer> SubFooterGet
            {
                // Replaces the SubFooter getter, whose type is Footer.
                [ShimMethod("get_SubFooter", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_SubFooter", typeof(Footer), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, Header> SubHeaderGet
            {
                // Replaces the SubHeader getter, typed Header.
                [ShimMethod("get_SubHeader", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_SubHeader", typeof(Header), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, Header> SubTitleGet
            {
                // Replaces the SubTitle getter. It shares the Header return type and empty
                // parameter list with SubHeader and Title, so only the accessor name tells the
                // three apart.
                [ShimMethod("get_SubTitle", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_SubTitle", typeof(Header), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, Header> TitleGet
            {
                // Replaces the Title getter returning a Header.
                [ShimMethod("get_Title", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_Title", typeof(Header), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, Chart.ChartToolTip> ToolTipGet
            {
                // Replaces the ToolTip getter, typed as the nested Chart.ChartToolTip that
                // ShimChartToolTip below shims per instance.
                [ShimMethod("get_ToolTip", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_ToolTip", typeof(Chart.ChartToolTip), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, ToolsCollection> ToolsGet
            {
                // Replaces the Tools getter returning a ToolsCollection.
                [ShimMethod("get_Tools", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_Tools", typeof(ToolsCollection), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, int> TopGet
            {
                // Shims the non-public Top getter returning int, registered the same way as Right.
                [ShimMethod("get_Top", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "get_Top", typeof(int), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Action<Chart> UndoZoom
            {
                // Replaces the public, parameterless UndoZoom for all charts.
                [ShimMethod("UndoZoom", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "UndoZoom", typeof(void), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, Walls> WallsGet
            {
                // Replaces the Walls getter.
                [ShimMethod("get_Walls", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_Walls", typeof(Walls), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, int> WidthGet
            {
                // Getter half of Width. The matching setter is shimmed separately below.
                [ShimMethod("get_Width", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_Width", typeof(int), new Type[] {  }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Action<Chart, int> WidthSetInt32
            {
                // Setter half of Width. The delegate receives the new int value and returns
                // nothing.
                [ShimMethod("set_Width", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "set_Width", typeof(void), new Type[] { typeof(int) }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Action<Chart, Axis, double, double> ZoomAxisAxisDoubleDouble
            {
                // Shims the non-public ZoomAxis(Axis, double, double). The two doubles follow the
                // Axis when passed to the delegate.
                [ShimMethod("ZoomAxis", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Chart), null, "ZoomAxis", typeof(void), new Type[] { typeof(Axis), typeof(double), typeof(double) }); }
            }

            // Static shim accessor for Steema.TeeChart.Chart
            public static FakesDelegates.Func<Chart, Zoom> ZoomGet
            {
                // Replaces the Zoom getter, typed Zoom.
                [ShimMethod("get_Zoom", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Chart), null, "get_Zoom", typeof(Zoom), new Type[] {  }); }
            }

        }

        // Shim for Steema.TeeChart.Chart.ChartToolTip
        /// <summary>
        /// Shim type of Steema.TeeChart.Chart+ChartToolTip
        /// </summary>
        [ShimClass(typeof(Chart.ChartToolTip))]
        [DebuggerDisplay("ChartToolTip 的填充码")]
        public partial class ShimChartToolTip : ShimBase<Chart.ChartToolTip>
        {
            /// <summary>
            /// Instantiates shim
            /// </summary>
            public ShimChartToolTip() { }

            /// <summary>
            /// Instantiates shim
            /// </summary>
            public ShimChartToolTip(Chart.ChartToolTip instance) : base(instance) { }

            /// <summary>
            /// Shim accessor for Steema.TeeChart.Chart+ChartToolTip
            /// </summary>
            public FakesDelegates.Func<int> AutoPopDelayGet { [ShimMethod("get_AutoPopDelay", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Chart.ChartToolTip, int>(), typeof(Chart.ChartToolTip), base.Instance, "get_AutoPopDelay", typeof(int), new Type[] {  }); } }
            /// <summary>
            /// Shim accessor for Steema.TeeChart.Chart+ChartToolTip
            /// </summary>
            public FakesDelegates.Action<int> AutoPopDelaySetInt32 { [ShimMethod("set_AutoPopDelay", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Chart.ChartToolTip, int>(), typeof(Chart.ChartToolTip), base.Instance, "set_AutoPopDelay", typeof(void), new Type[] { typeof(int) }); } }

            /// <summary>
            /// Sets the <see cref="IShimBehavior" /> for each instance of type <see cref="Chart.ChartToolTip" />
            /// </summary>
            /// <param name="value">The shim behavior to set on each instance of the given type</param>
            public static IShimBehavior Behavior
            {
                // Attaches the behavior to the ChartToolTip type itself rather than to
                // base.Instance, so it covers every tooltip instance and not only the one this
                // shim wraps.
                set { ShimBehaviors.AttachToType(typeof(Chart.ChartToolTip), value); }
            }
        
            /// <summary>
            /// Sets the <see cref="IShimBehavior" /> for each instance of type <see cref="Chart.ChartToolTip" /> to be <see cref="ShimBehaviors.NotImplemented" /> 
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Selects the NotImplemented behavior, under which calls on a ChartToolTip member
                // that has no shim delegate throw instead of running real code.
                Behavior = ShimBehaviors.NotImplemented;
            }
        
            /// <summary>
            /// Sets the <see cref="IShimBehavior" /> for each instance of type <see cref="Chart.ChartToolTip" /> to be <see cref="ShimBehaviors.CurrentProxy" />
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Selects the CurrentProxy behavior through the same write-only Behavior setter
                // used by BehaveAsNotImplemented.
                Behavior = ShimBehaviors.CurrentProxy;
            }
        
            /// <summary>
            /// Shim accessor for Steema.TeeChart.Chart+ChartToolTip
            /// </summary>
            public FakesDelegates.Func<System.Windows.Forms.Control> ChartControlGet { [ShimMethod("get_ChartControl", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Chart.ChartToolTip, System.Windows.Forms.Control>(), typeof(Chart.ChartToolTip), base.Instance, "get_ChartControl", typeof(System.Windows.Forms.Control), new Type[] {  }); } }
            /// <summary>
            /// Shim accessor for Steema.TeeChart.Chart+ChartToolTip
            /// </summary>
            public static FakesDelegates.Action<Chart.ChartToolTip, Chart> ConstructorChart { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Chart.ChartToolTip), null, ".ctor", typeof(void), new Type[] { typeof(Chart) }); } }
            /// <summary>
            /// Shim accessor for Steema.TeeChart.Chart+ChartToolTip
            /// </summary>
            public FakesDelegates.Action Hide { [ShimMethod("Hide", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Chart.ChartToolTip>(), typeof(Chart.ChartToolTip), base.Instance, "Hide", typeof(void), new Type[] {  }); } }
        }
    }
}
