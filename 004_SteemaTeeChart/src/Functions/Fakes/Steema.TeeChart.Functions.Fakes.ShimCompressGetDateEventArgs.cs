/*
 * Lets tests replace the constructor and the Date, Source and ValueIndex getters of
 * CompressGetDateEventArgs through the Microsoft Fakes shim runtime while a ShimsContext is
 * active. Each write-only property registers a delegate with ShimRuntime under the member's name,
 * return type and exact parameter types. The instance properties on a ShimCompressGetDateEventArgs
 * pass the wrapped Instance, so only that event-args object is redirected. The static constructor
 * setter and the AllInstances setters pass null and apply to every object of the type.
 * BehaveAsCurrent and BehaveAsNotImplemented both write the shared Behavior setter, which sets
 * what happens to members left without a delegate.
 */
namespace Steema.TeeChart.Functions.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Steema.TeeChart;
    
    
    /// <summary>說明 <see cref="T:Steema.TeeChart.Functions.CompressGetDateEventArgs" /> 的填充工具類別。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CompressGetDateEventArgs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Functions.CompressGetDateEventArgs))]
    public class ShimCompressGetDateEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Functions.CompressGetDateEventArgs> {
        
        /// <summary>正在初始化 <see cref="T:Steema.TeeChart.Functions.Fakes.ShimCompressGetDateEventArgs" /> 的新執行個體。</summary>
        public ShimCompressGetDateEventArgs() {
        }
        
        /// <summary>正在初始化 <see cref="T:Steema.TeeChart.Functions.Fakes.ShimCompressGetDateEventArgs" /> 的新執行個體。</summary>
        public ShimCompressGetDateEventArgs(global::Steema.TeeChart.Functions.CompressGetDateEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>將 <see cref="T:Steema.TeeChart.Functions.CompressGetDateEventArgs" /> 設定為目前行為。</summary>
        public static void BehaveAsCurrent() {
            // The behavior is attached at type level through Behavior, so it changes unshimmed
            // members for every CompressGetDateEventArgs, not just this wrapper's Instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>將 <see cref="T:Steema.TeeChart.Functions.CompressGetDateEventArgs" /> 設定為 NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // Any getter or constructor left without a delegate then throws from the Fakes
            // runtime, which exposes calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>取得或設定填充行為。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The value is attached to the CompressGetDateEventArgs type itself. The last
                // value written is the one in effect, and it cannot be read back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.CompressGetDateEventArgs), value);
            }
        }
        
        
        /// <summary>將 <see cref="M:Steema.TeeChart.Functions.CompressGetDateEventArgs.#ctor(Steema.TeeChart.Styles.Series,System.Int32,System.DateTime)" /> 方法稍改為掛勾。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CompressGetDateEventArgs, global::Steema.TeeChart.Styles.Series, int, System.DateTime> ConstructorSeriesInt32DateTime {
            // The attribute names the ".ctor" member that the setter below replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes this a type-wide constructor detour. The delegate gets the
                // new object and the Series, int and DateTime arguments in that order, and the
                // Type array has to list them in the same order to find the overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Functions.CompressGetDateEventArgs), 
                        null, 
                        ".ctor", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.Series),
                                typeof(int),
                                typeof(System.DateTime)});
            }
        }

        
        /// <summary>將 <see cref="P:Steema.TeeChart.Functions.CompressGetDateEventArgs.Date" /> 方法稍改為掛勾。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> DateGet {
            // This hooks only the Date getter of the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Date", 20)]
            set {
                // Uncurrify adapts the parameterless Func<DateTime> to the instance-first delegate
                // the runtime calls. Passing this.Instance keeps other CompressGetDateEventArgs
                // objects on their real Date getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::Steema.TeeChart.Functions.CompressGetDateEventArgs, System.DateTime>(), 
                        typeof(global::Steema.TeeChart.Functions.CompressGetDateEventArgs), 
                        this.Instance, 
                        "get_Date", 
                        typeof(System.DateTime), 
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>將 <see cref="P:Steema.TeeChart.Functions.CompressGetDateEventArgs.Source" /> 方法稍改為掛勾。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series> SourceGet {
            // This hooks only the Source getter of the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Source", 20)]
            set {
                // The same instance-scoped pattern as DateGet is used here. The return type given
                // to the runtime is Series, which must match get_Source for the member to be
                // found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::Steema.TeeChart.Functions.CompressGetDateEventArgs, global::Steema.TeeChart.Styles.Series>(), 
                        typeof(global::Steema.TeeChart.Functions.CompressGetDateEventArgs), 
                        this.Instance, 
                        "get_Source", 
                        typeof(global::Steema.TeeChart.Styles.Series), 
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>將 <see cref="P:Steema.TeeChart.Functions.CompressGetDateEventArgs.ValueIndex" /> 方法稍改為掛勾。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValueIndexGet {
            // This hooks only the ValueIndex getter of the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueIndex", 20)]
            set {
                // This registers the detour for this.Instance only. The empty Type array matches a
                // getter that takes no parameters and returns int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::Steema.TeeChart.Functions.CompressGetDateEventArgs, int>(), 
                        typeof(global::Steema.TeeChart.Functions.CompressGetDateEventArgs), 
                        this.Instance, 
                        "get_ValueIndex", 
                        typeof(int), 
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>為 <see cref="T:Steema.TeeChart.Functions.Fakes.ShimCompressGetDateEventArgs" /> 提供「所有執行個體」填充軸承類別 (shim bearer)。</summary>
        public static class AllInstances {
            
            /// <summary>將 <see cref="P:Steema.TeeChart.Functions.CompressGetDateEventArgs.Date" /> 方法稍改為掛勾。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.CompressGetDateEventArgs, System.DateTime> DateGet {
                // This is the type-wide version of DateGet. The delegate receives the
                // CompressGetDateEventArgs being read, so a single lambda can return different
                // dates per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Date", 20)]
                set {
                    // The null instance applies the detour to every CompressGetDateEventArgs, and
                    // no Uncurrify is used because the delegate already takes the instance first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Steema.TeeChart.Functions.CompressGetDateEventArgs), 
                            null, 
                            "get_Date", 
                            typeof(System.DateTime), 
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>將 <see cref="P:Steema.TeeChart.Functions.CompressGetDateEventArgs.Source" /> 方法稍改為掛勾。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.CompressGetDateEventArgs, global::Steema.TeeChart.Styles.Series> SourceGet {
                // This is the type-wide version of SourceGet, and the delegate gets the object
                // whose Source is requested.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Source", 20)]
                set {
                    // Registered with a null instance, so every CompressGetDateEventArgs read in
                    // the context returns the delegate's Series.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Steema.TeeChart.Functions.CompressGetDateEventArgs), 
                            null, 
                            "get_Source", 
                            typeof(global::Steema.TeeChart.Styles.Series), 
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>將 <see cref="P:Steema.TeeChart.Functions.CompressGetDateEventArgs.ValueIndex" /> 方法稍改為掛勾。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.CompressGetDateEventArgs, int> ValueIndexGet {
                // This is the type-wide version of ValueIndexGet, and the delegate receives the
                // instance and returns the int index.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueIndex", 20)]
                set {
                    // The null instance plus the empty parameter list registers this for every
                    // object's parameterless get_ValueIndex.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Steema.TeeChart.Functions.CompressGetDateEventArgs), 
                            null, 
                            "get_ValueIndex", 
                            typeof(int), 
                            new global::System.Type[0]);
                }
            }
        }
    }
}
