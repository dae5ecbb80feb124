/*
 * Lets a test replace, for the one TChart held by this shim, the behaviour of non-public instance
 * methods that TChart implements explicitly for the IChart interface. Each write-only property
 * takes a Fakes delegate. Its setter adapts the delegate with Uncurrify, whose type arguments
 * start with TChart. It then registers the result with ShimRuntime.SetShimNonPublicInstance under
 * the method's interface-qualified name, followed by the return type and the parameter types that
 * select the exact signature. The properties share no state beyond the instance kept by ShimBase,
 * so they can be set in any order.
 */
namespace Steema.TeeChart.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Reflection;
    
    
    /// <summary>Shim type for <see cref="T:Steema.TeeChart.TChart" /></summary>
    public partial class ShimTChart : ShimBase<global::Steema.TeeChart.TChart> {
        
        /// <summary>Stubs <c>CheckBackground</c>. </summary>
        public FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> SteemaTeeChartIChartCheckBackgroundObjectMouseEventArgs {
            // The name and binding flags here must agree with the string and lookup used in the
            // setter. An explicit interface implementation appears to reflection as a non-public
            // instance method whose name is prefixed with the interface's full name.
            [ShimMethod("Steema.TeeChart.IChart.CheckBackground", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // In this call typeof(void) is the return type and is followed by the parameter
                // types in declaration order, here object then MouseEventArgs. The Uncurrify list
                // starts with TChart and has no result slot, because the delegate is an Action.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, object, System.Windows.Forms.MouseEventArgs>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.CheckBackground", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>Stubs <c>CheckClickSeries</c>. </summary>
        public FakesDelegates.Func<bool> SteemaTeeChartIChartCheckClickSeries {
            // CheckClickSeries takes no arguments, so nothing follows the return type in the
            // registration below.
            [ShimMethod("Steema.TeeChart.IChart.CheckClickSeries", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The bool appears twice with two roles: it is the last Uncurrify type argument,
                // the delegate's result, and it is also the return type that
                // SetShimNonPublicInstance matches against.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, bool>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.CheckClickSeries", typeof(bool));
            }
        }
        
        /// <summary>Stubs <c>CheckGetAxisLabelAssigned</c>. </summary>
        public FakesDelegates.Func<bool> SteemaTeeChartIChartCheckGetAxisLabelAssigned {
            [ShimMethod("Steema.TeeChart.IChart.CheckGetAxisLabelAssigned", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, bool>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.CheckGetAxisLabelAssigned", typeof(bool));
            }
        }
        
        /// <summary>Stubs <c>CheckTitle</c>. </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Title, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Keys> SteemaTeeChartIChartCheckTitleTitleMouseEventArgsKeys {
            // CheckTitle has three parameters, and the Keys enum comes last. Reordering any type
            // in either list would describe a different signature from the target.
            [ShimMethod("Steema.TeeChart.IChart.CheckTitle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The Uncurrify list is TChart, Title, MouseEventArgs, Keys. The registration
                // drops TChart and prepends typeof(void), so it matches void CheckTitle(Title,
                // MouseEventArgs, Keys).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Title, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Keys>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.CheckTitle", typeof(void), typeof(global::Steema.TeeChart.Title), typeof(System.Windows.Forms.MouseEventArgs), typeof(System.Windows.Forms.Keys));
            }
        }
        
        /// <summary>Stubs <c>DoAfterDraw</c>. </summary>
        public FakesDelegates.Action SteemaTeeChartIChartDoAfterDraw {
            [ShimMethod("Steema.TeeChart.IChart.DoAfterDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // A parameterless void method needs only typeof(void) after the name. Uncurrify
                // gets just TChart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.DoAfterDraw", typeof(void));
            }
        }
        
        /// <summary>Stubs <c>DoAllowScroll</c>. </summary>
        public FakesDelegates.RefRefFunc<global::Steema.TeeChart.Axis, double, double, double, bool> SteemaTeeChartIChartDoAllowScrollAxisDoubleDoubleRefDoubleRef {
            // RefRefFunc marks its last two value parameters as by-ref, so a replacement can
            // assign new values that the caller then sees.
            [ShimMethod("Steema.TeeChart.IChart.DoAllowScroll", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This is traced from the two lists. Uncurrify gets TChart, Axis, double, double,
                // double, bool, with the result last. The registration puts bool first and then
                // Axis, double, double&, double&. Together they match bool DoAllowScroll(Axis,
                // double, ref double, ref double). Dropping MakeByRefType on either double would
                // describe a by-value signature instead.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Axis, double, double, double, bool>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.DoAllowScroll", typeof(bool), typeof(global::Steema.TeeChart.Axis), typeof(double), typeof(double).MakeByRefType(), typeof(double).MakeByRefType());
            }
        }
        
        /// <summary>Stubs <c>DoBeforeDraw</c>. </summary>
        public FakesDelegates.Action SteemaTeeChartIChartDoBeforeDraw {
            // DoBeforeDraw, DoBeforeDrawAxes and DoBeforeDrawSeries share one shape, but each
            // registration names a different method. Setting one of them leaves the other two
            // running their own code.
            [ShimMethod("Steema.TeeChart.IChart.DoBeforeDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.DoBeforeDraw", typeof(void));
            }
        }
        
        /// <summary>Stubs <c>DoBeforeDrawAxes</c>. </summary>
        public FakesDelegates.Action SteemaTeeChartIChartDoBeforeDrawAxes {
            [ShimMethod("Steema.TeeChart.IChart.DoBeforeDrawAxes", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.DoBeforeDrawAxes", typeof(void));
            }
        }
        
        /// <summary>Stubs <c>DoBeforeDrawSeries</c>. </summary>
        public FakesDelegates.Action SteemaTeeChartIChartDoBeforeDrawSeries {
            [ShimMethod("Steema.TeeChart.IChart.DoBeforeDrawSeries", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.DoBeforeDrawSeries", typeof(void));
            }
        }
        
        /// <summary>Stubs <c>DoChartPrint</c>. </summary>
        public FakesDelegates.Action<object, System.Drawing.Printing.PrintPageEventArgs> SteemaTeeChartIChartDoChartPrintObjectPrintPageEventArgs {
            // DoChartPrint takes the System.Drawing.Printing page arguments. It has the same
            // (object, args) layout as the other handler-style shims in this class.
            [ShimMethod("Steema.TeeChart.IChart.DoChartPrint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, object, System.Drawing.Printing.PrintPageEventArgs>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.DoChartPrint", typeof(void), typeof(object), typeof(System.Drawing.Printing.PrintPageEventArgs));
            }
        }
        
        /// <summary>Stubs <c>DoClickAxis</c>. </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Axis, System.Windows.Forms.MouseEventArgs> SteemaTeeChartIChartDoClickAxisAxisMouseEventArgs {
            [ShimMethod("Steema.TeeChart.IChart.DoClickAxis", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Axis precedes MouseEventArgs in both the Uncurrify list and the registered
                // parameter types. The two lists must change together if the target changes.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Axis, System.Windows.Forms.MouseEventArgs>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.DoClickAxis", typeof(void), typeof(global::Steema.TeeChart.Axis), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>Stubs <c>DoClickLegend</c>. </summary>
        public FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> SteemaTeeChartIChartDoClickLegendObjectMouseEventArgs {
            // This has the same delegate shape as CheckBackground. The shim is kept apart by the
            // method name string, not by the delegate type.
            [ShimMethod("Steema.TeeChart.IChart.DoClickLegend", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, object, System.Windows.Forms.MouseEventArgs>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.DoClickLegend", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>Stubs <c>DoClickSeries</c>. </summary>
        public FakesDelegates.Action<object, global::Steema.TeeChart.Styles.Series, int, System.Windows.Forms.MouseEventArgs> SteemaTeeChartIChartDoClickSeriesObjectSeriesInt32MouseEventArgs {
            [ShimMethod("Steema.TeeChart.IChart.DoClickSeries", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The registration matches void DoClickSeries(object, Series, int,
                // MouseEventArgs). Int32 in the property name corresponds to typeof(int) here.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, object, global::Steema.TeeChart.Styles.Series, int, System.Windows.Forms.MouseEventArgs>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.DoClickSeries", typeof(void), typeof(object), typeof(global::Steema.TeeChart.Styles.Series), typeof(int), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>Stubs <c>DoGetAxisLabel</c>. </summary>
        public FakesDelegates.RefAction<object, global::Steema.TeeChart.Styles.Series, int, string> SteemaTeeChartIChartDoGetAxisLabelObjectSeriesInt32StringRef {
            // RefAction makes only its last type argument by-ref. Here that is the label string,
            // which a replacement can overwrite.
            [ShimMethod("Steema.TeeChart.IChart.DoGetAxisLabel", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This is traced from the lists. Uncurrify gets TChart, object, Series, int,
                // string, and the registration gives void (object, Series, int, string&). The
                // result is the signature void DoGetAxisLabel(object, Series, int, ref string).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, object, global::Steema.TeeChart.Styles.Series, int, string>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.DoGetAxisLabel", typeof(void), typeof(object), typeof(global::Steema.TeeChart.Styles.Series), typeof(int), typeof(string).MakeByRefType());
            }
        }
        
        /// <summary>Stubs <c>DoGetLegendRectangle</c>. </summary>
        public FakesDelegates.RefAction<object, System.Drawing.Rectangle> SteemaTeeChartIChartDoGetLegendRectangleObjectRectangleRef {
            [ShimMethod("Steema.TeeChart.IChart.DoGetLegendRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Rectangle is a struct, so it is registered as by-ref. A replacement's changes to
                // the rectangle reach the caller's variable rather than a local copy.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, object, System.Drawing.Rectangle>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.DoGetLegendRectangle", typeof(void), typeof(object), typeof(System.Drawing.Rectangle).MakeByRefType());
            }
        }
        
        /// <summary>Stubs <c>DoGetLegendSize</c>. </summary>
        public FakesDelegates.RefAction<object, int> SteemaTeeChartIChartDoGetLegendSizeObjectInt32Ref {
            [ShimMethod("Steema.TeeChart.IChart.DoGetLegendSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The size is an int passed by reference after an object argument, giving the
                // signature void DoGetLegendSize(object, ref int).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, object, int>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.DoGetLegendSize", typeof(void), typeof(object), typeof(int).MakeByRefType());
            }
        }
        
        /// <summary>Stubs <c>DoGetLegendText</c>. </summary>
        public FakesDelegates.RefAction<object, global::Steema.TeeChart.LegendStyles, int, string> SteemaTeeChartIChartDoGetLegendTextObjectLegendStylesInt32StringRef {
            [ShimMethod("Steema.TeeChart.IChart.DoGetLegendText", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The registration matches void DoGetLegendText(object, LegendStyles, int, ref
                // string). Only the final string carries MakeByRefType.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, object, global::Steema.TeeChart.LegendStyles, int, string>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.DoGetLegendText", typeof(void), typeof(object), typeof(global::Steema.TeeChart.LegendStyles), typeof(int), typeof(string).MakeByRefType());
            }
        }
        
        /// <summary>Stubs <c>DoGetNextAxisLabel</c>. </summary>
        public FakesDelegates.RefRefAction<object, int, double, bool> SteemaTeeChartIChartDoGetNextAxisLabelObjectInt32DoubleRefBooleanRef {
            // RefRefAction has two by-ref parameters at the end, here double and bool, and it
            // returns nothing.
            [ShimMethod("Steema.TeeChart.IChart.DoGetNextAxisLabel", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This is traced from the lists. The Uncurrify list TChart, object, int, double,
                // bool maps to void (object, int, double&, bool&), so the int stays by value and
                // the other two can be written back.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, object, int, double, bool>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.DoGetNextAxisLabel", typeof(void), typeof(object), typeof(int), typeof(double).MakeByRefType(), typeof(bool).MakeByRefType());
            }
        }
        
        /// <summary>Stubs <c>DoScroll</c>. </summary>
        public FakesDelegates.Action<object, System.EventArgs> SteemaTeeChartIChartDoScrollObjectEventArgs {
            [ShimMethod("Steema.TeeChart.IChart.DoScroll", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // DoScroll, DoUndoneZoom and DoZoomed each register (object, EventArgs) with a
                // void return. They are told apart only by name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, object, System.EventArgs>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.DoScroll", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>Stubs <c>DoSetControlStyle</c>. </summary>
        public FakesDelegates.Action SteemaTeeChartIChartDoSetControlStyle {
            [ShimMethod("Steema.TeeChart.IChart.DoSetControlStyle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // DoSetControlStyle takes no arguments, so only TChart goes to Uncurrify and only
                // typeof(void) follows the name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.DoSetControlStyle", typeof(void));
            }
        }
        
        /// <summary>Stubs <c>DoUndoneZoom</c>. </summary>
        public FakesDelegates.Action<object, System.EventArgs> SteemaTeeChartIChartDoUndoneZoomObjectEventArgs {
            [ShimMethod("Steema.TeeChart.IChart.DoUndoneZoom", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This registers void DoUndoneZoom(object, EventArgs) on the held instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, object, System.EventArgs>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.DoUndoneZoom", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>Stubs <c>DoZoomed</c>. </summary>
        public FakesDelegates.Action<object, System.EventArgs> SteemaTeeChartIChartDoZoomedObjectEventArgs {
            [ShimMethod("Steema.TeeChart.IChart.DoZoomed", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This registers void DoZoomed(object, EventArgs) on the held instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, object, System.EventArgs>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.DoZoomed", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>Stubs <c>DrawBackColor</c>. </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> SteemaTeeChartIChartDrawBackColorGraphics3D {
            [ShimMethod("Steema.TeeChart.IChart.DrawBackColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The single parameter is the Graphics3D used for drawing. The registration is
                // void DrawBackColor(Graphics3D).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, global::Steema.TeeChart.Drawing.Graphics3D>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.DrawBackColor", typeof(void), typeof(global::Steema.TeeChart.Drawing.Graphics3D));
            }
        }
        
        /// <summary>Stubs <c>FindParentForm</c>. </summary>
        public FakesDelegates.Func<object> SteemaTeeChartIChartFindParentForm {
            [ShimMethod("Steema.TeeChart.IChart.FindParentForm", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The return type is object and no parameter types follow, matching object
                // FindParentForm(). Uncurrify gets TChart and object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, object>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.FindParentForm", typeof(object));
            }
        }
        
        /// <summary>Stubs <c>GetContainer</c>. </summary>
        public FakesDelegates.Func<System.ComponentModel.IContainer> SteemaTeeChartIChartGetContainer {
            [ShimMethod("Steema.TeeChart.IChart.GetContainer", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This returns an IContainer from the System.ComponentModel namespace, with no
                // parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, System.ComponentModel.IContainer>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.GetContainer", typeof(System.ComponentModel.IContainer));
            }
        }
        
        /// <summary>Stubs <c>GetControl</c>. </summary>
        public FakesDelegates.Func<System.Windows.Forms.Control> SteemaTeeChartIChartGetControl {
            [ShimMethod("Steema.TeeChart.IChart.GetControl", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This returns a Windows Forms Control, with no parameters, and uses the same
                // return-first pattern as the other Func shims.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, System.Windows.Forms.Control>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.GetControl", typeof(System.Windows.Forms.Control));
            }
        }
        
        /// <summary>Stubs <c>GetCursor</c>. </summary>
        public FakesDelegates.Func<System.Windows.Forms.Cursor> SteemaTeeChartIChartGetCursor {
            [ShimMethod("Steema.TeeChart.IChart.GetCursor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This returns a Windows Forms Cursor. No parameter types follow the return type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, System.Windows.Forms.Cursor>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.GetCursor", typeof(System.Windows.Forms.Cursor));
            }
        }
        
        /// <summary>Stubs <c>IsWebForm</c>. </summary>
        public FakesDelegates.Func<bool> SteemaTeeChartIChartIsWebForm {
            [ShimMethod("Steema.TeeChart.IChart.IsWebForm", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // bool is both the delegate's result and the registered return type, matching bool
                // IsWebForm().
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, bool>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.IsWebForm", typeof(bool));
            }
        }
        
        /// <summary>Stubs <c>PointToScreen</c>. </summary>
        public FakesDelegates.Func<System.Drawing.Point, System.Drawing.Point> SteemaTeeChartIChartPointToScreenPoint {
            [ShimMethod("Steema.TeeChart.IChart.PointToScreen", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The first typeof(Point) is the return type and the second is the only parameter.
                // In the Uncurrify list the order is the reverse: TChart, the parameter Point,
                // then the result Point.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart, System.Drawing.Point, System.Drawing.Point>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.PointToScreen", typeof(System.Drawing.Point), typeof(System.Drawing.Point));
            }
        }
        
        /// <summary>Stubs <c>RefreshControl</c>. </summary>
        public FakesDelegates.Action SteemaTeeChartIChartRefreshControl {
            [ShimMethod("Steema.TeeChart.IChart.RefreshControl", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This registers void RefreshControl() with no arguments, the same shape as
                // DoAfterDraw and DoSetControlStyle.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.TChart>(), typeof(global::Steema.TeeChart.TChart), this.Instance, "Steema.TeeChart.IChart.RefreshControl", typeof(void));
            }
        }
    }
}
