/*
 * Lets tests redirect calls on TChart objects to delegates they supply, through the Microsoft
 * Fakes shim runtime. Each write-only property takes a delegate, and its setter registers that
 * delegate with ShimRuntime under the runtime name of the target member and its signature: return
 * type first, then parameter types. Properties on ShimTChart bind the detour to the one chart held
 * in Instance, after Uncurrify adapts a delegate that has no chart parameter. Properties on the
 * nested AllInstances class pass default(TChart) instead and take a delegate whose first parameter
 * is the chart being called. As with any Fakes shim, the detours take effect only while a
 * ShimsContext is open.
 */
namespace Steema.TeeChart.Fakes {
    /// <summary>TChart 的填充码</summary>
    public partial class ShimTChart : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TChart> {
        
        /// <summary>设置 TChart.SteemaTeeChartIChartSetChart 的测试填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Chart> SteemaTeeChartIChartSetChartChart {
            // The member name carries the IChart prefix because SetChart is an explicit
            // implementation of IChart, which C# makes private on TChart. That is why the setter
            // below uses the non-public registration rather than the public one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.SetChart", 36)]
            set {
                // Uncurrify turns the one-argument Action<Chart> into a delegate that also accepts
                // the TChart receiver and drops it, so the test's delegate never sees which chart
                // was called. Passing Instance limits the detour to that single chart, and
                // typeof(void) followed by typeof(Chart) is the signature used to find the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TChart, Chart>(value), typeof(TChart), Instance, "Steema.TeeChart.IChart.SetChart", typeof(void), typeof(Chart));
            }
        }
        
