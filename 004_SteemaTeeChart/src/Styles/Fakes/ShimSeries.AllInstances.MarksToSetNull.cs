/*
 * Lets tests replace the behaviour of Series instance methods, property accessors and event
 * accessors for every Series object at once. Each static property here can only be written. It
 * takes a delegate whose first parameter receives the Series the call was made on; the remaining
 * parameters and the return type mirror the target member. Its setter hands that delegate to the
 * Fakes shim runtime along with the member's runtime name, return type and exact parameter type
 * list. It picks the public or non-public registration call to match the member's visibility. No
 * state is kept in this code: the runtime holds the registrations, and, as the Fakes library
 * requires, they take effect only while a ShimsContext is open.
 */
namespace Steema.TeeChart.Styles.Fakes {
        using System;


    /// <summary>Shim type for Steema.TeeChart.Styles.Series</summary>
    public partial class ShimSeries : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Styles.Series>
    {

        #region AllInstances

        /// <summary>Shim type for Steema.TeeChart.Styles.Series</summary>
        /// <remarks>Adds support for setting instance method behaviors through the type itself.
        /// These members are shared among all instances of Steema.TeeChart.Styles.Series.</remarks>
        public static partial class AllInstances
        {
            /// <summary>
            /// Assigning a delegate reroutes the Marks property setter on every Series. The
            /// delegate receives the target Series and the SeriesMarks being assigned, so
            /// `series.Marks = m` runs it in place of the real setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.SeriesMarks> MarksSetSeriesMarks {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Marks", 20)]
                set {
                    // The runtime finds the target by the compiled accessor name set_Marks, the
                    // void return type and the one-element parameter list together. All three must
                    // agree with the declared setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "set_Marks", typeof(void), new Type[] {
                                typeof(Steema.TeeChart.Styles.SeriesMarks)});
                }
            }

            /// <summary>
            /// MaxMarkWidth is a parameterless method returning int, so the delegate takes only the
            /// Series. For example, assigning `s =&gt; 40` makes every call on any Series return 40
            /// while the context is open.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, int> MaxMarkWidth {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MaxMarkWidth", 20)]
                set {
                    // An empty Type array states that the target takes no parameters. This
                    // separates it from any same-named overload that takes arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "MaxMarkWidth", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// This entry and the five Min/Max entries after it each shim a separate parameterless
            /// method returning double. Setting one leaves its partner running real code, so a test
            /// faking a 0-to-10 X range assigns both MinXValue `s =&gt; 0.0` and MaxXValue `s =&gt;
            /// 10.0`.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, double> MaxXValue {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MaxXValue", 20)]
                set {
                    // typeof(double) must equal the real return type, matching the double result
                    // of the Func.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "MaxXValue", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// This is the Y counterpart of MaxXValue. It is registered independently, so faking X
            /// bounds leaves Y computed by the real method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, double> MaxYValue {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MaxYValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "MaxYValue", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// This is the Z counterpart; the same rule applies: only calls to MaxZValue itself are
            /// redirected.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, double> MaxZValue {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MaxZValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "MaxZValue", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// Only the get accessor of MiddleZ is registered, through its runtime name
            /// get_MiddleZ. Every read of MiddleZ on any Series returns what this delegate returns.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, int> MiddleZGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MiddleZ", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "get_MiddleZ", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// This is the lower X bound, paired with MaxXValue above. The two delegates are not
            /// checked against each other, so nothing stops a test from returning a minimum larger
            /// than the maximum.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, double> MinXValue {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MinXValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "MinXValue", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// This is the lower Y bound, registered on its own like the others.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, double> MinYValue {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MinYValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "MinYValue", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// This is the lower Z bound, the last of the six range shims.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, double> MinZValue {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MinZValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "MinZValue", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// MoreSameZOrder is not public, so the setter uses SetShimNonPublicInstance. Tests
            /// still reach it through this public property even though the member itself is not
            /// public.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, bool> MoreSameZOrder {
                // This attribute carries 36 where the public entries carry 20. In this file that
                // number always travels with the non-public registration call, so keep the two
                // together when editing an entry.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MoreSameZOrder", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "MoreSameZOrder", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// This shims the add accessor of the MouseEnter event. `series.MouseEnter += h` calls
            /// the delegate with the Series and h instead of subscribing through the real accessor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, EventHandler> MouseEnterAddEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_MouseEnter", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "add_MouseEnter", typeof(void), new Type[] {
                                typeof(EventHandler)});
                }
            }

            /// <summary>
            /// The remove accessor is registered separately. Shimming only add leaves `-=` going to
            /// the real accessor, so a test can end up removing a handler that was never really
            /// added.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, EventHandler> MouseEnterRemoveEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_MouseEnter", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "remove_MouseEnter", typeof(void), new Type[] {
                                typeof(EventHandler)});
                }
            }

            /// <summary>
            /// MouseEvent takes its Cursor by reference, so a RefAction delegate is needed. Any
            /// Cursor the delegate assigns to that parameter is seen by the caller after the call
            /// returns.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Styles.Series, Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MouseEvent", 36)]
                set {
                    // MakeByRefType marks only the third entry as ref. MouseEventKinds and
                    // MouseEventArgs stay by value, in the same order as the real parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "MouseEvent", typeof(void), new Type[] {
                                typeof(Steema.TeeChart.MouseEventKinds),
                                typeof(System.Windows.Forms.MouseEventArgs),
                                typeof(System.Windows.Forms.Cursor).MakeByRefType()});
                }
            }

            /// <summary>
            /// This shims the add accessor of MouseLeave and works like the MouseEnter pair above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, EventHandler> MouseLeaveAddEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_MouseLeave", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "add_MouseLeave", typeof(void), new Type[] {
                                typeof(EventHandler)});
                }
            }

            /// <summary>
            /// This is the matching remove accessor for MouseLeave, registered on its own.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, EventHandler> MouseLeaveRemoveEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_MouseLeave", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "remove_MouseLeave", typeof(void), new Type[] {
                                typeof(EventHandler)});
                }
            }

            /// <summary>
            /// The delegate receives two Series: first the instance the call is made on, then the
            /// Series passed as the argument, followed by the int. Keep that order when writing the
            /// lambda.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.Series, int> NotifyNewValueSeriesInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NotifyNewValue", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "NotifyNewValue", typeof(void), new Type[] {
                                typeof(Steema.TeeChart.Styles.Series),
                                typeof(int)});
                }
            }

            /// <summary>
            /// NotifyValue takes a single int, so the delegate is (Series, int). It is a separate
            /// method from NotifyNewValue above and has its own registration.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, int> NotifyValueInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NotifyValue", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "NotifyValue", typeof(void), new Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// This shims the get accessor of NumGallerySeries, which returns int. Only reads are
            /// redirected.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, int> NumGallerySeriesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NumGallerySeries", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "get_NumGallerySeries", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// NumSampleValues is not public and takes no arguments. For example, assigning `s
            /// =&gt; 5` makes every Series report 5 from this method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, int> NumSampleValues {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NumSampleValues", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "NumSampleValues", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// OnClick is not public and receives the WinForms MouseEventArgs. A shim here runs in
            /// place of the click handling for every Series.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, System.Windows.Forms.MouseEventArgs> OnClickMouseEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnClick", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "OnClick", typeof(void), new Type[] {
                                typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }

            /// <summary>
            /// OnDblClick is registered independently of OnClick. Faking one leaves the other
            /// running real code.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, System.Windows.Forms.MouseEventArgs> OnDblClickMouseEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnDblClick", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "OnDblClick", typeof(void), new Type[] {
                                typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }

            /// <summary>
            /// OnDisposing has no parameters beyond the instance, so the delegate is a plain Action
            /// over Series.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> OnDisposing {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnDisposing", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "OnDisposing", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// PaintLegend takes a System.Drawing.Graphics, not the Graphics3D used by
            /// PrepareLegendCanvas further down. The parameter list must name exactly these two
            /// framework types.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, System.Drawing.Graphics, System.Drawing.Rectangle> PaintLegendGraphicsRectangle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PaintLegend", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "PaintLegend", typeof(void), new Type[] {
                                typeof(System.Drawing.Graphics),
                                typeof(System.Drawing.Rectangle)});
                }
            }

            /// <summary>
            /// This shims the getter of PercentFormat. A value written through the real setter is
            /// not what this delegate returns unless the delegate reads it back itself.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, string> PercentFormatGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PercentFormat", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "get_PercentFormat", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// This is the setter of the same property. The delegate receives the string being
            /// assigned, and null arrives as is.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, string> PercentFormatSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PercentFormat", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "set_PercentFormat", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// PrepareForGallery is not public and takes one bool, so the delegate is (Series,
            /// bool).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, bool> PrepareForGalleryBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareForGallery", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "PrepareForGallery", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// PrepareLegendCanvas has two by-reference parameters, Color and ChartBrush, so a
            /// RefRefAction is needed. The delegate can replace either value and the caller sees
            /// the change.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Styles.Series, Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrepareLegendCanvas", 36)]
                set {
                    // The type list follows the real parameter order: Graphics3D and int by value,
                    // then the two MakeByRefType entries last.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "PrepareLegendCanvas", typeof(void), new Type[] {
                                typeof(Steema.TeeChart.Drawing.Graphics3D),
                                typeof(int),
                                typeof(System.Drawing.Color).MakeByRefType(),
                                typeof(Steema.TeeChart.Drawing.ChartBrush).MakeByRefType()});
                }
            }

            /// <summary>
            /// RandomBounds returns the nested type Series.SeriesRandom, so the delegate must build
            /// or supply one for the int it receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, Steema.TeeChart.Styles.Series.SeriesRandom> RandomBoundsInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RandomBounds", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "RandomBounds", typeof(Steema.TeeChart.Styles.Series.SeriesRandom), new Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// RecalcGetAxis is not public and takes no arguments. Its delegate is an Action over
            /// the Series only.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> RecalcGetAxis {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RecalcGetAxis", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "RecalcGetAxis", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// RefreshSeries is public, so this entry uses the public registration and the number
            /// 20 on its attribute.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> RefreshSeries {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RefreshSeries", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "RefreshSeries", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// RemoveFromContainer receives a System.ComponentModel.IContainer. The delegate is
            /// given that same container argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, System.ComponentModel.IContainer> RemoveFromContainerIContainer {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveFromContainer", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "RemoveFromContainer", typeof(void), new Type[] {
                                typeof(System.ComponentModel.IContainer)});
                }
            }

            /// <summary>
            /// Repaint is public and parameterless. Assigning an empty lambda makes repaint
            /// requests on any Series do nothing while the context is open.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> Repaint {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Repaint", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "Repaint", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// SameClass compares against another Series and returns bool. The delegate's first
            /// Series is the instance and its second is the argument, so `s =&gt; true` style
            /// lambdas need both parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.Series, bool> SameClassSeries {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SameClass", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "SameClass", typeof(bool), new Type[] {
                                typeof(Steema.TeeChart.Styles.Series)});
                }
            }

            /// <summary>
            /// This is the getter of SeriesColor and returns a System.Drawing.Color. It is paired
            /// with the setter below but registered apart from it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, System.Drawing.Color> SeriesColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SeriesColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "get_SeriesColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }

            /// <summary>
            /// This is the SeriesColor setter. The delegate receives the Color being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, System.Drawing.Color> SeriesColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SeriesColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "set_SeriesColor", typeof(void), new Type[] {
                                typeof(System.Drawing.Color)});
                }
            }

            /// <summary>
            /// This is the getter of SeriesData and returns a string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, string> SeriesDataGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SeriesData", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "get_SeriesData", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// This is the setter of SeriesData, registered separately from the getter above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, string> SeriesDataSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SeriesData", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "set_SeriesData", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// SetActive is not public and takes one bool. It is distinct from any public property
            /// of a similar name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, bool> SetActiveBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetActive", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "SetActive", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// SetChart is not public and receives a Chart. The delegate gets that Chart as its
            /// second parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Chart> SetChartChart {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetChart", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "SetChart", typeof(void), new Type[] {
                                typeof(Steema.TeeChart.Chart)});
                }
            }

            /// <summary>
            /// SetColorEach is not public and takes one bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, bool> SetColorEachBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetColorEach", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "SetColorEach", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// SetHorizontal is not public and takes no arguments beyond the instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> SetHorizontal {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetHorizontal", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "SetHorizontal", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// SetNull has two public overloads. This entry's one-element int list binds only
            /// SetNull(int), so `series.SetNull(3)` reaches this delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, int> SetNullInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNull", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "SetNull", typeof(void), new Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// The two-element list binds SetNull(int, bool), so `series.SetNull(3, true)` reaches
            /// this delegate instead. Faking both forms needs both properties set.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, int, bool> SetNullInt32Boolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNull", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.Series), null, "SetNull", typeof(void), new Type[] {
                                typeof(int),
                                typeof(bool)});
                }
            }
        }
        #endregion
    }
}
