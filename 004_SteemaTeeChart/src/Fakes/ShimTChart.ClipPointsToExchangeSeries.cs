/*
 * Lets a test replace the behaviour of single members of one TChart object: the ClipPoints
 * property, click and label events, the constructors, drawing, disposal, several getters and
 * ExchangeSeries. Each write-only property takes a delegate from the test. The setter adapts that
 * delegate with Uncurrify so it also receives the chart, then hands it to ShimRuntime. The runtime
 * finds the member to detour from the chart type, this.Instance, the member's name, its return
 * type and its parameter types in order. Instance members are bound to the one chart held by this
 * shim. The two static constructor members are registered with no instance, so they are not tied
 * to one chart.
 */
namespace Steema.TeeChart.Fakes
{
    using System;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Drawing;
    using Steema.TeeChart.Export;
    using Steema.TeeChart.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// <see cref="T:Steema.TeeChart.TChart" /> 的填充码。
    /// </summary>
    public partial class ShimTChart : ShimBase<global::Steema.TeeChart.TChart>
    {
        /// <summary>
        /// Assigning a function here makes the ClipPoints getter of this chart return whatever the
        /// function returns. The property has only a setter, so a test cannot read the detour back
        /// through it.
        /// </summary>
        public FakesDelegates.Func<global::System.Boolean> ClipPointsGet
        {
            // The attribute ties this setter to the get_ClipPoints accessor that it detours.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ClipPoints", 20)]
            set
            {
                // Uncurrify turns the parameterless function into one that also takes the chart,
                // which is the shape the runtime calls. The empty type array picks the getter with
                // no parameters, and Boolean names its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.Boolean>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "get_ClipPoints", typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The action receives the value that the code under test assigns. For example,
        /// chart.ClipPoints = false calls it with false. The original setter body is bypassed while
        /// the detour is in place.
        /// </summary>
        public FakesDelegates.Action<global::System.Boolean> ClipPointsSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ClipPoints", 20)]
            set
            {
                // The single Boolean entry selects the one-argument setter. typeof(void) is passed
                // as the return type because a setter returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.Boolean>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "set_ClipPoints", typeof(void), new global::System.Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        
        /// <summary>
        /// Detours subscription to the ClickBackground event. A handler attached with += on this
        /// chart is passed to the action instead of reaching the original add accessor.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventHandler> ClickBackgroundAddMouseEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ClickBackground", 20)]
            set
            {
                // The add_ prefix is part of the name because the runtime looks the accessor up as
                // a method. The MouseEventHandler entry matches the accessor by its parameter
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.Windows.Forms.MouseEventHandler>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "add_ClickBackground", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.MouseEventHandler)});
            }
        }
        
