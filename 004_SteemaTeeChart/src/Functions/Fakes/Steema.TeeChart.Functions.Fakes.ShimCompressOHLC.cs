/*
 * Lets tests take over CompressOHLC through the Microsoft Fakes shim runtime while a ShimsContext
 * is active. The members it can replace are its constructors, AddPoints, the Compress getter and
 * setter, the non-public CompressSeries, Description, and adding or removing OnGetDate handlers.
 * Every write-only property hands a delegate to ShimRuntime along with the member name, return
 * type and exact parameter types. Properties on a ShimCompressOHLC pass the wrapped Instance and
 * affect only that object, while the static constructor setters and the AllInstances setters pass
 * null and affect every CompressOHLC. The two Bind overloads route the IComponent or IDisposable
 * members of the wrapped object to a supplied target. BehaveAsCurrent and BehaveAsNotImplemented
 * write the shared Behavior setter, which sets a type-wide fallback for members that have no
 * delegate.
 */
namespace Steema.TeeChart.Functions.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Steema.TeeChart;
    
    
    /// <summary>說明 <see cref="T:Steema.TeeChart.Functions.CompressOHLC" /> 的填充工具類別。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CompressOHLC 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Functions.CompressOHLC))]
    public class ShimCompressOHLC : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Functions.CompressOHLC> {
        
        /// <summary>正在初始化 <see cref="T:Steema.TeeChart.Functions.Fakes.ShimCompressOHLC" /> 的新執行個體。</summary>
        public ShimCompressOHLC() {
        }
        
        /// <summary>正在初始化 <see cref="T:Steema.TeeChart.Functions.Fakes.ShimCompressOHLC" /> 的新執行個體。</summary>
        public ShimCompressOHLC(global::Steema.TeeChart.Functions.CompressOHLC instance) : 
                base(instance) {
        }

        /// <summary>將 <see cref="M:Steema.TeeChart.Functions.CompressOHLC.AddPoints(System.Array)" /> 方法稍改為掛勾。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Array> AddPointsArray {
            // The attribute names the public instance method AddPoints that this setter replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoints", 20)]
            set {
                // Uncurrify turns the Action<Array> into an instance-first delegate, and the
                // explicit cast fixes it as Action<CompressOHLC, Array> for the runtime. With
                // this.Instance, only this object's AddPoints(Array) runs the test delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CompressOHLC, Array>)(value.Uncurrify<global::Steema.TeeChart.Functions.CompressOHLC, System.Array>())), 
                        typeof(global::Steema.TeeChart.Functions.CompressOHLC), 
                        this.Instance, 
                        "AddPoints", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(Array)});
            }
        }

        /// <summary>將 <see cref="T:Steema.TeeChart.Functions.CompressOHLC" /> 設定為目前行為。</summary>
        public static void BehaveAsCurrent() {
            // Applied through Behavior, so it sets the fallback for every CompressOHLC, not only
            // the wrapped one.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>將 <see cref="T:Steema.TeeChart.Functions.CompressOHLC" /> 設定為 NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // Members left without a delegate then throw from the Fakes runtime instead of running
            // the real CompressOHLC code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>取得或設定填充行為。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to typeof(CompressOHLC), so it covers all instances.
                // The setter is write-only, so a test has to track what it set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.CompressOHLC), value);
            }
        }
        
        /// <summary>將繫結填充繫結到指定的目標物件。</summary>
        public ShimCompressOHLC Bind(System.ComponentModel.IComponent target) {
            // The null check comes before the runtime call, so a missing target fails here with
            // the parameter name.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // This sends the IComponent members of the wrapped CompressOHLC to target. The
            // interface is named through the third type argument rather than found at run time.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.CompressOHLC, ShimCompressOHLC, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain Bind calls or further delegate assignments on the
            // same shim.
            return this;
        }
        
        /// <summary>將繫結填充繫結到指定的目標物件。</summary>
        public ShimCompressOHLC Bind(System.IDisposable target) {
            // This is the same null guard as the IComponent overload, applied to the IDisposable
            // target.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes the IDisposable members of the wrapped object, so disposing it runs
            // target's implementation instead.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.CompressOHLC, ShimCompressOHLC, System.IDisposable>(this, target);
            // Returns the same shim, so both Bind overloads can be chained on one
            // ShimCompressOHLC.
            return this;
        }

        /// <summary>將 <see cref="P:Steema.TeeChart.Functions.CompressOHLC.Compress" /> 方法稍改為掛勾。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.CompressionPeriod> CompressGet {
            // This hooks the Compress getter of the wrapped object, which returns a
            // CompressionPeriod.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Compress", 20)]
            set {
                // Only this.Instance is redirected. Other CompressOHLC objects keep their own
                // get_Compress, and the empty Type array matches the parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::Steema.TeeChart.Functions.CompressOHLC, global::Steema.TeeChart.Functions.CompressionPeriod>(), 
                        typeof(global::Steema.TeeChart.Functions.CompressOHLC), 
                        this.Instance, 
                        "get_Compress", 
                        typeof(global::Steema.TeeChart.Functions.CompressionPeriod), 
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>將 <see cref="M:Steema.TeeChart.Functions.CompressOHLC.CompressSeries(Steema.TeeChart.Styles.Series,Steema.TeeChart.Styles.OHLC,Steema.TeeChart.Styles.Series,Steema.TeeChart.Styles.Series)" /> 方法稍改為掛勾。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.OHLC, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.Series> CompressSeriesSeriesOHLCSeriesSeries {
            // The 36 here, unlike the 20 on the public members, goes with the non-public
            // CompressSeries that SetShimNonPublicInstance reaches below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompressSeries", 36)]
            set {
                // This uses the non-public registration path, so a test can replace CompressSeries
                // even though callers outside the type cannot call it. The four-entry Type array
                // (Series, OHLC, Series, Series) must match the real signature in order, or the
                // member is not found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CompressOHLC, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.OHLC, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.Series>)(value.Uncurrify<global::Steema.TeeChart.Functions.CompressOHLC, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.OHLC, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.Series>())), 
                        typeof(global::Steema.TeeChart.Functions.CompressOHLC), 
                        this.Instance, 
                        "CompressSeries", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.Series),
                                typeof(global::Steema.TeeChart.Styles.OHLC),
                                typeof(global::Steema.TeeChart.Styles.Series),
                                typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>將 <see cref="M:Steema.TeeChart.Functions.CompressOHLC.set_Compress(Steema.TeeChart.Functions.CompressionPeriod)" /> 方法稍改為掛勾。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CompressionPeriod> CompressSetCompressionPeriod {
            // This hooks the Compress setter of the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Compress", 20)]
            set {
                // Replacing set_Compress means an assignment to Compress on this.Instance runs the
                // delegate. Whether the real stored value still changes depends only on what the
                // delegate does.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CompressOHLC, global::Steema.TeeChart.Functions.CompressionPeriod>)(value.Uncurrify<global::Steema.TeeChart.Functions.CompressOHLC, global::Steema.TeeChart.Functions.CompressionPeriod>())), 
                        typeof(global::Steema.TeeChart.Functions.CompressOHLC), 
                        this.Instance, 
                        "set_Compress", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Functions.CompressionPeriod)});
            }
        }
        
        
        /// <summary>將 <see cref="M:Steema.TeeChart.Functions.CompressOHLC.#ctor" /> 方法稍改為掛勾。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CompressOHLC> Constructor {
            // This replaces the parameterless CompressOHLC constructor for every new object,
            // because constructor shims are static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance and empty Type array register this against the no-argument
                // constructor only. The Chart overload below needs its own delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Functions.CompressOHLC), 
                        null, 
                        ".ctor", 
                        typeof(void), 
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>將 <see cref="M:Steema.TeeChart.Functions.CompressOHLC.#ctor(Steema.TeeChart.Chart)" /> 方法稍改為掛勾。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CompressOHLC, global::Steema.TeeChart.Chart> ConstructorChart {
            // This replaces the CompressOHLC(Chart) constructor type-wide. The delegate receives
            // the new object and the Chart argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The single Chart entry in the Type array is what separates this overload from
                // the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Functions.CompressOHLC), 
                        null, 
                        ".ctor", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>將 <see cref="P:Steema.TeeChart.Functions.CompressOHLC.Description" /> 方法稍改為掛勾。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description {
            // The target is a method named Description, not a get_ accessor, so the member name
            // passed here has no get_ prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
            set {
                // Uncurrify adapts Func<string> to an instance-first delegate. this.Instance
                // limits the replaced Description result to this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::Steema.TeeChart.Functions.CompressOHLC, string>(), 
                        typeof(global::Steema.TeeChart.Functions.CompressOHLC), 
                        this.Instance, 
                        "Description", 
                        typeof(string), 
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>將 <see cref="M:Steema.TeeChart.Functions.CompressOHLC.add_OnGetDate(Steema.TeeChart.Functions.CompressGetDateHandler)" /> 方法稍改為掛勾。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CompressGetDateHandler> OnGetDateAddCompressGetDateHandler {
            // This hooks add_OnGetDate, which runs when code subscribes a CompressGetDateHandler
            // to OnGetDate on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnGetDate", 20)]
            set {
                // Once this is set, subscriptions on this.Instance go to the delegate. The handler
                // is only attached to the event if the delegate itself does so.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CompressOHLC, global::Steema.TeeChart.Functions.CompressGetDateHandler>)(value.Uncurrify<global::Steema.TeeChart.Functions.CompressOHLC, global::Steema.TeeChart.Functions.CompressGetDateHandler>())), 
                        typeof(global::Steema.TeeChart.Functions.CompressOHLC), 
                        this.Instance, 
                        "add_OnGetDate", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Functions.CompressGetDateHandler)});
            }
        }
        
        /// <summary>將 <see cref="M:Steema.TeeChart.Functions.CompressOHLC.remove_OnGetDate(Steema.TeeChart.Functions.CompressGetDateHandler)" /> 方法稍改為掛勾。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CompressGetDateHandler> OnGetDateRemoveCompressGetDateHandler {
            // This hooks remove_OnGetDate for the wrapped object, the accessor run when a handler
            // is unsubscribed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnGetDate", 20)]
            set {
                // This uses the same cast-and-Uncurrify shape as the add accessor. It should be
                // paired with OnGetDateAddCompressGetDateHandler when a test tracks subscriptions
                // itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CompressOHLC, global::Steema.TeeChart.Functions.CompressGetDateHandler>)(value.Uncurrify<global::Steema.TeeChart.Functions.CompressOHLC, global::Steema.TeeChart.Functions.CompressGetDateHandler>())), 
                        typeof(global::Steema.TeeChart.Functions.CompressOHLC), 
                        this.Instance, 
                        "remove_OnGetDate", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Functions.CompressGetDateHandler)});
            }
        }
        
        /// <summary>為 <see cref="T:Steema.TeeChart.Functions.Fakes.ShimCompressOHLC" /> 提供「所有執行個體」填充軸承類別 (shim bearer)。</summary>
        public static class AllInstances {
            
            /// <summary>將 <see cref="M:Steema.TeeChart.Functions.CompressOHLC.AddPoints(System.Array)" /> 方法稍改為掛勾。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CompressOHLC, Array> AddPointsArray {
                // This is the type-wide version of AddPointsArray. The delegate receives the
                // CompressOHLC being called plus the Array.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoints", 20)]
                set {
                    // The null instance makes AddPoints(Array) run the delegate on every
                    // CompressOHLC in the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Steema.TeeChart.Functions.CompressOHLC), 
                            null, 
                            "AddPoints", 
                            typeof(void), 
                            new global::System.Type[] {
                                    typeof(Array)});
                }
            }
            
            /// <summary>將 <see cref="P:Steema.TeeChart.Functions.CompressOHLC.Compress" /> 方法稍改為掛勾。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.CompressOHLC, global::Steema.TeeChart.Functions.CompressionPeriod> CompressGet {
                // This is the type-wide version of CompressGet. The delegate gets the instance
                // being read, so its result can vary per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Compress", 20)]
                set {
                    // Registered with null, so every CompressOHLC's get_Compress returns the
                    // delegate's CompressionPeriod.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Steema.TeeChart.Functions.CompressOHLC), 
                            null, 
                            "get_Compress", 
                            typeof(global::Steema.TeeChart.Functions.CompressionPeriod), 
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>將 <see cref="M:Steema.TeeChart.Functions.CompressOHLC.CompressSeries(Steema.TeeChart.Styles.Series,Steema.TeeChart.Styles.OHLC,Steema.TeeChart.Styles.Series,Steema.TeeChart.Styles.Series)" /> 方法稍改為掛勾。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CompressOHLC, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.OHLC, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.Series> CompressSeriesSeriesOHLCSeriesSeries {
                // This is the type-wide hook for the non-public CompressSeries. As in the
                // per-instance version, the 36 goes with the non-public registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompressSeries", 36)]
                set {
                    // SetShimNonPublicInstance with a null instance replaces CompressSeries on
                    // every CompressOHLC. No Uncurrify is needed because the delegate already
                    // takes the instance first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value, 
                            typeof(global::Steema.TeeChart.Functions.CompressOHLC), 
                            null, 
                            "CompressSeries", 
                            typeof(void), 
                            new global::System.Type[] {
                                    typeof(global::Steema.TeeChart.Styles.Series),
                                    typeof(global::Steema.TeeChart.Styles.OHLC),
                                    typeof(global::Steema.TeeChart.Styles.Series),
                                    typeof(global::Steema.TeeChart.Styles.Series)});
                }
            }
            
            /// <summary>將 <see cref="M:Steema.TeeChart.Functions.CompressOHLC.set_Compress(Steema.TeeChart.Functions.CompressionPeriod)" /> 方法稍改為掛勾。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CompressOHLC, global::Steema.TeeChart.Functions.CompressionPeriod> CompressSetCompressionPeriod {
                // This is the type-wide version of CompressSetCompressionPeriod, with the delegate
                // receiving the instance and the new CompressionPeriod.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Compress", 20)]
                set {
                    // Every assignment to Compress on any CompressOHLC then runs the delegate
                    // instead of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Steema.TeeChart.Functions.CompressOHLC), 
                            null, 
                            "set_Compress", 
                            typeof(void), 
                            new global::System.Type[] {
                                    typeof(global::Steema.TeeChart.Functions.CompressionPeriod)});
                }
            }
            
            /// <summary>將 <see cref="P:Steema.TeeChart.Functions.CompressOHLC.Description" /> 方法稍改為掛勾。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.CompressOHLC, string> Description {
                // This is the type-wide version of Description. The delegate receives the
                // CompressOHLC and returns the string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
                set {
                    // The null instance applies this to all CompressOHLC objects, and the name
                    // again has no get_ prefix because Description is a method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Steema.TeeChart.Functions.CompressOHLC), 
                            null, 
                            "Description", 
                            typeof(string), 
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>將 <see cref="M:Steema.TeeChart.Functions.CompressOHLC.add_OnGetDate(Steema.TeeChart.Functions.CompressGetDateHandler)" /> 方法稍改為掛勾。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CompressOHLC, global::Steema.TeeChart.Functions.CompressGetDateHandler> OnGetDateAddCompressGetDateHandler {
                // This is the type-wide hook on OnGetDate subscription. The delegate gets the
                // object and the handler being added.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OnGetDate", 20)]
                set {
                    // With null here, subscribing to OnGetDate on any CompressOHLC runs the
                    // delegate instead of the real add accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Steema.TeeChart.Functions.CompressOHLC), 
                            null, 
                            "add_OnGetDate", 
                            typeof(void), 
                            new global::System.Type[] {
                                    typeof(global::Steema.TeeChart.Functions.CompressGetDateHandler)});
                }
            }
            
            /// <summary>將 <see cref="M:Steema.TeeChart.Functions.CompressOHLC.remove_OnGetDate(Steema.TeeChart.Functions.CompressGetDateHandler)" /> 方法稍改為掛勾。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CompressOHLC, global::Steema.TeeChart.Functions.CompressGetDateHandler> OnGetDateRemoveCompressGetDateHandler {
                // This is the type-wide hook on OnGetDate unsubscription, the counterpart of the
                // add hook above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OnGetDate", 20)]
                set {
                    // The null instance routes every remove_OnGetDate call to the delegate, so
                    // unsubscribing on any CompressOHLC runs the test code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Steema.TeeChart.Functions.CompressOHLC), 
                            null, 
                            "remove_OnGetDate", 
                            typeof(void), 
                            new global::System.Type[] {
                                    typeof(global::Steema.TeeChart.Functions.CompressGetDateHandler)});
                }
            }
        }
    }
}
