/*
 * Lets unit tests replace members of Steema.TeeChart.Web.WebChart on every instance at once by
 * assigning delegates to set-only static properties. Each setter passes its delegate to the
 * Microsoft Fakes ShimRuntime together with the target member's name, return type and parameter
 * types, so the runtime can find the one method or accessor to detour. The delegate's first
 * parameter receives the WebChart being called on, followed by the member's own arguments, and a
 * Func's last type argument is the replacement's return value. Public members go through
 * SetShimPublicInstance and non-public ones through SetShimNonPublicInstance, so tests can also
 * detour protected or private lifecycle and script-building methods. As with Fakes shims
 * generally, assignments need an active ShimsContext.
 */
namespace Steema.TeeChart.Web.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using System;
    using System.Resources;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    /// <summary>
    /// WebChart 的 Shim 类型
    /// </summary>
    public partial class ShimWebChart : ShimBase<global::Steema.TeeChart.Web.WebChart> {
        /// <summary>
        /// 返回此 Shim 类型的所有实例的类型。
        /// </summary>
        public static partial class AllInstances {
            /// <summary>
            /// Detours the remove accessor of the ClickSeries event, so each unsubscription reaches
            /// the delegate as (chart, handler) instead of taking the handler off the real event.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.Web.WebChart.SeriesEventHandler> ClickSeriesRemoveWebChartSeriesEventHandler
            {
                // The flag value 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16),
                // matching the public-instance registration below; the 36 used on other members is
                // Instance (4) plus NonPublic (32).
                [ShimMethod("remove_ClickSeries", 20)]
                set {
                    // The name, the void return type and the single SeriesEventHandler parameter
                    // type together identify the accessor, so they must match the real member's
                    // signature exactly for the detour to land on it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "remove_ClickSeries", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Web.WebChart.SeriesEventHandler) });
                }
            }

            /// <summary>
            /// Shims the add accessor of ClickTitle; together with the remove shim below, a test
            /// can record subscriptions and removals without touching the chart's real event.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.Web.WebChart.ClickEventHandler> ClickTitleAddWebChartClickEventHandler
            {
                [ShimMethod("add_ClickTitle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "add_ClickTitle", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Web.WebChart.ClickEventHandler) });
                }
            }

            /// <summary>
            /// Assigning only one of the add and remove shims leaves the other accessor running its
            /// real code.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.Web.WebChart.ClickEventHandler> ClickTitleRemoveWebChartClickEventHandler
            {
                [ShimMethod("remove_ClickTitle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "remove_ClickTitle", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Web.WebChart.ClickEventHandler) });
                }
            }

            /// <summary>
            /// Replaces the ClickedX getter; whatever int the delegate returns is what callers read
            /// on any WebChart, so returning 40 makes every chart report a click at x = 40.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Web.WebChart, int> ClickedXGet
            {
                [ShimMethod("get_ClickedX", 20)]
                set {
                    // An empty Type array selects the parameterless getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "get_ClickedX", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<global::Steema.TeeChart.Web.WebChart, int> ClickedYGet
            {
                [ShimMethod("get_ClickedY", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "get_ClickedY", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Config has its getter and setter shimmed separately: assigning only ConfigGet leaves
            /// set_Config running the real code, so a value written through the setter need not be
            /// what the shimmed getter returns.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Web.WebChart, string> ConfigGet
            {
                [ShimMethod("get_Config", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "get_Config", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, string> ConfigSetString
            {
                [ShimMethod("set_Config", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "set_Config", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// CreateDesignPictureFile is not public, hence the 36 flags and the non-public
            /// registration; the delegate's string result stands in for the method's return value.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Web.WebChart, string> CreateDesignPictureFile
            {
                [ShimMethod("CreateDesignPictureFile", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "CreateDesignPictureFile", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The parameter types are listed in declaration order, HtmlTextWriter then int,
            /// mirroring the delegate's type arguments after the chart.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, HtmlTextWriter, int> CreatePictureFileHtmlTextWriterInt32
            {
                [ShimMethod("CreatePictureFile", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "CreatePictureFile", typeof(void), new Type[] { typeof(HtmlTextWriter), typeof(int) });
                }
            }

            /// <summary>
            /// CreatePictureStream is a non-public void method taking only the writer, so its shim
            /// is an Action over the chart and the writer.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, HtmlTextWriter> CreatePictureStreamHtmlTextWriter
            {
                [ShimMethod("CreatePictureStream", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "CreatePictureStream", typeof(void), new Type[] { typeof(HtmlTextWriter) });
                }
            }

            /// <summary>
            /// While this detour is in place, calling Dispose on any WebChart runs the delegate
            /// instead of the real cleanup.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart> Dispose
            {
                [ShimMethod("Dispose", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "Dispose", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// GetActiveContentScriptBlock has two shimmed overloads; this one is told apart by its
            /// empty parameter list and string return.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Web.WebChart, string> GetActiveContentScriptBlock
            {
                [ShimMethod("GetActiveContentScriptBlock", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "GetActiveContentScriptBlock", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// RefAction is used because this overload takes its StringBuilder by reference, so the
            /// replacement can assign a different builder back to the caller.
            /// </summary>
            public static FakesDelegates.RefAction<global::Steema.TeeChart.Web.WebChart, StringBuilder> GetActiveContentScriptBlockStringBuilderRef
            {
                [ShimMethod("GetActiveContentScriptBlock", 36)]
                set {
                    // MakeByRefType turns the parameter into StringBuilder&, which is how
                    // reflection describes a ref parameter; plain typeof(StringBuilder) would
                    // describe a different signature from this overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "GetActiveContentScriptBlock", typeof(void), new Type[] { typeof(StringBuilder).MakeByRefType() });
                }
            }

            /// <summary>
            /// Unlike SeriesEventHandler and ClickEventHandler, GetAxisLabelEventHandler and the
            /// legend and axis handler types below are resolved through the enclosing namespaces
            /// and using directives rather than as members nested in WebChart.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, GetAxisLabelEventHandler> GetAxisLabelAddGetAxisLabelEventHandler
            {
                [ShimMethod("add_GetAxisLabel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "add_GetAxisLabel", typeof(void), new Type[] { typeof(GetAxisLabelEventHandler) });
                }
            }

            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, GetAxisLabelEventHandler> GetAxisLabelRemoveGetAxisLabelEventHandler
            {
                [ShimMethod("remove_GetAxisLabel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "remove_GetAxisLabel", typeof(void), new Type[] { typeof(GetAxisLabelEventHandler) });
                }
            }

            /// <summary>
            /// GetChartFile is a property despite its verb-like name, so its shims target
            /// get_GetChartFile and set_GetChartFile.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Web.WebChart, string> GetChartFileGet
            {
                [ShimMethod("get_GetChartFile", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "get_GetChartFile", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, string> GetChartFileSetString
            {
                [ShimMethod("set_GetChartFile", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "set_GetChartFile", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// GetClickEventScriptBlock is non-public and parameterless; the delegate's string
            /// replaces the script text the method returns.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Web.WebChart, string> GetClickEventScriptBlock
            {
                [ShimMethod("GetClickEventScriptBlock", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "GetClickEventScriptBlock", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Each legend event has matching add and remove shims, so subscribing and
            /// unsubscribing can be detoured independently.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, GetLegendPosEventHandler> GetLegendPosAddGetLegendPosEventHandler
            {
                [ShimMethod("add_GetLegendPos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "add_GetLegendPos", typeof(void), new Type[] { typeof(GetLegendPosEventHandler) });
                }
            }

            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, GetLegendPosEventHandler> GetLegendPosRemoveGetLegendPosEventHandler
            {
                [ShimMethod("remove_GetLegendPos", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "remove_GetLegendPos", typeof(void), new Type[] { typeof(GetLegendPosEventHandler) });
                }
            }

            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, GetLegendRectEventHandler> GetLegendRectAddGetLegendRectEventHandler
            {
                [ShimMethod("add_GetLegendRect", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "add_GetLegendRect", typeof(void), new Type[] { typeof(GetLegendRectEventHandler) });
                }
            }

            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, GetLegendRectEventHandler> GetLegendRectRemoveGetLegendRectEventHandler
            {
                [ShimMethod("remove_GetLegendRect", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "remove_GetLegendRect", typeof(void), new Type[] { typeof(GetLegendRectEventHandler) });
                }
            }

            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, GetLegendTextEventHandler> GetLegendTextAddGetLegendTextEventHandler
            {
                [ShimMethod("add_GetLegendText", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "add_GetLegendText", typeof(void), new Type[] { typeof(GetLegendTextEventHandler) });
                }
            }

            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, GetLegendTextEventHandler> GetLegendTextRemoveGetLegendTextEventHandler
            {
                [ShimMethod("remove_GetLegendText", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "remove_GetLegendText", typeof(void), new Type[] { typeof(GetLegendTextEventHandler) });
                }
            }

            /// <summary>
            /// The int argument reaches the delegate unchanged after the chart, and the string the
            /// delegate returns becomes the method's result.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Web.WebChart, int, string> GetMapScriptBlockInt32
            {
                [ShimMethod("GetMapScriptBlock", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "GetMapScriptBlock", typeof(string), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, GetNextAxisLabelEventHandler> GetNextAxisLabelAddGetNextAxisLabelEventHandler
            {
                [ShimMethod("add_GetNextAxisLabel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "add_GetNextAxisLabel", typeof(void), new Type[] { typeof(GetNextAxisLabelEventHandler) });
                }
            }

            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, GetNextAxisLabelEventHandler> GetNextAxisLabelRemoveGetNextAxisLabelEventHandler
            {
                [ShimMethod("remove_GetNextAxisLabel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "remove_GetNextAxisLabel", typeof(void), new Type[] { typeof(GetNextAxisLabelEventHandler) });
                }
            }

            /// <summary>
            /// Shimming GetObjectData replaces how a WebChart writes itself into a
            /// SerializationInfo, so serialization during the test stores only what the delegate
            /// adds.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext
            {
                [ShimMethod("GetObjectData", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "GetObjectData", typeof(void), new Type[] { typeof(SerializationInfo), typeof(StreamingContext) });
                }
            }

            /// <summary>
            /// GetShareFolder and MakeShareFolder are both non-public, parameterless and void, so
            /// each is detoured with a plain Action that only receives the chart.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart> GetShareFolder
            {
                [ShimMethod("GetShareFolder", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "GetShareFolder", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Takes a System.Web.UI.WebControls.Unit and returns a string, so a test can feed any
            /// Unit through the delegate and control the resulting text.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Web.WebChart, Unit, string> GetUnitTypeUnit
            {
                [ShimMethod("GetUnitType", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "GetUnitType", typeof(string), new Type[] { typeof(Unit) });
                }
            }

            public static FakesDelegates.Func<global::Steema.TeeChart.Web.WebChart, string> GetZoomActiveContentScriptBlock
            {
                [ShimMethod("GetZoomActiveContentScriptBlock", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "GetZoomActiveContentScriptBlock", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type arguments run chart, bool, int, int, string, string and finally the string
            /// result, while the Type array lists just the five real parameters in the same order;
            /// both must change together if the method's signature changes.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Web.WebChart, bool, int, int, string, string, string> GetZoomScriptBlockBooleanInt32Int32StringString
            {
                [ShimMethod("GetZoomScriptBlock", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "GetZoomScriptBlock", typeof(string), new Type[] { typeof(bool), typeof(int), typeof(int), typeof(string), typeof(string) });
                }
            }

            /// <summary>
            /// Height is shimmed through its Unit-typed accessors; the Unit returned by the getter
            /// delegate is what callers read.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Web.WebChart, Unit> HeightGet
            {
                [ShimMethod("get_Height", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "get_Height", typeof(Unit), new Type[0]);
                }
            }

            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, Unit> HeightSetUnit
            {
                [ShimMethod("set_Height", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "set_Height", typeof(void), new Type[] { typeof(Unit) });
                }
            }

            /// <summary>
            /// NameValueCollection is written fully qualified because
            /// System.Collections.Specialized is not among the using directives; the bool returned
            /// by the delegate becomes LoadPostData's result.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Web.WebChart, string, System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection
            {
                [ShimMethod("LoadPostData", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "LoadPostData", typeof(bool), new Type[] { typeof(string), typeof(System.Collections.Specialized.NameValueCollection) });
                }
            }

            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart> MakeShareFolder
            {
                [ShimMethod("MakeShareFolder", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "MakeShareFolder", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// OnInit and OnPreRender are non-public lifecycle methods; detouring them lets a test
            /// drive a WebChart through those steps without the real handling, with the EventArgs
            /// passed straight to the delegate.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, EventArgs> OnInitEventArgs
            {
                [ShimMethod("OnInit", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "OnInit", typeof(void), new Type[] { typeof(EventArgs) });
                }
            }

            /// <summary>
            /// The lookup uses the same name and signature as the real method, so a test that needs
            /// the real OnPreRender leaves this property unassigned.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, EventArgs> OnPreRenderEventArgs
            {
                [ShimMethod("OnPreRender", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "OnPreRender", typeof(void), new Type[] { typeof(EventArgs) });
                }
            }
        }
    }
}
