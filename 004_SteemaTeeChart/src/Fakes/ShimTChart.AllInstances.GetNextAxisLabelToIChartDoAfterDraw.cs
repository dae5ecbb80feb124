/*
 * Lets tests replace, on every TChart instance at once, the behaviour of single TChart methods,
 * property and indexer accessors, event accessors and explicit IChart members. Each static
 * property in AllInstances has only a setter. Assigning a delegate passes it to ShimRuntime with
 * the target type, the member's runtime name, its return type and its parameter types, and these
 * values together pick exactly one member to detour. In each delegate the first type argument is
 * the TChart that receives the call, then come the member's own parameters, and for a Func the
 * last type argument is the return value. The class keeps no fields, so each registration lives
 * only in the shim runtime, and in Microsoft Fakes shims take effect only while a ShimsContext is
 * active.
 */
using System;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Runtime.Serialization;
using System.Web;
using System.Windows.Forms;

namespace Steema.TeeChart.Fakes
{
    /// <summary>Shim 类 for <see cref="T:Steema.TeeChart.TChart"/></summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("TChart 的填充码")]
    public partial class ShimTChart : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.TChart>
    {
        /// <summary>Shim 类 for instances of <see cref="T:Steema.TeeChart.TChart"/></summary>
        public static partial class AllInstances
        {
            /// <summary>Stub 方法 for TChart.remove_GetNextAxisLabel(GetNextAxisLabelEventHandler)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart, global::Steema.TeeChart.GetNextAxisLabelEventHandler> GetNextAxisLabelRemoveGetNextAxisLabelEventHandler
            {
                // The property has a setter and no getter, so a registered delegate can't be read
                // back through it. The attribute names the runtime member remove_GetNextAxisLabel,
                // which is the remove accessor of the GetNextAxisLabel event. Every public member
                // in this class pairs the value 20 here with SetShimPublicInstance below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_GetNextAxisLabel", 20)]
                set
                {
                    // Registers the delegate, passing null as the third argument. The void return
                    // type and the one-entry parameter array must match the remove accessor's
                    // signature, because the name alone doesn't pick a member. While the shim is
                    // active, unsubscribing a handler with -= on any TChart calls the delegate
                    // with that chart and that handler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "remove_GetNextAxisLabel", typeof(void), new Type[] { typeof(global::Steema.TeeChart.GetNextAxisLabelEventHandler) });
                }
            }
            
            /// <summary>Stub 方法 for TChart.GetObjectData(SerializationInfo, StreamingContext)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext
            {
                // GetObjectData takes a SerializationInfo and a StreamingContext, so the delegate
                // is an Action with three type arguments: the chart first, then the two parameters
                // in declaration order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObjectData", 20)]
                set
                {
                    // The parameter-type array lists SerializationInfo before StreamingContext,
                    // the same order as the delegate's type arguments after the chart; the array
                    // is what ties this registration to that exact signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "GetObjectData", typeof(void), new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) });
                }
            }
            
            /// <summary>Stub 方法 for TChart.get_Graphics3D()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Drawing.Graphics3D> Graphics3DGet
            {
                // Property getters are shimmed through their accessor name, here get_Graphics3D,
                // so reading chart.Graphics3D on any instance runs this Func and returns its
                // result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Graphics3D", 20)]
                set
                {
                    // An empty Type array means an accessor with no parameters. The Graphics3D
                    // type passed just before it is the declared return type, which the delegate
                    // must produce.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "get_Graphics3D", typeof(global::Steema.TeeChart.Drawing.Graphics3D), new Type[] {});
                }
            }
            
            /// <summary>Stub 方法 for TChart.set_Graphics3D(Graphics3D)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Drawing.Graphics3D> Graphics3DSetGraphics3D
            {
                // The setter accessor is a separate member from the getter. Shimming
                // get_Graphics3D above leaves assignments to Graphics3D running the real code, and
                // the reverse is also true.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Graphics3D", 20)]
                set
                {
                    // A setter returns void, and its one parameter is the assigned Graphics3D
                    // value, which reaches the delegate as its second argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "set_Graphics3D", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.Graphics3D) });
                }
            }
            
