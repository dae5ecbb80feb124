/*
 * Lets tests replace, for every TChart instance at once, the behaviour of TChart's explicit IChart
 * members and of the accessors behind its SubFooter, SubHeader, Text, TimerEnabled and
 * TimerInterval properties. Each static write-only property takes a delegate whose first parameter
 * is the TChart receiving the call. It hands that delegate to ShimRuntime with the target's name,
 * return type and parameter types, so the runtime can find the one matching method and detour it.
 * The explicit interface members are private on TChart and go through SetShimNonPublicInstance,
 * while the property accessors are public and go through SetShimPublicInstance. Nothing is stored
 * in these classes, and the detours only act while a ShimsContext is open.
 */
namespace Steema.TeeChart.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Drawing.Printing;
    using System.IO.Compression;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Web;
    using System.Web.Hosting;
    using System.Web.UI.WebControls;
    using System.Windows.Forms;
    
    
    /// <summary>Fakes Framework implementation of Steema.TeeChart.TChart</summary>
    public partial class ShimTChart : ShimBase<TChart> {
        
        /// <summary>Static shims for all instances of TChart</summary>
        public static partial class AllInstances {
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.RefRefFunc<TChart, Axis, double, double, double, bool> SteemaTeeChartIChartDoAllowScrollAxisDoubleDoubleRefDoubleRef {
                // The delegate takes the chart, an Axis, a double and two more doubles by
                // reference, and returns the bool that the intercepted DoAllowScroll call will
                // return.
                [ShimMethodAttribute("Steema.TeeChart.IChart.DoAllowScroll", 36)]
                set {
                    // Passing null as the instance applies the detour to all TChart objects rather
                    // than one. The two MakeByRefType entries must stay, because a lookup for four
                    // by-value parameters would not match this method. A detour that assigns 5 to
                    // the third parameter and returns true leaves 5 in the caller's variable and
                    // true as the call's result.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.DoAllowScroll", 
                        typeof(bool), 
                        new Type[] {
                            typeof(Axis), 
                            typeof(double), 
                            typeof(double).MakeByRefType(), 
                            typeof(double).MakeByRefType()
                        });
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Action<TChart> SteemaTeeChartIChartDoBeforeDraw {
                // DoBeforeDraw takes no arguments besides the chart, so the delegate is a plain
                // Action over TChart.
                [ShimMethodAttribute("Steema.TeeChart.IChart.DoBeforeDraw", 36)]
                set {
                    // An empty Type array selects the parameterless overload, and typeof(void)
                    // must agree with the target having no return value, or no method is matched.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.DoBeforeDraw", 
                        typeof(void), 
                        new Type[0]);
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Action<TChart> SteemaTeeChartIChartDoBeforeDrawAxes {
                // Shimming DoBeforeDrawAxes replaces only this step. DoBeforeDraw and
                // DoBeforeDrawSeries keep their real code unless their own properties are set too.
                [ShimMethodAttribute("Steema.TeeChart.IChart.DoBeforeDrawAxes", 36)]
                set {
                    // The name is the full explicit-interface name including the IChart prefix,
                    // since that is how the private implementing method is named on TChart.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.DoBeforeDrawAxes", 
                        typeof(void), 
                        new Type[0]);
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Action<TChart> SteemaTeeChartIChartDoBeforeDrawSeries {
                // Same shape as the two DoBeforeDraw* members above: a parameterless void member
                // detoured for all instances.
                [ShimMethodAttribute("Steema.TeeChart.IChart.DoBeforeDrawSeries", 36)]
                set {
                    // Matched by name, void return and no parameters, like its sibling
                    // DoBeforeDraw* registrations.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.DoBeforeDrawSeries", 
                        typeof(void), 
                        new Type[0]);
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Action<TChart, object, System.Drawing.Printing.PrintPageEventArgs> SteemaTeeChartIChartDoChartPrintObjectPrintPageEventArgs {
                // The delegate receives the chart, the sender object and the PrintPageEventArgs
                // passed to DoChartPrint. This lets a test observe print requests without sending
                // anything to a printer.
                [ShimMethodAttribute("Steema.TeeChart.IChart.DoChartPrint", 36)]
                set {
                    // Both parameter types are listed by value and in declaration order. Swapping
                    // them would describe a different signature and fail to match.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.DoChartPrint", 
                        typeof(void), 
                        new Type[] {
                            typeof(object), 
                            typeof(System.Drawing.Printing.PrintPageEventArgs)
                        });
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Action<TChart, Axis, System.Windows.Forms.MouseEventArgs> SteemaTeeChartIChartDoClickAxisAxisMouseEventArgs {
                // The delegate receives the clicked Axis and the Windows Forms MouseEventArgs, so
                // a test can run DoClickAxis without a real mouse event from a window.
                [ShimMethodAttribute("Steema.TeeChart.IChart.DoClickAxis", 36)]
                set {
                    // MouseEventArgs is written with its full System.Windows.Forms name, the same
                    // type the delegate declares, which keeps the registration and the delegate
                    // signature in step.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.DoClickAxis", 
                        typeof(void), 
                        new Type[] {
                            typeof(Axis), 
                            typeof(System.Windows.Forms.MouseEventArgs)
                        });
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Action<TChart, object, System.Windows.Forms.MouseEventArgs> SteemaTeeChartIChartDoClickLegendObjectMouseEventArgs {
                // DoClickLegend shares the object-plus-MouseEventArgs shape of DoClickAxis, except
                // that the first argument is an object rather than an Axis.
                [ShimMethodAttribute("Steema.TeeChart.IChart.DoClickLegend", 36)]
                set {
                    // The Type array must match the real parameter list exactly. An object
                    // parameter here is matched as object, not as any narrower type.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.DoClickLegend", 
                        typeof(void), 
                        new Type[] {
                            typeof(object), 
                            typeof(System.Windows.Forms.MouseEventArgs)
                        });
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Action<TChart, object, Steema.TeeChart.Styles.Series, int, System.Windows.Forms.MouseEventArgs> SteemaTeeChartIChartDoClickSeriesObjectSeriesInt32MouseEventArgs {
                // The delegate gets four arguments after the chart: a sender object, the Series,
                // an int, and the MouseEventArgs, in that order.
                [ShimMethodAttribute("Steema.TeeChart.IChart.DoClickSeries", 36)]
                set {
                    // The int parameter is matched as System.Int32. A delegate built with a
                    // different integer type would not fit this Action signature.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.DoClickSeries", 
                        typeof(void), 
                        new Type[] {
                            typeof(object), 
                            typeof(Steema.TeeChart.Styles.Series), 
                            typeof(int), 
                            typeof(System.Windows.Forms.MouseEventArgs)
                        });
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.RefAction<TChart, object, Steema.TeeChart.Styles.Series, int, string> SteemaTeeChartIChartDoGetAxisLabelObjectSeriesInt32StringRef {
                // A RefAction delegate is used because the last parameter, a string, is passed by
                // reference. Whatever the detour assigns to it is the label text the caller reads
                // after the call.
                [ShimMethodAttribute("Steema.TeeChart.IChart.DoGetAxisLabel", 36)]
                set {
                    // Only the final string is marked MakeByRefType. The object, Series and int
                    // before it stay by value, matching the RefAction shape where only the last
                    // argument is by reference.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.DoGetAxisLabel", 
                        typeof(void), 
                        new Type[] {
                            typeof(object), 
                            typeof(Steema.TeeChart.Styles.Series), 
                            typeof(int), 
                            typeof(string).MakeByRefType()});
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref3Ref4Ref5Action6<TChart, object, int, int, int, int> SteemaTeeChartIChartDoGetLegendPosObjectInt32Int32RefInt32RefInt32Ref {
                // The delegate type is Ref3Ref4Ref5Action6 from TeeChartDelegates, with the chart,
                // an object and four ints as type arguments. The Type array below shows which of
                // those ints are by reference.
                [ShimMethodAttribute("Steema.TeeChart.IChart.DoGetLegendPos", 36)]
                set {
                    // The first int is by value and the last three are by reference. A detour that
                    // sets them to 10, 20 and 30 hands exactly those three values back to the
                    // calling code, while the first int is only input.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.DoGetLegendPos", 
                        typeof(void), 
                        new Type[] {
                            typeof(object), 
                            typeof(int), 
                            typeof(int).MakeByRefType(), 
                            typeof(int).MakeByRefType(), 
                            typeof(int).MakeByRefType()});
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.RefAction<TChart, object, System.Drawing.Rectangle> SteemaTeeChartIChartDoGetLegendRectangleObjectRectangleRef {
                // The Rectangle is a struct passed by reference, so the detour can replace the
                // caller's rectangle outright, for example with new Rectangle(0, 0, 100, 50), and
                // that is the value the caller continues with.
                [ShimMethodAttribute("Steema.TeeChart.IChart.DoGetLegendRectangle", 36)]
                set {
                    // Without MakeByRefType the lookup would seek a by-value Rectangle parameter,
                    // which is a different signature.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.DoGetLegendRectangle", 
                        typeof(void), 
                        new Type[] {
                            typeof(object), 
                            typeof(System.Drawing.Rectangle).MakeByRefType()});
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.RefAction<TChart, object, int> SteemaTeeChartIChartDoGetLegendSizeObjectInt32Ref {
                // The single int after the object is by reference. A detour assigning 40 makes the
                // caller see 40 in its variable when the call returns.
                [ShimMethodAttribute("Steema.TeeChart.IChart.DoGetLegendSize", 36)]
                set {
                    // Registered as void with an object and a by-reference int, mirroring the
                    // RefAction<TChart, object, int> delegate.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.DoGetLegendSize", 
                        typeof(void), 
                        new Type[] {
                            typeof(object), 
                            typeof(int).MakeByRefType()});
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.RefAction<TChart, object, LegendStyles, int, string> SteemaTeeChartIChartDoGetLegendTextObjectLegendStylesInt32StringRef {
                // The detour receives the LegendStyles value and an int index, and can rewrite the
                // legend string through the by-reference last parameter.
                [ShimMethodAttribute("Steema.TeeChart.IChart.DoGetLegendText", 36)]
                set {
                    // LegendStyles is matched as its own enum type. The ordering object,
                    // LegendStyles, int, ref string must match the real method.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.DoGetLegendText", 
                        typeof(void), 
                        new Type[] {
                            typeof(object), 
                            typeof(LegendStyles), 
                            typeof(int), 
                            typeof(string).MakeByRefType()});
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.RefRefAction<TChart, object, int, double, bool> SteemaTeeChartIChartDoGetNextAxisLabelObjectInt32DoubleRefBooleanRef {
                // RefRefAction fits the two trailing by-reference parameters, a double and a bool,
                // after a by-value object and int.
                [ShimMethodAttribute("Steema.TeeChart.IChart.DoGetNextAxisLabel", 36)]
                set {
                    // Both trailing entries use MakeByRefType. Marking only one would describe a
                    // different method, and the delegate would not fit either.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.DoGetNextAxisLabel", 
                        typeof(void), 
                        new Type[] {
                            typeof(object), 
                            typeof(int), 
                            typeof(double).MakeByRefType(), 
                            typeof(bool).MakeByRefType()});
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Action<TChart, object, System.EventArgs> SteemaTeeChartIChartDoScrollObjectEventArgs {
                // DoScroll uses the common sender-plus-EventArgs pair, so the delegate is an
                // Action over chart, object and EventArgs.
                [ShimMethodAttribute("Steema.TeeChart.IChart.DoScroll", 36)]
                set {
                    // EventArgs is matched as the exact base type System.EventArgs listed here.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.DoScroll", 
                        typeof(void), 
                        new Type[] {
                            typeof(object), 
                            typeof(System.EventArgs)
                        });
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Action<TChart> SteemaTeeChartIChartDoSetControlStyle {
                // A parameterless void member. Replacing it with an empty delegate makes
                // DoSetControlStyle a no-op for every chart in the context.
                [ShimMethodAttribute("Steema.TeeChart.IChart.DoSetControlStyle", 36)]
                set {
                    // Same name-plus-empty-array lookup as the other parameterless IChart members.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.DoSetControlStyle", 
                        typeof(void), 
                        new Type[0]);
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Action<TChart, object, System.EventArgs> SteemaTeeChartIChartDoUndoneZoomObjectEventArgs {
                // DoUndoneZoom and DoZoomed below share the sender-plus-EventArgs shape, but each
                // needs its own shim. Setting one leaves the other running its real code.
                [ShimMethodAttribute("Steema.TeeChart.IChart.DoUndoneZoom", 36)]
                set {
                    // Registered as void with object and EventArgs, in the same form as DoScroll.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.DoUndoneZoom", 
                        typeof(void), 
                        new Type[] {
                            typeof(object), 
                            typeof(System.EventArgs)
                        });
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Action<TChart, object, System.EventArgs> SteemaTeeChartIChartDoZoomedObjectEventArgs {
                // The delegate runs in place of DoZoomed on every TChart.
                [ShimMethodAttribute("Steema.TeeChart.IChart.DoZoomed", 36)]
                set {
                    // Matched by the full IChart-qualified name, so it does not collide with any
                    // public member of a similar name.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.DoZoomed", 
                        typeof(void), 
                        new Type[] {
                            typeof(object), 
                            typeof(System.EventArgs)
                        });
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Action<TChart, Steema.TeeChart.Drawing.Graphics3D> SteemaTeeChartIChartDrawBackColorGraphics3D {
                // The detour receives the Graphics3D that DrawBackColor would use, so a test can
                // record or skip background painting.
                [ShimMethodAttribute("Steema.TeeChart.IChart.DrawBackColor", 36)]
                set {
                    // The single parameter is matched as Steema.TeeChart.Drawing.Graphics3D, the
                    // type imported above.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.DrawBackColor", 
                        typeof(void), 
                        new Type[] {
                            typeof(Steema.TeeChart.Drawing.Graphics3D)});
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Func<TChart, object> SteemaTeeChartIChartFindParentForm {
                // A Func delegate, because FindParentForm returns a value. Its last type argument,
                // object, is the return type, and whatever the detour returns is what the caller
                // gets.
                [ShimMethodAttribute("Steema.TeeChart.IChart.FindParentForm", 36)]
                set {
                    // typeof(object) is the declared return type, and the runtime checks it
                    // together with the empty parameter list.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.FindParentForm", 
                        typeof(object), 
                        new Type[0]);
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Func<TChart, System.ComponentModel.IContainer> SteemaTeeChartIChartGetContainer {
                // Returning a test-supplied IContainer, or null, from this detour controls what
                // the chart code receives from GetContainer.
                [ShimMethodAttribute("Steema.TeeChart.IChart.GetContainer", 36)]
                set {
                    // The return type given is System.ComponentModel.IContainer, matching the
                    // Func's final type argument.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.GetContainer", 
                        typeof(System.ComponentModel.IContainer), 
                        new Type[0]);
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Func<TChart, System.Windows.Forms.Control> SteemaTeeChartIChartGetControl {
                // The delegate decides which Windows Forms Control GetControl yields for the
                // chart.
                [ShimMethodAttribute("Steema.TeeChart.IChart.GetControl", 36)]
                set {
                    // Parameterless lookup with Control as the return type.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.GetControl", 
                        typeof(System.Windows.Forms.Control), 
                        new Type[0]);
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Func<TChart, System.Windows.Forms.Cursor> SteemaTeeChartIChartGetCursor {
                // Shimming GetCursor alone does not change SetCursor. The two members are detoured
                // separately.
                [ShimMethodAttribute("Steema.TeeChart.IChart.GetCursor", 36)]
                set {
                    // Cursor is matched as System.Windows.Forms.Cursor.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.GetCursor", 
                        typeof(System.Windows.Forms.Cursor), 
                        new Type[0]);
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Func<TChart, bool> SteemaTeeChartIChartIsWebForm {
                // A detour returning true or false fixes IsWebForm's answer for every chart while
                // the context lasts.
                [ShimMethodAttribute("Steema.TeeChart.IChart.IsWebForm", 36)]
                set {
                    // Registered with a bool return and no parameters.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.IsWebForm", 
                        typeof(bool), 
                        new Type[0]);
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Func<TChart, System.Drawing.Point, System.Drawing.Point> SteemaTeeChartIChartPointToScreenPoint {
                // The delegate maps one Point to another. For example, (c, p) => new Point(p.X +
                // 100, p.Y) turns (10, 20) into (110, 20) instead of a real screen conversion.
                [ShimMethodAttribute("Steema.TeeChart.IChart.PointToScreen", 36)]
                set {
                    // Point is a value type taken and returned by value, so no MakeByRefType is
                    // needed here.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.PointToScreen", 
                        typeof(System.Drawing.Point), 
                        new Type[] {
                            typeof(System.Drawing.Point)});
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Action<TChart> SteemaTeeChartIChartRefreshControl {
                // A parameterless void detour. Replacing it stops RefreshControl's real body from
                // running.
                [ShimMethodAttribute("Steema.TeeChart.IChart.RefreshControl", 36)]
                set {
                    // Matched like the other parameterless IChart members.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.RefreshControl", 
                        typeof(void), 
                        new Type[0]);
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Action<TChart, Steema.TeeChart.Chart> SteemaTeeChartIChartSetChartChart {
                // The detour receives the Chart object passed to SetChart.
                [ShimMethodAttribute("Steema.TeeChart.IChart.SetChart", 36)]
                set {
                    // The parameter is matched as Steema.TeeChart.Chart, the same type as the
                    // delegate's second argument.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.SetChart", 
                        typeof(void), 
                        new Type[] {
                            typeof(Steema.TeeChart.Chart)});
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Action<TChart, System.Windows.Forms.Cursor> SteemaTeeChartIChartSetCursorCursor {
                // The delegate receives the Cursor being set and replaces SetCursor for all
                // instances.
                [ShimMethodAttribute("Steema.TeeChart.IChart.SetCursor", 36)]
                set {
                    // Single by-value Cursor parameter with a void return.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "Steema.TeeChart.IChart.SetCursor", 
                        typeof(void), 
                        new Type[] {
                            typeof(System.Windows.Forms.Cursor)});
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Func<TChart, Footer> SubFooterGet {
                // SubFooter is a public read-only property here, so the target is its
                // get_SubFooter accessor and registration goes through SetShimPublicInstance.
                [ShimMethodAttribute("get_SubFooter", 20)]
                set {
                    // The accessor name get_SubFooter, a Footer return and no parameters identify
                    // the getter.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "get_SubFooter", 
                        typeof(Footer), 
                        new Type[0]);
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Func<TChart, Header> SubHeaderGet {
                // Same form as SubFooterGet, targeting the getter of SubHeader, which returns a
                // Header.
                [ShimMethodAttribute("get_SubHeader", 20)]
                set {
                    // Public getter lookup by accessor name with a Header return.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "get_SubHeader", 
                        typeof(Header), 
                        new Type[0]);
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Func<TChart, string> TextGet {
                // Getter and setter of Text are separate methods with separate shims. Shimming
                // only the setter leaves the real getter in place, so a value written during a
                // test does not show up when it is read back unless both are shimmed.
                [ShimMethodAttribute("get_Text", 20)]
                set {
                    // get_Text is matched with a string return and no parameters.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "get_Text", 
                        typeof(string), 
                        new Type[0]);
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Action<TChart, string> TextSetString {
                // An Action over TChart and string replaces set_Text, so a written value such as
                // "Sales" reaches the detour instead of the real setter.
                [ShimMethodAttribute("set_Text", 20)]
                set {
                    // The setter is void and takes one string.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "set_Text", 
                        typeof(void), 
                        new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Func<TChart, bool> TimerEnabledGet {
                // A Func returning bool stands in for the TimerEnabled getter, independent of any
                // setter shim below.
                [ShimMethodAttribute("get_TimerEnabled", 20)]
                set {
                    // Public getter matched by name and bool return.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "get_TimerEnabled", 
                        typeof(bool), 
                        new Type[0]);
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Action<TChart, bool> TimerEnabledSetBoolean {
                // Replacing set_TimerEnabled intercepts every assignment of true or false to the
                // property.
                [ShimMethodAttribute("set_TimerEnabled", 20)]
                set {
                    // Registered as void with one bool parameter.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "set_TimerEnabled", 
                        typeof(void), 
                        new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Func<TChart, int> TimerIntervalGet {
                // The getter returns an int. A detour returning 250 makes every read of
                // TimerInterval yield 250 regardless of what was assigned.
                [ShimMethodAttribute("get_TimerInterval", 20)]
                set {
                    // Matched by get_TimerInterval, int return and no parameters.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "get_TimerInterval", 
                        typeof(int), 
                        new Type[0]);
                }
            }
            
            /// <summary>Sets the shim definitions for all instances of Steema.TeeChart.TChart</summary>
            public static FakesDelegates.Action<TChart, int> TimerIntervalSetInt32 {
                // The setter detour receives the assigned int. Pairing it with TimerIntervalGet
                // lets a test keep the written and read values consistent.
                [ShimMethodAttribute("set_TimerInterval", 20)]
                set {
                    // The setter is void and takes one Int32, matching Action<TChart, int>.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(TChart), 
                        null, 
                        "set_TimerInterval", 
                        typeof(void), 
                        new Type[] {
                            typeof(int)});
                }
            }
        }
    }
}
