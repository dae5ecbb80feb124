/*
 * Registers Microsoft Fakes shims that replace TChart members for every TChart instance, so a test
 * can swap chart behaviour for its own delegates. Each static property is write-only: its setter
 * takes a delegate and hands it to ShimRuntime with the target's compiled member name, its return
 * type and its parameter types. The delegate's first parameter receives the TChart the call was
 * made on, and its remaining parameters, or a Func's final result type, match the replaced
 * member's signature. Properties and events are reached through their accessor names, so a getter
 * is shimmed as get_X and an event subscription as add_X or remove_X. Public members go through
 * SetShimPublicInstance and non-public ones through SetShimNonPublicInstance, and the flags in
 * each ShimMethod attribute repeat that choice.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Export;
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Steema.TeeChart.Fakes
{
    /// <summary>ShimTChart 的 Shim 类型</summary>
    public partial class ShimTChart : ShimBase<TChart>
    {
        /// <summary>类型 TChart (类 TChart 的特定实例) 的所有方法都是 shim 的对象</summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Replaces the Canvas setter; the delegate gets the chart and the Graphics3D being
            /// assigned instead of the real setter storing it.
            /// </summary>
            public static FakesDelegates.Action<TChart, Graphics3D> CanvasSetGraphics3D
            {
                // The accessor name and binding flags here describe the same member that the
                // ShimRuntime call below names, so a change to one has to be mirrored in the
                // other.
                [ShimMethod("set_Canvas", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Arguments follow the order used throughout this class: delegate, declaring
                    // type, null, member name, return type, then parameter types; typeof(void)
                    // stands for the setter's missing return value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "set_Canvas", typeof(void), typeof(Graphics3D));
                }
            }

            /// <summary>
            /// The last type argument of the Func is the value the replacement hands back to
            /// callers in place of the real Chart getter's result.
            /// </summary>
            public static FakesDelegates.Func<TChart, Chart> ChartGet
            {
                [ShimMethod("get_Chart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A getter takes no arguments, so only its return type follows the member
                    // name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "get_Chart", typeof(Chart));
                }
            }

            /// <summary>
            /// Event subscription is shimmed through the add accessor; a test can capture the
            /// ChartPrintEventHandler passed in instead of letting the chart store it.
            /// </summary>
            public static FakesDelegates.Action<TChart, ChartPrintEventHandler> ChartPrintAddChartPrintEventHandler
            {
                [ShimMethod("add_ChartPrint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "add_ChartPrint", typeof(void), typeof(ChartPrintEventHandler));
                }
            }

            /// <summary>
            /// Add and remove are registered separately, so replacing only one of them leaves the
            /// other running the chart's own accessor.
            /// </summary>
            public static FakesDelegates.Action<TChart, ChartPrintEventHandler> ChartPrintRemoveChartPrintEventHandler
            {
                [ShimMethod("remove_ChartPrint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "remove_ChartPrint", typeof(void), typeof(ChartPrintEventHandler));
                }
            }

            /// <summary>
            /// Replaces the Chart setter; pairs with ChartGet when a test wants to control both
            /// storing and reading the Chart.
            /// </summary>
            public static FakesDelegates.Action<TChart, Chart> ChartSetChart
            {
                [ShimMethod("set_Chart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "set_Chart", typeof(void), typeof(Chart));
                }
            }

            /// <summary>
            /// CheckTimer is non-public and takes no arguments, so the delegate only receives the
            /// chart itself.
            /// </summary>
            public static FakesDelegates.Action<TChart> CheckTimer
            {
                [ShimMethod("CheckTimer", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The non-public registration call pairs with the NonPublic flag in the
                    // attribute above; both must agree for the shim to describe the same member.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TChart), null, "CheckTimer", typeof(void));
                }
            }

            /// <summary>
            /// Replaces the parameterless Clear on every instance; the delegate decides what, if
            /// anything, happens instead.
            /// </summary>
            public static FakesDelegates.Action<TChart> Clear
            {
                [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "Clear", typeof(void));
                }
            }

            /// <summary>
            /// Intercepts subscriptions to ClickAxis; the MouseEventHandler passed by the
            /// subscriber arrives as the delegate's second argument.
            /// </summary>
            public static FakesDelegates.Action<TChart, MouseEventHandler> ClickAxisAddMouseEventHandler
            {
                [ShimMethod("add_ClickAxis", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "add_ClickAxis", typeof(void), typeof(MouseEventHandler));
                }
            }

            /// <summary>
            /// Intercepts unsubscriptions from ClickAxis, independently of the add accessor.
            /// </summary>
            public static FakesDelegates.Action<TChart, MouseEventHandler> ClickAxisRemoveMouseEventHandler
            {
                [ShimMethod("remove_ClickAxis", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "remove_ClickAxis", typeof(void), typeof(MouseEventHandler));
                }
            }

            /// <summary>
            /// Intercepts subscriptions to ClickBackground with the same MouseEventHandler shape as
            /// the other click events.
            /// </summary>
            public static FakesDelegates.Action<TChart, MouseEventHandler> ClickBackgroundAddMouseEventHandler
            {
                [ShimMethod("add_ClickBackground", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "add_ClickBackground", typeof(void), typeof(MouseEventHandler));
                }
            }

            public static FakesDelegates.Action<TChart, MouseEventHandler> ClickBackgroundRemoveMouseEventHandler
            {
                [ShimMethod("remove_ClickBackground", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "remove_ClickBackground", typeof(void), typeof(MouseEventHandler));
                }
            }

            /// <summary>
            /// Intercepts subscriptions to ClickLegend.
            /// </summary>
            public static FakesDelegates.Action<TChart, MouseEventHandler> ClickLegendAddMouseEventHandler
            {
                [ShimMethod("add_ClickLegend", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "add_ClickLegend", typeof(void), typeof(MouseEventHandler));
                }
            }

            public static FakesDelegates.Action<TChart, MouseEventHandler> ClickLegendRemoveMouseEventHandler
            {
                [ShimMethod("remove_ClickLegend", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "remove_ClickLegend", typeof(void), typeof(MouseEventHandler));
                }
            }

            /// <summary>
            /// ClickSeries uses the nested TChart.SeriesEventHandler delegate type rather than
            /// MouseEventHandler, and the typeof below has to name that nested type to match the
            /// accessor's parameter.
            /// </summary>
            public static FakesDelegates.Action<TChart, TChart.SeriesEventHandler> ClickSeriesAddTChartSeriesEventHandler
            {
                [ShimMethod("add_ClickSeries", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "add_ClickSeries", typeof(void), typeof(TChart.SeriesEventHandler));
                }
            }

            public static FakesDelegates.Action<TChart, TChart.SeriesEventHandler> ClickSeriesRemoveTChartSeriesEventHandler
            {
                [ShimMethod("remove_ClickSeries", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "remove_ClickSeries", typeof(void), typeof(TChart.SeriesEventHandler));
                }
            }

            /// <summary>
            /// Intercepts subscriptions to ClickTitle.
            /// </summary>
            public static FakesDelegates.Action<TChart, MouseEventHandler> ClickTitleAddMouseEventHandler
            {
                [ShimMethod("add_ClickTitle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "add_ClickTitle", typeof(void), typeof(MouseEventHandler));
                }
            }

            public static FakesDelegates.Action<TChart, MouseEventHandler> ClickTitleRemoveMouseEventHandler
            {
                [ShimMethod("remove_ClickTitle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "remove_ClickTitle", typeof(void), typeof(MouseEventHandler));
                }
            }

            /// <summary>
            /// Replaces the ClipPoints getter; once set, reads return the delegate's bool whatever
            /// was last assigned through the setter.
            /// </summary>
            public static FakesDelegates.Func<TChart, bool> ClipPointsGet
            {
                [ShimMethod("get_ClipPoints", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "get_ClipPoints", typeof(bool));
                }
            }

            /// <summary>
            /// Replaces the ClipPoints setter, which receives the assigned bool as its second
            /// argument.
            /// </summary>
            public static FakesDelegates.Action<TChart, bool> ClipPointsSetBoolean
            {
                [ShimMethod("set_ClipPoints", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "set_ClipPoints", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// DefaultSize is a non-public getter returning a Size, registered through the
            /// non-public path.
            /// </summary>
            public static FakesDelegates.Func<TChart, Size> DefaultSizeGet
            {
                [ShimMethod("get_DefaultSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TChart), null, "get_DefaultSize", typeof(Size));
                }
            }

            /// <summary>
            /// typeof(bool) as the only parameter type selects the Dispose(bool) overload; a
            /// parameterless Dispose would need an empty parameter list instead.
            /// </summary>
            public static FakesDelegates.Action<TChart, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TChart), null, "Dispose", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Replaces the public DoInvalidate with no parameters.
            /// </summary>
            public static FakesDelegates.Action<TChart> DoInvalidate
            {
                [ShimMethod("DoInvalidate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "DoInvalidate", typeof(void));
                }
            }

            /// <summary>
            /// Shims the Draw overload that takes a System.Drawing.Graphics; the fully qualified
            /// type in both the delegate and the typeof picks that overload by its parameter.
            /// </summary>
            public static FakesDelegates.Action<TChart, System.Drawing.Graphics> DrawGraphics
            {
                [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "Draw", typeof(void), typeof(System.Drawing.Graphics));
                }
            }

            /// <summary>
            /// ExchangeSeries takes two int arguments; they arrive in the delegate in the same
            /// order as the caller passes them.
            /// </summary>
            public static FakesDelegates.Action<TChart, int, int> ExchangeSeriesInt32Int32
            {
                [ShimMethod("ExchangeSeries", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "ExchangeSeries", typeof(void), typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// Replaces the Export getter, so callers receive whatever Exports object the delegate
            /// returns.
            /// </summary>
            public static FakesDelegates.Func<TChart, Steema.TeeChart.Export.Exports> ExportGet
            {
                [ShimMethod("get_Export", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "get_Export", typeof(Steema.TeeChart.Export.Exports));
                }
            }

            /// <summary>
            /// Replaces the Font getter with a delegate returning a System.Drawing.Font.
            /// </summary>
            public static FakesDelegates.Func<TChart, System.Drawing.Font> FontGet
            {
                [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "get_Font", typeof(System.Drawing.Font));
                }
            }

            /// <summary>
            /// The delegate names Footer through the using directive while the typeof spells it as
            /// Steema.TeeChart.Footer; both refer to the same type.
            /// </summary>
            public static FakesDelegates.Func<TChart, Footer> FooterGet
            {
                [ShimMethod("get_Footer", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "get_Footer", typeof(Steema.TeeChart.Footer));
                }
            }

            /// <summary>
            /// Replaces the ForeColor getter with a delegate returning a System.Drawing.Color.
            /// </summary>
            public static FakesDelegates.Func<TChart, System.Drawing.Color> ForeColorGet
            {
                [ShimMethod("get_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "get_ForeColor", typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// Replaces the Frame getter; the returned ChartPen comes from the Drawing namespace,
            /// spelled out in full in the typeof.
            /// </summary>
            public static FakesDelegates.Func<TChart, ChartPen> FrameGet
            {
                [ShimMethod("get_Frame", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "get_Frame", typeof(Steema.TeeChart.Drawing.ChartPen));
                }
            }

            /// <summary>
            /// Intercepts subscriptions to GetAxisLabel, whose handler type is
            /// GetAxisLabelEventHandler.
            /// </summary>
            public static FakesDelegates.Action<TChart, GetAxisLabelEventHandler> GetAxisLabelAddGetAxisLabelEventHandler
            {
                [ShimMethod("add_GetAxisLabel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "add_GetAxisLabel", typeof(void), typeof(GetAxisLabelEventHandler));
                }
            }

            /// <summary>
            /// Intercepts unsubscriptions from GetAxisLabel, registered separately from the add
            /// accessor.
            /// </summary>
            public static FakesDelegates.Action<TChart, GetAxisLabelEventHandler> GetAxisLabelRemoveGetAxisLabelEventHandler
            {
                [ShimMethod("remove_GetAxisLabel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "remove_GetAxisLabel", typeof(void), typeof(GetAxisLabelEventHandler));
                }
            }

            /// <summary>
            /// GetCursorPos is a property despite its verb-like name, so it is reached through the
            /// get_ accessor and returns a Point.
            /// </summary>
            public static FakesDelegates.Func<TChart, Point> GetCursorPosGet
            {
                [ShimMethod("get_GetCursorPos", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "get_GetCursorPos", typeof(System.Drawing.Point));
                }
            }

            /// <summary>
            /// Intercepts subscriptions to GetLegendPos with a GetLegendPosEventHandler.
            /// </summary>
            public static FakesDelegates.Action<TChart, GetLegendPosEventHandler> GetLegendPosAddGetLegendPosEventHandler
            {
                [ShimMethod("add_GetLegendPos", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "add_GetLegendPos", typeof(void), typeof(GetLegendPosEventHandler));
                }
            }

            /// <summary>
            /// Intercepts unsubscriptions from GetLegendPos.
            /// </summary>
            public static FakesDelegates.Action<TChart, GetLegendPosEventHandler> GetLegendPosRemoveGetLegendPosEventHandler
            {
                [ShimMethod("remove_GetLegendPos", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "remove_GetLegendPos", typeof(void), typeof(GetLegendPosEventHandler));
                }
            }

            /// <summary>
            /// Intercepts subscriptions to GetLegendRect with a GetLegendRectEventHandler.
            /// </summary>
            public static FakesDelegates.Action<TChart, GetLegendRectEventHandler> GetLegendRectAddGetLegendRectEventHandler
            {
                [ShimMethod("add_GetLegendRect", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "add_GetLegendRect", typeof(void), typeof(GetLegendRectEventHandler));
                }
            }

            /// <summary>
            /// Intercepts unsubscriptions from GetLegendRect.
            /// </summary>
            public static FakesDelegates.Action<TChart, GetLegendRectEventHandler> GetLegendRectRemoveGetLegendRectEventHandler
            {
                [ShimMethod("remove_GetLegendRect", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "remove_GetLegendRect", typeof(void), typeof(GetLegendRectEventHandler));
                }
            }

            /// <summary>
            /// Intercepts subscriptions to GetLegendText with a GetLegendTextEventHandler.
            /// </summary>
            public static FakesDelegates.Action<TChart, GetLegendTextEventHandler> GetLegendTextAddGetLegendTextEventHandler
            {
                [ShimMethod("add_GetLegendText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "add_GetLegendText", typeof(void), typeof(GetLegendTextEventHandler));
                }
            }

            /// <summary>
            /// Intercepts unsubscriptions from GetLegendText.
            /// </summary>
            public static FakesDelegates.Action<TChart, GetLegendTextEventHandler> GetLegendTextRemoveGetLegendTextEventHandler
            {
                [ShimMethod("remove_GetLegendText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "remove_GetLegendText", typeof(void), typeof(GetLegendTextEventHandler));
                }
            }

            /// <summary>
            /// Intercepts subscriptions to GetNextAxisLabel; like the other event shims, the
            /// delegate receives the chart and the handler being added.
            /// </summary>
            public static FakesDelegates.Action<TChart, GetNextAxisLabelEventHandler> GetNextAxisLabelAddGetNextAxisLabelEventHandler
            {
                [ShimMethod("add_GetNextAxisLabel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TChart), null, "add_GetNextAxisLabel", typeof(void), typeof(GetNextAxisLabelEventHandler));
                }
            }
        }
    }
}
