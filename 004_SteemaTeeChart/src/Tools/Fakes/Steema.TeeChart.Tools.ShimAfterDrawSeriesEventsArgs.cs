/*
 * Supplies a Microsoft Fakes shim for AfterDrawSeriesEventsArgs with the same layout as the
 * AfterDrawEventArgs shim: a write-only static Behavior, two helpers that set it, and a
 * Constructor hook. Setting Behavior decides how members without a delegate respond. Assigning
 * Constructor replaces the no-argument constructor for every instance created while the
 * ShimsContext is open.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Steema.TeeChart.Tools.AfterDrawSeriesEventsArgs 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AfterDrawSeriesEventsArgs 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Tools.AfterDrawSeriesEventsArgs))]
    public class ShimAfterDrawSeriesEventsArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AfterDrawSeriesEventsArgs>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimAfterDrawSeriesEventsArgs"/> 类的新实例
        /// </summary>
        public ShimAfterDrawSeriesEventsArgs() { }

        /// <summary>
        /// 初始化 <see cref="ShimAfterDrawSeriesEventsArgs"/> 类的新实例
        /// </summary>
        /// <param name="instance">运行时填充的实例</param>
        public ShimAfterDrawSeriesEventsArgs(AfterDrawSeriesEventsArgs instance) : base(instance) { }
        
        /// <summary>
        /// 在所有类型上将 ShimAfterDrawSeriesEventsArgs.Behavior 设置为当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Pass-through mode, which defers to whichever behavior the runtime treats as current
            // instead of naming one.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 在所有类型上将 ShimAfterDrawSeriesEventsArgs.Behavior 设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes unshimmed calls fail with an exception, which exposes any member that a test
            // forgot to detour.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 Steema.TeeChart.Tools.AfterDrawSeriesEventsArgs 的填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back which behavior is attached and has to
            // track it itself if needed.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Tools.AfterDrawSeriesEventsArgs), value);
            }
        }
        
        /// <summary>
        /// 在所有实现上为 Steema.TeeChart.Tools.AfterDrawSeriesEventsArgs.AfterDrawSeriesEventsArgs 设置填充。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.AfterDrawSeriesEventsArgs> Constructor
        {
            // The attribute names the ".ctor" member that this setter replaces, which matches the
            // name passed to the runtime below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The void return type and the empty parameter list describe the real
                // constructor's signature: it returns nothing and takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AfterDrawSeriesEventsArgs), null, ".ctor", typeof(void), new System.Type[] {
                    });
            }
        }
    }
}
