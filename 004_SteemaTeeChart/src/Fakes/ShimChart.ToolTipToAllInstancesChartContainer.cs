/*
 * Replaces members of Steema.TeeChart.Chart with test delegates through Microsoft Fakes, for unit
 * tests that need a chart to return set values or skip drawing work. Each write-only property's
 * setter registers its delegate with ShimRuntime, naming the target member by its metadata name,
 * return type and parameter types. Properties on ShimChart detour one wrapped chart
 * (this.Instance), while those in AllInstances pass null as the instance and so detour every
 * Chart. Fakes shims take effect only inside a ShimsContext, so tests must assign these properties
 * after opening one.
 */
namespace Steema.TeeChart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Tools;
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Chart 的填充码
    /// </summary>
    public partial class ShimChart : ShimBase<global::Steema.TeeChart.Chart>
    {
        
        /// <summary>
        /// 获取 ToolTip 的 Get 操作的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Chart.ChartToolTip> ToolTipGet
        {
            // The attribute names the getter's metadata name and flag 20, which is
            // BindingFlags.Instance (4) plus BindingFlags.Public (16), marking a public instance
            // member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTip", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the Chart as its
                // first argument, and passing this.Instance limits the detour to the chart this
                // shim wraps; the trailing type is the getter's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Chart.ChartToolTip>(value), typeof(global::Steema.TeeChart.Chart), this.Instance, "get_ToolTip", typeof(global::Steema.TeeChart.Chart.ChartToolTip));
            }
        }
        
        /// <summary>
        /// 获取 Tools 的 Get 操作的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ToolsCollection> ToolsGet
        {
            // Same public-instance binding value, 20, as ToolTipGet, here for the Tools getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tools", 20)]
            set
            {
                // ToolsCollection after the member name is the return type, so the runtime matches
                // the getter by full signature; other Chart objects keep the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Tools.ToolsCollection>(value), typeof(global::Steema.TeeChart.Chart), this.Instance, "get_Tools", typeof(global::Steema.TeeChart.Tools.ToolsCollection));
            }
        }
        
        /// <summary>
        /// 获取 Top 的 Get 操作的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TopGet
        {
            // Flag 36 is BindingFlags.Instance (4) plus BindingFlags.NonPublic (32), so this
            // getter is not public, unlike the 20-flagged members around it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Top", 36)]
            set
            {
                // The non-public registration call matches the 36 flag; the int delegate still
                // receives only this.Instance once Uncurrify prepends the chart parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, int>(value), typeof(global::Steema.TeeChart.Chart), this.Instance, "get_Top", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取 UndoZoom 的方法操作的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UndoZoom
        {
            // A method shim rather than a getter: the attribute carries the plain method name
            // UndoZoom with the public-instance value 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UndoZoom", 20)]
            set
            {
                // typeof(void) fills the return slot and no parameter types follow, so only a
                // zero-argument UndoZoom matches; Uncurrify with the single type argument Chart
                // adapts the parameterless Action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart>(value), typeof(global::Steema.TeeChart.Chart), this.Instance, "UndoZoom", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取 Walls 的 Get 操作的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Walls> WallsGet
        {
            // Public-instance binding (20) for the Walls getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Walls", 20)]
            set
            {
                // The returned Walls object comes straight from the test delegate, so any chart
                // code that reads Walls on this instance sees that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Walls>(value), typeof(global::Steema.TeeChart.Chart), this.Instance, "get_Walls", typeof(global::Steema.TeeChart.Walls));
            }
        }
        
        /// <summary>
        /// 获取 Width 的 Get 操作的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet
        {
            // Public-instance binding (20) for the Width getter; the setter has its own shim
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
            set
            {
                // Only reads of Width on this.Instance are redirected; assigning Width still runs
                // the real setter unless WidthSetInt32 is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, int>(value), typeof(global::Steema.TeeChart.Chart), this.Instance, "get_Width", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取 Width 的 Set 操作的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32
        {
            // set_Width is the setter's metadata name; this shim and WidthGet are independent, so
            // replacing one leaves the other real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
            set
            {
                // The signature is a void return followed by one int parameter, the assigned
                // value; for example chart.Width = 400 calls the delegate with 400, and the chart
                // argument added by Uncurrify is dropped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, int>(value), typeof(global::Steema.TeeChart.Chart), this.Instance, "set_Width", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取 ZoomAxis 的 方法操作的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, double, double> ZoomAxisAxisDoubleDouble
        {
            // ZoomAxis is non-public (36 = Instance 4 + NonPublic 32), so tests can shim it even
            // though they cannot call it directly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomAxis", 36)]
            set
            {
                // Parameter types Axis, double, double follow the void return in call order;
                // Uncurrify takes four type arguments because the chart is prepended to the three
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Axis, double, double>(value), typeof(global::Steema.TeeChart.Chart), this.Instance, "ZoomAxis", typeof(void), typeof(global::Steema.TeeChart.Axis), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// 获取 Zoom 的 Get 操作的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Zoom> ZoomGet
        {
            // Public-instance binding (20) for the Zoom getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Zoom", 20)]
            set
            {
                // Returning a test Zoom object here affects only this.Instance; any other Chart
                // still builds its own Zoom.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Zoom>(value), typeof(global::Steema.TeeChart.Chart), this.Instance, "get_Zoom", typeof(global::Steema.TeeChart.Zoom));
            }
        }
        
        public static partial class AllInstances
        {
            
            /// <summary>
            /// 获取 ActiveSeriesLegend 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Chart, int, global::Steema.TeeChart.Styles.Series> ActiveSeriesLegendInt32
            {
                // From here on the delegates already list Chart as their first parameter, so the
                // setters pass value unchanged with no Uncurrify; the attribute value 20 again
                // means public instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActiveSeriesLegend", 20)]
                set
                {
                    // A null instance registers the detour for every Chart rather than one object;
                    // the signature returns Series and takes one int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "ActiveSeriesLegend", typeof(global::Steema.TeeChart.Styles.Series), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取 ActiveSeriesUseAxis 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Chart, bool> ActiveSeriesUseAxis
            {
                // Non-public (36) shim for ActiveSeriesUseAxis, which takes no parameters besides
                // the chart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ActiveSeriesUseAxis", 36)]
                set
                {
                    // Only the bool return type follows the name, which identifies the
                    // parameterless overload for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "ActiveSeriesUseAxis", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 ApplyMaxMinOffsets 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Axis, global::System.Drawing.Rectangle> ApplyMaxMinOffsetsAxisRectangle
            {
                // Non-public (36) method taking an Axis and a Rectangle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyMaxMinOffsets", 36)]
                set
                {
                    // The Rectangle parameter is listed plainly, without MakeByRefType, so this
                    // matches a by-value parameter, unlike AxisRect below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "ApplyMaxMinOffsets", typeof(void), typeof(global::Steema.TeeChart.Axis), typeof(global::System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// 获取 ApplyOffsets 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Axis, int, int> ApplyOffsetsAxisInt32RefInt32Ref
            {
                // RefRefAction is the delegate shape for a void method whose last two parameters
                // are ref, here the two ints after the Axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyOffsets", 36)]
                set
                {
                    // MakeByRefType marks both int parameters as ref; the signature has to list
                    // int& for each, since a by-value int describes a different method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "ApplyOffsets", typeof(void), typeof(global::Steema.TeeChart.Axis), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
                }
            }
            
            /// <summary>
            /// 获取 Aspect 的 Get 操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Drawing.Aspect> AspectGet
            {
                // Public-instance binding (20) for the Aspect getter, applied to all charts.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Aspect", 20)]
                set
                {
                    // The delegate receives each Chart whose Aspect is read and returns the Aspect
                    // to use for it, so one delegate can tell charts apart by that argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "get_Aspect", typeof(global::Steema.TeeChart.Drawing.Aspect));
                }
            }
            
            /// <summary>
            /// 获取 Axes 的 Get 操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Axes> AxesGet
            {
                // Public-instance binding (20) for the Axes getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Axes", 20)]
                set
                {
                    // Every chart reading Axes gets whatever this delegate returns for that chart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "get_Axes", typeof(global::Steema.TeeChart.Axes));
                }
            }
            
            /// <summary>
            /// 获取 AxisRect 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Axis, global::System.Drawing.Rectangle> AxisRectAxisRectangleRef
            {
                // Non-public (36) AxisRect, whose Rectangle argument is passed by reference.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AxisRect", 36)]
                set
                {
                    // RefAction pairs with the single MakeByRefType Rectangle; the delegate can
                    // rewrite the rectangle and the caller sees the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "AxisRect", typeof(void), typeof(global::Steema.TeeChart.Axis), typeof(global::System.Drawing.Rectangle).MakeByRefType());
                }
            }
            
            /// <summary>
            /// 获取 Bitmap 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Chart, global::System.Drawing.Bitmap> Bitmap
            {
                // First of three Bitmap overloads, all sharing the name and value 20; the property
                // name encodes the parameter list that tells them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Bitmap", 20)]
                set
                {
                    // Only a Bitmap return type follows the name, so this is the zero-argument
                    // overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "Bitmap", typeof(global::System.Drawing.Bitmap));
                }
            }
            
            /// <summary>
            /// 获取 Bitmap 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Chart, int, int, global::System.Drawing.Bitmap> BitmapInt32Int32
            {
                // Second Bitmap overload, taking two ints.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Bitmap", 20)]
                set
                {
                    // Return type Bitmap, then int and int, selects the two-argument overload; the
                    // other overloads stay real unless shimmed separately.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "Bitmap", typeof(global::System.Drawing.Bitmap), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取 Bitmap 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Chart, int, int, global::System.Drawing.Imaging.PixelFormat, global::System.Drawing.Bitmap> BitmapInt32Int32PixelFormat
            {
                // Third Bitmap overload, which adds a PixelFormat.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Bitmap", 20)]
                set
                {
                    // The three parameter types int, int, PixelFormat must match in order for this
                    // overload to be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "Bitmap", typeof(global::System.Drawing.Bitmap), typeof(int), typeof(int), typeof(global::System.Drawing.Imaging.PixelFormat));
                }
            }
            
            /// <summary>
            /// 获取 BroadcastEvent 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.SeriesEventStyle> BroadcastEventSeriesSeriesEventStyle
            {
                // Non-public (36) BroadcastEvent overload taking a Series and a SeriesEventStyle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BroadcastEvent", 36)]
                set
                {
                    // Void return plus the two parameter types tell this overload apart from the
                    // TeeEvent one below, which shares its name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "BroadcastEvent", typeof(void), typeof(global::Steema.TeeChart.Styles.Series), typeof(global::Steema.TeeChart.Styles.SeriesEventStyle));
                }
            }
            
            /// <summary>
            /// 获取 BroadcastEvent 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Chart, TeeEvent, TeeEvent> BroadcastEventTeeEvent
            {
                // Second non-public BroadcastEvent overload, which returns a value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BroadcastEvent", 36)]
                set
                {
                    // TeeEvent appears twice: first as the return type, then as the single
                    // parameter, so the delegate receives the event and returns a TeeEvent.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "BroadcastEvent", typeof(TeeEvent), typeof(TeeEvent));
                }
            }
            
            /// <summary>
            /// 获取 BroadcastKeyEvent 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart, global::System.Windows.Forms.KeyEventArgs> BroadcastKeyEventKeyEventArgs
            {
                // Non-public (36) shim for BroadcastKeyEvent.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BroadcastKeyEvent", 36)]
                set
                {
                    // One KeyEventArgs parameter after the void return; every chart forwarding a
                    // key event to this method calls the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "BroadcastKeyEvent", typeof(void), typeof(global::System.Windows.Forms.KeyEventArgs));
                }
            }
            
            /// <summary>
            /// 获取 BroadcastMouseEvent 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Chart, MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> BroadcastMouseEventMouseEventKindsMouseEventArgsCursorRef
            {
                // First non-public BroadcastMouseEvent overload, whose last parameter is a ref
                // Cursor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BroadcastMouseEvent", 36)]
                set
                {
                    // MakeByRefType applies only to the Cursor, so the delegate may replace the
                    // cursor while MouseEventKinds and MouseEventArgs arrive by value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "BroadcastMouseEvent", typeof(void), typeof(MouseEventKinds), typeof(global::System.Windows.Forms.MouseEventArgs), typeof(global::System.Windows.Forms.Cursor).MakeByRefType());
                }
            }
            
            /// <summary>
            /// 获取 BroadcastMouseEvent 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart, MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Keys> BroadcastMouseEventMouseEventKindsMouseEventArgsKeys
            {
                // Second BroadcastMouseEvent overload, ending with a Keys value instead of a ref
                // Cursor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BroadcastMouseEvent", 36)]
                set
                {
                    // The last parameter type, Keys by value rather than Cursor by reference, is
                    // all that separates this overload from the one above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "BroadcastMouseEvent", typeof(void), typeof(MouseEventKinds), typeof(global::System.Windows.Forms.MouseEventArgs), typeof(global::System.Windows.Forms.Keys));
                }
            }
            
            /// <summary>
            /// 获取 BroadcastToolEvent 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart, global::System.EventArgs> BroadcastToolEventEventArgs
            {
                // Non-public (36) shim for BroadcastToolEvent.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BroadcastToolEvent", 36)]
                set
                {
                    // Takes one EventArgs after the void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "BroadcastToolEvent", typeof(void), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// 获取 CalcAxisRect 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> CalcAxisRect
            {
                // Non-public (36) CalcAxisRect, which takes no arguments besides the chart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcAxisRect", 36)]
                set
                {
                    // Only void follows the name, so the parameterless overload is matched for all
                    // charts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "CalcAxisRect", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取 CalcClickedPart 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<global::Steema.TeeChart.Chart, global::System.Drawing.Point, ChartClickedPart> CalcClickedPartPointChartClickedPartOut
            {
                // CalcClickedPart is public (20) and returns its result through an out parameter,
                // hence the OutAction delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcClickedPart", 20)]
                set
                {
                    // Out parameters are by-reference types in reflection, so ChartClickedPart
                    // also needs MakeByRefType; a C# lambda for this delegate must assign the out
                    // value before returning.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "CalcClickedPart", typeof(void), typeof(global::System.Drawing.Point), typeof(ChartClickedPart).MakeByRefType());
                }
            }
            
            /// <summary>
            /// 获取 CalcInvertedRotation 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> CalcInvertedRotation
            {
                // Non-public (36) CalcInvertedRotation with no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcInvertedRotation", 36)]
                set
                {
                    // Void return and no parameter types; the delegate gets only the chart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "CalcInvertedRotation", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取 CalcNeedClickedPart 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Chart, global::System.Drawing.Point, bool, ChartClickedPart> CalcNeedClickedPartPointBoolean
            {
                // Non-public (36) CalcNeedClickedPart, which returns a ChartClickedPart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcNeedClickedPart", 36)]
                set
                {
                    // ChartClickedPart comes first as the return type, followed by the Point and
                    // bool parameters in call order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "CalcNeedClickedPart", typeof(ChartClickedPart), typeof(global::System.Drawing.Point), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 CalcNumPages 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Axis, int> CalcNumPagesAxis
            {
                // Non-public (36) CalcNumPages taking an Axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcNumPages", 36)]
                set
                {
                    // Returns int from one Axis argument; every chart's call to CalcNumPages
                    // reaches this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "CalcNumPages", typeof(int), typeof(global::Steema.TeeChart.Axis));
                }
            }
            
            /// <summary>
            /// 获取 CalcResult 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Chart, double, bool, double, bool> CalcResultDoubleBooleanDoubleRefBooleanRef
            {
                // Non-public (36) CalcResult: two values in and two ref results out.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcResult", 36)]
                set
                {
                    // double and bool by value come first, then double& and bool&; RefRefAction's
                    // type arguments follow the same order after Chart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "CalcResult", typeof(void), typeof(double), typeof(bool), typeof(double).MakeByRefType(), typeof(bool).MakeByRefType());
                }
            }
            
            /// <summary>
            /// 获取 CalcSeriesAxisRect 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Axis> CalcSeriesAxisRectAxis
            {
                // Non-public (36) CalcSeriesAxisRect taking one Axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcSeriesAxisRect", 36)]
                set
                {
                    // Void return and an Axis parameter, matched for every chart instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "CalcSeriesAxisRect", typeof(void), typeof(global::Steema.TeeChart.Axis));
                }
            }
            
            /// <summary>
            /// 获取 CalcSeriesRect 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> CalcSeriesRect
            {
                // Non-public (36) CalcSeriesRect with no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcSeriesRect", 36)]
                set
                {
                    // Void return with no parameter types; the delegate receives only the chart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "CalcSeriesRect", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取 CalcSize3DWalls 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> CalcSize3DWalls
            {
                // Non-public (36) CalcSize3DWalls with no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcSize3DWalls", 36)]
                set
                {
                    // Same parameterless void shape as CalcSeriesRect, applied to all charts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "CalcSize3DWalls", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取 CalcString 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Steema.TeeChart.Chart, int, string, int, int> CalcStringInt32StringInt32Ref
            {
                // Non-public (36) CalcString, which returns an int and takes a ref int last, hence
                // RefFunc.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcString", 36)]
                set
                {
                    // int is listed first as the return type, then int, string and int&; only the
                    // final int is by reference, so changes the delegate makes to it reach the
                    // caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "CalcString", typeof(int), typeof(int), typeof(string), typeof(int).MakeByRefType());
                }
            }
            
            /// <summary>
            /// 获取 CalcWallsRect 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Chart, global::System.Drawing.Rectangle> CalcWallsRectRectangleRef
            {
                // Non-public (36) CalcWallsRect with a ref Rectangle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcWallsRect", 36)]
                set
                {
                    // The single Rectangle is by reference, so the delegate can adjust the walls
                    // rectangle for the calling chart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "CalcWallsRect", typeof(void), typeof(global::System.Drawing.Rectangle).MakeByRefType());
                }
            }
            
            /// <summary>
            /// 获取 CanClip 的 方法操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Chart, bool> CanClip
            {
                // Public-instance (20) CanClip with no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanClip", 20)]
                set
                {
                    // Returns bool; every chart asking whether it can clip gets the delegate's
                    // answer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "CanClip", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 ChartBounds 的 Get 操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Chart, global::System.Drawing.Rectangle> ChartBoundsGet
            {
                // Public-instance (20) getter for ChartBounds.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChartBounds", 20)]
                set
                {
                    // Returns a Rectangle for every chart, so a test can fix the bounds no matter
                    // how the chart is sized.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "get_ChartBounds", typeof(global::System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// 获取 ChartContainer 的 Get 操作的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Chart, global::System.ComponentModel.IContainer> ChartContainerGet
            {
                // The ChartContainer getter is non-public (36), unlike the public getters above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChartContainer", 36)]
                set
                {
                    // Returns an IContainer; the non-public call matches the 36 flag, and the null
                    // instance applies it to all charts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "get_ChartContainer", typeof(global::System.ComponentModel.IContainer));
                }
            }
        }
    }
}
