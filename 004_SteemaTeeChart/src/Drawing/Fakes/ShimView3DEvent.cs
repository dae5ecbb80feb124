/*
 * Lets Microsoft Fakes tests control View3DEvent. A test can wrap a single instance, set the
 * fallback behavior for the whole type, or intercept construction through the static Constructor
 * property, whose delegate receives each newly created object. No other member has a delegate
 * here, so apart from construction every call follows whatever Behavior or the BehaveAs methods
 * chose. None of this applies outside a ShimsContext.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart;

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>
    /// View3DEvent 的填充码
    /// </summary>
    [ShimClass(typeof(global::Steema.TeeChart.Drawing.View3DEvent))]
    [DebuggerDisplay("View3DEvent 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimView3DEvent : ShimBase<global::Steema.TeeChart.Drawing.View3DEvent>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimView3DEvent()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimView3DEvent(global::Steema.TeeChart.Drawing.View3DEvent instance) : base(instance)
        {
        }

        /// <summary>
        /// 将调用路由到填充行为时使用的当前行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to the View3DEvent type, so the choice covers all instances, including
                // ones the test never wrapped.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.View3DEvent), value);
            }
        }

        /// <summary>
        /// 使用当前填充类型时将填充主目标的调用路由到底层实现的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, calls on View3DEvent reach the real implementation.
            ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.View3DEvent), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 为填充类型的所有方法分配“NotImplemented”行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any View3DEvent member call throws ShimNotImplementedException.
            ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.View3DEvent), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 用于初始化填充类型 View3DEvent 的内核构造函数
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.View3DEvent> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(View3DEvent), (System.Object)null, ".ctor", typeof(void), new System.Type[] { }); } }
    }
}
