/*
 * Lets tests replace members of GetSeriesMarkEventArgs with their own delegates: the (int, string)
 * constructor, the MarkText getter and setter, and the ValueIndex getter. Each member can be
 * shimmed in two ways. Properties on a shim object bind to the single wrapped instance. The static
 * constructor shim and the AllInstances members bind with a null instance and so cover the whole
 * type. The behavior members set the fallback for members left without a delegate. All detours
 * need an active ShimsContext and are removed when it is disposed.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    /// Steema.TeeChart.Styles.GetSeriesMarkEventArgs 的测试存根
    /// </summary>
    [ShimClass(typeof(Steema.TeeChart.Styles.GetSeriesMarkEventArgs))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("GetSeriesMarkEventArgs 的填充码")]
    public class ShimGetSeriesMarkEventArgs : ShimBase<GetSeriesMarkEventArgs>
    {
        /// <summary>
        /// 对所有实例使用当前特征实例化 <see cref="ShimGetSeriesMarkEventArgs"/> 类的新实例。
        /// </summary>
        public ShimGetSeriesMarkEventArgs() { }
        /// <summary>
        /// 使用指定的实例化 <see cref=" ShimGetSeriesMarkEventArgs"/> 类的新实例。
        /// </summary>
        public ShimGetSeriesMarkEventArgs(Steema.TeeChart.Styles.GetSeriesMarkEventArgs instance) : base(instance) { }

        /// <summary>
        /// 配置 <see cref="ShimGetSeriesMarkEventArgs"/> 以在调用所有实例方法时返回当前特征（如果可用）。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members left without a delegate defer at call time to the behavior in
            // ShimBehaviors.Current.
            ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.GetSeriesMarkEventArgs), ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// 配置 <see cref="ShimGetSeriesMarkEventArgs"/> 以在未被替换时在所有实例方法上引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, an unshimmed member throws rather than running the original
            // implementation.
            ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.GetSeriesMarkEventArgs), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 配置用于 <see cref="ShimGetSeriesMarkEventArgs"/> 类的所有实例的特征。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Accepts any IShimBehavior and attaches it to every instance of the type; there is no
            // getter.
            set { ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.GetSeriesMarkEventArgs), value); }
        }

        /// <summary>
        /// 获取或设置构造函数的填充码
        /// </summary>
        public static FakesDelegates.Action<Steema.TeeChart.Styles.GetSeriesMarkEventArgs, System.Int32, System.String> ConstructorInt32String
        {
            // Replaces the (int, string) constructor for all objects. The delegate gets the new
            // object first, then the int and the string, matching the typeof list that follows the
            // void return type.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.GetSeriesMarkEventArgs), null, ".ctor", typeof(void), typeof(System.Int32), typeof(System.String)); }
        }

        /// <summary>
        /// 获取或设置 MarkText 属性 getter 的填充码
        /// </summary>
        public FakesDelegates.Func<System.String> MarkTextGet
        {
            // Uncurrify adapts the parameterless delegate to the instance-taking form the runtime
            // needs. this.Instance confines the detour, so MarkTextGet = () => "x" alters only
            // this args object.
            [ShimMethod("get_MarkText", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Steema.TeeChart.Styles.GetSeriesMarkEventArgs), this.Instance, "get_MarkText", typeof(System.String)); }
        }

        /// <summary>
        /// 获取或设置 MarkText 属性 setter 的填充码
        /// </summary>
        public FakesDelegates.Action<System.String> MarkTextSetString
        {
            // The delegate receives the string being assigned; it replaces the setter only for the
            // wrapped instance.
            [ShimMethod("set_MarkText", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Steema.TeeChart.Styles.GetSeriesMarkEventArgs), this.Instance, "set_MarkText", typeof(void), typeof(System.String)); }
        }

        /// <summary>
        /// 获取或设置 ValueIndex 属性 getter 的填充码
        /// </summary>
        public FakesDelegates.Func<System.Int32> ValueIndexGet
        {
            // Per-instance detour of the ValueIndex getter, keyed by name and Int32 return type.
            [ShimMethod("get_ValueIndex", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Steema.TeeChart.Styles.GetSeriesMarkEventArgs), this.Instance, "get_ValueIndex", typeof(System.Int32)); }
        }

        /// <summary>
        /// 支持存根类型所有实例特征的类型。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 MarkText 属性 getter 的填充码
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.GetSeriesMarkEventArgs, System.String> MarkTextGet
            {
                // Applies to every object; the delegate takes the instance explicitly, so it is
                // passed as is with a null target.
                [ShimMethod("get_MarkText", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.GetSeriesMarkEventArgs), null, "get_MarkText", typeof(System.String)); }
            }

            /// <summary>
            /// 获取或设置 MarkText 属性 setter 的填充码
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.GetSeriesMarkEventArgs, System.String> MarkTextSetString
            {
                // Type-wide MarkText setter detour; the delegate sees both the target object and
                // the new text.
                [ShimMethod("set_MarkText", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.GetSeriesMarkEventArgs), null, "set_MarkText", typeof(void), typeof(System.String)); }
            }

            /// <summary>
            /// 获取或设置 ValueIndex 属性 getter 的填充码
            /// </summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.GetSeriesMarkEventArgs, System.Int32> ValueIndexGet
            {
                // Every instance's ValueIndex getter is routed to this delegate; it is bound with
                // a null instance like the other AllInstances members.
                [ShimMethod("get_ValueIndex", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.GetSeriesMarkEventArgs), null, "get_ValueIndex", typeof(System.Int32)); }
            }
        }
    }
}
