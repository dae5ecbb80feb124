/*
 * Lets tests replace the bodies of selected WebChart methods and property accessors with delegates
 * they supply, for every WebChart instance at once. Each write-only static property in
 * AllInstances passes its delegate to the Microsoft Fakes ShimRuntime, along with the target
 * method's name, return type and parameter types, and together these pick out one method on
 * WebChart. Once that is registered, a call to the method on any WebChart runs the delegate
 * instead. The called instance is the delegate's first argument and the method's own arguments
 * follow it. The registrations are held by ShimRuntime, so they apply to all instances, and as
 * usual for Fakes shims they take effect only while a ShimsContext is open.
 */
namespace Steema.TeeChart.Web.Fakes
{
    using Steema.TeeChart.Web;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>Fakes shim class for Steema.TeeChart.Web.WebChart</summary>
    public partial class ShimWebChart : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Web.WebChart>
    {

        /// <summary>Shim static type for Steema::TeeChart::Web::WebChart.AllInstances</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the shim body for method get_PictureFormat</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Web.WebChart, Steema.TeeChart.Export.PictureFormats> PictureFormatGet
            {
                // The flags value 20 is BindingFlags.Public (16) plus BindingFlags.Instance (4),
                // which matches the public-instance registration below. The name must be the
                // accessor's runtime name, get_PictureFormat, not the property name PictureFormat.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PictureFormat", 20)]
                set
                {
                    // An empty Type array selects the parameterless getter, and the return type
                    // given must equal the accessor's PictureFormats return or the lookup finds
                    // nothing. Whatever the delegate returns for a given WebChart becomes the
                    // getter's result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "get_PictureFormat", typeof(Steema.TeeChart.Export.PictureFormats), new Type[0]);
                }
            }
             
            /// <summary>Sets the shim body for method set_PictureFormat</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart,Steema.TeeChart.Export.PictureFormats> PictureFormatSetPictureFormats
            {
                // This targets the set accessor, again with the public-instance flags (20). The
                // getter and setter are separate methods, so shimming one leaves the other running
                // its real body.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PictureFormat", 20)]
                set
                {
                    // The setter returns void and takes one PictureFormats argument, so the
                    // delegate receives the instance and the value being assigned, and its body
                    // takes the place of the real assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "set_PictureFormat", typeof(void), new Type[] { typeof(Steema.TeeChart.Export.PictureFormats) });
                }
            }
             
            /// <summary>Sets the shim body for method RaisePostBackEvent</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart,System.String> RaisePostBackEventString
            {
                // RaisePostBackEvent is looked up as a public instance method (flags 20), under
                // its plain name with no interface prefix.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RaisePostBackEvent", 20)]
                set
                {
                    // The single String parameter type identifies the overload, and in the
                    // delegate the string comes second, after the WebChart the call was made on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "RaisePostBackEvent", typeof(void), new Type[] { typeof(System.String) });
                }
            }
             
