/*
 * Lets tests under Microsoft Fakes replace ResizeFilter's public parameterless constructor, its
 * Width and Height accessors and its Apply method. Each property setter registers the delegate
 * with ShimRuntime by member name and parameter types, so calls to that member run the delegate.
 * The instance properties bind the detour to the wrapped Instance through base.Instance. The
 * static Constructor and the AllInstances members pass null and reach every ResizeFilter. Apply
 * can only be detoured through AllInstances. The static Behavior members choose what happens to
 * members left without a delegate.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// ResizeFilter 的填充码
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("ResizeFilter 的填充码"), ShimClass(typeof(ResizeFilter))]
    public class ShimResizeFilter : ShimBase<ResizeFilter>
    {
        /// <summary>
        /// 实例化类型为 Steema.TeeChart.Drawing.ResizeFilter 的填充
        /// </summary>
        public ShimResizeFilter()
        {
        }

        /// <summary>
        /// 使用指定的 Steema.TeeChart.Drawing.ResizeFilter 实例化类型为 Steema.TeeChart.Drawing.ResizeFilter 的填充
        /// </summary>
        /// <param name="instance">用于初始化填充的 Steema.TeeChart.Drawing.ResizeFilter 实例</param>
        public ShimResizeFilter(ResizeFilter instance) : base(instance)
        {
        }

        /// <summary>
        /// 将 Steema.TeeChart.Drawing.ResizeFilter 行为设置为委托给当前实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour keep running their real code, so a test can fake Width
            // alone.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 Steema.TeeChart.Drawing.ResizeFilter 行为设置为引发 System.NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any ResizeFilter member without a detour then throws NotImplementedException when
            // called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将 Steema.TeeChart.Drawing.ResizeFilter 行为设置为指定的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached per type: the behavior covers all ResizeFilter objects, and there is no
                // getter to read it back.
                ShimBehaviors.AttachToType(typeof(ResizeFilter), value);
            }
        }

        /// <summary>
        /// 设置 [Steema.TeeChart.Drawing.ResizeFilter.ResizeFilter()] 的填充码
        /// </summary>
        public static FakesDelegates.Action<ResizeFilter> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No parameter types are passed, so this matches the parameterless constructor;
                // with a null instance it applies to every new ResizeFilter, and the delegate
                // receives the object under construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(ResizeFilter), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 [Steema.TeeChart.Drawing.ResizeFilter.Height] 的填充码
        /// </summary>
        public FakesDelegates.Func<int> HeightGet
        {
            [ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the ResizeFilter receiver that the registration expects;
                // base.Instance keeps the detour on this filter, so HeightGet = () => 10 makes
                // only it report Height 10.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ResizeFilter, int>(), typeof(ResizeFilter), base.Instance, "get_Height", typeof(int));
            }
        }

        /// <summary>
        /// 设置 [Steema.TeeChart.Drawing.ResizeFilter.Height] 的填充码
        /// </summary>
        public FakesDelegates.Action<int> HeightSetInt32
        {
            [ShimMethod("set_Height", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<ResizeFilter, int> action = value.Uncurrify<ResizeFilter, int>();
                Type declaringType = typeof(ResizeFilter);
                ResizeFilter instance = base.Instance;
                // Matched by name plus one int parameter; the delegate takes the assigned value in
                // place of the real set_Height on this instance only.
                ShimRuntime.SetShimPublicInstance(action, declaringType, instance, "set_Height", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 设置 [Steema.TeeChart.Drawing.ResizeFilter.Width] 的填充码
        /// </summary>
        public FakesDelegates.Func<int> WidthGet
        {
            [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same per-instance binding as Height; other filters keep their real Width.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ResizeFilter, int>(), typeof(ResizeFilter), base.Instance, "get_Width", typeof(int));
            }
        }

        /// <summary>
        /// 设置 [Steema.TeeChart.Drawing.ResizeFilter.Width] 的填充码
        /// </summary>
        public FakesDelegates.Action<int> WidthSetInt32
        {
            [ShimMethod("set_Width", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<ResizeFilter, int> action = value.Uncurrify<ResizeFilter, int>();
                Type declaringType = typeof(ResizeFilter);
                ResizeFilter instance = base.Instance;
                // A Width assignment on this instance passes its value to the delegate, for
                // example 200 for Width = 200.
                ShimRuntime.SetShimPublicInstance(action, declaringType, instance, "set_Width", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 提供在从单个填充类型创建的所有实例中运行填充的帮助程序。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 [Steema.TeeChart.Drawing.ResizeFilter.Apply(System.Drawing.Bitmap&amp;,System.Drawing.Rectangle)] 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Action3<ResizeFilter, System.Drawing.Bitmap, System.Drawing.Rectangle> ApplyBitmapRefRectangle
            {
                [ShimMethod("Apply", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // MakeByRefType is required because Apply takes its Bitmap by reference; a
                    // plain Bitmap type would not match the signature. The delegate receives the
                    // filter, the Bitmap by reference and the Rectangle, so it can assign a
                    // different Bitmap back to the caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ResizeFilter), null, "Apply", typeof(void), new Type[] { typeof(System.Drawing.Bitmap).MakeByRefType(), typeof(System.Drawing.Rectangle) });
                }
            }

            /// <summary>
            /// 设置 [Steema.TeeChart.Drawing.ResizeFilter.Height] 的填充码
            /// </summary>
            public static FakesDelegates.Func<ResizeFilter, int> HeightGet
            {
                [ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the filter as its first argument, so it is
                    // registered directly with a null instance for every ResizeFilter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ResizeFilter), null, "get_Height", typeof(int));
                }
            }

            /// <summary>
            /// 设置 [Steema.TeeChart.Drawing.ResizeFilter.Height] 的填充码
            /// </summary>
            public static FakesDelegates.Action<ResizeFilter, int> HeightSetInt32
            {
                [ShimMethod("set_Height", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every ResizeFilter's Height setter hands the filter and the new value to
                    // this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ResizeFilter), null, "set_Height", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 设置 [Steema.TeeChart.Drawing.ResizeFilter.Width] 的填充码
            /// </summary>
            public static FakesDelegates.Func<ResizeFilter, int> WidthGet
            {
                [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Width reads on any ResizeFilter return what this delegate computes from the
                    // filter passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ResizeFilter), null, "get_Width", typeof(int));
                }
            }

            /// <summary>
            /// 设置 [Steema.TeeChart.Drawing.ResizeFilter.Width] 的填充码
            /// </summary>
            public static FakesDelegates.Action<ResizeFilter, int> WidthSetInt32
            {
                [ShimMethod("set_Width", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to set_Width on all filters, matched by its single int parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ResizeFilter), null, "set_Width", typeof(void), new Type[] { typeof(int) });
                }
            }
        }
    }
}
