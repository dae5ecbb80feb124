/*
 * Lets tests replace methods and property getters on every Chart object at once with delegates, so
 * code that uses a chart can run without the real layout, mouse, zoom, drawing or wall-order
 * logic. Each setter passes its delegate to the Fakes ShimRuntime along with the Chart type, the
 * target member's name as a string, its return type and its exact parameter type list. Together
 * these select one method, so overloads such as the four Draw variants are told apart only by that
 * list. Each delegate takes the Chart instance first, then the method's own arguments in order. As
 * with all Fakes shims, the replacements act only while a ShimsContext is open.
 */
namespace Steema.TeeChart.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using System;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Shim type for Steema.TeeChart.Chart
    /// </summary>
    public partial class ShimChart : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Chart> {
        
        /// <summary>
        /// Provides static methods to set all-instances shims for Steema.TeeChart.Chart
        /// </summary>
        public static partial class AllInstances {
            /// <summary>
            /// Sets an instance indexer get-method shim
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Chart, int> ChartRectBottomGet {
                // These properties have only a setter, so a test can install a delegate but cannot
                // read it back through this class. The target is named get_ChartRectBottom because
                // a property's getter is matched as the method called get_ followed by the
                // property name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChartRectBottom", 36)]
                set {
                    // The empty Type array means the getter takes no parameters, and the return
                    // type int completes the match. For example, assigning c => 400 makes every
                    // Chart's ChartRectBottom return 400 while the context is open.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "get_ChartRectBottom", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets an instance indexer get-method shim
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Chart, int> ChartRectHeightGet {
                // Each of the four chart-rectangle getters is shimmed on its own. Faking one
                // leaves the other three running their real code, so a test that needs a
                // consistent rectangle must set every getter its code reads.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChartRectHeight", 36)]
                set {
                    // The getter is found by the string get_ChartRectHeight, so this name must
                    // stay in step with the property in Chart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "get_ChartRectHeight", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets an instance indexer get-method shim
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Chart, int> ChartRectTopGet {
                // Same pattern as the bottom and height getters. The delegate gets the Chart and
                // returns the int that callers will see as the top edge.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChartRectTop", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "get_ChartRectTop", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets an instance indexer get-method shim
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Chart, int> ChartRectWidthGet {
                // Last of the four rectangle getters. It is matched the same way: by name, int
                // return type and no parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChartRectWidth", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "get_ChartRectWidth", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Func5<Steema.TeeChart.Chart, System.Windows.Forms.Cursor, int, int, bool> CheckMouseSeriesCursorRefInt32Int32 {
                // CheckMouseSeries takes its Cursor by reference, so a plain Func cannot be used.
                // The ref-capable delegate type lets the replacement read the caller's cursor,
                // assign a new one that the caller then sees, and return a bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckMouseSeries", 36)]
                set {
                    // MakeByRefType turns Cursor into its by-reference form, which is what a ref
                    // parameter looks like in the method's signature. Without it, the list would
                    // describe a method taking Cursor by value and would not match
                    // CheckMouseSeries. The order here is the ref Cursor followed by the two ints.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "CheckMouseSeries", typeof(bool), new Type[] {
                            typeof(System.Windows.Forms.Cursor).MakeByRefType(),
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Chart, Steema.TeeChart.Title, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Keys> CheckTitleTitleMouseEventArgsKeys {
                // CheckTitle returns nothing, so the delegate is an Action and typeof(void) is
                // passed as the return type. Its arguments are the Chart, then the Title,
                // MouseEventArgs and Keys, in that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckTitle", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "CheckTitle", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Title),
                            typeof(System.Windows.Forms.MouseEventArgs),
                            typeof(System.Windows.Forms.Keys)});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Chart, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Keys> CheckZoomPanningMouseEventArgsKeys {
                // An Action taking the mouse arguments and modifier keys; installing it replaces
                // the zoom and panning check on every chart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckZoomPanning", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "CheckZoomPanning", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs),
                            typeof(System.Windows.Forms.Keys)});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Chart, Steema.TeeChart.IChart> ClearIChart {
                // The parameter is listed as the interface IChart. The match is to the overload
                // declared with IChart, not to whatever concrete type a caller passes at run time.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "Clear", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.IChart)});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Chart, Steema.TeeChart.Axis, System.Drawing.Point, Steema.TeeChart.ChartClickedPart> ClickedAxisAxisPointChartClickedPartRef {
                // ClickedAxis takes an Axis and a Point by value and a ChartClickedPart by
                // reference. The RefAction delegate lets the replacement write the clicked part
                // back to the caller.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClickedAxis", 36)]
                set {
                    // Only the third entry is made by-ref. The by-ref marker has to sit on the
                    // same parameter position as in the method, or the signature no longer
                    // matches.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "ClickedAxis", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Axis),
                            typeof(System.Drawing.Point),
                            typeof(global::Steema.TeeChart.ChartClickedPart).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<Steema.TeeChart.Chart, System.Drawing.Point, Steema.TeeChart.ChartClickedPart, bool> ClickedLegendPointChartClickedPartRef {
                // ClickedLegend returns bool and passes the ChartClickedPart by reference. With
                // RefFunc, the replacement can both report whether the legend was hit and set the
                // part the caller receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClickedLegend", 36)]
                set {
                    // Two entries: the Point by value and the ChartClickedPart by reference, in
                    // the method's order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "ClickedLegend", typeof(bool), new Type[] {
                            typeof(System.Drawing.Point),
                            typeof(global::Steema.TeeChart.ChartClickedPart).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Chart, object> Clone {
                // Clone is public, so it is registered through SetShimPublicInstance. The
                // attribute's second argument is 20 on every public target in this class and 36 on
                // every non-public one.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    // The return type is object, not Chart, so the delegate must return object.
                    // Callers still get whatever instance the delegate hands back.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "Clone", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Chart, int> CountActiveSeries {
                // A public, parameterless method returning int. The delegate decides the count of
                // active series that every chart reports.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CountActiveSeries", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "CountActiveSeries", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Chart, bool> DisposeBoolean {
                // The bool parameter selects the Dispose(bool) overload. A parameterless Dispose,
                // if called, is not covered by this shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // Replacing this method replaces that disposal path for every Chart in the
                    // context, including charts that the code under test creates and disposes
                    // itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Chart, System.Drawing.Rectangle> DoDrawLegendRectangleRef {
                // DoDrawLegend takes a Rectangle by reference, so the replacement can change the
                // rectangle the caller continues with after the call.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoDrawLegend", 36)]
                set {
                    // Rectangle is a struct, so without MakeByRefType the entry would describe a
                    // by-value copy and a different signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "DoDrawLegend", typeof(void), new Type[] {
                            typeof(System.Drawing.Rectangle).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Chart, System.Windows.Forms.KeyEventArgs> DoKeyDownKeyEventArgs {
                // Public key handler taking KeyEventArgs. Installing a delegate here replaces key
                // handling for all charts.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoKeyDown", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "DoKeyDown", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.KeyEventArgs)});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Chart, bool, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Keys> DoMouseDownBooleanMouseEventArgsKeys {
                // Public mouse-down handler. The bool comes first in its signature, before the
                // MouseEventArgs and Keys, and the delegate's arguments follow that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoMouseDown", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "DoMouseDown", typeof(void), new Type[] {
                            typeof(bool),
                            typeof(System.Windows.Forms.MouseEventArgs),
                            typeof(System.Windows.Forms.Keys)});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Chart, int, int, System.Windows.Forms.Cursor> DoMouseMoveInt32Int32CursorRef {
                // In DoMouseMove the ref Cursor is the last parameter, after the x and y ints. In
                // CheckMouseSeries it is the first, so each type list places the by-ref entry
                // where its own method has it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoMouseMove", 20)]
                set {
                    // Two by-value ints, then the Cursor by reference. Swapping the by-ref marker
                    // onto an int entry would describe a method that does not exist.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "DoMouseMove", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(System.Windows.Forms.Cursor).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Chart, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Keys> DoMouseUpMouseEventArgsKeys {
                // Public mouse-up handler with the same argument types as CheckZoomPanning. It is
                // matched by its own name, DoMouseUp.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoMouseUp", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "DoMouseUp", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs),
                            typeof(System.Windows.Forms.Keys)});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Chart, System.Drawing.Graphics, System.Drawing.Rectangle> DoPanelPaintGraphicsRectangle {
                // DoPanelPaint has two overloads. This one takes only Graphics and Rectangle, and
                // is selected by the two-entry type list.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoPanelPaint", 36)]
                set {
                    // A call DoPanelPaint(g, r) uses this shim. A call DoPanelPaint(g, r, true)
                    // does not, because it matches the three-entry list below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "DoPanelPaint", typeof(void), new Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Chart, System.Drawing.Graphics, System.Drawing.Rectangle, bool> DoPanelPaintGraphicsRectangleBoolean {
                // The overload with the extra bool. It is shimmed separately, so a test that must
                // intercept every panel paint has to set both properties.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoPanelPaint", 36)]
                set {
                    // Three entries: Graphics, Rectangle, bool. This extra entry is all that
                    // separates this overload from the one above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "DoPanelPaint", typeof(void), new Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle),
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Chart, double, double, double, double, double, double, double, double> DoZoomAnimatedDoubleDoubleDoubleDoubleDoubleDoubleDoubleDouble {
                // DoZoomAnimated takes eight doubles, so the delegate carries the Chart plus eight
                // double arguments in the method's order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoZoomAnimated", 36)]
                set {
                    // The array holds exactly eight typeof(double) entries. A list with seven or
                    // nine would describe a different signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "DoZoomAnimated", typeof(void), new Type[] {
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double)});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Chart, double, double, double, double, double, double, double, double> DoZoomDoubleDoubleDoubleDoubleDoubleDoubleDoubleDouble {
                // DoZoom has the same eight-double signature as DoZoomAnimated and is told apart
                // only by its name. Faking one leaves the other real.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoZoom", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "DoZoom", typeof(void), new Type[] {
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double)});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Chart, Steema.TeeChart.Axis> DrawAxisAfterAxis {
                // Takes the Axis just drawn and returns nothing. The replacement runs in place of
                // the real method for every chart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawAxisAfter", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "DrawAxisAfter", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Axis)});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Chart, Steema.TeeChart.Axis> DrawAxisGridAfterAxis {
                // Same shape as DrawAxisAfter but matched by the name DrawAxisGridAfter, so the
                // two are shimmed independently.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawAxisGridAfter", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "DrawAxisGridAfter", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Axis)});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Chart, int, bool> DrawBackWallAfterInt32 {
                // DrawBackWallAfter takes an int and returns a bool. The delegate receives the int
                // argument and supplies the bool result the caller acts on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBackWallAfter", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "DrawBackWallAfter", typeof(bool), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Chart, bool> DrawBottomWallFirst {
                // Parameterless and returning bool, like DrawLeftWallFirst and DrawRightWallAfter.
                // Each is matched only by its own name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBottomWallFirst", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "DrawBottomWallFirst", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Chart, System.Drawing.Graphics> DrawGraphics {
                // Draw has four public overloads shimmed here. This one takes only Graphics;
                // Draw(g) goes to this delegate, and Draw(g, true) does not.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "Draw", typeof(void), new Type[] {
                            typeof(System.Drawing.Graphics)});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Chart, System.Drawing.Graphics, bool> DrawGraphicsBoolean {
                // Graphics plus bool. Each Draw overload needs its own property set, because a
                // shim on one leaves the other three running real code.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "Draw", typeof(void), new Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Chart, System.Drawing.Graphics, System.Drawing.Rectangle> DrawGraphicsRectangle {
                // Graphics plus Rectangle. It shares its parameter list with the two-argument
                // DoPanelPaint but is matched by the name Draw and through the public registration
                // call.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "Draw", typeof(void), new Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Chart, System.Drawing.Graphics, System.Drawing.Rectangle, bool> DrawGraphicsRectangleBoolean {
                // The four-parameter form of Draw: Graphics, Rectangle, bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
                set {
                    // This three-entry list is what sets this overload apart from the
                    // Graphics-and-Rectangle overload above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "Draw", typeof(void), new Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle),
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Chart, int, bool> DrawHorizWallFirstInt32 {
                // Takes an int and returns a bool, like DrawVertWallFirst and DrawBackWallAfter.
                // Each is shimmed on its own by name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawHorizWallFirst", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "DrawHorizWallFirst", typeof(bool), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Chart, bool> DrawLeftWallFirst {
                // No parameters, bool result; the delegate alone decides the value returned to the
                // caller.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLeftWallFirst", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "DrawLeftWallFirst", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Chart, bool> DrawRightWallAfter {
                // Matched by name, no parameters and a bool return, in the same way as
                // DrawLeftWallFirst.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawRightWallAfter", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "DrawRightWallAfter", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action3<Steema.TeeChart.Chart, System.Drawing.Rectangle, bool> DrawTitleFootRectangleRefBoolean {
                // DrawTitleFoot takes a Rectangle by reference and a bool by value. The delegate
                // type's ref support lets the replacement change the rectangle seen by the caller.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawTitleFoot", 36)]
                set {
                    // By-ref Rectangle first, then the bool, as in the method's signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "DrawTitleFoot", typeof(void), new Type[] {
                            typeof(System.Drawing.Rectangle).MakeByRefType(),
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref2Action4<Steema.TeeChart.Chart, System.Drawing.Graphics, System.Drawing.Rectangle, bool> DrawTitlesAndLegendGraphicsRectangleRefBoolean {
                // DrawTitlesAndLegend takes a Graphics, a Rectangle by reference and a bool. The
                // replacement can hand back an altered rectangle through the ref argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawTitlesAndLegend", 36)]
                set {
                    // Only the middle entry is by-ref. The Graphics and bool stay by value,
                    // matching the target method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "DrawTitlesAndLegend", typeof(void), new Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle).MakeByRefType(),
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets an instance method shim
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Chart, int, bool> DrawVertWallFirstInt32 {
                // Last shim in the class: an int in, a bool out, matched by the name
                // DrawVertWallFirst.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawVertWallFirst", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart), null, "DrawVertWallFirst", typeof(bool), new Type[] {
                            typeof(int)});
                }
            }
        }
    }
}
