/*
 * Redirects members of CalculateEventArgs to test-supplied delegates through the Microsoft Fakes
 * shim runtime, and the redirection only takes hold inside an active ShimsContext. Each write-only
 * property passes its delegate to ShimRuntime together with the target member's name, return type
 * and parameter types. The per-instance XGet passes the wrapped Instance, so it affects that one
 * object. The static constructor setter and the AllInstances setter pass null, so they affect
 * every CalculateEventArgs. The Behavior setter sets a type-wide fallback for members that have no
 * delegate.
 */
namespace Steema.TeeChart.Functions.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Steema.TeeChart;
    
    
    /// <summary>說明 <see cref="T:Steema.TeeChart.Functions.CalculateEventArgs" /> 的填充工具類別。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CalculateEventArgs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Functions.CalculateEventArgs))]
    public class ShimCalculateEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Functions.CalculateEventArgs> {
        
        /// <summary>正在初始化 <see cref="T:Steema.TeeChart.Functions.Fakes.ShimCalculateEventArgs" /> 的新執行個體。</summary>
        public ShimCalculateEventArgs() {
        }
        
        /// <summary>正在初始化 <see cref="T:Steema.TeeChart.Functions.Fakes.ShimCalculateEventArgs" /> 的新執行個體。</summary>
        public ShimCalculateEventArgs(global::Steema.TeeChart.Functions.CalculateEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>將 <see cref="T:Steema.TeeChart.Functions.CalculateEventArgs" /> 設定為目前行為。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the choice applies to the CalculateEventArgs
            // type as a whole and not just to this shim's Instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>將 <see cref="T:Steema.TeeChart.Functions.CalculateEventArgs" /> 設定為 NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // After this, a call to a member with no delegate throws from the Fakes runtime
            // instead of running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>取得或設定填充行為。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The setter is write-only. Because the value is attached to
                // typeof(CalculateEventArgs), it reaches every instance of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.CalculateEventArgs), value);
            }
        }
        
        
        /// <summary>將 <see cref="M:Steema.TeeChart.Functions.CalculateEventArgs.#ctor(System.Double,System.Double)" /> 方法稍改為掛勾。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CalculateEventArgs, double, double> ConstructorDoubleDouble {
            // The attribute ties this setter to the real ".ctor" member it replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Instance is null because constructor shims are type-wide. The delegate receives
                // the newly allocated object followed by both double arguments, and the two-entry
                // Type array selects the (double, double) overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Functions.CalculateEventArgs), 
                        null, 
                        ".ctor", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(double),
                                typeof(double)});
            }
        }

        
        /// <summary>將 <see cref="P:Steema.TeeChart.Functions.CalculateEventArgs.X" /> 方法稍改為掛勾。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> XGet {
            // This binds the parameterless getter get_X for the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_X", 20)]
            set {
                // Uncurrify reshapes the parameterless Func<double> into a delegate that takes the
                // CalculateEventArgs first, which is the form the runtime calls. Passing
                // this.Instance keeps the detour on that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::Steema.TeeChart.Functions.CalculateEventArgs, double>(), 
                        typeof(global::Steema.TeeChart.Functions.CalculateEventArgs), 
                        this.Instance, 
                        "get_X", 
                        typeof(double), 
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>為 <see cref="T:Steema.TeeChart.Functions.Fakes.ShimCalculateEventArgs" /> 提供「所有執行個體」填充軸承類別 (shim bearer)。</summary>
        public static class AllInstances {
            
            /// <summary>將 <see cref="P:Steema.TeeChart.Functions.CalculateEventArgs.X" /> 方法稍改為掛勾。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.CalculateEventArgs, double> XGet {
                // This is the type-wide counterpart of XGet. The delegate already takes the
                // instance as its first argument, so no Uncurrify step is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_X", 20)]
                set {
                    // The null instance registers the detour for every CalculateEventArgs, so the
                    // delegate can derive X from whichever object is read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Steema.TeeChart.Functions.CalculateEventArgs), 
                            null, 
                            "get_X", 
                            typeof(double), 
                            new global::System.Type[0]);
                }
            }
        }
    }
}
