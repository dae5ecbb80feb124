/*
 * Lets tests replace the behaviour of WebChart members for all instances at once: two hotspot map
 * builders, image saving, the TempChart and Width property accessors, and several explicitly
 * implemented IChart members. Each static property is write-only. Assigning a delegate to one
 * hands it to the Fakes ShimRuntime together with the target type, the member's name, its return
 * type and its ordered parameter types, which together pick the one method to redirect. In each
 * delegate the first type argument is the WebChart receiving the call, the following ones match
 * the method's parameters, and for a Func the last one is the return type.
 */
namespace Steema.TeeChart.Web.Fakes
{
    using Steema.TeeChart;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Export;
    using System;
    using System.Drawing;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Steema.TeeChart.Tools;
    using Steema.TeeChart.Web;
    
    
    /// <summary>
    /// WebChart 的填充码
    /// </summary>
    public partial class ShimWebChart : ShimBase<WebChart>
    {
        /// <summary>
        /// 包含 委托的 私有声明以用于类 Steema.TeeChart.Web.WebChart，处理该类的 所有 实例。
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// 用于重定义以上方法的委托 定义。
            /// </summary>
            public static TeeChartDelegates.Ref2Ref3Ref4Ref5Ref6Func9<WebChart, Steema.TeeChart.Tools.IHotspot, bool, bool, string, int, bool, Steema.TeeChart.Tools.ScrollTool, string> getScrollingHotspotsIHotspotBooleanRefBooleanRefStringRefInt32RefBooleanRefScrollTool
            {
                // The attribute ties this setter to the non-public instance method
                // getScrollingHotspots; the method is found by name and signature, so both must
                // stay in step with the real method.
                [ShimMethod("getScrollingHotspots", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Five of the seven parameter types are made by-reference to match the bool,
                    // bool, string, int and bool parameters the target takes by reference; a plain
                    // typeof(bool) would describe a different signature. The order must follow the
                    // target's own parameter order, with IHotspot first and ScrollTool last.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "getScrollingHotspots", typeof(string), new Type[] {
                                typeof(global::Steema.TeeChart.Tools.IHotspot),
                                typeof(Boolean).MakeByRefType(),
                                typeof(Boolean).MakeByRefType(),
                                typeof(string).MakeByRefType(),
                                typeof(Int32).MakeByRefType(),
                                typeof(Boolean).MakeByRefType(),
                                typeof(global::Steema.TeeChart.Tools.ScrollTool)});
                }
            }
            
