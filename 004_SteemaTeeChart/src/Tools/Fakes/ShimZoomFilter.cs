/*
 * Gives Microsoft Fakes tests control over ZoomFilter. A wrapped instance can have its Percent and
 * Smooth accessors and its non-public DoCrop replaced. AllInstances covers those members on every
 * object and also Apply, which has no per-instance property here. DoCrop's last parameter and
 * Apply's first are passed by reference, so their delegates are by-reference types and their Type
 * arrays mark the Bitmap with MakeByRefType. Members without a delegate fall back to the type-wide
 * behavior, and all detours need an active ShimsContext.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Drawing;
using Steema.TeeChart;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>
    /// ZoomFilter 的填充码
    /// </summary>
    [ShimClass(typeof(global::Steema.TeeChart.Tools.ZoomFilter))]
    [DebuggerDisplay("ZoomFilter 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimZoomFilter : ShimBase<global::Steema.TeeChart.Tools.ZoomFilter>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimZoomFilter()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimZoomFilter(global::Steema.TeeChart.Tools.ZoomFilter instance) : base(instance)
        {
        }

        /// <summary>
        /// 将调用路由到填充行为时使用的当前行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Sets the fallback for every ZoomFilter member that lacks a delegate, on all
                // instances at once.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.ZoomFilter), value);
            }
        }

        /// <summary>
        /// 使用当前填充类型时将填充主目标的调用路由到底层实现的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members without a delegate run the real ZoomFilter code.
            ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.ZoomFilter), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 为填充类型的所有方法分配“NotImplemented”行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any ZoomFilter member without a delegate throws
            // ShimNotImplementedException.
            ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.ZoomFilter), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 用于初始化填充类型 ZoomFilter 的内核构造函数
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ZoomFilter> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ZoomFilter), (System.Object)null, ".ctor", typeof(void), new System.Type[] { }); } }

        /// <summary>
        /// The Bitmap argument is passed by reference, so a Bitmap the delegate assigns is what
        /// DoCrop's caller ends up holding. The Type array must keep the real order, Rectangle,
        /// Int32, Int32 and then Bitmap marked with MakeByRefType, for the runtime to match the
        /// method.
        /// </summary>
        public FakesDelegates.RefAction<System.Drawing.Rectangle, System.Int32, System.Int32, System.Drawing.Bitmap> DoCropRectangleInt32Int32BitmapRef { [ShimMethod("DoCrop", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ZoomFilter, System.Drawing.Rectangle, System.Int32, System.Int32, System.Drawing.Bitmap>(), typeof(ZoomFilter), this.Instance, "DoCrop", typeof(void), new System.Type[] { typeof(System.Drawing.Rectangle), typeof(System.Int32), typeof(System.Int32), typeof(System.Drawing.Bitmap).MakeByRefType() }); } }

        /// <summary>
        /// Replaces the Percent getter for this instance only. The stored value is untouched, so
        /// readers get whatever the delegate returns.
        /// </summary>
        public FakesDelegates.Func<double> PercentGet { [ShimMethod("get_Percent", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ZoomFilter, double>(), typeof(ZoomFilter), this.Instance, "get_Percent", typeof(double), new System.Type[] { }); } }

        /// <summary>
        /// While this is set, assignments to Percent on this instance go to the delegate, and the
        /// real setter does not run.
        /// </summary>
        public FakesDelegates.Action<System.Double> PercentSetDouble { [ShimMethod("set_Percent", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ZoomFilter, System.Double>(), typeof(ZoomFilter), this.Instance, "set_Percent", typeof(void), new System.Type[] { typeof(System.Double) }); } }

        /// <summary>
        /// Smooth's getter and setter are detoured independently. Shimming only the setter leaves
        /// reads returning the real value.
        /// </summary>
        public FakesDelegates.Func<bool> SmoothGet { [ShimMethod("get_Smooth", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ZoomFilter, bool>(), typeof(ZoomFilter), this.Instance, "get_Smooth", typeof(bool), new System.Type[] { }); } }

        public FakesDelegates.Action<System.Boolean> SmoothSetBoolean { [ShimMethod("set_Smooth", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ZoomFilter, System.Boolean>(), typeof(ZoomFilter), this.Instance, "set_Smooth", typeof(void), new System.Type[] { typeof(System.Boolean) }); } }

        /// <summary>
        /// 允许使用类似于“ft.AllInstances.Method(receiver, args)”的语法调用 ShimZoomFilter 的所有实例中的方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Apply can only be shimmed for all instances. It uses its own delegate type from
            /// TeeChartDelegates because the by-reference Bitmap comes right after the receiver and
            /// before the Rectangle. The Type array lists the parameters in that same order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action3<global::Steema.TeeChart.Tools.ZoomFilter, System.Drawing.Bitmap, System.Drawing.Rectangle> ApplyBitmapRefRectangle { [ShimMethod("Apply", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ZoomFilter), null, "Apply", typeof(void), new System.Type[] { typeof(System.Drawing.Bitmap).MakeByRefType(), typeof(System.Drawing.Rectangle) }); } }

            /// <summary>
            /// Takes the same DoCrop signature as the instance property, but the delegate takes the
            /// ZoomFilter receiver first and is registered with a null instance, so every object's
            /// DoCrop is replaced.
            /// </summary>
            public static FakesDelegates.RefAction<global::Steema.TeeChart.Tools.ZoomFilter, System.Drawing.Rectangle, System.Int32, System.Int32, System.Drawing.Bitmap> DoCropRectangleInt32Int32BitmapRef { [ShimMethod("DoCrop", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ZoomFilter), null, "DoCrop", typeof(void), new System.Type[] { typeof(System.Drawing.Rectangle), typeof(System.Int32), typeof(System.Int32), typeof(System.Drawing.Bitmap).MakeByRefType() }); } }

            /// <summary>
            /// The receiver argument lets one delegate return a different Percent for each object.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ZoomFilter, double> PercentGet { [ShimMethod("get_Percent", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ZoomFilter), null, "get_Percent", typeof(double), new System.Type[] { }); } }

            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ZoomFilter, double> PercentSetDouble { [ShimMethod("set_Percent", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ZoomFilter), null, "set_Percent", typeof(void), new System.Type[] { typeof(System.Double) }); } }

            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ZoomFilter, bool> SmoothGet { [ShimMethod("get_Smooth", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ZoomFilter), null, "get_Smooth", typeof(bool), new System.Type[] { }); } }

            /// <summary>
            /// Every Smooth assignment on any ZoomFilter goes to this delegate with the receiver
            /// and the new value.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ZoomFilter, System.Boolean> SmoothSetBoolean { [ShimMethod("set_Smooth", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(ZoomFilter), null, "set_Smooth", typeof(void), new System.Type[] { typeof(System.Boolean) }); } }
        }
    }
}
