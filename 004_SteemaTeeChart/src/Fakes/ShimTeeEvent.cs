/*
 * Gives tests control over TeeEvent's parameterless constructor and over how its undetoured
 * members behave. The Constructor setter passes a null instance, so the detour covers every
 * TeeEvent created while a ShimsContext is open. BehaveAsCurrent and BehaveAsNotImplemented both
 * go through the Behavior setter, which attaches one behavior to the TeeEvent type as a whole.
 */
using System;
namespace Steema.TeeChart.Fakes
{
    /// <summary>
    /// TeeEvent 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("TeeEvent 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.TeeEvent))]
    public partial class ShimTeeEvent : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.TeeEvent>
    {
        /// <summary>
        /// 初始化 TeeEvent 的 <see cref="ShimTeeEvent"/> 填充码的新实例，以创建 原型(stub) 对象。
        /// </summary>
        public ShimTeeEvent()
        {
        }
        
        /// <summary>
        /// 初始化 TeeEvent 的 <see cref="ShimTeeEvent"/> 填充码的新实例。
        /// </summary>
        /// <param name="instance">将被填充的 TeeEvent 实例。</param>
        public ShimTeeEvent(global::Steema.TeeChart.TeeEvent instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将此填充码的所有成员设为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Both helpers simply assign Behavior, so they and a direct assignment all end in the
            // same AttachToType call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将此填充码的所有成员设为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling any TeeEvent member that has no detour throws
            // NotImplementedException.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 获取或设置要分配给此填充码中的所有成员的行为。
        /// </summary>
        /// <value>默认情况下，<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Fallthrough"/>。</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed on typeof(TeeEvent), not on a wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.TeeEvent), value);
            }
        }
        /// <summary>
        /// <para>FakesDelegates.Action&lt;TeeEvent&gt; 的填充码</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TeeEvent> Constructor
        {
            // An empty parameter list after typeof(void) selects the parameterless constructor.
            // The delegate receives each new TeeEvent in place of the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TeeEvent), ((object)(null)), (".ctor"), typeof(void));
            }
        }
    }
}