            /// <summary>
            /// 用于重定义以上方法的委托 定义。
            /// </summary>
            public static FakesDelegates.Func<WebChart, bool> SteemaTeeChartIChartIsWebForm
            {
                // Explicit interface implementations are private members whose names carry the
                // interface's full name, which is why this lookup uses NonPublic and the qualified
                // name Steema.TeeChart.IChart.IsWebForm rather than IsWebForm alone.
                [ShimMethod("Steema.TeeChart.IChart.IsWebForm", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The empty Type array selects the parameterless member, so the delegate
                    // receives only the WebChart instance and returns the bool result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.IsWebForm", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 用于重定义以上方法的委托 定义。
            /// </summary>
            public static FakesDelegates.Action<WebChart, System.Web.HttpContext, Steema.TeeChart.Export.ImageExportFormat, System.IO.MemoryStream, string, string, bool> saveFileToImgHttpContextImageExportFormatMemoryStreamStringStringBoolean
            {
                // Redirects the private saveFileToImg routine, which takes an HttpContext, an
                // image export format, a MemoryStream, two strings and a flag, and returns
                // nothing.
                [ShimMethod("saveFileToImg", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // typeof(void) as the return type matches the Action delegate, and the six
                    // parameter types are listed in the target's order so the right method is
                    // selected.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "saveFileToImg", typeof(void), new Type[] {
                                typeof(global::System.Web.HttpContext),
                                typeof(global::Steema.TeeChart.Export.ImageExportFormat),
                                typeof(global::System.IO.MemoryStream),
                                typeof(string),
                                typeof(string),
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 用于重定义以上方法的委托 定义。
            /// </summary>
            public static FakesDelegates.Func<WebChart, TempChartStyle> TempChartGet
            {
                // Property getters are reached through their accessor method, so the public name
                // get_TempChart is used here rather than the property name TempChart.
                [ShimMethod("get_TempChart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The declared return type is TempChartStyle; a delegate assigned here
                    // supplies that value in place of the real getter's result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "get_TempChart", typeof(global::Steema.TeeChart.Web.TempChartStyle), new Type[0]);
                }
            }
            
            /// <summary>
            /// 用于重定义以上方法的委托 定义。
            /// </summary>
            public static TeeChartDelegates.Ref2Ref3Ref4Ref5Ref6Func9<WebChart, Steema.TeeChart.Tools.IHotspot, bool, bool, string, int, bool, System.Drawing.Rectangle, string> getHotspotMapIHotspotBooleanRefBooleanRefStringRefInt32RefBooleanRefRectangle
            {
                // getHotspotMap has the same parameter layout as getScrollingHotspots except for
                // its last parameter, a Rectangle instead of a ScrollTool, and also returns a
                // string.
                [ShimMethod("getHotspotMap", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Rectangle is passed by value, so unlike the five types before it, it is
                    // not made by-reference.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "getHotspotMap", typeof(string), new Type[] {
                                typeof(global::Steema.TeeChart.Tools.IHotspot),
                                typeof(Boolean).MakeByRefType(),
                                typeof(Boolean).MakeByRefType(),
                                typeof(string).MakeByRefType(),
                                typeof(Int32).MakeByRefType(),
                                typeof(Boolean).MakeByRefType(),
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// 用于重定义以上方法的委托 定义。
            /// </summary>
            public static FakesDelegates.Action<WebChart, global::Steema.TeeChart.Chart> SteemaTeeChartIChartSetChartChart
            {
                // Another explicit IChart implementation, found as a private member under its
                // qualified name.
                [ShimMethod("Steema.TeeChart.IChart.SetChart", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // One Chart parameter, so the delegate receives the WebChart followed by that
                    // Chart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.SetChart", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Chart)});
                }
            }
            
            /// <summary>
            /// 用于重定义以上方法的委托 定义。
            /// </summary>
            public static FakesDelegates.Func<WebChart, global::System.Web.UI.WebControls.Unit> WidthGet
            {
                // The Width getter returns a System.Web Unit and is reached through get_Width;
                // set_Width is registered separately, so replacing one accessor leaves the other
                // as it was.
                [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "get_Width", typeof(global::System.Web.UI.WebControls.Unit), new Type[0]);
                }
            }
            
            /// <summary>
            /// 用于重定义以上方法的委托 定义。
            /// </summary>
            public static FakesDelegates.Func<WebChart, Point, Point> SteemaTeeChartIChartPointToScreenPoint
            {
                // PointToScreen maps one Point to another; in the Func the middle Point is the
                // argument and the last one is the result.
                [ShimMethod("Steema.TeeChart.IChart.PointToScreen", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.PointToScreen", typeof(global::System.Drawing.Point), new Type[] {
                                typeof(global::System.Drawing.Point)});
                }
            }
            
            /// <summary>
            /// 用于重定义以上方法的委托 定义。
            /// </summary>
            public static FakesDelegates.Action<WebChart, Steema.TeeChart.Web.TempChartStyle> TempChartSetTempChartStyle
            {
                // set_TempChart is registered apart from get_TempChart, so a test that replaces
                // only the setter still reads through the real getter.
                [ShimMethod("set_TempChart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "set_TempChart", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Web.TempChartStyle)});
                }
            }
            
            /// <summary>
            /// 用于重定义以上方法的委托 定义。
            /// </summary>
            public static FakesDelegates.Func<WebChart, global::System.Windows.Forms.Cursor> SteemaTeeChartIChartGetCursor
            {
                // The Cursor type here is the System.Windows.Forms one, while most other members
                // in this class use System.Web or Steema types.
                [ShimMethod("Steema.TeeChart.IChart.GetCursor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.GetCursor", typeof(global::System.Windows.Forms.Cursor), new Type[0]);
                }
            }
            
            /// <summary>
            /// 用于重定义以上方法的委托 定义。
            /// </summary>
            public static FakesDelegates.Action<WebChart, global::System.Web.UI.WebControls.Unit> WidthSetUnit
            {
                // Setter counterpart of the Width getter shimmed above; it takes a Unit and
                // returns nothing.
                [ShimMethod("set_Width", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "set_Width", typeof(void), new Type[] {
                                typeof(global::System.Web.UI.WebControls.Unit)});
                }
            }
            
            /// <summary>
            /// 用于重定义以上方法的委托 定义。
            /// </summary>
            public static FakesDelegates.Action<WebChart, global::System.Windows.Forms.Cursor> SteemaTeeChartIChartSetCursorCursor
            {
                // Paired with GetCursor above; both are explicit IChart members and are replaced
                // independently of each other.
                [ShimMethod("Steema.TeeChart.IChart.SetCursor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.SetCursor", typeof(void), new Type[] {
                                typeof(global::System.Windows.Forms.Cursor)});
                }
            }
            
            /// <summary>
            /// 用于重定义以上方法的委托 定义。
            /// </summary>
            public static FakesDelegates.Action<WebChart> SteemaTeeChartIChartRefreshControl
            {
                // RefreshControl takes no arguments and returns nothing, so an Action over the
                // WebChart alone is enough to replace it.
                [ShimMethod("Steema.TeeChart.IChart.RefreshControl", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Web.WebChart), null, "Steema.TeeChart.IChart.RefreshControl", typeof(void), new Type[0]);
                }
            }
        }
    }
}
