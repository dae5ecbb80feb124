/*
 * Lets tests replace Texts' non-public instance constructor and its static constructor, and set a
 * type-wide behavior for Texts members that have no detour. Neither constructor is public, so both
 * setters go through ShimRuntime's NonPublic registration methods. The static variant takes no
 * instance argument at all, because a static constructor has no instance.
 */
using System;
namespace Steema.TeeChart.Fakes
{
    /// <summary>
    /// Texts 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Texts 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Texts))]
    public partial class ShimTexts : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Texts>
    {
        /// <summary>
        /// 初始化 Texts 的 <see cref="ShimTexts"/> 填充码的新实例，以创建 原型(stub) 对象。
        /// </summary>
        public ShimTexts()
        {
        }
        
        /// <summary>
        /// 初始化 Texts 的 <see cref="ShimTexts"/> 填充码的新实例。
        /// </summary>
        /// <param name="instance">将被填充的 Texts 实例。</param>
        public ShimTexts(global::Steema.TeeChart.Texts instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将此填充码的所有成员设为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter, so it affects the Texts type as a
            // whole.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将此填充码的所有成员设为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call to any Texts member without a detour throws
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
                // The behavior is attached to typeof(Texts), not to an instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Texts), value);
            }
        }
        /// <summary>
        /// <para>FakesDelegates.Action&lt;Texts&gt; 的填充码</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Texts> Constructor
        {
            // Registered through SetShimNonPublicInstance below. The delegate receives each newly
            // allocated Texts in place of the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Texts), ((object)(null)), (".ctor"), typeof(void));
            }
        }
        /// <summary>
        /// <para>FakesDelegates.Action 的填充码</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Detouring ".cctor" replaces the type initializer. The runtime runs a static
            // constructor at most once, so this can only matter if it is set before Texts is first
            // used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", (int)40)]
            set
            {
                // A parameterless Action matches a static constructor's shape, with no instance,
                // no arguments and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Texts), (".cctor"), typeof(void));
            }
        }
    }
}
