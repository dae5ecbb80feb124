/*
 * Installs per-instance detours on a Steema WebChart for Microsoft Fakes tests, so a test can
 * replace what one chart object does when its property accessors, postback handlers, rendering,
 * file reading or IChart callbacks run. Each property has only a setter: assigning a delegate
 * passes it to ShimRuntime, together with the WebChart type, the shimmed instance from
 * base.Instance, the member name, the return type and the parameter types. The runtime uses that
 * signature to find the one member to detour. Because the instance is passed, a detour affects
 * only the chart wrapped by this shim, not other WebChart objects.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart;
using Steema.TeeChart.Export;
using Steema.TeeChart.Styles;
using System;
using System.Drawing;
using System.IO;
using System.Runtime;
using System.Web.UI;
using System.Windows.Forms;

namespace Steema.TeeChart.Web.Fakes
{
    public partial class ShimWebChart : ShimBase<Steema.TeeChart.Web.WebChart>
    {
        /// <summary>
        /// Replaces the PictureFormat getter for this chart only. The delegate takes no arguments
        /// because the runtime supplies the instance; its result becomes what the property returns.
        /// </summary>
        public FakesDelegates.Func<PictureFormats> PictureFormatGet
        {
            // The attribute records the accessor name and the same value 20 used by every
            // public-member setter here. The non-public setters further down use 36 instead.
            [ShimMethod("get_PictureFormat", 20)]
            set
            {
                // Uncurrify is given WebChart as its first type argument, which fits a detour that
                // receives the called instance. The return type comes before the parameter list,
                // and the getter has no parameters, so only typeof(PictureFormats) follows the
                // name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WebChart, PictureFormats>(), typeof(WebChart), base.Instance, "get_PictureFormat", typeof(PictureFormats));
            }
        }

        /// <summary>
        /// Detours the PictureFormat setter, which receives the new value and returns nothing.
        /// </summary>
        public FakesDelegates.Action<PictureFormats> PictureFormatSetPictureFormats
        {
            [ShimMethod("set_PictureFormat", 20)]
            set
            {
                // For a void member the return slot is typeof(void), followed by the one parameter
                // type. An order that differs from the real signature would not identify the
                // member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WebChart, PictureFormats>(), typeof(WebChart), base.Instance, "set_PictureFormat", typeof(void), typeof(PictureFormats));
            }
        }

        /// <summary>
        /// Detours the public RaisePostBackEvent(string), which is given the event argument string
        /// on postback.
        /// </summary>
        public FakesDelegates.Action<string> RaisePostBackEventString
        {
            [ShimMethod("RaisePostBackEvent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WebChart, string>(), typeof(WebChart), base.Instance, "RaisePostBackEvent", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours RaisePostDataChangedEvent. The parameterless Action needs only WebChart for
        /// Uncurrify and typeof(void) for the signature.
        /// </summary>
        public FakesDelegates.Action RaisePostDataChangedEvent
        {
            [ShimMethod("RaisePostDataChangedEvent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WebChart>(), typeof(WebChart), base.Instance, "RaisePostDataChangedEvent", typeof(void));
            }
        }

        /// <summary>
        /// ReadFromFile takes three strings and returns a MemoryStream. A test can return its own
        /// stream without reading anything from disk.
        /// </summary>
        public FakesDelegates.Func<string, string, string, MemoryStream> ReadFromFileStringStringString
        {
            [ShimMethod("ReadFromFile", 36)]
            set
            {
                // ReadFromFile is not public, so this uses SetShimNonPublicInstance. The three
                // typeof(string) entries match the three string arguments in order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart, string, string, string, MemoryStream>(), typeof(WebChart), base.Instance, "ReadFromFile", typeof(MemoryStream), typeof(string), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Detours the non-public Render(HtmlTextWriter), so a test can write its own markup to the
        /// writer or skip rendering entirely.
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderHtmlTextWriter
        {
            [ShimMethod("Render", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart, HtmlTextWriter>(), typeof(WebChart), base.Instance, "Render", typeof(void), typeof(HtmlTextWriter));
            }
        }

        /// <summary>
        /// This and the later Steema.TeeChart.IChart.* names are explicit interface
        /// implementations. C# gives those members the interface-qualified name and makes them
        /// private, so they are found by the full name through the non-public setter.
        /// </summary>
        public FakesDelegates.Action<object, MouseEventArgs> SteemaTeeChartIChartCheckBackgroundObjectMouseEventArgs
        {
            [ShimMethod("Steema.TeeChart.IChart.CheckBackground", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart, object, MouseEventArgs>(), typeof(WebChart), base.Instance, "Steema.TeeChart.IChart.CheckBackground", typeof(void), typeof(object), typeof(MouseEventArgs));
            }
        }

        /// <summary>
        /// Detours IChart.CheckClickSeries, which takes no arguments. The bool the delegate returns
        /// becomes the method's result.
        /// </summary>
        public FakesDelegates.Func<bool> SteemaTeeChartIChartCheckClickSeries
        {
            [ShimMethod("Steema.TeeChart.IChart.CheckClickSeries", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart, bool>(), typeof(WebChart), base.Instance, "Steema.TeeChart.IChart.CheckClickSeries", typeof(bool));
            }
        }

        public FakesDelegates.Func<bool> SteemaTeeChartIChartCheckGetAxisLabelAssigned
        {
            [ShimMethod("Steema.TeeChart.IChart.CheckGetAxisLabelAssigned", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart, bool>(), typeof(WebChart), base.Instance, "Steema.TeeChart.IChart.CheckGetAxisLabelAssigned", typeof(bool));
            }
        }

        /// <summary>
        /// CheckTitle takes a Title, the mouse event and the Keys state. All three must appear in
        /// this order for the member lookup to match.
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Title, MouseEventArgs, Keys> SteemaTeeChartIChartCheckTitleTitleMouseEventArgsKeys
        {
            [ShimMethod("Steema.TeeChart.IChart.CheckTitle", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart, Steema.TeeChart.Title, MouseEventArgs, Keys>(), typeof(WebChart), base.Instance, "Steema.TeeChart.IChart.CheckTitle", typeof(void), typeof(Steema.TeeChart.Title), typeof(MouseEventArgs), typeof(Keys));
            }
        }

        /// <summary>
        /// Detours the DoAfterDraw callback, which has no arguments and no result, so a test can
        /// observe or suppress it.
        /// </summary>
        public FakesDelegates.Action SteemaTeeChartIChartDoAfterDraw
        {
            [ShimMethod("Steema.TeeChart.IChart.DoAfterDraw", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart>(), typeof(WebChart), base.Instance, "Steema.TeeChart.IChart.DoAfterDraw", typeof(void));
            }
        }

        /// <summary>
        /// DoAllowScroll has two by-value parameters (Axis, double) and two ref doubles, and it
        /// returns bool. RefRefFunc marks its last two parameters as by-reference to match.
        /// </summary>
        public FakesDelegates.RefRefFunc<Steema.TeeChart.Axis, double, double, double, bool> SteemaTeeChartIChartDoAllowScrollAxisDoubleDoubleRefDoubleRef
        {
            [ShimMethod("Steema.TeeChart.IChart.DoAllowScroll", 36)]
            set
            {
                // MakeByRefType turns double into double& for the last two parameters. Listing
                // plain double there would describe a different signature, and the detour would
                // not bind. The resulting list is Axis, double, double&, double&, with bool given
                // first as the return type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart, Steema.TeeChart.Axis, double, double, double, bool>(), typeof(WebChart), base.Instance, "Steema.TeeChart.IChart.DoAllowScroll", typeof(bool), typeof(Steema.TeeChart.Axis), typeof(double), typeof(double).MakeByRefType(), typeof(double).MakeByRefType());
            }
        }

        public FakesDelegates.Action SteemaTeeChartIChartDoBeforeDraw
        {
            [ShimMethod("Steema.TeeChart.IChart.DoBeforeDraw", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart>(), typeof(WebChart), base.Instance, "Steema.TeeChart.IChart.DoBeforeDraw", typeof(void));
            }
        }

        public FakesDelegates.Action SteemaTeeChartIChartDoBeforeDrawAxes
        {
            [ShimMethod("Steema.TeeChart.IChart.DoBeforeDrawAxes", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart>(), typeof(WebChart), base.Instance, "Steema.TeeChart.IChart.DoBeforeDrawAxes", typeof(void));
            }
        }

        public FakesDelegates.Action SteemaTeeChartIChartDoBeforeDrawSeries
        {
            [ShimMethod("Steema.TeeChart.IChart.DoBeforeDrawSeries", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart>(), typeof(WebChart), base.Instance, "Steema.TeeChart.IChart.DoBeforeDrawSeries", typeof(void));
            }
        }

        /// <summary>
        /// Detours the DoChartPrint handler, which receives the sender object and the
        /// PrintPageEventArgs for a print page.
        /// </summary>
        public FakesDelegates.Action<object, System.Drawing.Printing.PrintPageEventArgs> SteemaTeeChartIChartDoChartPrintObjectPrintPageEventArgs
        {
            [ShimMethod("Steema.TeeChart.IChart.DoChartPrint", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart, object, System.Drawing.Printing.PrintPageEventArgs>(), typeof(WebChart), base.Instance, "Steema.TeeChart.IChart.DoChartPrint", typeof(void), typeof(object), typeof(System.Drawing.Printing.PrintPageEventArgs));
            }
        }

        public FakesDelegates.Action<Steema.TeeChart.Axis, MouseEventArgs> SteemaTeeChartIChartDoClickAxisAxisMouseEventArgs
        {
            [ShimMethod("Steema.TeeChart.IChart.DoClickAxis", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart, Steema.TeeChart.Axis, MouseEventArgs>(), typeof(WebChart), base.Instance, "Steema.TeeChart.IChart.DoClickAxis", typeof(void), typeof(Steema.TeeChart.Axis), typeof(MouseEventArgs));
            }
        }

        public FakesDelegates.Action<object, MouseEventArgs> SteemaTeeChartIChartDoClickLegendObjectMouseEventArgs
        {
            [ShimMethod("Steema.TeeChart.IChart.DoClickLegend", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart, object, MouseEventArgs>(), typeof(WebChart), base.Instance, "Steema.TeeChart.IChart.DoClickLegend", typeof(void), typeof(object), typeof(MouseEventArgs));
            }
        }

        public FakesDelegates.Action<object, Steema.TeeChart.Styles.Series, int, MouseEventArgs> SteemaTeeChartIChartDoClickSeriesObjectSeriesInt32MouseEventArgs
        {
            [ShimMethod("Steema.TeeChart.IChart.DoClickSeries", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart, object, Steema.TeeChart.Styles.Series, int, MouseEventArgs>(), typeof(WebChart), base.Instance, "Steema.TeeChart.IChart.DoClickSeries", typeof(void), typeof(object), typeof(Steema.TeeChart.Styles.Series), typeof(int), typeof(MouseEventArgs));
            }
        }

        /// <summary>
        /// DoGetAxisLabel passes its label string by reference, so a detour can change the text the
        /// caller reads back after the call.
        /// </summary>
        public FakesDelegates.RefAction<object, Steema.TeeChart.Styles.Series, int, string> SteemaTeeChartIChartDoGetAxisLabelObjectSeriesInt32StringRef
        {
            [ShimMethod("Steema.TeeChart.IChart.DoGetAxisLabel", 36)]
            set
            {
                // Only the final string is passed by reference here. The object, Series and int
                // arguments stay by value.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart, object, Steema.TeeChart.Styles.Series, int, string>(), typeof(WebChart), base.Instance, "Steema.TeeChart.IChart.DoGetAxisLabel", typeof(void), typeof(object), typeof(Steema.TeeChart.Styles.Series), typeof(int), typeof(string).MakeByRefType());
            }
        }

        /// <summary>
        /// DoGetLegendRectangle takes the legend Rectangle by reference. Rectangle is a struct, so
        /// a detour changes the caller's value only by writing through this ref parameter.
        /// </summary>
        public FakesDelegates.RefAction<object, System.Drawing.Rectangle> SteemaTeeChartIChartDoGetLegendRectangleObjectRectangleRef
        {
            [ShimMethod("Steema.TeeChart.IChart.DoGetLegendRectangle", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart, object, System.Drawing.Rectangle>(), typeof(WebChart), base.Instance, "Steema.TeeChart.IChart.DoGetLegendRectangle", typeof(void), typeof(object), typeof(System.Drawing.Rectangle).MakeByRefType());
            }
        }

        /// <summary>
        /// The legend size int is passed by reference, so a detour can set the size the caller will
        /// use.
        /// </summary>
        public FakesDelegates.RefAction<object, int> SteemaTeeChartIChartDoGetLegendSizeObjectInt32Ref
        {
            [ShimMethod("Steema.TeeChart.IChart.DoGetLegendSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart, object, int>(), typeof(WebChart), base.Instance, "Steema.TeeChart.IChart.DoGetLegendSize", typeof(void), typeof(object), typeof(int).MakeByRefType());
            }
        }

        /// <summary>
        /// DoGetLegendText takes a LegendStyles value, an index and a ref string that carries the
        /// text back to the caller.
        /// </summary>
        public FakesDelegates.RefAction<object, Steema.TeeChart.LegendStyles, int, string> SteemaTeeChartIChartDoGetLegendTextObjectLegendStylesInt32StringRef
        {
            [ShimMethod("Steema.TeeChart.IChart.DoGetLegendText", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart, object, Steema.TeeChart.LegendStyles, int, string>(), typeof(WebChart), base.Instance, "Steema.TeeChart.IChart.DoGetLegendText", typeof(void), typeof(object), typeof(Steema.TeeChart.LegendStyles), typeof(int), typeof(string).MakeByRefType());
            }
        }

        /// <summary>
        /// DoGetNextAxisLabel has two ref parameters, a double and a bool, after the object and
        /// int. RefRefAction marks exactly those two as by-reference.
        /// </summary>
        public FakesDelegates.RefRefAction<object, int, double, bool> SteemaTeeChartIChartDoGetNextAxisLabelObjectInt32DoubleRefBooleanRef
        {
            [ShimMethod("Steema.TeeChart.IChart.DoGetNextAxisLabel", 36)]
            set
            {
                // The signature here is object, int, double&, bool& with a void result. This shows
                // the pattern used throughout the file: the delegate's generic arguments after
                // WebChart line up one-to-one with these parameter types.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart, object, int, double, bool>(), typeof(WebChart), base.Instance, "Steema.TeeChart.IChart.DoGetNextAxisLabel", typeof(void), typeof(object), typeof(int), typeof(double).MakeByRefType(), typeof(bool).MakeByRefType());
            }
        }

        /// <summary>
        /// Detours the DoInvalidate callback, which takes no arguments.
        /// </summary>
        public FakesDelegates.Action SteemaTeeChartIChartDoInvalidate
        {
            [ShimMethod("Steema.TeeChart.IChart.DoInvalidate", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart>(), typeof(WebChart), base.Instance, "Steema.TeeChart.IChart.DoInvalidate", typeof(void));
            }
        }

        public FakesDelegates.Action<object, EventArgs> SteemaTeeChartIChartDoScrollObjectEventArgs
        {
            [ShimMethod("Steema.TeeChart.IChart.DoScroll", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart, object, EventArgs>(), typeof(WebChart), base.Instance, "Steema.TeeChart.IChart.DoScroll", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        public FakesDelegates.Action SteemaTeeChartIChartDoSetControlStyle
        {
            [ShimMethod("Steema.TeeChart.IChart.DoSetControlStyle", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart>(), typeof(WebChart), base.Instance, "Steema.TeeChart.IChart.DoSetControlStyle", typeof(void));
            }
        }

        /// <summary>
        /// DoUndoneZoom and DoZoomed have the same (object, EventArgs) signature, so only the
        /// member name tells the two detours apart.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> SteemaTeeChartIChartDoUndoneZoomObjectEventArgs
        {
            [ShimMethod("Steema.TeeChart.IChart.DoUndoneZoom", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart, object, System.EventArgs>(), typeof(WebChart), base.Instance, "Steema.TeeChart.IChart.DoUndoneZoom", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }

        /// <summary>
        /// Detours the DoZoomed callback with the sender and EventArgs it receives.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> SteemaTeeChartIChartDoZoomedObjectEventArgs
        {
            [ShimMethod("Steema.TeeChart.IChart.DoZoomed", 36)]
            set
            {
                // As with every setter here, assigning again to this property passes the new
                // delegate for the same instance and member.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WebChart, object, System.EventArgs>(), typeof(WebChart), base.Instance, "Steema.TeeChart.IChart.DoZoomed", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
    }
}
