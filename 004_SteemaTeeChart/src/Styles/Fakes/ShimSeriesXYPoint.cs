/*
 * Lets tests under Microsoft Fakes replace SeriesXYPoint's constructors and its X and Y accessors
 * with delegates. Each setter passes its delegate to ShimRuntime.SetShimPublicInstance with the
 * member name, return type and parameter types, which together pick out the exact overload to
 * detour. Instance-level setters bind to the object this shim wraps, while the constructor setters
 * and AllInstances pass a null instance so the detour covers every object. Behavior decides what
 * members with no delegate do.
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
    /// SeriesXYPoint 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(SeriesXYPoint))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("SeriesXYPoint 的填充码")]
    public class ShimSeriesXYPoint : ShimBase<SeriesXYPoint>
    {
        /// <summary>
        /// 初始化新的填充实例
        /// </summary>
        public ShimSeriesXYPoint()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimSeriesXYPoint(SeriesXYPoint instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将填充行为初始化为转发到生产实现的行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate then run the real SeriesXYPoint code, so a test can shim
            // only X or Y.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为初始化为引发 System.NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member left without a delegate then fails loudly instead of silently running
            // real code, which exposes unplanned calls.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the whole SeriesXYPoint type rather than the wrapped instance, so it
                // governs every object of the type.
                ShimBehaviors.AttachToType(typeof(SeriesXYPoint), value);
            }
        }
        
        /// <summary>
        /// 获取或设置此填充类型构造函数的填充实现。
        /// </summary>
        public static FakesDelegates.Action<SeriesXYPoint> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array selects the parameterless constructor; the delegate
                // receives the object under construction as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesXYPoint), default(SeriesXYPoint), ".ctor", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// 获取或设置此填充类型构造函数的填充实现。
        /// </summary>
        public static FakesDelegates.Action<SeriesXYPoint, Series, int> ConstructorSeriesInt32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Series then int must match the constructor signature exactly, or another
                // overload is targeted; the delegate gets the new object first, then both
                // arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesXYPoint), default(SeriesXYPoint), ".ctor", typeof(void), new Type[] {
                        typeof(Series),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 X 的版本。
        /// </summary>
        public FakesDelegates.Func<double> XGet
        {
            [ShimMethod("get_X", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the instance-less delegate to the runtime's instance-first
                // form, and passing Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesXYPoint), Instance, "get_X", typeof(double), new Type[] {});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 X 的版本。
        /// </summary>
        public FakesDelegates.Action<double> XSetDouble
        {
            [ShimMethod("set_X", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return and a single double parameter identify set_X, bound to the wrapped
                // object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesXYPoint), Instance, "set_X", typeof(void), new Type[] {
                        typeof(double)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 Y 的版本。
        /// </summary>
        public FakesDelegates.Func<double> YGet
        {
            [ShimMethod("get_Y", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's result becomes the value every read of Y returns on the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesXYPoint), Instance, "get_Y", typeof(double), new Type[] {});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 Y 的版本。
        /// </summary>
        public FakesDelegates.Action<double> YSetDouble
        {
            [ShimMethod("set_Y", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Writes to Y on the wrapped object go to the delegate, so whether anything is
                // stored depends on the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesXYPoint), Instance, "set_Y", typeof(void), new Type[] {
                        typeof(double)});
            }
        }
        
        /// <summary>
        /// 为所有实例提供填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置方法 X 的版本。
            /// </summary>
            public static FakesDelegates.Func<SeriesXYPoint, double> XGet
            {
                [ShimMethod("get_X", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the SeriesXYPoint as its first argument, so it is
                    // not uncurried, and the null instance applies it to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesXYPoint), default(SeriesXYPoint), "get_X", typeof(double), new Type[] {});
                }
            }
            
            /// <summary>
            /// 获取或设置方法 X 的版本。
            /// </summary>
            public static FakesDelegates.Action<SeriesXYPoint, double> XSetDouble
            {
                [ShimMethod("set_X", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the target object and the double being assigned to X.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesXYPoint), default(SeriesXYPoint), "set_X", typeof(void), new Type[] {
                            typeof(double)});
                }
            }
            
            /// <summary>
            /// 获取或设置方法 Y 的版本。
            /// </summary>
            public static FakesDelegates.Func<SeriesXYPoint, double> YGet
            {
                [ShimMethod("get_Y", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers reads of Y on every SeriesXYPoint, including objects created inside
                    // the code under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesXYPoint), default(SeriesXYPoint), "get_Y", typeof(double), new Type[] {});
                }
            }
            
            /// <summary>
            /// 获取或设置方法 Y 的版本。
            /// </summary>
            public static FakesDelegates.Action<SeriesXYPoint, double> YSetDouble
            {
                [ShimMethod("set_Y", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return and one double parameter select set_Y for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesXYPoint), default(SeriesXYPoint), "set_Y", typeof(void), new Type[] {
                            typeof(double)});
                }
            }
        }
    }
}