            /// <summary>Sets the shim body for method RaisePostDataChangedEvent</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart> RaisePostDataChangedEvent
            {
                // This is the simplest shape here: public, parameterless and void, so the delegate
                // takes only the instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RaisePostDataChangedEvent", 20)]
                set
                {
                    // With an empty parameter-type array, only an overload that has no arguments
                    // can match.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "RaisePostDataChangedEvent", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for method ReadFromFile</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Web.WebChart, string, string, string, System.IO.MemoryStream> ReadFromFileStringStringString
            {
                // Flags 36 are BindingFlags.NonPublic (32) plus Instance (4). From here on every
                // target uses 36, and every setter calls SetShimNonPublicInstance to match.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadFromFile", 36)]
                set
                {
                    // Three string parameters, in this order, select the overload. The delegate's
                    // MemoryStream result is what the caller receives, so a test controls that
                    // stream directly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "ReadFromFile", typeof(System.IO.MemoryStream), new Type[] { typeof(string), typeof(string), typeof(string) });
                }
            }
             
            /// <summary>Sets the shim body for method Render</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart,System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter
            {
                // Render is found among the non-public instance members (flags 36), so test code
                // can replace it even though it cannot call it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Render", 36)]
                set
                {
                    // The delegate receives the HtmlTextWriter the caller passes in, so a test can
                    // write its own markup to it or record the call in place of the real body.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Render", typeof(void), new Type[] { typeof(System.Web.UI.HtmlTextWriter) });
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartCheckBackgroundObjectMouseEventArgs</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart,System.Object,System.Windows.Forms.MouseEventArgs> SteemaTeeChartIChartCheckBackgroundObjectMouseEventArgs
            {
                // The name carries the full interface prefix because an explicit interface
                // implementation is a private member named after both the interface and the
                // method. The non-public flags are what let the lookup see it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.CheckBackground", 36)]
                set
                {
                    // The parameters are an Object followed by a WinForms MouseEventArgs, and
                    // their order must match exactly. A swapped or different type selects no
                    // method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.CheckBackground", typeof(void), new Type[] { typeof(System.Object), typeof(System.Windows.Forms.MouseEventArgs) });
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartCheckClickSeries</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Web.WebChart, System.Boolean> SteemaTeeChartIChartCheckClickSeries
            {
                // This is another explicit IChart member, found by its qualified name under the
                // non-public flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.CheckClickSeries", 36)]
                set
                {
                    // The return type given is bool, the same type as the System.Boolean in the
                    // delegate's signature, so the delegate's result becomes the call's result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.CheckClickSeries", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartCheckGetAxisLabelAssigned</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Web.WebChart, System.Boolean> SteemaTeeChartIChartCheckGetAxisLabelAssigned
            {
                // This has the same shape as CheckClickSeries: a qualified name, flags 36 and no
                // parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.CheckGetAxisLabelAssigned", 36)]
                set
                {
                    // Only the name string tells this registration apart from the CheckClickSeries
                    // one, so that string must be exact. A misspelled name matches nothing.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.CheckGetAxisLabelAssigned", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartCheckTitleTitleMouseEventArgsKeys</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart,Steema.TeeChart.Title,System.Windows.Forms.MouseEventArgs,System.Windows.Forms.Keys> SteemaTeeChartIChartCheckTitleTitleMouseEventArgsKeys
            {
                // CheckTitle is an explicit IChart member taking three arguments. With the
                // instance in front, the delegate is an Action with four type arguments.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.CheckTitle", 36)]
                set
                {
                    // The parameter types are Title, MouseEventArgs and Keys, in that order, and
                    // the delegate receives them in the same order after the WebChart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.CheckTitle", typeof(void), new Type[] { typeof(Steema.TeeChart.Title), typeof(System.Windows.Forms.MouseEventArgs), typeof(System.Windows.Forms.Keys) });
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartDoAfterDraw</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart> SteemaTeeChartIChartDoAfterDraw
            {
                // This is a parameterless, void IChart hook, found by its qualified name with the
                // non-public flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.DoAfterDraw", 36)]
                set
                {
                    // Assigning an empty delegate here makes the hook do nothing on every WebChart
                    // while the shim is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.DoAfterDraw", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartDoAllowScrollAxisDoubleDoubleRefDoubleRef</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<Steema.TeeChart.Web.WebChart,Steema.TeeChart.Axis,System.Double,System.Double,System.Double,bool> SteemaTeeChartIChartDoAllowScrollAxisDoubleDoubleRefDoubleRef
            {
                // DoAllowScroll returns bool and has two by-ref parameters, which is why its
                // delegate type is RefRefFunc rather than Func.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.DoAllowScroll", 36)]
                set
                {
                    // MakeByRefType marks the last two doubles as ref parameters. Without it the
                    // signature would read Axis, double, double, double and no method would match.
                    // Values the delegate writes to those ref arguments flow back to the caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.DoAllowScroll", typeof(bool), new Type[] { typeof(Steema.TeeChart.Axis), typeof(System.Double), typeof(System.Double).MakeByRefType(), typeof(System.Double).MakeByRefType() });
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartDoBeforeDraw</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart> SteemaTeeChartIChartDoBeforeDraw
            {
                // This has the same parameterless void shape as DoAfterDraw, and each such hook is
                // shimmed on its own.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.DoBeforeDraw", 36)]
                set
                {
                    // Replacing this hook does not affect DoBeforeDrawAxes or DoBeforeDrawSeries,
                    // which have separate registrations below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.DoBeforeDraw", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartDoBeforeDrawAxes</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart> SteemaTeeChartIChartDoBeforeDrawAxes
            {
                // This is another parameterless IChart hook, looked up by its qualified name under
                // flags 36.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.DoBeforeDrawAxes", 36)]
                set
                {
                    // An empty parameter array and a void return identify it, so the delegate
                    // receives only the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.DoBeforeDrawAxes", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartDoBeforeDrawSeries</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart> SteemaTeeChartIChartDoBeforeDrawSeries
            {
                // This has the same shape as the other before-draw hooks, and only the name string
                // tells them apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.DoBeforeDrawSeries", 36)]
                set
                {
                    // A shim here replaces only this hook's body. The neighbouring draw hooks keep
                    // running unless they are shimmed too.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.DoBeforeDrawSeries", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartDoChartPrintObjectPrintPageEventArgs</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart,System.Object,System.Drawing.Printing.PrintPageEventArgs> SteemaTeeChartIChartDoChartPrintObjectPrintPageEventArgs
            {
                // DoChartPrint takes printing arguments from System.Drawing.Printing, which is
                // imported at the top of the namespace.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.DoChartPrint", 36)]
                set
                {
                    // The parameters are Object and PrintPageEventArgs, in that order, and the
                    // delegate receives the event arguments the caller supplies.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.DoChartPrint", typeof(void), new Type[] { typeof(System.Object), typeof(System.Drawing.Printing.PrintPageEventArgs) });
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartDoClickAxisAxisMouseEventArgs</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart,Steema.TeeChart.Axis,System.Windows.Forms.MouseEventArgs> SteemaTeeChartIChartDoClickAxisAxisMouseEventArgs
            {
                // DoClickAxis is an explicit IChart member that takes an Axis and mouse arguments.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.DoClickAxis", 36)]
                set
                {
                    // Axis comes first and MouseEventArgs second, matching the delegate's type
                    // arguments after the WebChart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.DoClickAxis", typeof(void), new Type[] { typeof(Steema.TeeChart.Axis), typeof(System.Windows.Forms.MouseEventArgs) });
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartDoClickLegendObjectMouseEventArgs</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart,System.Object,System.Windows.Forms.MouseEventArgs> SteemaTeeChartIChartDoClickLegendObjectMouseEventArgs
            {
                // DoClickLegend has the same parameter shape as CheckBackground, Object and
                // MouseEventArgs, but is registered under its own name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.DoClickLegend", 36)]
                set
                {
                    // The parameter types must list Object before MouseEventArgs, mirroring the
                    // delegate's order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.DoClickLegend", typeof(void), new Type[] { typeof(System.Object), typeof(System.Windows.Forms.MouseEventArgs) });
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartDoClickSeriesObjectSeriesInt32MouseEventArgs</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart,System.Object,Steema.TeeChart.Styles.Series,System.Int32,System.Windows.Forms.MouseEventArgs> SteemaTeeChartIChartDoClickSeriesObjectSeriesInt32MouseEventArgs
            {
                // DoClickSeries takes four arguments, so its delegate is an Action with five type
                // arguments, counting the instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.DoClickSeries", 36)]
                set
                {
                    // The order is Object, Series, Int32, MouseEventArgs, and each must match the
                    // method's declared parameter in position and type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.DoClickSeries", typeof(void), new Type[] { typeof(System.Object), typeof(Steema.TeeChart.Styles.Series), typeof(System.Int32), typeof(System.Windows.Forms.MouseEventArgs) });
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartDoGetAxisLabelObjectSeriesInt32StringRef</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Web.WebChart,System.Object,Steema.TeeChart.Styles.Series,System.Int32,System.String> SteemaTeeChartIChartDoGetAxisLabelObjectSeriesInt32StringRef
            {
                // RefAction is used because the last parameter, a String, is passed by reference.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.DoGetAxisLabel", 36)]
                set
                {
                    // Because the String is by-ref, a delegate that assigns it changes the label
                    // text the caller sees after the call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.DoGetAxisLabel", typeof(void), new Type[] { typeof(System.Object), typeof(Steema.TeeChart.Styles.Series), typeof(System.Int32), typeof(System.String).MakeByRefType() });
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartDoGetLegendPosObjectInt32Int32RefInt32RefInt32Ref</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref3Ref4Ref5Action6<Steema.TeeChart.Web.WebChart,System.Object,System.Int32,System.Int32,System.Int32,System.Int32> SteemaTeeChartIChartDoGetLegendPosObjectInt32Int32RefInt32RefInt32Ref
            {
                // Three by-ref Int32 parameters call for a delegate type from TeeChartDelegates,
                // which takes the instance plus five parameter types.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.DoGetLegendPos", 36)]
                set
                {
                    // Of the four Int32 parameters, the first is by value and the last three are
                    // by reference, as the Type array shows. Changes the delegate makes to those
                    // three reach the caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.DoGetLegendPos", typeof(void), new Type[] { typeof(System.Object), typeof(System.Int32), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType() });
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartDoGetLegendRectangleObjectRectangleRef</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Web.WebChart,System.Object,Rectangle> SteemaTeeChartIChartDoGetLegendRectangleObjectRectangleRef
            {
                // DoGetLegendRectangle passes a Rectangle by reference. Rectangle resolves to
                // System.Drawing.Rectangle through the using directive.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.DoGetLegendRectangle", 36)]
                set
                {
                    // Rectangle is a struct, so only the by-ref passing lets a rectangle written
                    // by the delegate reach the caller, not just a local copy.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.DoGetLegendRectangle", typeof(void), new Type[] { typeof(System.Object), typeof(Rectangle).MakeByRefType() });
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartDoGetLegendSizeObjectInt32Ref</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Web.WebChart,System.Object,System.Int32> SteemaTeeChartIChartDoGetLegendSizeObjectInt32Ref
            {
                // This is a RefAction whose single Int32 is the by-ref parameter after the Object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.DoGetLegendSize", 36)]
                set
                {
                    // Assigning that ref Int32 in the delegate sets the size value the caller
                    // reads back.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.DoGetLegendSize", typeof(void), new Type[] { typeof(System.Object), typeof(System.Int32).MakeByRefType() });
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartDoGetLegendTextObjectLegendStylesInt32StringRef</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Web.WebChart,System.Object,Steema.TeeChart.LegendStyles,System.Int32,System.String> SteemaTeeChartIChartDoGetLegendTextObjectLegendStylesInt32StringRef
            {
                // DoGetLegendText takes an Object, a LegendStyles value, an Int32 and a by-ref
                // String.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.DoGetLegendText", 36)]
                set
                {
                    // The String is marked with MakeByRefType, so the delegate can supply the text
                    // and the caller receives it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.DoGetLegendText", typeof(void), new Type[] { typeof(System.Object), typeof(Steema.TeeChart.LegendStyles), typeof(System.Int32), typeof(System.String).MakeByRefType() });
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartDoGetNextAxisLabelObjectInt32DoubleRefBooleanRef</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Web.WebChart,System.Object,System.Int32,System.Double,System.Boolean> SteemaTeeChartIChartDoGetNextAxisLabelObjectInt32DoubleRefBooleanRef
            {
                // RefRefAction fits here because two parameters, a Double and a Boolean, are both
                // by reference.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.DoGetNextAxisLabel", 36)]
                set
                {
                    // After the Object and the Int32, both the Double and the Boolean are by-ref.
                    // The delegate can set both, and both values return to the caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.DoGetNextAxisLabel", typeof(void), new Type[] { typeof(System.Object), typeof(System.Int32), typeof(System.Double).MakeByRefType(), typeof(System.Boolean).MakeByRefType() });
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartDoInvalidate</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart> SteemaTeeChartIChartDoInvalidate
            {
                // DoInvalidate is parameterless and void, so the delegate receives only the
                // WebChart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.DoInvalidate", 36)]
                set
                {
                    // A do-nothing delegate here stops the real invalidation body from running on
                    // any WebChart while the shim is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.DoInvalidate", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartDoScrollObjectEventArgs</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart,System.Object,System.EventArgs> SteemaTeeChartIChartDoScrollObjectEventArgs
            {
                // DoScroll takes event-style arguments: an Object sender and a System.EventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.DoScroll", 36)]
                set
                {
                    // DoUndoneZoom and DoZoomed share this exact parameter list, so only the name
                    // string keeps the three registrations apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.DoScroll", typeof(void), new Type[] { typeof(System.Object), typeof(System.EventArgs) });
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartDoSetControlStyle</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart> SteemaTeeChartIChartDoSetControlStyle
            {
                // DoSetControlStyle is another parameterless, void explicit IChart member.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.DoSetControlStyle", 36)]
                set
                {
                    // The empty type array and the void return select it, and flags 36 make the
                    // private explicit implementation visible.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.DoSetControlStyle", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartDoUndoneZoomObjectEventArgs</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart,System.Object,System.EventArgs> SteemaTeeChartIChartDoUndoneZoomObjectEventArgs
            {
                // DoUndoneZoom has the same signature as DoScroll and DoZoomed but is registered
                // under its own name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.DoUndoneZoom", 36)]
                set
                {
                    // The delegate receives the Object and EventArgs passed by the caller, after
                    // the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.DoUndoneZoom", typeof(void), new Type[] { typeof(System.Object), typeof(System.EventArgs) });
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartDoZoomedObjectEventArgs</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart,System.Object,System.EventArgs> SteemaTeeChartIChartDoZoomedObjectEventArgs
            {
                // DoZoomed is the third member with this Object and EventArgs signature.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.DoZoomed", 36)]
                set
                {
                    // A shim on DoZoomed leaves DoUndoneZoom's real body running, and the other
                    // way round.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.DoZoomed", typeof(void), new Type[] { typeof(System.Object), typeof(System.EventArgs) });
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartDrawBackColorGraphics3D</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Web.WebChart,Steema.TeeChart.Drawing.Graphics3D> SteemaTeeChartIChartDrawBackColorGraphics3D
            {
                // DrawBackColor takes the chart's Graphics3D drawing object as its only argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.DrawBackColor", 36)]
                set
                {
                    // The single Graphics3D parameter type selects the method, and the delegate
                    // can draw with that object or ignore it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.DrawBackColor", typeof(void), new Type[] { typeof(Steema.TeeChart.Drawing.Graphics3D) });
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartFindParentForm</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Web.WebChart, System.Object> SteemaTeeChartIChartFindParentForm
            {
                // FindParentForm returns object. typeof(object) and System.Object in the delegate
                // name the same type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.FindParentForm", 36)]
                set
                {
                    // No parameters are passed, and whatever object the delegate returns, null
                    // included, becomes the call's result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.FindParentForm", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartGetContainer</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Web.WebChart, IContainer> SteemaTeeChartIChartGetContainer
            {
                // GetContainer returns System.ComponentModel.IContainer, which is imported at the
                // top and written unqualified in the delegate type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.GetContainer", 36)]
                set
                {
                    // The return type is written fully qualified here and unqualified in the
                    // delegate, but both name the same interface, so the registration matches.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.GetContainer", typeof(System.ComponentModel.IContainer), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim body for method SteemaTeeChartIChartGetControl</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Web.WebChart, System.Windows.Forms.Control> SteemaTeeChartIChartGetControl
            {
                // GetControl returns a WinForms Control. The unqualified typeof(Control) below
                // resolves through the System.Windows.Forms using directive.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.GetControl", 36)]
                set
                {
                    // The delegate's returned Control, which may be null, is what the caller of
                    // the detoured method receives on any WebChart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.GetControl", typeof(Control), new Type[0]);
                }
            }
        }
    }
}
