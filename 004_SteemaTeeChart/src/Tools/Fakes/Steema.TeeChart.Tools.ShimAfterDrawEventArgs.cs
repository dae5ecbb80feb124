/*
 * Gives tests a Microsoft Fakes shim for AfterDrawEventArgs, so they can detour its parameterless
 * constructor and choose what the type's other members do when no delegate is set. Both BehaveAs
 * methods go through the write-only static Behavior setter, which attaches the chosen behavior to
 * the whole type, while Constructor hands its delegate to the shim runtime. Shims act only inside
 * an open ShimsContext and are cleared when it is disposed, so set these after creating one.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Steema.TeeChart.Tools.AfterDrawEventArgs 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AfterDrawEventArgs 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Tools.AfterDrawEventArgs))]
    public class ShimAfterDrawEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AfterDrawEventArgs>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimAfterDrawEventArgs"/> 类的新实例
        /// </summary>
        public ShimAfterDrawEventArgs() { }

        /// <summary>
        /// 初始化 <see cref="ShimAfterDrawEventArgs"/> 类的新实例
        /// </summary>
        /// <param name="instance">运行时填充的实例</param>
        public ShimAfterDrawEventArgs(AfterDrawEventArgs instance) : base(instance) { }
        
        /// <summary>
        /// 在所有类型上将 ShimAfterDrawEventArgs.Behavior 设置为当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Follows the behavior that is current in the Fakes runtime instead of fixing a
            // specific one.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 在所有类型上将 ShimAfterDrawEventArgs.Behavior 设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling a member of the type that has no shim delegate throws a
            // not-implemented exception instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 Steema.TeeChart.Tools.AfterDrawEventArgs 的填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the type rather than to one instance, so it covers every
                // AfterDrawEventArgs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Tools.AfterDrawEventArgs), value);
            }
        }
        
        /// <summary>
        /// 在所有实现上为 Steema.TeeChart.Tools.AfterDrawEventArgs.AfterDrawEventArgs 设置填充。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.AfterDrawEventArgs> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array selects the constructor with no parameters, and the
                // assigned delegate runs in its place, receiving the object under construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AfterDrawEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                    });
            }
        }
    }
}