            /// <summary>Stub 方法 for TChart.get_Header()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Header> HeaderGet
            {
                // Getter shim with the same shape as Graphics3DGet; the delegate supplies the
                // Header returned for whichever chart it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Header", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "get_Header", typeof(global::Steema.TeeChart.Header), new Type[] {});
                }
            }
            
            /// <summary>Stub 方法 for TChart.get_Import()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Import.Imports> ImportGet
            {
                // The return type here is Imports from the Steema.TeeChart.Import namespace, not a
                // type named Import. The type passed below must be the getter's exact declared
                // return type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Import", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "get_Import", typeof(global::Steema.TeeChart.Import.Imports), new Type[] {});
                }
            }
            
            /// <summary>Stub 方法 for TChart.InitializeComponent()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart> InitializeComponent
            {
                // InitializeComponent is not public, so this attribute carries 36 instead of 20
                // and the registration below uses the non-public call. This class keeps that
                // pairing for every non-public member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // Registers against a parameterless void instance method. Because the lookup
                    // covers non-public members, a method that tests can't call directly can still
                    // be detoured when TChart calls it internally.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "InitializeComponent", typeof(void), new Type[] {});
                }
            }
            
            /// <summary>Stub 方法 for TChart.get_Item(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TChart, int, global::Steema.TeeChart.Styles.Series> ItemGetInt32
            {
                // The chart's int indexer has accessors named get_Item and set_Item, and it is
                // shimmed through those names. For example, chart[2] calls the delegate with
                // (chart, 2) and returns the Series it gives back.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // The single int in the parameter array is what tells this getter apart from
                    // any other get_Item overload; Series comes from Steema.TeeChart.Styles.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "get_Item", typeof(global::Steema.TeeChart.Styles.Series), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>Stub 方法 for TChart.set_Item(Int32, Series)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart, int, global::Steema.TeeChart.Styles.Series> ItemSetInt32Series
            {
                // For set_Item the assigned value comes after the index, so chart[0] = s calls the
                // delegate with (chart, 0, s) and nothing is returned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    // The parameter order, int then Series, follows the accessor's signature, in
                    // which the indexer value is always the last parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "set_Item", typeof(void), new Type[] { typeof(int), typeof(global::Steema.TeeChart.Styles.Series) });
                }
            }
            
            /// <summary>Stub 方法 for TChart.get_Legend()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Legend> LegendGet
            {
                // Same getter pattern as HeaderGet; the delegate's return value takes the place of
                // the chart's Legend on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Legend", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "get_Legend", typeof(global::Steema.TeeChart.Legend), new Type[] {});
                }
            }
            
            /// <summary>Stub 方法 for TChart.get_Metafile()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TChart, global::System.Drawing.Imaging.Metafile> MetafileGet
            {
                // get_Metafile returns a System.Drawing.Imaging.Metafile, and that type is passed
                // below as the return type that selects the accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Metafile", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "get_Metafile", typeof(global::System.Drawing.Imaging.Metafile), new Type[] {});
                }
            }
            
            /// <summary>Stub 方法 for TChart.get_Metafiling()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TChart, bool> MetafilingGet
            {
                // A Func returning bool. Every chart reports whatever the delegate returns for it,
                // and the delegate can tell charts apart by its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Metafiling", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "get_Metafiling", typeof(bool), new Type[] {});
                }
            }
            
            /// <summary>Stub 方法 for TChart.OnDoubleClick(EventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart, global::System.EventArgs> OnDoubleClickEventArgs
            {
                // OnDoubleClick and the other On handlers below are non-public instance methods,
                // so each uses 36 and SetShimNonPublicInstance rather than the public pair.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDoubleClick", 36)]
                set
                {
                    // EventArgs is the only parameter, so the delegate receives the chart and the
                    // event arguments that were passed to OnDoubleClick.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "OnDoubleClick", typeof(void), new Type[] { typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>Stub 方法 for TChart.OnKeyDown(KeyEventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart, global::System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs
            {
                // KeyEventArgs from System.Windows.Forms is the single parameter type that selects
                // this OnKeyDown signature.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnKeyDown", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "OnKeyDown", typeof(void), new Type[] { typeof(global::System.Windows.Forms.KeyEventArgs) });
                }
            }
            
            /// <summary>Stub 方法 for TChart.OnMouseDown(MouseEventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart, global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
            {
                // OnMouseDown, OnMouseMove, OnMouseUp and OnMouseWheel all take MouseEventArgs,
                // and each one is registered by its own name so that each can be shimmed on its
                // own.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDown", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "OnMouseDown", typeof(void), new Type[] { typeof(global::System.Windows.Forms.MouseEventArgs) });
                }
            }
            
            /// <summary>Stub 方法 for TChart.OnMouseLeave(EventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart, global::System.EventArgs> OnMouseLeaveEventArgs
            {
                // OnMouseLeave takes a plain EventArgs, not MouseEventArgs, so its parameter array
                // differs from those of the other mouse handlers around it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeave", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "OnMouseLeave", typeof(void), new Type[] { typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>Stub 方法 for TChart.OnMouseMove(MouseEventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart, global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
            {
                // Mouse-move shim; the delegate gets the chart and the MouseEventArgs each time
                // OnMouseMove is called on any instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseMove", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "OnMouseMove", typeof(void), new Type[] { typeof(global::System.Windows.Forms.MouseEventArgs) });
                }
            }
            
            /// <summary>Stub 方法 for TChart.OnMouseUp(MouseEventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart, global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
            {
                // Mouse-up shim with the same (chart, MouseEventArgs) delegate shape as
                // OnMouseDown.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseUp", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "OnMouseUp", typeof(void), new Type[] { typeof(global::System.Windows.Forms.MouseEventArgs) });
                }
            }
            
            /// <summary>Stub 方法 for TChart.OnMouseWheel(MouseEventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart, global::System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs
            {
                // OnMouseWheel also receives MouseEventArgs, so its delegate type is the same as
                // the other mouse handlers' and only the name passed below tells it apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseWheel", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "OnMouseWheel", typeof(void), new Type[] { typeof(global::System.Windows.Forms.MouseEventArgs) });
                }
            }
            
            /// <summary>Stub 方法 for TChart.OnPaint(PaintEventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                // OnPaint takes PaintEventArgs. While this shim is active the delegate runs in
                // place of TChart's OnPaint body on every chart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "OnPaint", typeof(void), new Type[] { typeof(global::System.Windows.Forms.PaintEventArgs) });
                }
            }
            
            /// <summary>Stub 方法 for TChart.get_Page()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Page> PageGet
            {
                // Getter shim returning Page, the same shape as the other parameterless property
                // getters here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Page", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "get_Page", typeof(global::Steema.TeeChart.Page), new Type[] {});
                }
            }
            
            /// <summary>Stub 方法 for TChart.get_Panel()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Panel> PanelGet
            {
                // Getter shim returning Steema.TeeChart.Panel for every chart instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Panel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "get_Panel", typeof(global::Steema.TeeChart.Panel), new Type[] {});
                }
            }
            
            /// <summary>Stub 方法 for TChart.get_Panning()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Scroll> PanningGet
            {
                // PanningGet returns the type Scroll, because the property's name and its type
                // differ. The return type passed below must be the declared type, Scroll.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Panning", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "get_Panning", typeof(global::Steema.TeeChart.Scroll), new Type[] {});
                }
            }
            
            /// <summary>Stub 方法 for TChart.PrepareGraphics()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart> PrepareGraphics
            {
                // PrepareGraphics is non-public, takes no parameters and returns void, so its
                // delegate is an Action over the chart alone.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareGraphics", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "PrepareGraphics", typeof(void), new Type[] {});
                }
            }
            
            /// <summary>Stub 方法 for TChart.get_Printer()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Printer> PrinterGet
            {
                // Getter shim returning the chart's Printer object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Printer", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "get_Printer", typeof(global::Steema.TeeChart.Printer), new Type[] {});
                }
            }
            
            /// <summary>Stub 方法 for TChart.get_Printing()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TChart, bool> PrintingGet
            {
                // get_Printing and set_Printing below are registered separately, so a test can
                // fake the flag that is read without changing how it is written.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Printing", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "get_Printing", typeof(bool), new Type[] {});
                }
            }
            
            /// <summary>Stub 方法 for TChart.set_Printing(Boolean)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart, bool> PrintingSetBoolean
            {
                // The setter's bool parameter is the assigned value and reaches the delegate after
                // the chart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Printing", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "set_Printing", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Stub 方法 for TChart.RemoveAllSeries()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart> RemoveAllSeries
            {
                // RemoveAllSeries is public, parameterless and void. A shim here replaces the call
                // on every chart, so the real method doesn't run while the shim is active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAllSeries", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "RemoveAllSeries", typeof(void), new Type[] {});
                }
            }
            
            /// <summary>Stub 方法 for TChart.add_Scroll(EventHandler)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart, global::System.EventHandler> ScrollAddEventHandler
            {
                // add_Scroll is the subscribe accessor of the Scroll event and takes a
                // System.EventHandler. It is shimmed separately from remove_Scroll below, so +=
                // and -= can be replaced on their own.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Scroll", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "add_Scroll", typeof(void), new Type[] { typeof(global::System.EventHandler) });
                }
            }
            
            /// <summary>Stub 方法 for TChart.remove_Scroll(EventHandler)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart, global::System.EventHandler> ScrollRemoveEventHandler
            {
                // Unsubscribe accessor for Scroll; the delegate receives the chart and the
                // EventHandler being removed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Scroll", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "remove_Scroll", typeof(void), new Type[] { typeof(global::System.EventHandler) });
                }
            }
            
            /// <summary>Stub 方法 for TChart.get_SeriesCount()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TChart, int> SeriesCountGet
            {
                // Getter shim returning int; the delegate's result is what every chart reports for
                // SeriesCount.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SeriesCount", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "get_SeriesCount", typeof(int), new Type[] {});
                }
            }
            
            /// <summary>Stub 方法 for TChart.get_Series()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Styles.SeriesCollection> SeriesGet
            {
                // get_Series returns a SeriesCollection. Shimming it doesn't affect the separate
                // get_SeriesCount or get_Item registrations.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Series", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "get_Series", typeof(global::Steema.TeeChart.Styles.SeriesCollection), new Type[] {});
                }
            }
            
            /// <summary>Stub 方法 for TChart.ShouldSerializeText()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TChart, bool> ShouldSerializeText
            {
                // ShouldSerializeText is non-public and returns bool, so it uses 36 and the
                // non-public registration like the other hidden members.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeText", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "ShouldSerializeText", typeof(bool), new Type[] {});
                }
            }
            
            /// <summary>Stub 方法 for TChart.ShowEditor()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TChart, bool> ShowEditor
            {
                // ShowEditor has two overloads, and both attributes carry the same name; the two
                // registrations differ only in their parameter-type arrays.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowEditor", 20)]
                set
                {
                    // The empty array selects the parameterless ShowEditor overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "ShowEditor", typeof(bool), new Type[] {});
                }
            }
            
            /// <summary>Stub 方法 for TChart.ShowEditor(ITypeDescriptorContext)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TChart, global::System.ComponentModel.ITypeDescriptorContext, bool> ShowEditorITypeDescriptorContext
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowEditor", 20)]
                set
                {
                    // The ITypeDescriptorContext entry selects the overload that takes a context;
                    // the delegate then receives the chart and that context and returns bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "ShowEditor", typeof(bool), new Type[] { typeof(global::System.ComponentModel.ITypeDescriptorContext) });
                }
            }
            
            /// <summary>Stub 方法 for TChart.get_Site()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TChart, global::System.ComponentModel.ISite> SiteGet
            {
                // Getter shim returning System.ComponentModel.ISite.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Site", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "get_Site", typeof(global::System.ComponentModel.ISite), new Type[] {});
                }
            }
            
            /// <summary>Stub 方法 for TChart.set_Site(ISite)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart, global::System.ComponentModel.ISite> SiteSetISite
            {
                // The set_Site shim receives the ISite being assigned; it is separate from
                // SiteGet, so reads and writes can be faked on their own.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Site", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "set_Site", typeof(void), new Type[] { typeof(global::System.ComponentModel.ISite) });
                }
            }
            
            /// <summary>Stub 方法 for TChart.global::Steema.TeeChart.IChart.CheckBackground(Object, MouseEventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart, object, global::System.Windows.Forms.MouseEventArgs> SteemaTeeChartIChartCheckBackgroundObjectMouseEventArgs
            {
                // Explicit implementations of IChart members are private to TChart and named with
                // the interface's full name, here Steema.TeeChart.IChart.CheckBackground. That is
                // why they use 36 and register under this dotted name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Steema.TeeChart.IChart.CheckBackground", 36)]
                set
                {
                    // Parameters are object then MouseEventArgs, and the delegate receives them
                    // after the chart in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "Steema.TeeChart.IChart.CheckBackground", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs) });
                }
            }
            
            /// <summary>Stub 方法 for TChart.global::Steema.TeeChart.IChart.CheckClickSeries()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TChart, bool> SteemaTeeChartIChartCheckClickSeries
            {
                // Explicit IChart member returning bool with no parameters, registered non-public
                // under its interface-qualified name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Steema.TeeChart.IChart.CheckClickSeries", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "Steema.TeeChart.IChart.CheckClickSeries", typeof(bool), new Type[] {});
                }
            }
            
            /// <summary>Stub 方法 for TChart.global::Steema.TeeChart.IChart.CheckGetAxisLabelAssigned()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.TChart, bool> SteemaTeeChartIChartCheckGetAxisLabelAssigned
            {
                // Same shape as CheckClickSeries: a parameterless bool member reached only through
                // IChart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Steema.TeeChart.IChart.CheckGetAxisLabelAssigned", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "Steema.TeeChart.IChart.CheckGetAxisLabelAssigned", typeof(bool), new Type[] {});
                }
            }
            
            /// <summary>Stub 方法 for TChart.global::Steema.TeeChart.IChart.CheckTitle(Title, MouseEventArgs, Keys)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Title, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Keys> SteemaTeeChartIChartCheckTitleTitleMouseEventArgsKeys
            {
                // CheckTitle takes three parameters, so its delegate is an Action with four type
                // arguments: the chart, then a Title, a MouseEventArgs and a Windows Forms Keys
                // value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Steema.TeeChart.IChart.CheckTitle", 36)]
                set
                {
                    // The array order Title, MouseEventArgs, Keys mirrors the delegate's arguments
                    // after the chart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "Steema.TeeChart.IChart.CheckTitle", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Title), typeof(global::System.Windows.Forms.MouseEventArgs), typeof(global::System.Windows.Forms.Keys) });
                }
            }
            
            /// <summary>Stub 方法 for TChart.global::Steema.TeeChart.IChart.DoAfterDraw()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TChart> SteemaTeeChartIChartDoAfterDraw
            {
                // DoAfterDraw is a parameterless void member reached only through IChart, so its
                // delegate is an Action over the chart alone.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Steema.TeeChart.IChart.DoAfterDraw", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, "Steema.TeeChart.IChart.DoAfterDraw", typeof(void), new Type[] {});
                }
            }
        }
    }
}
