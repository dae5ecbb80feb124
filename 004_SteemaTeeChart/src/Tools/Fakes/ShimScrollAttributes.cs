/*
 * Lets tests detour ScrollAttributes through Microsoft Fakes, which applies shims only while a
 * ShimsContext is open. The static members set a fallback behavior for every unshimmed member of
 * the type, or swap in a delegate for its parameterless constructor. Both Behave methods go
 * through the set-only Behavior property, which hands the choice to the Fakes runtime.
 */
namespace Steema.TeeChart.Tools.Fakes {
    using System;
    
    
    /// <summary>ScrollAttributes 的填充程序。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.ScrollAttributes))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ScrollAttributes 的填充码")]
    public class ShimScrollAttributes : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.ScrollAttributes> {
        
        /// <summary>初始化 <see cref="ShimScrollAttributes"/> 类。</summary>
        public ShimScrollAttributes() {
        }
        
        /// <summary>初始化要填充的 <see cref="ShimScrollAttributes"/> 类。</summary>
        /// <param name="instance">
        /// 受填充的实例。
        /// </param>
        public ShimScrollAttributes(Steema.TeeChart.Tools.ScrollAttributes instance) : 
                base(instance) {
        }
        
        /// <summary>将此类型的所有方法和构造函数都设置为“推入”模式。</summary>
        /// <remarks>
        /// 被填充方法在当前所有者的上下文中运行，而不是填充程序（沙盒）的上下文中运行。
        /// </remarks>
        public static void BehaveAsCurrent() {
            // Unshimmed members then run their real ScrollAttributes code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将此类型的所有方法和构造函数都设置为“拉出”模式。</summary>
        /// <remarks>
        /// 如果未指定填充，则 <see cref="System.NotImplementedException"/>将引发“拉出”模式。
        /// </remarks>
        public static void BehaveAsNotImplemented() {
            // After this, calling any unshimmed ScrollAttributes member throws
            // NotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取/设置填充行为。通过此行为可以配置所有未填充代码。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The value is attached to the ScrollAttributes type inside the Fakes runtime rather
            // than kept in this class, so there is no getter to read it back.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.ScrollAttributes), value);
            }
        }
        
        /// <summary>设置 <see cref="global::Steema.TeeChart.Tools.ScrollAttributes"/> 无参数构造函数的填充程序。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.ScrollAttributes> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The empty parameter-type array and void return select the parameterless public
                // constructor, and the delegate receives the object being constructed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollAttributes>)(value)), typeof(global::Steema.TeeChart.Tools.ScrollAttributes), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
    }
}
