/*
 * Lets a test replace members of one Steema.TeeChart.Web.WebChart object, or one of its
 * constructors for every object, with delegates the test supplies. Each property has only a
 * setter, so a delegate can be assigned but not read back. The setter hands the delegate to
 * ShimRuntime along with the member's name, return type and parameter types, and together these
 * pick out which WebChart member is detoured. Public members go through SetShimPublicInstance and
 * non-public ones through SetShimNonPublicInstance. Instance members are bound to the Instance
 * this shim wraps, so other WebChart objects keep running their own code. As with any Microsoft
 * Fakes shim, the assignments only take effect inside an active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;

using System;
using System.Collections.Specialized;
using System.Drawing.Design;
using System.Runtime.Serialization;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Schema;



namespace Steema.TeeChart.Web.Fakes
{
    /// <summary>WebChart 的填充码</summary>
    public partial class ShimWebChart : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Web.WebChart>
    {

        /// <summary>
        /// This is the only static property here. Its detour is registered with a null instance, so
        /// it applies to every WebChart built through the (SerializationInfo, StreamingContext)
        /// constructor, not only to Instance. The delegate's first parameter is the object being
        /// constructed, so it already has the receiver-first shape and needs no Uncurrify.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // .ctor is the metadata name shared by all constructors, so the parameter-type array
            // passed below is what singles out this one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The assigned value already has the exact Action<WebChart, SerializationInfo,
                // StreamingContext> type, so it is passed on as it is, unlike the instance shims,
                // which adapt theirs first.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> @delegate =
                    value;
                // The null in place of Instance is what makes this detour type-wide. The void
                // return and the two parameter types describe the constructor's signature, and the
                // lookup depends on them matching it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , null
                    , ".ctor"
                    , typeof(void)
                    , new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        /// <summary>
        /// Replaces the non-public, parameterless CreateDesignPictureFile on Instance. Whatever
        /// string the delegate returns becomes that method's result for this one object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CreateDesignPictureFile
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDesignPictureFile", 36)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a delegate that also accepts
                // the WebChart receiver. The supplied lambda has no parameter for the receiver, so
                // it never sees it. The empty Type array restricts the match to the zero-argument
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "CreateDesignPictureFile"
                    , typeof(string)
                    , new Type[] { });
            }
        }
        /// <summary>
        /// Detours the public CreatePictureFile(HtmlTextWriter, int) on Instance. The test delegate
        /// gets the writer and the integer as the caller passed them, with no receiver argument.
        /// Anything the real method would have written to the writer is written only if the
        /// delegate does it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter, int> CreatePictureFileHtmlTextWriterInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePictureFile", 20)]
            set
            {
                // The explicit type arguments fix the result as Action<WebChart, HtmlTextWriter,
                // int>: the receiver comes first, then the method's own parameters in declaration
                // order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, global::System.Web.UI.HtmlTextWriter, int> @delegate =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, System.Web.UI.HtmlTextWriter, int>(value);
                // The parameter types are listed in the same order as the delegate's trailing
                // arguments. Listing them in another order would describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "CreatePictureFile"
                    , typeof(void)
                    , new Type[] { typeof(global::System.Web.UI.HtmlTextWriter), typeof(int) });
            }
        }
        /// <summary>
        /// Same pattern as CreatePictureFile, but this target is non-public and takes only the
        /// writer, so it is registered through SetShimNonPublicInstance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> CreatePictureStreamHtmlTextWriter
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePictureStream", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, global::System.Web.UI.HtmlTextWriter> @delegate =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, System.Web.UI.HtmlTextWriter>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "CreatePictureStream"
                    , typeof(void)
                    , new Type[] { typeof(global::System.Web.UI.HtmlTextWriter) });
            }
        }
        /// <summary>
        /// Detours the public parameterless Dispose on Instance only. The supplied action replaces
        /// the body, so whatever cleanup the real method performs does not run for that object
        /// while the shim is in force.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "Dispose"
                    , typeof(void)
                    , new Type[] { });
            }
        }
        /// <summary>
        /// GetActiveContentScriptBlock has two overloads covered here. This one takes no arguments
        /// and returns string, and the next property covers the ref StringBuilder one. Both share a
        /// name, so only the return type and the parameter array keep the two registrations apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetActiveContentScriptBlock
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetActiveContentScriptBlock", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "GetActiveContentScriptBlock"
                    , typeof(string)
                    , new Type[] { });
            }
        }
        /// <summary>
        /// RefAction is used because a plain Action cannot declare a ref parameter. A delegate
        /// assigned here can store a different StringBuilder into the caller's variable, and the
        /// caller sees that value after the call returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Text.StringBuilder> GetActiveContentScriptBlockStringBuilderRef
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetActiveContentScriptBlock", 36)]
            set
            {
                // The return type is void here, against string for the parameterless overload.
                // MakeByRefType gives StringBuilder&, the type of a ref parameter; plain
                // typeof(StringBuilder) would not match this overload's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "GetActiveContentScriptBlock"
                    , typeof(void)
                    , new Type[] { typeof(global::System.Text.StringBuilder).MakeByRefType() });
            }
        }
        /// <summary>
        /// An event compiles to add_ and remove_ accessor methods, so shimming add_GetAxisLabel
        /// intercepts every subscription to GetAxisLabel on Instance. The delegate receives the
        /// handler being attached, and that handler reaches the real event only if the delegate
        /// forwards it somewhere.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.GetAxisLabelEventHandler> GetAxisLabelAddGetAxisLabelEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_GetAxisLabel", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.GetAxisLabelEventHandler> @delegate =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.GetAxisLabelEventHandler>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "add_GetAxisLabel"
                    , typeof(void)
                    , new Type[] { typeof(global::Steema.TeeChart.GetAxisLabelEventHandler) });
            }
        }
        /// <summary>
        /// Counterpart of the add shim: unsubscriptions from GetAxisLabel on Instance go to this
        /// delegate instead of the real remove accessor. If only add is shimmed, a later removal
        /// reaches the real accessor for a handler it never stored. Shim both accessors when a test
        /// keeps its own handler list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.GetAxisLabelEventHandler> GetAxisLabelRemoveGetAxisLabelEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_GetAxisLabel", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.GetAxisLabelEventHandler> @delegate =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.GetAxisLabelEventHandler>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "remove_GetAxisLabel"
                    , typeof(void)
                    , new Type[] { typeof(global::Steema.TeeChart.GetAxisLabelEventHandler) });
            }
        }
        /// <summary>
        /// A property is really two methods, get_GetChartFile and set_GetChartFile, and they are
        /// shimmed separately. This one replaces reads on Instance and returns the test's string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetChartFileGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GetChartFile", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "get_GetChartFile"
                    , typeof(string)
                    , new Type[] { });
            }
        }
        /// <summary>
        /// Replaces writes to GetChartFile on Instance, and the delegate receives the assigned
        /// value. The real setter is bypassed, so a later read returns whatever get_GetChartFile
        /// yields, which is not necessarily the value just written.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GetChartFileSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GetChartFile", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, string> @delegate =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "set_GetChartFile"
                    , typeof(void)
                    , new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Non-public and parameterless, like GetActiveContentScriptBlock. The string the delegate
        /// returns is what the calling code inside WebChart receives instead of the real script
        /// text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetClickEventScriptBlock
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetClickEventScriptBlock", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "GetClickEventScriptBlock"
                    , typeof(string)
                    , new Type[] { });
            }
        }
        /// <summary>
        /// Intercepts subscriptions to GetLegendPos on Instance. The handler type passed in must be
        /// GetLegendPosEventHandler to match the registered parameter type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.GetLegendPosEventHandler> GetLegendPosAddGetLegendPosEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_GetLegendPos", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.GetLegendPosEventHandler> @delegate =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.GetLegendPosEventHandler>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "add_GetLegendPos"
                    , typeof(void)
                    , new Type[] { typeof(global::Steema.TeeChart.GetLegendPosEventHandler) });
            }
        }
        /// <summary>
        /// Intercepts unsubscriptions from GetLegendPos. Pair it with the add shim above so attach
        /// and detach stay consistent for the test.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.GetLegendPosEventHandler> GetLegendPosRemoveGetLegendPosEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_GetLegendPos", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.GetLegendPosEventHandler> @delegate =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.GetLegendPosEventHandler>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "remove_GetLegendPos"
                    , typeof(void)
                    , new Type[] { typeof(global::Steema.TeeChart.GetLegendPosEventHandler) });
            }
        }
        /// <summary>
        /// Intercepts subscriptions to GetLegendRect on Instance. The handler is passed to the test
        /// delegate and is not attached to the real event unless the delegate does that itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.GetLegendRectEventHandler> GetLegendRectAddGetLegendRectEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_GetLegendRect", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.GetLegendRectEventHandler> @delegate =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.GetLegendRectEventHandler>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "add_GetLegendRect"
                    , typeof(void)
                    , new Type[] { typeof(global::Steema.TeeChart.GetLegendRectEventHandler) });
            }
        }
        /// <summary>
        /// Removal accessor for GetLegendRect, shimmed independently of the add accessor above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.GetLegendRectEventHandler> GetLegendRectRemoveGetLegendRectEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_GetLegendRect", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.GetLegendRectEventHandler> @delegate =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.GetLegendRectEventHandler>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "remove_GetLegendRect"
                    , typeof(void)
                    , new Type[] { typeof(global::Steema.TeeChart.GetLegendRectEventHandler) });
            }
        }
        /// <summary>
        /// Intercepts subscriptions to GetLegendText on Instance, with the same add/remove pairing
        /// rule as the other events here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.GetLegendTextEventHandler> GetLegendTextAddGetLegendTextEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_GetLegendText", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.GetLegendTextEventHandler> @delegate =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.GetLegendTextEventHandler>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "add_GetLegendText"
                    , typeof(void)
                    , new Type[] { typeof(global::Steema.TeeChart.GetLegendTextEventHandler) });
            }
        }
        /// <summary>
        /// Removal accessor for GetLegendText. Without it, removals still go to the real accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.GetLegendTextEventHandler> GetLegendTextRemoveGetLegendTextEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_GetLegendText", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.GetLegendTextEventHandler> @delegate =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.GetLegendTextEventHandler>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "remove_GetLegendText"
                    , typeof(void)
                    , new Type[] { typeof(global::Steema.TeeChart.GetLegendTextEventHandler) });
            }
        }
        /// <summary>
        /// Replaces the non-public GetMapScriptBlock(int) on Instance. For example, assigning i
        /// =&gt; "map" + i makes a call with 3 return "map3". The int reaches the lambda unchanged
        /// because Uncurrify only adds the receiver slot in front of it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMapScriptBlockInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMapScriptBlock", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Web.WebChart, int, string> @delegate =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, int, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "GetMapScriptBlock"
                    , typeof(string)
                    , new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Intercepts subscriptions to GetNextAxisLabel on Instance, the same way as the
        /// GetAxisLabel add shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.GetNextAxisLabelEventHandler> GetNextAxisLabelAddGetNextAxisLabelEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_GetNextAxisLabel", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.GetNextAxisLabelEventHandler> @delegate =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.GetNextAxisLabelEventHandler>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "add_GetNextAxisLabel"
                    , typeof(void)
                    , new Type[] { typeof(global::Steema.TeeChart.GetNextAxisLabelEventHandler) });
            }
        }
        /// <summary>
        /// Removal accessor for GetNextAxisLabel. Shim it alongside the add accessor when the test
        /// tracks handlers itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.GetNextAxisLabelEventHandler> GetNextAxisLabelRemoveGetNextAxisLabelEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_GetNextAxisLabel", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, global::Steema.TeeChart.GetNextAxisLabelEventHandler> @delegate =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.GetNextAxisLabelEventHandler>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "remove_GetNextAxisLabel"
                    , typeof(void)
                    , new Type[] { typeof(global::Steema.TeeChart.GetNextAxisLabelEventHandler) });
            }
        }
        /// <summary>
        /// Replaces the public GetObjectData(SerializationInfo, StreamingContext) on Instance, so
        /// the test delegate decides what, if anything, is added to the SerializationInfo. Together
        /// with the static constructor shim above, a test can control both the writing and the
        /// reading side of this serialization pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObjectData", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> @delegate =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "GetObjectData"
                    , typeof(void)
                    , new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
            }
        }
        /// <summary>
        /// Non-public, parameterless and void, so the shim is an Action and the registered return
        /// type is void. The real GetShareFolder body is skipped for Instance while the shim is in
        /// force.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GetShareFolder
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShareFolder", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "GetShareFolder"
                    , typeof(void)
                    , new Type[] { });
            }
        }
        /// <summary>
        /// Replaces the non-public GetUnitType, which maps a WebControls.Unit to a string. The Unit
        /// value is passed through to the delegate as the caller supplied it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit, string> GetUnitTypeUnit
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetUnitType", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Web.WebChart, global::System.Web.UI.WebControls.Unit, string> @delegate =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, System.Web.UI.WebControls.Unit, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "GetUnitType"
                    , typeof(string)
                    , new Type[] { typeof(global::System.Web.UI.WebControls.Unit) });
            }
        }
        /// <summary>
        /// Parameterless string-returning script-block method, registered the same way as
        /// GetClickEventScriptBlock.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetZoomActiveContentScriptBlock
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetZoomActiveContentScriptBlock", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "GetZoomActiveContentScriptBlock"
                    , typeof(string)
                    , new Type[] { });
            }
        }
        /// <summary>
        /// Takes five inputs and returns a string. After Uncurrify it becomes Func&lt;WebChart,
        /// bool, int, int, string, string, string&gt;: seven type arguments, where the receiver is
        /// first and the last is the return type. The Type array lists only the five inputs,
        /// because the return type and the receiver are given separately.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, int, int, string, string, string> GetZoomScriptBlockBooleanInt32Int32StringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetZoomScriptBlock", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Web.WebChart, bool, int, int, string, string, string> @delegate =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, bool, int, int, string, string, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "GetZoomScriptBlock"
                    , typeof(string)
                    , new Type[] { typeof(bool), typeof(int), typeof(int), typeof(string), typeof(string) });
            }
        }
        /// <summary>
        /// Shims the public Height getter on Instance. The Unit the delegate returns is what every
        /// read of Height on that object yields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> HeightGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "get_Height"
                    , typeof(global::System.Web.UI.WebControls.Unit)
                    , new Type[] { });
            }
        }
        /// <summary>
        /// Shims the Height setter separately from the getter. As with GetChartFile, a value
        /// written here is not seen by reads unless the getter shim is made to return it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> HeightSetUnit
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, global::System.Web.UI.WebControls.Unit> @delegate =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, System.Web.UI.WebControls.Unit>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "set_Height"
                    , typeof(void)
                    , new Type[] { typeof(global::System.Web.UI.WebControls.Unit) });
            }
        }
        /// <summary>
        /// Replaces the public LoadPostData(string, NameValueCollection) on Instance. The bool the
        /// delegate returns is what the caller receives, and the real method's handling of the
        /// collection does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadPostData", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Web.WebChart, string, global::System.Collections.Specialized.NameValueCollection, bool> @delegate =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, string, System.Collections.Specialized.NameValueCollection, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "LoadPostData"
                    , typeof(bool)
                    , new Type[] { typeof(string), typeof(global::System.Collections.Specialized.NameValueCollection) });
            }
        }
        /// <summary>
        /// Non-public void method with no parameters, detoured like GetShareFolder. Any directory
        /// work the real MakeShareFolder performs is skipped for Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action MakeShareFolder
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeShareFolder", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "MakeShareFolder"
                    , typeof(void)
                    , new Type[] { });
            }
        }
        /// <summary>
        /// OnInit is non-public, so it is registered through SetShimNonPublicInstance. The
        /// EventArgs from the caller reaches the delegate, and the real method's body does not run
        /// for Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnInit", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, global::System.EventArgs> @delegate =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, System.EventArgs>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "OnInit"
                    , typeof(void)
                    , new Type[] { typeof(global::System.EventArgs) });
            }
        }
        /// <summary>
        /// Same shape as OnInit: the delegate takes the place of the real OnPreRender body for
        /// Instance only, and receives the EventArgs the caller passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPreRender", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Web.WebChart, global::System.EventArgs> @delegate =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Web.WebChart, System.EventArgs>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate
                    , typeof(global::Steema.TeeChart.Web.WebChart)
                    , Instance
                    , "OnPreRender"
                    , typeof(void)
                    , new Type[] { typeof(global::System.EventArgs) });
            }
        }
    }
}
