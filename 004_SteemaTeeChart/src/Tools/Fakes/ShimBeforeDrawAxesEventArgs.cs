/*
 * Lets a test replace the BeforeDrawAxesEventArgs constructor through Microsoft Fakes and set how
 * the type treats members with no shim. Behavior and the two helpers that assign it attach to the
 * whole type. No per-member instance properties or Bind overloads are offered here.
 */
namespace Steema.TeeChart.Tools.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>
    ///BeforeDrawAxesEventArgs 的 Shim 类型
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplay("BeforeDrawAxesEventArgs 的填充码")]
    [ShimClass(typeof(global::Steema.TeeChart.Tools.BeforeDrawAxesEventArgs))]
    public class ShimBeforeDrawAxesEventArgs : ShimBase<global::Steema.TeeChart.Tools.BeforeDrawAxesEventArgs> {
        /// <summary>
        ///初始化新的Shim实例
        ///</summary>
        public ShimBeforeDrawAxesEventArgs() {
        }
        
        /// <summary>
        ///使用给定实例初始化新的Shim
        ///</summary>
        public ShimBeforeDrawAxesEventArgs(global::Steema.TeeChart.Tools.BeforeDrawAxesEventArgs instance) : base(instance) {
        }
        
        /// <summary>
        ///将Shim的行为设置为当前值.
        ///</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so it affects the type, not one object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将Shim的行为设置为 NotImplemented.
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Makes unshimmed members use the NotImplemented behavior instead of real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置Bound匹配行为
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.BeforeDrawAxesEventArgs), value);
            }
        }
        
        /// <summary>
        ///Fake for constructor Steema.TeeChart.Tools.BeforeDrawAxesEventArgs
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.BeforeDrawAxesEventArgs> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Null instance and no Type array: the delegate receives the object being built
                // and matches the parameterless constructor for every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.BeforeDrawAxesEventArgs), null, ".ctor", typeof(void));
            }
        }
    }
}
