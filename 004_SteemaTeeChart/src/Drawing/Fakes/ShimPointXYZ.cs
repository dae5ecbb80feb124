/*
 * Lets tests under Microsoft Fakes replace what PointXYZ's two public constructors and its X, Y
 * and Z getters and setters do. Assigning a delegate to one of these properties registers it with
 * ShimRuntime under the member's name and parameter types. After that, calls to that member run
 * the delegate instead of the real body. Instance-level properties bind the detour to the wrapped
 * Instance alone. The static constructor properties and the nested AllInstances class pass a null
 * instance, so every PointXYZ is affected. Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * decide what members with no delegate do.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// PointXYZ 的填充码
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("PointXYZ 的填充码"), ShimClass(typeof(PointXYZ))]
    public class ShimPointXYZ : ShimBase<PointXYZ>
    {
        /// <summary>
        /// 实例化类型为 Steema.TeeChart.Drawing.PointXYZ 的填充
        /// </summary>
        public ShimPointXYZ()
        {
        }

        /// <summary>
        /// 使用指定的 Steema.TeeChart.Drawing.PointXYZ 实例化类型为 Steema.TeeChart.Drawing.PointXYZ 的填充
        /// </summary>
        /// <param name="instance">用于初始化填充的 Steema.TeeChart.Drawing.PointXYZ 实例</param>
        public ShimPointXYZ(PointXYZ instance) : base(instance)
        {
        }

        /// <summary>
        /// 将 Steema.TeeChart.Drawing.PointXYZ 行为设置为委托给当前实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member that has no detour run its real code, so a test can
            // shim just X and let Y and Z behave normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 Steema.TeeChart.Drawing.PointXYZ 行为设置为引发 System.NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any PointXYZ member left without a detour throws
            // NotImplementedException when called, which surfaces code paths the test did not
            // expect to reach.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将 Steema.TeeChart.Drawing.PointXYZ 行为设置为指定的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the PointXYZ type, not to the instance this shim
                // wraps, so it covers every point; there is no getter, so the current behavior
                // cannot be read back through this property.
                ShimBehaviors.AttachToType(typeof(PointXYZ), value);
            }
        }

        /// <summary>
        /// 设置 [Steema.TeeChart.Drawing.PointXYZ.PointXYZ()] 的填充码
        /// </summary>
        public static FakesDelegates.Action<PointXYZ> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance and the absent parameter-type list select the parameterless
                // constructor for all objects; the delegate receives the object being built in
                // place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(PointXYZ), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 [Steema.TeeChart.Drawing.PointXYZ.PointXYZ(System.Int32,System.Int32,System.Int32)] 的填充码
        /// </summary>
        public static FakesDelegates.Action<PointXYZ, int, int, int> ConstructorInt32Int32Int32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int, int, int type list is what separates this overload from the
                // parameterless one; for new PointXYZ(1, 2, 3) the delegate receives the new
                // object followed by 1, 2 and 3.
                ShimRuntime.SetShimPublicInstance(value, typeof(PointXYZ), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// 设置 [Steema.TeeChart.Drawing.PointXYZ.X] 的填充码
        /// </summary>
        public FakesDelegates.Func<int> XGet
        {
            [ShimMethod("get_X", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the receiver-less Func<int> into a delegate that also takes the
                // PointXYZ, the shape SetShimPublicInstance registers; passing base.Instance
                // confines the detour to that one object, so after XGet = () => 5 only this point
                // reports X as 5.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointXYZ, int>(), typeof(PointXYZ), base.Instance, "get_X", typeof(int));
            }
        }

        /// <summary>
        /// 设置 [Steema.TeeChart.Drawing.PointXYZ.X] 的填充码
        /// </summary>
        public FakesDelegates.Action<int> XSetInt32
        {
            [ShimMethod("set_X", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<PointXYZ, int> action = value.Uncurrify<PointXYZ, int>();
                Type declaringType = typeof(PointXYZ);
                PointXYZ instance = base.Instance;
                // The single int parameter type selects set_X; the delegate receives the assigned
                // value in place of the real setter, so p.X = 4 hands it 4.
                ShimRuntime.SetShimPublicInstance(action, declaringType, instance, "set_X", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 设置 [Steema.TeeChart.Drawing.PointXYZ.Y] 的填充码
        /// </summary>
        public FakesDelegates.Func<int> YGet
        {
            [ShimMethod("get_Y", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with X, the get_Y detour is bound to base.Instance only, and other points
                // keep their own Y.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointXYZ, int>(), typeof(PointXYZ), base.Instance, "get_Y", typeof(int));
            }
        }

        /// <summary>
        /// 设置 [Steema.TeeChart.Drawing.PointXYZ.Y] 的填充码
        /// </summary>
        public FakesDelegates.Action<int> YSetInt32
        {
            [ShimMethod("set_Y", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<PointXYZ, int> action = value.Uncurrify<PointXYZ, int>();
                Type declaringType = typeof(PointXYZ);
                PointXYZ instance = base.Instance;
                // set_Y is matched by name plus its one int parameter, and the detour replaces it
                // only on base.Instance.
                ShimRuntime.SetShimPublicInstance(action, declaringType, instance, "set_Y", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 设置 [Steema.TeeChart.Drawing.PointXYZ.Z] 的填充码
        /// </summary>
        public FakesDelegates.Func<int> ZGet
        {
            [ShimMethod("get_Z", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Z getter detour follows the same per-instance binding as X and Y.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointXYZ, int>(), typeof(PointXYZ), base.Instance, "get_Z", typeof(int));
            }
        }

        /// <summary>
        /// 设置 [Steema.TeeChart.Drawing.PointXYZ.Z] 的填充码
        /// </summary>
        public FakesDelegates.Action<int> ZSetInt32
        {
            [ShimMethod("set_Z", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<PointXYZ, int> action = value.Uncurrify<PointXYZ, int>();
                Type declaringType = typeof(PointXYZ);
                PointXYZ instance = base.Instance;
                // The delegate receives each value assigned to Z on this instance.
                ShimRuntime.SetShimPublicInstance(action, declaringType, instance, "set_Z", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 提供在从单个填充类型创建的所有实例中运行填充的帮助程序。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 [Steema.TeeChart.Drawing.PointXYZ.X] 的填充码
            /// </summary>
            public static FakesDelegates.Func<PointXYZ, int> XGet
            {
                [ShimMethod("get_X", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate here already takes the PointXYZ as its first argument, so no
                    // Uncurrify step is needed, and the null instance spreads the detour to every
                    // PointXYZ; XGet = p => 7 makes X read 7 on any point.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointXYZ), null, "get_X", typeof(int));
                }
            }

            /// <summary>
            /// 设置 [Steema.TeeChart.Drawing.PointXYZ.X] 的填充码
            /// </summary>
            public static FakesDelegates.Action<PointXYZ, int> XSetInt32
            {
                [ShimMethod("set_X", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiving point arrives as the first argument, so one delegate can tell
                    // points apart, for example (p, v) recording which point was set to v.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointXYZ), null, "set_X", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 设置 [Steema.TeeChart.Drawing.PointXYZ.Y] 的填充码
            /// </summary>
            public static FakesDelegates.Func<PointXYZ, int> YGet
            {
                [ShimMethod("get_Y", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so every PointXYZ's Y getter runs this
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointXYZ), null, "get_Y", typeof(int));
                }
            }

            /// <summary>
            /// 设置 [Steema.TeeChart.Drawing.PointXYZ.Y] 的填充码
            /// </summary>
            public static FakesDelegates.Action<PointXYZ, int> YSetInt32
            {
                [ShimMethod("set_Y", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to set_Y on all points, matched by its single int parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointXYZ), null, "set_Y", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 设置 [Steema.TeeChart.Drawing.PointXYZ.Z] 的填充码
            /// </summary>
            public static FakesDelegates.Func<PointXYZ, int> ZGet
            {
                [ShimMethod("get_Z", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the Z getter for every PointXYZ.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointXYZ), null, "get_Z", typeof(int));
                }
            }

            /// <summary>
            /// 设置 [Steema.TeeChart.Drawing.PointXYZ.Z] 的填充码
            /// </summary>
            public static FakesDelegates.Action<PointXYZ, int> ZSetInt32
            {
                [ShimMethod("set_Z", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the Z setter for every PointXYZ, with the point and the new value
                    // as arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointXYZ), null, "set_Z", typeof(void), new Type[] { typeof(int) });
                }
            }
        }
    }
}
