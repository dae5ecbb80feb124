/*
 * Routes members of GetPointerStyleEventArgs to test-supplied delegates through the Fakes shim
 * runtime, so a test can control the two-argument constructor, the Style getter and setter, and
 * the ValueIndex getter. Instance-level properties bind a detour to the single object wrapped by
 * ShimBase. The static constructor shim and the AllInstances members bind with a null instance, so
 * they affect every object of the type. The static behavior members decide what happens to members
 * left without a delegate. Detours act only inside an active ShimsContext, so assign them after
 * creating one; disposing it removes them.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    /// Steema.TeeChart.Styles.GetPointerStyleEventArgs 的测试存根
    /// </summary>
    [ShimClass(typeof(Steema.TeeChart.Styles.GetPointerStyleEventArgs))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("GetPointerStyleEventArgs 的填充码")]
    public class ShimGetPointerStyleEventArgs : ShimBase<GetPointerStyleEventArgs>
    {
        /// <summary>
        /// 对所有实例使用当前特征实例化 <see cref="ShimGetPointerStyleEventArgs"/> 类的新实例。
        /// </summary>
        public ShimGetPointerStyleEventArgs() { }
        /// <summary>
        /// 使用指定的实例化 <see cref=" ShimGetPointerStyleEventArgs"/> 类的新实例。
        /// </summary>
        public ShimGetPointerStyleEventArgs(Steema.TeeChart.Styles.GetPointerStyleEventArgs instance) : base(instance) { }

        /// <summary>
        /// 配置 <see cref="ShimGetPointerStyleEventArgs"/> 以在调用所有实例方法时返回当前特征（如果可用）。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the whole type, so members with no delegate follow whatever
            // behavior ShimBehaviors.Current holds when they are called.
            ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.GetPointerStyleEventArgs), ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// 配置 <see cref="ShimGetPointerStyleEventArgs"/> 以在未被替换时在所有实例方法上引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, a call to a member that has no delegate throws instead of
            // running the real code, which exposes calls a test did not plan for.
            ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.GetPointerStyleEventArgs), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 配置用于 <see cref="ShimGetPointerStyleEventArgs"/> 类的所有实例的特征。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, because the behavior is attached to the type rather than stored here.
            set { ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.GetPointerStyleEventArgs), value); }
        }

        /// <summary>
        /// 获取或设置构造函数的填充码
        /// </summary>
        public static FakesDelegates.Action<Steema.TeeChart.Styles.GetPointerStyleEventArgs, System.Int32, Steema.TeeChart.Styles.PointerStyles> ConstructorInt32PointerStyles
        {
            // Static because the detour is bound with a null instance, so it replaces the (int,
            // PointerStyles) constructor for every new object. The delegate receives the object
            // under construction as its first argument. The trailing typeof arguments give the
            // return type followed by the parameter types, which select this exact overload.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.GetPointerStyleEventArgs), null, ".ctor", typeof(void), typeof(System.Int32), typeof(Steema.TeeChart.Styles.PointerStyles)); }
        }

        /// <summary>
        /// 获取或设置 Style 属性 getter 的填充码
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.PointerStyles> StyleGet
        {
            // Uncurrify turns the parameterless delegate into one that takes the instance. Passing
            // this.Instance limits the detour to that one object, so StyleGet = () => s changes
            // only the wrapped args.
            [ShimMethod("get_Style", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Steema.TeeChart.Styles.GetPointerStyleEventArgs), this.Instance, "get_Style", typeof(Steema.TeeChart.Styles.PointerStyles)); }
        }

        /// <summary>
        /// 获取或设置 Style 属性 setter 的填充码
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.PointerStyles> StyleSetPointerStyles
        {
            // Bound per instance like StyleGet; typeof(void) and the PointerStyles parameter type
            // identify the setter signature.
            [ShimMethod("set_Style", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Steema.TeeChart.Styles.GetPointerStyleEventArgs), this.Instance, "set_Style", typeof(void), typeof(Steema.TeeChart.Styles.PointerStyles)); }
        }

        /// <summary>
        /// 获取或设置 ValueIndex 属性 getter 的填充码
        /// </summary>
        public FakesDelegates.Func<System.Int32> ValueIndexGet
        {
            // For example, ValueIndexGet = () => 3 makes only this instance report 3, while other
            // instances keep their real or behavior-driven result.
            [ShimMethod("get_ValueIndex", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Steema.TeeChart.Styles.GetPointerStyleEventArgs), this.Instance, "get_ValueIndex", typeof(System.Int32)); }
        }

        /// <summary>
        /// 支持存根类型所有实例特征的类型。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 Style 属性 getter 的填充码
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.GetPointerStyleEventArgs, Steema.TeeChart.Styles.PointerStyles> StyleGet
            {
                // The delegate already takes the object as its first parameter, so no Uncurrify is
                // needed, and the null instance applies the detour to every object.
                [ShimMethod("get_Style", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.GetPointerStyleEventArgs), null, "get_Style", typeof(Steema.TeeChart.Styles.PointerStyles)); }
            }

            /// <summary>
            /// 获取或设置 Style 属性 setter 的填充码
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.GetPointerStyleEventArgs, Steema.TeeChart.Styles.PointerStyles> StyleSetPointerStyles
            {
                // Type-wide counterpart of StyleSetPointerStyles; the delegate receives the target
                // object and the style being assigned.
                [ShimMethod("set_Style", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.GetPointerStyleEventArgs), null, "set_Style", typeof(void), typeof(Steema.TeeChart.Styles.PointerStyles)); }
            }

            /// <summary>
            /// 获取或设置 ValueIndex 属性 getter 的填充码
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.GetPointerStyleEventArgs, System.Int32> ValueIndexGet
            {
                // AllInstances.ValueIndexGet = e => 0 makes every instance report 0 unless a
                // per-instance detour is also set on a given object.
                [ShimMethod("get_ValueIndex", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.GetPointerStyleEventArgs), null, "get_ValueIndex", typeof(System.Int32)); }
            }
        }
    }
}