        /// <summary>设置 TChart.SteemaTeeChartIChartSetCursor 的测试填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor> SteemaTeeChartIChartSetCursorCursor {
            // Follows the same explicit-interface pattern as SetChart. The lookup is by this
            // qualified string plus signature, so the string must match the interface name and the
            // method name exactly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Steema.TeeChart.IChart.SetCursor", 36)]
            set {
                // The Cursor the chart receives goes straight to the delegate. The real SetCursor
                // body does not run unless the delegate itself does that work.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TChart, System.Windows.Forms.Cursor>(value), typeof(TChart), Instance, "Steema.TeeChart.IChart.SetCursor", typeof(void), typeof(System.Windows.Forms.Cursor));
            }
        }
        
        /// <summary>设置 TChart.SubFooter 的测试填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Footer> SubFooterGet {
            // get_SubFooter is the runtime name of the SubFooter property's getter. Only reads are
            // detoured here; no setter shim for SubFooter appears in this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SubFooter", 20)]
            set {
                // A getter has no parameters, so only the return type Footer follows the name.
                // Whatever the Func returns is what SubFooter yields on this one chart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TChart, Footer>(value), typeof(TChart), Instance, "get_SubFooter", typeof(Footer));
            }
        }
        
        /// <summary>设置 TChart.SubHeader 的测试填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Header> SubHeaderGet {
            // Mirrors SubFooter: a read-only detour on this instance whose Func result becomes the
            // Header that callers receive.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SubHeader", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TChart, Header>(value), typeof(TChart), Instance, "get_SubHeader", typeof(Header));
            }
        }
        
        /// <summary>设置 TChart.Text 的测试填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet {
            // Text has separate detours for reading and writing. Shimming only this getter leaves
            // assignments to Text running normally, so a test that wants reads to reflect writes
            // must shim both and keep the value itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Text", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TChart, string>(value), typeof(TChart), Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>设置 TChart.Text 的测试填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString {
            // For a setter the signature is typeof(void) followed by the value type. For example,
            // chart.Text = "x" on this instance calls the Action with "x" and discards nothing
            // else, since the real setter is skipped.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Text", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TChart, string>(value), typeof(TChart), Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置 TChart.TimerEnabled 的测试填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TimerEnabledGet {
            // Reads of TimerEnabled on this chart return whatever bool the Func yields,
            // independent of any value written through the setter below unless the test links the
            // two.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TimerEnabled", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TChart, bool>(value), typeof(TChart), Instance, "get_TimerEnabled", typeof(bool));
            }
        }
        
        /// <summary>设置 TChart.TimerEnabled 的测试填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TimerEnabledSetBoolean {
            // Receives the bool assigned to TimerEnabled. While this detour is active the
            // assignment does not reach the chart's own setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TimerEnabled", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TChart, bool>(value), typeof(TChart), Instance, "set_TimerEnabled", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>设置 TChart.TimerInterval 的测试填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TimerIntervalGet {
            // The int returned here is what callers see as TimerInterval on this instance,
            // whatever interval was last set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TimerInterval", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TChart, int>(value), typeof(TChart), Instance, "get_TimerInterval", typeof(int));
            }
        }
        
        /// <summary>设置 TChart.TimerInterval 的测试填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TimerIntervalSetInt32 {
            // Gets the int written to TimerInterval. Like the other setters, it is registered with
            // typeof(void) first because a setter returns nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TimerInterval", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TChart, int>(value), typeof(TChart), Instance, "set_TimerInterval", typeof(void), typeof(int));
            }
        }
        
        /// <summary>设置 TChart.Tools 的测试填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.ToolsCollection> ToolsGet {
            // ToolsCollection is named with its full namespace, and the same type is passed to the
            // signature lookup. A return type that differs from the real getter's would not match.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Tools", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TChart, Steema.TeeChart.Tools.ToolsCollection>(value), typeof(TChart), Instance, "get_Tools", typeof(Steema.TeeChart.Tools.ToolsCollection));
            }
        }
        
        /// <summary>设置 TChart.UndoneZoom 的测试填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> UndoneZoomAddEventHandler {
            // add_UndoneZoom is what a += on the UndoneZoom event calls. With this shim, a += on
            // this chart hands the handler to the delegate, so the handler is attached only if the
            // delegate attaches it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_UndoneZoom", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TChart, System.EventHandler>(value), typeof(TChart), Instance, "add_UndoneZoom", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>设置 TChart.UndoneZoom 的测试填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> UndoneZoomRemoveEventHandler {
            // Pairs with the add shim above. If only add is shimmed, a -= still runs the real
            // remove against a handler the real add never stored.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_UndoneZoom", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TChart, System.EventHandler>(value), typeof(TChart), Instance, "remove_UndoneZoom", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>设置 TChart.Walls 的测试填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Walls> WallsGet {
            // Detours reads of Walls on this instance. The registered signature has just the
            // return type Walls, as for every getter in this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Walls", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TChart, Walls>(value), typeof(TChart), Instance, "get_Walls", typeof(Walls));
            }
        }
        
        /// <summary>设置 TChart.Zoom 的测试填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Zoom> ZoomGet {
            // Detours reads of Zoom on this instance; the Zoom value the Func returns is handed to
            // callers as is.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Zoom", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TChart, Zoom>(value), typeof(TChart), Instance, "get_Zoom", typeof(Zoom));
            }
        }
        
        /// <summary>设置 TChart.Zoomed 的测试填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> ZoomedAddEventHandler {
            // Handles += on the Zoomed event of this chart. The EventHandler argument is the
            // subscriber being added.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_Zoomed", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TChart, System.EventHandler>(value), typeof(TChart), Instance, "add_Zoomed", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>设置 TChart.Zoomed 的测试填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> ZoomedRemoveEventHandler {
            // Handles -= on Zoomed. Shim it together with the add detour so that subscribing and
            // unsubscribing go through the same bookkeeping.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_Zoomed", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TChart, System.EventHandler>(value), typeof(TChart), Instance, "remove_Zoomed", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>TChart 的所有实例上方法的填充码设置</summary>
        public static partial class AllInstances {
            
            /// <summary>设置 TChart.AboutBox() 的测试填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TChart> AboutBox {
                // In AllInstances every delegate's first parameter is the TChart receiving the
                // call, since one detour serves every chart. AboutBox takes no arguments, so only
                // typeof(void) follows its name below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AboutBox", 20)]
                set {
                    // default(TChart) is null for this class type and takes the place of Instance,
                    // so the detour is not tied to one object. No Uncurrify is needed because the
                    // Action already accepts the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TChart), default(TChart), "AboutBox", typeof(void));
                }
            }
            
            /// <summary>设置 TChart.AddSeries(Steema.TeeChart.Styles.Series) 的测试填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TChart, Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.Series> AddSeriesSeries {
                // The delegate gets the chart and the series passed in, and its result is what
                // AddSeries returns. For example, (c, s) => s hands the argument back without the
                // real AddSeries running.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddSeries", 20)]
                set {
                    // Series appears twice: first as the return type, then as the single parameter
                    // type, in the same order used by every registration in this class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TChart), default(TChart), "AddSeries", typeof(Steema.TeeChart.Styles.Series), typeof(Steema.TeeChart.Styles.Series));
                }
            }
            
            /// <summary>设置 TChart.AfterDraw 的测试填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TChart, PaintChartEventHandler> AfterDrawAddPaintChartEventHandler {
                // Receives the chart and the PaintChartEventHandler being added to AfterDraw on
                // any chart. The handler is attached only if the delegate does so.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_AfterDraw", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TChart), default(TChart), "add_AfterDraw", typeof(void), typeof(PaintChartEventHandler));
                }
            }
            
            /// <summary>设置 TChart.AfterDraw 的测试填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TChart, PaintChartEventHandler> AfterDrawRemovePaintChartEventHandler {
                // Detours -= on AfterDraw for every chart. Shim it alongside the add detour so
                // handlers are removed from wherever the add detour put them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_AfterDraw", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TChart), default(TChart), "remove_AfterDraw", typeof(void), typeof(PaintChartEventHandler));
                }
            }
            
            /// <summary>设置 TChart.AllowScroll 的测试填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TChart, TChart.AllowScrollEventHandler> AllowScrollAddTChartAllowScrollEventHandler {
                // The signature names the nested delegate type TChart.AllowScrollEventHandler. The
                // lookup needs that exact type, not a general EventHandler.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_AllowScroll", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TChart), default(TChart), "add_AllowScroll", typeof(void), typeof(TChart.AllowScrollEventHandler));
                }
            }
            
            /// <summary>设置 TChart.AllowScroll 的测试填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TChart, TChart.AllowScrollEventHandler> AllowScrollRemoveTChartAllowScrollEventHandler {
                // Removal counterpart for AllowScroll; the receiving chart comes first, then the
                // handler being removed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_AllowScroll", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TChart), default(TChart), "remove_AllowScroll", typeof(void), typeof(TChart.AllowScrollEventHandler));
                }
            }
            
            /// <summary>设置 TChart.ApplyZOrder 的测试填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TChart, bool> ApplyZOrderGet {
                // Applies to reads of ApplyZOrder on every chart. The delegate can branch on its
                // TChart argument to give different charts different answers.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ApplyZOrder", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TChart), default(TChart), "get_ApplyZOrder", typeof(bool));
                }
            }
            
            /// <summary>设置 TChart.ApplyZOrder 的测试填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TChart, bool> ApplyZOrderSetBoolean {
                // Receives the target chart and the bool being assigned. The real setter is
                // bypassed for all charts while this is registered.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ApplyZOrder", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TChart), default(TChart), "set_ApplyZOrder", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>设置 TChart.Aspect 的测试填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TChart, Steema.TeeChart.Drawing.Aspect> AspectGet {
                // Aspect is named with its full Steema.TeeChart.Drawing namespace here and in the
                // lookup, and the delegate must return that type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Aspect", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TChart), default(TChart), "get_Aspect", typeof(Steema.TeeChart.Drawing.Aspect));
                }
            }
            
            /// <summary>设置 TChart.AutoRepaint 的测试填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TChart, bool> AutoRepaintGet {
                // Governs what AutoRepaint reads as on any chart. This is independent of the
                // setter detour below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoRepaint", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TChart), default(TChart), "get_AutoRepaint", typeof(bool));
                }
            }
            
            /// <summary>设置 TChart.AutoRepaint 的测试填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TChart, bool> AutoRepaintSetBoolean {
                // Gets each assignment to AutoRepaint together with the chart it was made on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AutoRepaint", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TChart), default(TChart), "set_AutoRepaint", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>设置 TChart.Axes 的测试填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TChart, Axes> AxesGet {
                // Every chart's Axes getter returns whatever this Func produces for the chart
                // passed in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Axes", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TChart), default(TChart), "get_Axes", typeof(Axes));
                }
            }
            
            /// <summary>设置 TChart.BackColor 的测试填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TChart, System.Drawing.Color> BackColorGet {
                // BackColor reads on any chart return the Color this Func yields. Color is a
                // struct, so a default Color is returned if the delegate builds none.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BackColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TChart), default(TChart), "get_BackColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>设置 TChart.BackColor 的测试填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TChart, System.Drawing.Color> BackColorSetColor {
                // Registered with typeof(void) and typeof(System.Drawing.Color), matching the
                // setter's void return and single Color parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BackColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TChart), default(TChart), "set_BackColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>设置 TChart.BeforeDraw 的测试填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TChart, PaintChartEventHandler> BeforeDrawAddPaintChartEventHandler {
                // Detours += on BeforeDraw for all charts. Its remove counterpart appears further
                // down, after the BeforeDrawAxes pair; each property registers on its own, so
                // their order here has no effect.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_BeforeDraw", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TChart), default(TChart), "add_BeforeDraw", typeof(void), typeof(PaintChartEventHandler));
                }
            }
            
            /// <summary>设置 TChart.BeforeDrawAxes 的测试填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TChart, PaintChartEventHandler> BeforeDrawAxesAddPaintChartEventHandler {
                // BeforeDrawAxes uses the same PaintChartEventHandler type as BeforeDraw but is a
                // separate event, so it needs its own add and remove detours.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_BeforeDrawAxes", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TChart), default(TChart), "add_BeforeDrawAxes", typeof(void), typeof(PaintChartEventHandler));
                }
            }
            
            /// <summary>设置 TChart.BeforeDrawAxes 的测试填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TChart, PaintChartEventHandler> BeforeDrawAxesRemovePaintChartEventHandler {
                // Detours -= on BeforeDrawAxes across all charts, with the chart passed first and
                // the handler second.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_BeforeDrawAxes", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TChart), default(TChart), "remove_BeforeDrawAxes", typeof(void), typeof(PaintChartEventHandler));
                }
            }
            
            /// <summary>设置 TChart.BeforeDraw 的测试填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TChart, PaintChartEventHandler> BeforeDrawRemovePaintChartEventHandler {
                // Removal counterpart for BeforeDraw. Shim it together with the add detour so
                // subscribe and unsubscribe stay consistent.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_BeforeDraw", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TChart), default(TChart), "remove_BeforeDraw", typeof(void), typeof(PaintChartEventHandler));
                }
            }
            
            /// <summary>设置 TChart.BeforeDrawSeries 的测试填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TChart, PaintChartEventHandler> BeforeDrawSeriesAddPaintChartEventHandler {
                // Detours += on BeforeDrawSeries for every chart. The real subscription happens
                // only if the delegate performs it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_BeforeDrawSeries", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TChart), default(TChart), "add_BeforeDrawSeries", typeof(void), typeof(PaintChartEventHandler));
                }
            }
            
            /// <summary>设置 TChart.BeforeDrawSeries 的测试填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TChart, PaintChartEventHandler> BeforeDrawSeriesRemovePaintChartEventHandler {
                // Detours -= on BeforeDrawSeries across all charts.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_BeforeDrawSeries", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TChart), default(TChart), "remove_BeforeDrawSeries", typeof(void), typeof(PaintChartEventHandler));
                }
            }
            
            /// <summary>设置 TChart.Bitmap 的测试填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TChart, System.Drawing.Bitmap> BitmapGet {
                // The Func supplies the System.Drawing.Bitmap returned by Bitmap on any chart. The
                // real getter does not run while this is registered.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Bitmap", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TChart), default(TChart), "get_Bitmap", typeof(System.Drawing.Bitmap));
                }
            }
            
            /// <summary>设置 TChart.Canvas 的测试填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TChart, Steema.TeeChart.Drawing.Graphics3D> CanvasGet {
                // Canvas reads on any chart return the Graphics3D this Func gives for that chart.
                // A test can return one shared object or a different one per receiver.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Canvas", 20)]
                set {
                    // Like every AllInstances registration, this passes the delegate unchanged
                    // with default(TChart) as the target, the member name, and its return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TChart), default(TChart), "get_Canvas", typeof(Steema.TeeChart.Drawing.Graphics3D));
                }
            }
        }
    }
}
