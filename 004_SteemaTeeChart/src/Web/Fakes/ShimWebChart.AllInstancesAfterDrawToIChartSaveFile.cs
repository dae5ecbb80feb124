/*
 * Registers Microsoft Fakes detours that replace the behavior of members of
 * Steema.TeeChart.Web.WebChart during tests. The static AllInstances properties pass a null
 * instance, so each detour applies to every WebChart and its delegate receives the called object
 * as its first argument. The instance properties pass this.Instance and first wrap the test's
 * delegate with Uncurrify so it takes the same (WebChart, arguments...) shape. Every setter
 * identifies its target only by a member-name string, a return type and an exact parameter-type
 * array, and calls SetShimPublicInstance or SetShimNonPublicInstance to match the target's
 * visibility. No property has a getter, so assigning a delegate is the only operation these types
 * offer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Windows.Forms;
using System.Xml.Serialization;

using Steema.TeeChart.Drawing;

namespace Steema.TeeChart.Web.Fakes
{
    /// <summary>Shim type for <see cref = "Steema.TeeChart.Web.WebChart" /></summary>
    public partial class ShimWebChart : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Web.WebChart>
    {
        public static partial class AllInstances
        {
            #region Methods and constructors
            /// <summary>Sets the shim behavior that is executed when AfterDraw(Steema.TeeChart.PaintChartEventHandler) is executed.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.PaintChartEventHandler> AfterDrawAddPaintChartEventHandler
            {
                // add_AfterDraw is the event's add accessor, so this detours subscribing a handler
                // to AfterDraw, not the raising of the event. The attribute's second argument is
                // 20 on every member registered through SetShimPublicInstance in this class and 36
                // on every member registered through SetShimNonPublicInstance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_AfterDraw", 20)]
                set
                {
                    // The delegate takes the WebChart first and the handler second, the
                    // instance-then-arguments order the runtime passes when no single instance is
                    // fixed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.PaintChartEventHandler> d = value;
                    global::System.Type type = typeof (global::Steema.TeeChart.Web.WebChart);
                    // The name must be spelled exactly as the accessor is named on WebChart,
                    // because the string is the only link between this shim and its target.
                    string name = "add_AfterDraw";
                    // One entry, the handler type, matching the accessor's single parameter; the
                    // lookup is by name plus this exact list, so the array must track any change
                    // to the event's delegate type.
                    global::System.Type[] args = new global::System.Type[]{typeof (global::Steema.TeeChart.PaintChartEventHandler)};
                    // A null instance makes the detour apply to all WebChart objects, and
                    // typeof(void) matches an event accessor, which returns nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, typeof (void), args);
                }
            }


            /// <summary>Sets the shim behavior that is executed when AfterDraw(Steema.TeeChart.PaintChartEventHandler) is executed.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.PaintChartEventHandler> AfterDrawRemovePaintChartEventHandler
            {
                // Registers a separate detour under the remove accessor's own name, so
                // unsubscribing from AfterDraw can be replaced independently of subscribing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_AfterDraw", 20)]
                set
                {
                    // Same (WebChart, handler) shape as the add shim, because both accessors take
                    // one PaintChartEventHandler.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.PaintChartEventHandler> d = value;
                    global::System.Type type = typeof (global::Steema.TeeChart.Web.WebChart);
                    string name = "remove_AfterDraw";
                    // The parameter list is identical to add_AfterDraw's; only the name string
                    // tells the two registrations apart.
                    global::System.Type[] args = new global::System.Type[]{typeof (global::Steema.TeeChart.PaintChartEventHandler)};
                    // Registered for all instances with a void return, like the add accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, typeof (void), args);
                }
            }


            /// <summary>Sets the shim behavior that is executed when AutoPostback() is executed.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Web.WebChart, bool> AutoPostbackGet
            {
                // get_AutoPostback is the property's getter, so the delegate supplies the value
                // every read of AutoPostback returns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoPostback", 20)]
                set
                {
                    // Arguments are passed inline instead of through locals but follow the same
                    // order: delegate, declaring type, null instance, name, return type bool, and
                    // an empty Type array because a getter has no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Steema.TeeChart.Web.WebChart), null, "get_AutoPostback", typeof (bool), new global::System.Type[0]);
                }
            }


            /// <summary>Sets the shim behavior that is executed when AutoPostback(System.Boolean) is executed.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, bool> AutoPostbackSetBoolean
            {
                // set_AutoPostback is the property's setter; a replacement receives each assigned
                // bool instead of the real setter running.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AutoPostback", 20)]
                set
                {
                    // Action<WebChart, bool>: the receiving chart plus the value being assigned,
                    // with nothing returned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, bool> d = value;
                    global::System.Type type = typeof (global::Steema.TeeChart.Web.WebChart);
                    string name = "set_AutoPostback";
                    // The only parameter of a property setter is the value, here bool, so the
                    // array holds that one type.
                    global::System.Type[] args = new global::System.Type[]{typeof (bool)};
                    // typeof(void) because property setters return nothing, unlike the getter
                    // registered above with typeof(bool).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, typeof (void), args);
                }
            }


            /// <summary>Sets the shim behavior that is executed when BeforeDraw(Steema.TeeChart.PaintChartEventHandler) is executed.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.PaintChartEventHandler> BeforeDrawAddPaintChartEventHandler
            {
                // Detours the add accessor of BeforeDraw, a distinct event from AfterDraw with the
                // same handler type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_BeforeDraw", 20)]
                set
                {
                    // Same delegate shape as the AfterDraw shims, since both events use
                    // PaintChartEventHandler.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.PaintChartEventHandler> d = value;
                    global::System.Type type = typeof (global::Steema.TeeChart.Web.WebChart);
                    string name = "add_BeforeDraw";
                    // The handler type fixes which accessor signature is matched under the
                    // add_BeforeDraw name.
                    global::System.Type[] args = new global::System.Type[]{typeof (global::Steema.TeeChart.PaintChartEventHandler)};
                    // Applies to every WebChart because the instance argument is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, typeof (void), args);
                }
            }


            /// <summary>Sets the shim behavior that is executed when BeforeDrawAxes(Steema.TeeChart.PaintChartEventHandler) is executed.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.PaintChartEventHandler> BeforeDrawAxesAddPaintChartEventHandler
            {
                // Detours subscription to BeforeDrawAxes; the name string carries the full event
                // name, so it is not confused with BeforeDraw.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_BeforeDrawAxes", 20)]
                set
                {
                    // The test's delegate receives the chart and the PaintChartEventHandler being
                    // added.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.PaintChartEventHandler> d = value;
                    global::System.Type type = typeof (global::Steema.TeeChart.Web.WebChart);
                    string name = "add_BeforeDrawAxes";
                    // The parameter list matches the accessor's single PaintChartEventHandler
                    // parameter.
                    global::System.Type[] args = new global::System.Type[]{typeof (global::Steema.TeeChart.PaintChartEventHandler)};
                    // Registered for all instances, returning void.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, typeof (void), args);
                }
            }


            /// <summary>Sets the shim behavior that is executed when BeforeDrawAxes(Steema.TeeChart.PaintChartEventHandler) is executed.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.PaintChartEventHandler> BeforeDrawAxesRemovePaintChartEventHandler
            {
                // Detours removal of handlers from BeforeDrawAxes, kept separate from the add
                // detour above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_BeforeDrawAxes", 20)]
                set
                {
                    // Same (WebChart, PaintChartEventHandler) shape as the add_BeforeDrawAxes
                    // shim.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.PaintChartEventHandler> d = value;
                    global::System.Type type = typeof (global::Steema.TeeChart.Web.WebChart);
                    string name = "remove_BeforeDrawAxes";
                    // The array matches the remove accessor's single handler parameter.
                    global::System.Type[] args = new global::System.Type[]{typeof (global::Steema.TeeChart.PaintChartEventHandler)};
                    // Null instance and void return, as for every event-accessor shim in
                    // AllInstances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, typeof (void), args);
                }
            }


            /// <summary>Sets the shim behavior that is executed when BeforeDraw(Steema.TeeChart.PaintChartEventHandler) is executed.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.PaintChartEventHandler> BeforeDrawRemovePaintChartEventHandler
            {
                // Detours removal of handlers from BeforeDraw; its add counterpart is registered
                // earlier under add_BeforeDraw.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_BeforeDraw", 20)]
                set
                {
                    // The delegate receives the chart and the handler being removed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.PaintChartEventHandler> d = value;
                    global::System.Type type = typeof (global::Steema.TeeChart.Web.WebChart);
                    string name = "remove_BeforeDraw";
                    // The handler type keeps the lookup bound to the PaintChartEventHandler
                    // signature.
                    global::System.Type[] args = new global::System.Type[]{typeof (global::Steema.TeeChart.PaintChartEventHandler)};
                    // Applies to all instances with a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, typeof (void), args);
                }
            }


            /// <summary>Sets the shim behavior that is executed when BeforeDrawSeries(Steema.TeeChart.PaintChartEventHandler) is executed.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.PaintChartEventHandler> BeforeDrawSeriesAddPaintChartEventHandler
            {
                // Detours subscription to BeforeDrawSeries, a third PaintChartEventHandler event
                // alongside BeforeDraw and BeforeDrawAxes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_BeforeDrawSeries", 20)]
                set
                {
                    // The delegate takes the chart and the handler being subscribed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.PaintChartEventHandler> d = value;
                    global::System.Type type = typeof (global::Steema.TeeChart.Web.WebChart);
                    string name = "add_BeforeDrawSeries";
                    // The single handler type matches the accessor's parameter list.
                    global::System.Type[] args = new global::System.Type[]{typeof (global::Steema.TeeChart.PaintChartEventHandler)};
                    // Registered for all WebChart instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, typeof (void), args);
                }
            }


            /// <summary>Sets the shim behavior that is executed when BeforeDrawSeries(Steema.TeeChart.PaintChartEventHandler) is executed.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.PaintChartEventHandler> BeforeDrawSeriesRemovePaintChartEventHandler
            {
                // Detours unsubscription from BeforeDrawSeries under the remove accessor's name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_BeforeDrawSeries", 20)]
                set
                {
                    // Same shape as the add_BeforeDrawSeries shim.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.PaintChartEventHandler> d = value;
                    global::System.Type type = typeof (global::Steema.TeeChart.Web.WebChart);
                    string name = "remove_BeforeDrawSeries";
                    // The array mirrors the add accessor's list because both take the same handler
                    // type.
                    global::System.Type[] args = new global::System.Type[]{typeof (global::Steema.TeeChart.PaintChartEventHandler)};
                    // Null instance and void return, as for the other accessor shims.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, typeof (void), args);
                }
            }


            /// <summary>Sets the shim behavior that is executed when Chart() is executed.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.Chart> ChartGet
            {
                // get_Chart is the getter of the Chart property; the delegate returns the Chart
                // object every caller reading that property receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Chart", 20)]
                set
                {
                    // The return type is Steema.TeeChart.Chart, matching the Func's result type,
                    // and the empty Type array reflects a getter with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Steema.TeeChart.Web.WebChart), null, "get_Chart", typeof (global::Steema.TeeChart.Chart), new global::System.Type[0]);
                }
            }


            /// <summary>Sets the shim behavior that is executed when Clear() is executed.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart> Clear
            {
                // Clear is an ordinary method, not an accessor, so its name string has no get_,
                // set_, add_ or remove_ prefix.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)]
                set
                {
                    // Action<WebChart> receives only the chart because Clear takes no arguments;
                    // the return type is void and the parameter array is empty.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::Steema.TeeChart.Web.WebChart), null, "Clear", typeof (void), new global::System.Type[0]);
                }
            }


            /// <summary>Sets the shim behavior that is executed when ClickAxis(Steema.TeeChart.Web.WebChart+ClickEventHandler) is executed.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.Web.WebChart.ClickEventHandler> ClickAxisAddWebChartClickEventHandler
            {
                // ClickAxis uses the nested WebChart.ClickEventHandler delegate instead of
                // PaintChartEventHandler, so its shim's delegate type differs from the drawing
                // events'.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ClickAxis", 20)]
                set
                {
                    // The second type argument is the nested ClickEventHandler, matching the
                    // handler the add accessor receives.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.Web.WebChart.ClickEventHandler> d = value;
                    global::System.Type type = typeof (global::Steema.TeeChart.Web.WebChart);
                    string name = "add_ClickAxis";
                    // The nested handler type in the array must match exactly, or the lookup
                    // targets a different signature.
                    global::System.Type[] args = new global::System.Type[]{typeof (global::Steema.TeeChart.Web.WebChart.ClickEventHandler)};
                    // Registered for every instance, returning void.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, typeof (void), args);
                }
            }


            /// <summary>Sets the shim behavior that is executed when ClickAxis(Steema.TeeChart.Web.WebChart+ClickEventHandler) is executed.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.Web.WebChart.ClickEventHandler> ClickAxisRemoveWebChartClickEventHandler
            {
                // Detours unsubscription from ClickAxis, separate from the add detour above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ClickAxis", 20)]
                set
                {
                    // The delegate receives the chart and the ClickEventHandler being removed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.Web.WebChart.ClickEventHandler> d = value;
                    global::System.Type type = typeof (global::Steema.TeeChart.Web.WebChart);
                    string name = "remove_ClickAxis";
                    // Same single nested-handler parameter as add_ClickAxis.
                    global::System.Type[] args = new global::System.Type[]{typeof (global::Steema.TeeChart.Web.WebChart.ClickEventHandler)};
                    // Null instance, void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, typeof (void), args);
                }
            }


            /// <summary>Sets the shim behavior that is executed when ClickBackground(Steema.TeeChart.Web.WebChart+ClickEventHandler) is executed.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.Web.WebChart.ClickEventHandler> ClickBackgroundAddWebChartClickEventHandler
            {
                // ClickBackground shares the ClickEventHandler delegate type with ClickAxis, so
                // only the name string distinguishes their shims.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ClickBackground", 20)]
                set
                {
                    // The delegate takes the chart and the ClickEventHandler being subscribed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.Web.WebChart.ClickEventHandler> d = value;
                    global::System.Type type = typeof (global::Steema.TeeChart.Web.WebChart);
                    string name = "add_ClickBackground";
                    // Matches the add accessor's one ClickEventHandler parameter.
                    global::System.Type[] args = new global::System.Type[]{typeof (global::Steema.TeeChart.Web.WebChart.ClickEventHandler)};
                    // Applies to all WebChart instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, typeof (void), args);
                }
            }


            /// <summary>Sets the shim behavior that is executed when ClickBackground(Steema.TeeChart.Web.WebChart+ClickEventHandler) is executed.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.Web.WebChart.ClickEventHandler> ClickBackgroundRemoveWebChartClickEventHandler
            {
                // Detours removal of ClickBackground handlers under the remove accessor's name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ClickBackground", 20)]
                set
                {
                    // Same shape as the add_ClickBackground shim.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.Web.WebChart.ClickEventHandler> d = value;
                    global::System.Type type = typeof (global::Steema.TeeChart.Web.WebChart);
                    string name = "remove_ClickBackground";
                    // The single ClickEventHandler entry mirrors the add accessor.
                    global::System.Type[] args = new global::System.Type[]{typeof (global::Steema.TeeChart.Web.WebChart.ClickEventHandler)};
                    // Registered for every instance with a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, typeof (void), args);
                }
            }


            /// <summary>Sets the shim behavior that is executed when ClickLegend(Steema.TeeChart.Web.WebChart+ClickEventHandler) is executed.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.Web.WebChart.ClickEventHandler> ClickLegendAddWebChartClickEventHandler
            {
                // ClickLegend is another ClickEventHandler event; this shim replaces subscribing
                // to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ClickLegend", 20)]
                set
                {
                    // The delegate receives the chart and the handler being added.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.Web.WebChart.ClickEventHandler> d = value;
                    global::System.Type type = typeof (global::Steema.TeeChart.Web.WebChart);
                    string name = "add_ClickLegend";
                    // The nested ClickEventHandler type identifies the accessor's signature.
                    global::System.Type[] args = new global::System.Type[]{typeof (global::Steema.TeeChart.Web.WebChart.ClickEventHandler)};
                    // Null instance applies the detour to all charts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, typeof (void), args);
                }
            }


            /// <summary>Sets the shim behavior that is executed when ClickLegend(Steema.TeeChart.Web.WebChart+ClickEventHandler) is executed.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.Web.WebChart.ClickEventHandler> ClickLegendRemoveWebChartClickEventHandler
            {
                // Detours removal of ClickLegend handlers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ClickLegend", 20)]
                set
                {
                    // The delegate receives the chart and the handler being removed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.Web.WebChart.ClickEventHandler> d = value;
                    global::System.Type type = typeof (global::Steema.TeeChart.Web.WebChart);
                    string name = "remove_ClickLegend";
                    // Same parameter list as add_ClickLegend.
                    global::System.Type[] args = new global::System.Type[]{typeof (global::Steema.TeeChart.Web.WebChart.ClickEventHandler)};
                    // Void return and null instance, as for the other accessors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, typeof (void), args);
                }
            }


            /// <summary>Sets the shim behavior that is executed when ClickSeries(Steema.TeeChart.Web.WebChart+SeriesEventHandler) is executed.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.Web.WebChart.SeriesEventHandler> ClickSeriesAddWebChartSeriesEventHandler
            {
                // ClickSeries uses the nested WebChart.SeriesEventHandler delegate, different from
                // the ClickEventHandler of the other click events.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ClickSeries", 20)]
                set
                {
                    // The second type argument is SeriesEventHandler, which must match the add
                    // accessor's parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.Web.WebChart.SeriesEventHandler> d = value;
                    global::System.Type type = typeof (global::Steema.TeeChart.Web.WebChart);
                    string name = "add_ClickSeries";
                    // The array lists SeriesEventHandler, so the lookup matches the
                    // add_ClickSeries accessor taking that delegate type.
                    global::System.Type[] args = new global::System.Type[]{typeof (global::Steema.TeeChart.Web.WebChart.SeriesEventHandler)};
                    // Registered for all instances, returning void.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, null, name, typeof (void), args);
                }
            }


            #endregion
        }


        #region Methods and constructors
        /// <summary>Sets the shim behavior that is executed when DrawBackColor(Steema.TeeChart.Drawing.Graphics3D) is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D> SteemaTeeChartIChartDrawBackColorGraphics3D
        {
            // DrawBackColor is WebChart's explicit implementation of IChart, so its name is the
            // interface's full name followed by the method name; being an explicit implementation,
            // it is registered as non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.DrawBackColor", 36)]
            set
            {
                // Uncurrify turns the test's Action<Graphics3D>, which has no instance parameter,
                // into an Action<WebChart, Graphics3D> matching the runtime's instance-first
                // shape.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, Steema.TeeChart.Drawing.Graphics3D> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.Drawing.Graphics3D>(value);
                global::System.Type type = typeof (global::Steema.TeeChart.Web.WebChart);
                // this.Instance ties the detour to the one WebChart this shim wraps, unlike the
                // AllInstances shims which pass null.
                Steema.TeeChart.Web.WebChart instance = this.Instance;
                // The qualified name must match the explicit implementation's member name exactly
                // for the lookup to reach it.
                string name = "Steema.TeeChart.IChart.DrawBackColor";
                global::System.Type returnType = typeof (void);
                // One parameter, the Graphics3D the chart draws its back color onto.
                global::System.Type[] args = new global::System.Type[]{typeof (Steema.TeeChart.Drawing.Graphics3D)};
                // SetShimNonPublicInstance is used because the explicit interface implementation
                // is not a public member of WebChart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, instance, name, returnType, args);
            }
        }


        /// <summary>Sets the shim behavior that is executed when FindParentForm() is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SteemaTeeChartIChartFindParentForm
        {
            // Detours WebChart's explicit IChart.FindParentForm on this instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.FindParentForm", 36)]
            set
            {
                // The delegate is uncurried to take the chart, returns object as the interface
                // declares, and the empty Type array matches the parameterless method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, object>(value), typeof (global::Steema.TeeChart.Web.WebChart), this.Instance, "Steema.TeeChart.IChart.FindParentForm", typeof (object), new global::System.Type[0]);
            }
        }


        /// <summary>Sets the shim behavior that is executed when GetContainer() is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IContainer> SteemaTeeChartIChartGetContainer
        {
            // Detours the explicit IChart.GetContainer on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.GetContainer", 36)]
            set
            {
                // The Func's result type and the registered return type are both
                // System.ComponentModel.IContainer, and the method takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, global::System.ComponentModel.IContainer>(value), typeof (global::Steema.TeeChart.Web.WebChart), this.Instance, "Steema.TeeChart.IChart.GetContainer", typeof (global::System.ComponentModel.IContainer), new global::System.Type[0]);
            }
        }


        /// <summary>Sets the shim behavior that is executed when GetControl() is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control> SteemaTeeChartIChartGetControl
        {
            // Detours the explicit IChart.GetControl on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.GetControl", 36)]
            set
            {
                // The return type is System.Windows.Forms.Control; the delegate's result type must
                // match it for the detour to fit the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, global::System.Windows.Forms.Control>(value), typeof (global::Steema.TeeChart.Web.WebChart), this.Instance, "Steema.TeeChart.IChart.GetControl", typeof (global::System.Windows.Forms.Control), new global::System.Type[0]);
            }
        }


        /// <summary>Sets the shim behavior that is executed when GetCursor() is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> SteemaTeeChartIChartGetCursor
        {
            // Detours the explicit IChart.GetCursor on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.GetCursor", 36)]
            set
            {
                // Registered with System.Windows.Forms.Cursor as the return type and no
                // parameters, through the non-public path used for all explicit IChart members
                // here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, global::System.Windows.Forms.Cursor>(value), typeof (global::Steema.TeeChart.Web.WebChart), this.Instance, "Steema.TeeChart.IChart.GetCursor", typeof (global::System.Windows.Forms.Cursor), new global::System.Type[0]);
            }
        }


        /// <summary>Sets the shim behavior that is executed when IsWebForm() is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SteemaTeeChartIChartIsWebForm
        {
            // Detours the explicit IChart.IsWebForm on this instance; the delegate supplies the
            // bool every call returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.IsWebForm", 36)]
            set
            {
                // Return type bool and an empty parameter list match the parameterless interface
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, bool>(value), typeof (global::Steema.TeeChart.Web.WebChart), this.Instance, "Steema.TeeChart.IChart.IsWebForm", typeof (bool), new global::System.Type[0]);
            }
        }


        /// <summary>Sets the shim behavior that is executed when PointToScreen(System.Drawing.Point) is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point> SteemaTeeChartIChartPointToScreenPoint
        {
            // Detours the explicit IChart.PointToScreen, which maps one Point to another, on this
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.PointToScreen", 36)]
            set
            {
                // Uncurrify adds the WebChart in front, so a Func<Point, Point> becomes
                // Func<WebChart, Point, Point>: the chart, the input point, then the returned
                // point.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Web.WebChart, System.Drawing.Point, System.Drawing.Point> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, System.Drawing.Point, System.Drawing.Point>(value);
                global::System.Type type = typeof (global::Steema.TeeChart.Web.WebChart);
                Steema.TeeChart.Web.WebChart instance = this.Instance;
                string name = "Steema.TeeChart.IChart.PointToScreen";
                // The return type is Point here, unlike the void-returning shims, and must match
                // the Func's last type argument.
                global::System.Type returnType = typeof (System.Drawing.Point);
                // The single parameter is the Point being converted.
                global::System.Type[] args = new global::System.Type[]{typeof (System.Drawing.Point)};
                // Registered non-publicly for this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, instance, name, returnType, args);
            }
        }


        /// <summary>Sets the shim behavior that is executed when RefreshControl() is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SteemaTeeChartIChartRefreshControl
        {
            // Detours the explicit IChart.RefreshControl on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.RefreshControl", 36)]
            set
            {
                // A plain Action with no arguments is uncurried to Action<WebChart>, so the only
                // value the runtime passes is the chart; return type void and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart>(value), typeof (global::Steema.TeeChart.Web.WebChart), this.Instance, "Steema.TeeChart.IChart.RefreshControl", typeof (void), new global::System.Type[0]);
            }
        }


        /// <summary>Sets the shim behavior that is executed when SetChart(Steema.TeeChart.Chart) is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SteemaTeeChartIChartSetChartChart
        {
            // Detours the explicit IChart.SetChart on this instance; the replacement receives the
            // Chart being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.SetChart", 36)]
            set
            {
                // Uncurrify prepends the WebChart, giving Action<WebChart, Chart> from the test's
                // Action<Chart>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, Steema.TeeChart.Chart> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.Chart>(value);
                global::System.Type type = typeof (global::Steema.TeeChart.Web.WebChart);
                Steema.TeeChart.Web.WebChart instance = this.Instance;
                string name = "Steema.TeeChart.IChart.SetChart";
                // void, since SetChart returns nothing.
                global::System.Type returnType = typeof (void);
                // The single parameter is the Steema.TeeChart.Chart being set.
                global::System.Type[] args = new global::System.Type[]{typeof (Steema.TeeChart.Chart)};
                // Non-public registration, as for the other explicit IChart members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, instance, name, returnType, args);
            }
        }


        /// <summary>Sets the shim behavior that is executed when SetCursor(System.Windows.Forms.Cursor) is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor> SteemaTeeChartIChartSetCursorCursor
        {
            // Detours the explicit IChart.SetCursor on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.SetCursor", 36)]
            set
            {
                // The uncurried delegate receives the chart and the Cursor passed to SetCursor.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, System.Windows.Forms.Cursor> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, System.Windows.Forms.Cursor>(value);
                global::System.Type type = typeof (global::Steema.TeeChart.Web.WebChart);
                Steema.TeeChart.Web.WebChart instance = this.Instance;
                string name = "Steema.TeeChart.IChart.SetCursor";
                // void, since SetCursor returns nothing.
                global::System.Type returnType = typeof (void);
                // One parameter of type System.Windows.Forms.Cursor, paired with GetCursor's
                // return type above.
                global::System.Type[] args = new global::System.Type[]{typeof (System.Windows.Forms.Cursor)};
                // Registered through the non-public path because the method is an explicit
                // interface implementation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, instance, name, returnType, args);
            }
        }


        /// <summary>Sets the shim behavior that is executed when TempChart() is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Web.WebChart.TempChartStyle> TempChartGet
        {
            // get_TempChart is a public property getter, registered for this single instance
            // rather than through AllInstances.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TempChart", 20)]
            set
            {
                // SetShimPublicInstance still receives this.Instance here, so the detour affects
                // only the wrapped chart; the return type is the nested TempChartStyle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.Web.WebChart.TempChartStyle>(value), typeof (global::Steema.TeeChart.Web.WebChart), this.Instance, "get_TempChart", typeof (global::Steema.TeeChart.Web.WebChart.TempChartStyle), new global::System.Type[0]);
            }
        }


        /// <summary>Sets the shim behavior that is executed when TempChart(Steema.TeeChart.Web.WebChart+TempChartStyle) is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart.TempChartStyle> TempChartSetTempChartStyle
        {
            // set_TempChart is the matching public setter, detoured on this instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TempChart", 20)]
            set
            {
                // The uncurried delegate receives the chart and the TempChartStyle value being
                // assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, Steema.TeeChart.Web.WebChart.TempChartStyle> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.Web.WebChart.TempChartStyle>(value);
                global::System.Type type = typeof (global::Steema.TeeChart.Web.WebChart);
                Steema.TeeChart.Web.WebChart instance = this.Instance;
                string name = "set_TempChart";
                // void, as for every property setter.
                global::System.Type returnType = typeof (void);
                // The setter's only parameter is the assigned TempChartStyle.
                global::System.Type[] args = new global::System.Type[]{typeof (global::Steema.TeeChart.Web.WebChart.TempChartStyle)};
                // Public registration, because set_TempChart is a public accessor, bound to this
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, instance, name, returnType, args);
            }
        }


        /// <summary>Sets the shim behavior that is executed when Width() is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> WidthGet
        {
            // get_Width is the getter of the public Width property; the delegate supplies the
            // System.Web.UI.WebControls.Unit every read returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Width", 20)]
            set
            {
                // Return type Unit and no parameters, registered on this instance through the
                // public path.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, System.Web.UI.WebControls.Unit>(value), typeof (global::Steema.TeeChart.Web.WebChart), this.Instance, "get_Width", typeof (global::System.Web.UI.WebControls.Unit), new global::System.Type[0]);
            }
        }


        /// <summary>Sets the shim behavior that is executed when Width(System.Web.UI.WebControls.Unit) is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> WidthSetUnit
        {
            // set_Width is the public Width setter, detoured on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Width", 20)]
            set
            {
                // The uncurried delegate receives the chart and the Unit being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, System.Web.UI.WebControls.Unit> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, System.Web.UI.WebControls.Unit>(value);
                global::System.Type type = typeof (global::Steema.TeeChart.Web.WebChart);
                Steema.TeeChart.Web.WebChart instance = this.Instance;
                string name = "set_Width";
                // void, since setters return nothing.
                global::System.Type returnType = typeof (void);
                // The one parameter is the assigned Unit, the same type the getter above returns.
                global::System.Type[] args = new global::System.Type[]{typeof (System.Web.UI.WebControls.Unit)};
                // Public registration bound to this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, type, instance, name, returnType, args);
            }
        }


        /// <summary>Sets the shim behavior that is executed when saveFileToImg(System.Web.HttpContext, Steema.TeeChart.Export.ImageExportFormat, System.IO.MemoryStream, System.String, System.String, System.Boolean) is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.HttpContext, global::Steema.TeeChart.Export.ImageExportFormat, global::System.IO.MemoryStream, string, string, bool> saveFileToImgHttpContextImageExportFormatMemoryStreamStringStringBoolean
        {
            // saveFileToImg is a non-public method taking six arguments, detoured on this
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("saveFileToImg", 36)]
            set
            {
                // Uncurrify prepends the chart to the six-argument Action, giving seven type
                // arguments in the order chart, HttpContext, ImageExportFormat, MemoryStream,
                // string, string, bool.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart, System.Web.HttpContext, Steema.TeeChart.Export.ImageExportFormat, System.IO.MemoryStream, string, string, bool> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, System.Web.HttpContext, Steema.TeeChart.Export.ImageExportFormat, System.IO.MemoryStream, string, string, bool>(value);
                global::System.Type type = typeof (global::Steema.TeeChart.Web.WebChart);
                Steema.TeeChart.Web.WebChart instance = this.Instance;
                string name = "saveFileToImg";
                // void, since saveFileToImg returns nothing.
                global::System.Type returnType = typeof (void);
                // The six types must appear in the method's declared order; the two string
                // parameters are told apart only by position, so reordering them would match the
                // same signature yet swap the meaning of the delegate's arguments.
                global::System.Type[] args = new global::System.Type[]{typeof (System.Web.HttpContext), typeof (Steema.TeeChart.Export.ImageExportFormat), typeof (System.IO.MemoryStream), typeof (string), typeof (string), typeof (bool)};
                // SetShimNonPublicInstance because the method is not public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, type, instance, name, returnType, args);
            }
        }


        #endregion
    }
}
