/*
 * Gives tests control over TeeMouseEvent's parameterless constructor and over what its members
 * without a detour do. The static Constructor setter registers with a null instance, so the
 * replacement covers every TeeMouseEvent built inside an open ShimsContext. The Behavior setter,
 * used by both BehaveAs helpers, applies to the TeeMouseEvent type rather than to one object.
 */
using System;
namespace Steema.TeeChart.Fakes
{
    /// <summary>
    /// TeeMouseEvent 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("TeeMouseEvent 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.TeeMouseEvent))]
    public partial class ShimTeeMouseEvent : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.TeeMouseEvent>
    {
        /// <summary>
        /// 初始化 TeeMouseEvent 的 <see cref="ShimTeeMouseEvent"/> 填充码的新实例，以创建 原型(stub) 对象。
        /// </summary>
        public ShimTeeMouseEvent()
        {
        }
        
        /// <summary>
        /// 初始化 TeeMouseEvent 的 <see cref="ShimTeeMouseEvent"/> 填充码的新实例。
        /// </summary>
        /// <param name="instance">将被填充的 TeeMouseEvent 实例。</param>
        public ShimTeeMouseEvent(global::Steema.TeeChart.TeeMouseEvent instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将此填充码的所有成员设为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter, so it changes the whole TeeMouseEvent
            // type and not only the instance this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将此填充码的所有成员设为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Undetoured TeeMouseEvent members then throw NotImplementedException, which surfaces
            // calls a test did not expect.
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
                // AttachToType stores the behavior against typeof(TeeMouseEvent).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.TeeMouseEvent), value);
            }
        }
        /// <summary>
        /// <para>FakesDelegates.Action&lt;TeeMouseEvent&gt; 的填充码</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.TeeMouseEvent> Constructor
        {
            // The ".ctor" name plus only typeof(void) matches the constructor with no parameters.
            // The delegate gets the freshly allocated TeeMouseEvent, and the real constructor body
            // is skipped.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.TeeMouseEvent), ((object)(null)), (".ctor"), typeof(void));
            }
        }
    }
}
