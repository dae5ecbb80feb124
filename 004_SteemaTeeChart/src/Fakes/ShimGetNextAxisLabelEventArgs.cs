/*
 * Lets tests replace the constructor and the LabelIndex, LabelValue and Stop accessors of
 * GetNextAxisLabelEventArgs by handing delegates to the Fakes shim runtime. Each setter passes its
 * delegate to ShimRuntime.SetShimPublicInstance together with the target type, the member name and
 * its return and parameter types, which together pick one member. Setters on a
 * ShimGetNextAxisLabelEventArgs object pass the wrapped instance, so the replacement affects only
 * that object. The static constructor setter and the AllInstances setters pass null and so affect
 * every instance. The Behavior setter decides what members with no delegate do.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Fakes
{
    /// <summary>
    ///GetNextAxisLabelEventArgs 的填充码
    ///</summary>
    [ShimClass(typeof(GetNextAxisLabelEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("GetNextAxisLabelEventArgs 的填充码")]
    public class ShimGetNextAxisLabelEventArgs : ShimBase<GetNextAxisLabelEventArgs>
    {
        #region 静态方法

        /// <summary>
        /// 设置类型行为使其与当前行为紧密匹配。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter instead of calling ShimBehaviors directly, so
            // both helpers attach their behaviour the same way.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        #endregion

        #region 静态方法

        /// <summary>
        /// 设置类型行为使其在调用未实现的方法时抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a member of the type that has no delegate registered throws
            // instead of running, which shows which members a test uses but has not shimmed.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion

        #region 静态属性

        /// <summary>
        /// 设置该类型的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type itself, not to one wrapped instance, so it
                // reaches every GetNextAxisLabelEventArgs object; the property has no getter.
                ShimBehaviors.AttachToType(typeof(GetNextAxisLabelEventArgs), value);
            }
        }

        #endregion

        #region 构造函数

        /// <summary>
        /// 初始化 <see cref="ShimGetNextAxisLabelEventArgs"/> 类的新实例。
        /// </summary>
        public ShimGetNextAxisLabelEventArgs()
        {
        }

        #endregion

        #region 构造函数

        /// <summary>
        /// 初始化 <see cref="ShimGetNextAxisLabelEventArgs"/> 类的新实例。
        /// </summary>
        /// <param name="instance">填充码要影响的 GetNextAxisLabelEventArgs 实例。</param>
        public ShimGetNextAxisLabelEventArgs(GetNextAxisLabelEventArgs instance) : base(instance)
        {
        }

        #endregion

        #region 公共访问器

        /// <summary>
        /// 设置构造函数的填充码。
        /// </summary>
        public static FakesDelegates.Action<GetNextAxisLabelEventArgs, int, double, bool> ConstructorInt32DoubleBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the object being built as its first argument, followed by
                // the int, double and bool constructor arguments. The null instance makes this
                // apply to every construction. The list typeof(void), int, double, bool selects
                // only this constructor overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(GetNextAxisLabelEventArgs), null, ".ctor", typeof(void), typeof(int), typeof(double), typeof(bool));
            }
        }

        #endregion

        #region 公共访问器

        /// <summary>
        /// 设置 get_LabelIndex() 的填充码。
        /// </summary>
        public FakesDelegates.Func<int> LabelIndexGet
        {
            [ShimMethod("get_LabelIndex", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes a
                // GetNextAxisLabelEventArgs, which is the form the runtime registers. Passing
                // base.Instance limits the replacement to the wrapped object, so other instances
                // keep their real getter. The trailing typeof(int) is the getter's return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetNextAxisLabelEventArgs, int>(), typeof(GetNextAxisLabelEventArgs), base.Instance, "get_LabelIndex", typeof(int));
            }
        }

        #endregion

        #region 公共访问器

        /// <summary>
        /// 设置 get_LabelValue() 的填充码。
        /// </summary>
        public FakesDelegates.Func<double> LabelValueGet
        {
            [ShimMethod("get_LabelValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetNextAxisLabelEventArgs, double>(), typeof(GetNextAxisLabelEventArgs), base.Instance, "get_LabelValue", typeof(double));
            }
        }

        #endregion

        #region 公共访问器

        /// <summary>
        /// 设置 set_LabelValue() 的填充码。
        /// </summary>
        public FakesDelegates.Action<double> LabelValueSetDouble
        {
            [ShimMethod("set_LabelValue", 20)]
            set
            {
                // For a setter the type list is typeof(void) as return type followed by the value
                // type. As a result, an assignment to LabelValue on the wrapped object calls the
                // delegate with the assigned double in place of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetNextAxisLabelEventArgs, double>(), typeof(GetNextAxisLabelEventArgs), base.Instance, "set_LabelValue", typeof(void), typeof(double));
            }
        }

        #endregion

        #region 公共访问器

        /// <summary>
        /// 设置 get_Stop() 的填充码。
        /// </summary>
        public FakesDelegates.Func<bool> StopGet
        {
            [ShimMethod("get_Stop", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetNextAxisLabelEventArgs, bool>(), typeof(GetNextAxisLabelEventArgs), base.Instance, "get_Stop", typeof(bool));
            }
        }

        #endregion

        #region 公共访问器

        /// <summary>
        /// 设置 set_Stop() 的填充码。
        /// </summary>
        public FakesDelegates.Action<bool> StopSetBoolean
        {
            [ShimMethod("set_Stop", 20)]
            set
            {
                // This follows the same pattern as LabelValueSetDouble. Only the wrapped object's
                // set_Stop is replaced, and the delegate receives the bool being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetNextAxisLabelEventArgs, bool>(), typeof(GetNextAxisLabelEventArgs), base.Instance, "set_Stop", typeof(void), typeof(bool));
            }
        }

        #endregion

        #region 内部类

        /// <summary>
        /// 为所有实例定义填充码。
        /// </summary>
        public static class AllInstances
        {
            #region 公共访问器

            /// <summary>
            /// 设置 get_LabelIndex() 的填充码。
            /// </summary>
            public static FakesDelegates.Func<GetNextAxisLabelEventArgs, int> LabelIndexGet
            {
                [ShimMethod("get_LabelIndex", 20)]
                set
                {
                    // This delegate already takes the instance as its first parameter, so no
                    // Uncurrify is needed. Passing null as the instance makes the replacement
                    // apply to every GetNextAxisLabelEventArgs object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetNextAxisLabelEventArgs), null, "get_LabelIndex", typeof(int));
                }
            }

            #endregion

            #region 公共访问器

            /// <summary>
            /// 设置 get_LabelValue() 的填充码。
            /// </summary>
            public static FakesDelegates.Func<GetNextAxisLabelEventArgs, double> LabelValueGet
            {
                [ShimMethod("get_LabelValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetNextAxisLabelEventArgs), null, "get_LabelValue", typeof(double));
                }
            }

            #endregion

            #region 公共访问器

            /// <summary>
            /// 设置 set_LabelValue() 的填充码。
            /// </summary>
            public static FakesDelegates.Action<GetNextAxisLabelEventArgs, double> LabelValueSetDouble
            {
                [ShimMethod("set_LabelValue", 20)]
                set
                {
                    // This is the type-wide form of the per-instance LabelValueSetDouble. The
                    // delegate receives both the object being assigned to and the new double.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetNextAxisLabelEventArgs), null, "set_LabelValue", typeof(void), typeof(double));
                }
            }

            #endregion

            #region 公共访问器

            /// <summary>
            /// 设置 get_Stop() 的填充码。
            /// </summary>
            public static FakesDelegates.Func<GetNextAxisLabelEventArgs, bool> StopGet
            {
                [ShimMethod("get_Stop", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetNextAxisLabelEventArgs), null, "get_Stop", typeof(bool));
                }
            }

            #endregion

            #region 公共访问器

            /// <summary>
            /// 设置 set_Stop() 的填充码。
            /// </summary>
            public static FakesDelegates.Action<GetNextAxisLabelEventArgs, bool> StopSetBoolean
            {
                [ShimMethod("set_Stop", 20)]
                set
                {
                    // This targets set_Stop by the same name and signature as the per-instance
                    // StopSetBoolean, but with a null instance, so it covers all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetNextAxisLabelEventArgs), null, "set_Stop", typeof(void), typeof(bool));
                }
            }

            #endregion
        }

        #endregion
    }
}