        /// <summary>
        /// Detours the matching remove accessor. It is registered apart from the add detour, so
        /// shimming only one of the pair leaves the other running its original body.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventHandler> ClickBackgroundRemoveMouseEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ClickBackground", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.Windows.Forms.MouseEventHandler>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "remove_ClickBackground", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.MouseEventHandler)});
            }
        }
        
        /// <summary>
        /// A test can keep the handler passed here and invoke it itself with a MouseEventArgs to
        /// act out a legend click without a real mouse.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventHandler> ClickLegendAddMouseEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ClickLegend", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.Windows.Forms.MouseEventHandler>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "add_ClickLegend", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.MouseEventHandler)});
            }
        }
        
        /// <summary>
        /// Receives the handler given to -= for ClickLegend on this chart, in place of the original
        /// remove accessor.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventHandler> ClickLegendRemoveMouseEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ClickLegend", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.Windows.Forms.MouseEventHandler>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "remove_ClickLegend", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.MouseEventHandler)});
            }
        }
        
        /// <summary>
        /// ClickSeries uses the nested TChart.SeriesEventHandler delegate rather than
        /// MouseEventHandler. The parameter type array must name that nested type for the accessor
        /// to match.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.TChart.SeriesEventHandler> ClickSeriesAddTChartSeriesEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ClickSeries", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.TChart.SeriesEventHandler>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "add_ClickSeries", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.TChart.SeriesEventHandler)});
            }
        }
        
        /// <summary>
        /// Pairs with the add detour above. If a test keeps a list of handlers in the add action,
        /// this is where it would drop them again.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.TChart.SeriesEventHandler> ClickSeriesRemoveTChartSeriesEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ClickSeries", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.TChart.SeriesEventHandler>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "remove_ClickSeries", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.TChart.SeriesEventHandler)});
            }
        }
        
        /// <summary>
        /// Same add pattern for ClickTitle, with a MouseEventHandler parameter.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventHandler> ClickTitleAddMouseEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ClickTitle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.Windows.Forms.MouseEventHandler>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "add_ClickTitle", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.MouseEventHandler)});
            }
        }
        
        /// <summary>
        /// Same remove pattern for ClickTitle, with a MouseEventHandler parameter.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventHandler> ClickTitleRemoveMouseEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ClickTitle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.Windows.Forms.MouseEventHandler>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "remove_ClickTitle", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.MouseEventHandler)});
            }
        }
        
        /// <summary>
        /// Static rather than per-chart, because no instance exists yet when a constructor runs.
        /// The action already takes the chart being built as its argument, so the value is passed
        /// on without Uncurrify, and null stands in the instance slot.
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.TChart> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The empty parameter list selects the parameterless constructor. The
                // serialization constructor below is registered under the same .ctor name and is
                // told apart only by its parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Uses the non-public registration because get_DefaultSize is not public on the chart. The
        /// function's result becomes the size that this chart reports as its default.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Size> DefaultSizeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DefaultSize", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.Drawing.Size>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "get_DefaultSize", typeof(global::System.Drawing.Size), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the constructor that takes serialization data. The action gets the new chart
        /// first, then the SerializationInfo and the StreamingContext, in that order.
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.TChart, global::System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Both types must be listed in declaration order, SerializationInfo then
                // StreamingContext, to match this overload and not the parameterless one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TChart), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Runtime.Serialization.SerializationInfo),
                            typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }
        
        /// <summary>
        /// Detours only the non-public Dispose overload that takes a bool. The action receives that
        /// bool as passed by the caller.
        /// </summary>
        public FakesDelegates.Action<global::System.Boolean> DisposeBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
            set
            {
                // The parameter list holds one Boolean. A Dispose with no parameters has a
                // different signature and is not matched by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.Boolean>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "Dispose", typeof(void), new global::System.Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        
        /// <summary>
        /// A bare Action takes no arguments. Uncurrify with only the chart type adapts it to an
        /// action that receives just the instance.
        /// </summary>
        public FakesDelegates.Action DoInvalidate
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DoInvalidate", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "DoInvalidate", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The action receives the Graphics that the caller supplied. A test can use it to record
        /// or skip drawing on that surface.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics> DrawGraphics
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Draw", 20)]
            set
            {
                // The one Graphics entry in the type array matches the Draw overload with a single
                // Graphics parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.Drawing.Graphics>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "Draw", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Graphics)});
            }
        }
        
        /// <summary>
        /// Lets a test return its own Exports object when code reads Export on this chart.
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Export.Exports> ExportGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Export", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Export.Exports>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "get_Export", typeof(global::Steema.TeeChart.Export.Exports), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the Font getter for this chart. Code reading chart.Font gets the function's
        /// result.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Font> FontGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Font", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.Drawing.Font>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "get_Font", typeof(global::System.Drawing.Font), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the Footer getter. The function decides which Footer object callers see.
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Footer> FooterGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Footer", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Footer>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "get_Footer", typeof(global::Steema.TeeChart.Footer), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ForeColor getter. For example, a function returning Color.Red makes every
        /// read on this chart yield Red.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ForeColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.Drawing.Color>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "get_ForeColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the Frame getter, which returns a ChartPen.
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> FrameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Frame", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "get_Frame", typeof(global::Steema.TeeChart.Drawing.ChartPen), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Pins the GetCursorPos value. A function returning new Point(10, 20) makes each read on
        /// this chart yield (10, 20), whatever the real cursor does.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Point> GetCursorPosGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GetCursorPos", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.Drawing.Point>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "get_GetCursorPos", typeof(global::System.Drawing.Point), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours adding a GetAxisLabel handler. The GetAxisLabelEventHandler type in the list
        /// below selects the accessor.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.GetAxisLabelEventHandler> GetAxisLabelAddGetAxisLabelEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_GetAxisLabel", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.GetAxisLabelEventHandler>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "add_GetAxisLabel", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.GetAxisLabelEventHandler)});
            }
        }
        
        /// <summary>
        /// Detours removing a GetAxisLabel handler, apart from the add detour.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.GetAxisLabelEventHandler> GetAxisLabelRemoveGetAxisLabelEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_GetAxisLabel", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.GetAxisLabelEventHandler>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "remove_GetAxisLabel", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.GetAxisLabelEventHandler)});
            }
        }
        
        /// <summary>
        /// Detours adding a GetLegendPos handler, keyed by the GetLegendPosEventHandler parameter
        /// type.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.GetLegendPosEventHandler> GetLegendPosAddGetLegendPosEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_GetLegendPos", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.GetLegendPosEventHandler>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "add_GetLegendPos", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.GetLegendPosEventHandler)});
            }
        }
        
        /// <summary>
        /// Detours removing a GetLegendPos handler.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.GetLegendPosEventHandler> GetLegendPosRemoveGetLegendPosEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_GetLegendPos", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.GetLegendPosEventHandler>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "remove_GetLegendPos", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.GetLegendPosEventHandler)});
            }
        }
        
        /// <summary>
        /// Detours adding a GetLegendRect handler, keyed by its own delegate type.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.GetLegendRectEventHandler> GetLegendRectAddGetLegendRectEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_GetLegendRect", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.GetLegendRectEventHandler>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "add_GetLegendRect", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.GetLegendRectEventHandler)});
            }
        }
        
        /// <summary>
        /// Detours removing a GetLegendRect handler.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.GetLegendRectEventHandler> GetLegendRectRemoveGetLegendRectEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_GetLegendRect", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.GetLegendRectEventHandler>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "remove_GetLegendRect", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.GetLegendRectEventHandler)});
            }
        }
        
        /// <summary>
        /// Detours adding a GetLegendText handler. A test can keep the delegate and call it with
        /// its own arguments.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.GetLegendTextEventHandler> GetLegendTextAddGetLegendTextEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_GetLegendText", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.GetLegendTextEventHandler>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "add_GetLegendText", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.GetLegendTextEventHandler)});
            }
        }
        
        /// <summary>
        /// Detours removing a GetLegendText handler.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.GetLegendTextEventHandler> GetLegendTextRemoveGetLegendTextEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_GetLegendText", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.GetLegendTextEventHandler>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "remove_GetLegendText", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.GetLegendTextEventHandler)});
            }
        }
        
        /// <summary>
        /// Detours adding a GetNextAxisLabel handler, matched by GetNextAxisLabelEventHandler.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.GetNextAxisLabelEventHandler> GetNextAxisLabelAddGetNextAxisLabelEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_GetNextAxisLabel", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.GetNextAxisLabelEventHandler>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "add_GetNextAxisLabel", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.GetNextAxisLabelEventHandler)});
            }
        }
        
        /// <summary>
        /// Detours removing a GetNextAxisLabel handler. This is the last event accessor in this
        /// class.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.GetNextAxisLabelEventHandler> GetNextAxisLabelRemoveGetNextAxisLabelEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_GetNextAxisLabel", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.GetNextAxisLabelEventHandler>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "remove_GetNextAxisLabel", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.GetNextAxisLabelEventHandler)});
            }
        }
        
        /// <summary>
        /// The action receives the two Int32 arguments in call order. For example,
        /// ExchangeSeries(0, 2) calls it with 0 and then 2. The original method does not run while
        /// the detour is in place.
        /// </summary>
        public FakesDelegates.Action<global::System.Int32, global::System.Int32> ExchangeSeriesInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ExchangeSeries", 20)]
            set
            {
                // Uncurrify with three type arguments puts the chart ahead of both integers. The
                // two Int32 entries match the two-argument overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.TChart, global::System.Int32, global::System.Int32>(value), typeof(global::Steema.TeeChart.TChart), this.Instance, "ExchangeSeries", typeof(void), new global::System.Type[] {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32)});
            }
        }
    }
}
