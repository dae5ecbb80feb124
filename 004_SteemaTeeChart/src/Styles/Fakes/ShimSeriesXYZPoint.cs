/*
 * Lets tests under Microsoft Fakes detour SeriesXYZPoint's constructors and its Z accessors to
 * delegates. Every setter registers its delegate through ShimRuntime.SetShimPublicInstance, keyed
 * by member name, return type and parameter types. ZGet and ZSetDouble bind to the wrapped object,
 * whereas the constructor setters and AllInstances pass a null instance to reach every object.
 * Members with no delegate follow the type's Behavior.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Steema.TeeChart.Styles;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    
    
    /// <summary>
    /// SeriesXYZPoint 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(SeriesXYZPoint))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("SeriesXYZPoint 的填充码")]
    public class ShimSeriesXYZPoint : ShimBase<SeriesXYZPoint>
    {
        /// <summary>
        /// 初始化新的填充实例
        /// </summary>
        public ShimSeriesXYZPoint()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimSeriesXYZPoint(SeriesXYZPoint instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将填充行为初始化为转发到生产实现的行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate, including the real Z accessors, then run production code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为初始化为引发 System.NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member called without a delegate then throws, which exposes unplanned calls.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to the type, so it governs all SeriesXYZPoint objects rather than only
                // the wrapped one.
                ShimBehaviors.AttachToType(typeof(SeriesXYZPoint), value);
            }
        }
        
        /// <summary>
        /// 获取或设置此填充类型构造函数的填充实现。
        /// </summary>
        public static FakesDelegates.Action<SeriesXYZPoint> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No parameter types means the parameterless constructor; the delegate runs in its
                // place on the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesXYZPoint), default(SeriesXYZPoint), ".ctor", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// 获取或设置此填充类型构造函数的填充实现。
        /// </summary>
        public static FakesDelegates.Action<SeriesXYZPoint, Custom3D, int> ConstructorCustom3DInt32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Custom3D and int must appear in this order to match the constructor; the
                // delegate gets the new object, then those two values.
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesXYZPoint), default(SeriesXYZPoint), ".ctor", typeof(void), new Type[] {
                        typeof(Custom3D),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 Z 的版本。
        /// </summary>
        public FakesDelegates.Func<double> ZGet
        {
            [ShimMethod("get_Z", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the instance-less delegate to the instance-first form, and
                // Instance confines the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesXYZPoint), Instance, "get_Z", typeof(double), new Type[] {});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 Z 的版本。
        /// </summary>
        public FakesDelegates.Action<double> ZSetDouble
        {
            [ShimMethod("set_Z", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assignments to Z on the wrapped object reach the delegate instead of the real
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesXYZPoint), Instance, "set_Z", typeof(void), new Type[] {
                        typeof(double)});
            }
        }
        
        /// <summary>
        /// 为所有实例提供填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置方法 Z 的版本。
            /// </summary>
            public static FakesDelegates.Func<SeriesXYZPoint, double> ZGet
            {
                [ShimMethod("get_Z", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the target object, so it is registered as is, and
                    // the null instance extends it to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesXYZPoint), default(SeriesXYZPoint), "get_Z", typeof(double), new Type[] {});
                }
            }
            
            /// <summary>
            /// 获取或设置方法 Z 的版本。
            /// </summary>
            public static FakesDelegates.Action<SeriesXYZPoint, double> ZSetDouble
            {
                [ShimMethod("set_Z", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return and one double parameter pick out set_Z for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesXYZPoint), default(SeriesXYZPoint), "set_Z", typeof(void), new Type[] {
                            typeof(double)});
                }
            }
        }
    }
}
