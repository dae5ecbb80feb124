/*
 * Lets tests replace the constructors, the Description and Summary getters and the Transpose
 * method of Steema.TeeChart.Tools.SeriesTranspose through Microsoft Fakes shims. Each setter hands
 * ShimRuntime a delegate together with the member's name, return type and parameter types. The
 * instance-level properties pass this.Instance, which limits the detour to one object, while the
 * constructor properties and AllInstances pass null, which covers every SeriesTranspose. Behavior
 * and its two helpers set what members without a delegate do, across the whole type.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.ComponentModel;
using System.Diagnostics;
using Steema.TeeChart;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>
    /// SeriesTranspose 的测试存根
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.SeriesTranspose))]
    [DebuggerDisplay("SeriesTranspose 的填充码")]
    [DebuggerNonUserCode]
    public class ShimSeriesTranspose : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.SeriesTranspose>
    {
        /// <summary>
        /// 初始化 <see cref="ShimSeriesTranspose"/> 类的新实例
        /// </summary>
        public ShimSeriesTranspose()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimSeriesTranspose"/> 类的新实例
        /// </summary>
        public ShimSeriesTranspose(global::Steema.TeeChart.Tools.SeriesTranspose instance) : base(instance)
        {
        }

        /// <summary>
        /// 将方法调用委托转交给基类
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, SeriesTranspose members that have no delegate run their real
            // code; this applies to the whole type.
            ShimSeriesTranspose.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 让不想当前未实施的方法引发异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, SeriesTranspose members that have no delegate throw instead of
            // running, which brings out calls a test did not set up.
            ShimSeriesTranspose.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置所有方法的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed on the SeriesTranspose type, so it reaches every instance
                // and not only the wrapped one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.SeriesTranspose), value);
            }
        }

        /// <summary>
        /// 将填充码绑定到指定的实例
        /// </summary>
        /// <param name="target">要绑定的目标对象</param>
        public ShimSeriesTranspose Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected before anything is registered, and the other two overloads
            // make the same check.
            if (target == null) throw new System.ArgumentNullException("target");
            // The third type argument chooses the interface that is bound, and it is the only
            // thing that differs between the three overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.SeriesTranspose, ShimSeriesTranspose, global::System.ComponentModel.IComponent>(this, target);
            // Returning the shim lets a test chain several Bind calls.
            return this;
        }

        /// <summary>
        /// 将填充码绑定到指定的实例
        /// </summary>
        /// <param name="target">要绑定的目标对象</param>
        public ShimSeriesTranspose Bind(global::System.ICloneable target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Same as the IComponent overload, but the ICloneable interface is bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.SeriesTranspose, ShimSeriesTranspose, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充码绑定到指定的实例
        /// </summary>
        /// <param name="target">要绑定的目标对象</param>
        public ShimSeriesTranspose Bind(global::System.IDisposable target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Same as the IComponent overload, but the IDisposable interface is bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.SeriesTranspose, ShimSeriesTranspose, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 获取或设置 .ctor() 方法的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesTranspose> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor delegate already gets the new object as its only argument, so no
                // adaptation is needed, and the null instance makes it cover every parameterless
                // construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesTranspose), (object)null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 .ctor(Chart) 方法的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesTranspose, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate takes the SeriesTranspose first, followed by the Chart, and is
                // passed through unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesTranspose, global::Steema.TeeChart.Chart> shimDelegate = value;
                Type type = typeof(global::Steema.TeeChart.Tools.SeriesTranspose);
                string name = ".ctor";
                Type delegateReturnType = typeof(void);
                // The Chart entry separates this constructor from the parameterless one, since
                // both share the name .ctor.
                Type[] delegateParameterTypes =  {
					typeof(global::Steema.TeeChart.Chart)
				};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, type, (object)null, name, delegateReturnType, delegateParameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置 get_Description() 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set
            {
                // Uncurrify adds the leading instance parameter that the runtime expects, so the
                // test's delegate only has to return the string that Description should yield on
                // this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesTranspose, string>(value), typeof(global::Steema.TeeChart.Tools.SeriesTranspose), (object)this.Instance, "get_Description", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 get_Summary() 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
            set
            {
                // Works like DescriptionGet but detours get_Summary on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesTranspose, string>(value), typeof(global::Steema.TeeChart.Tools.SeriesTranspose), (object)this.Instance, "get_Summary", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 Transpose() 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Transpose
        {
            // Transpose is registered with a void return and no parameters, so an Action with no
            // arguments is enough.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Transpose", 20)]
            set
            {
                // Uncurrify turns the plain Action into one that takes the SeriesTranspose, and
                // the detour applies only to the instance this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesTranspose>(value), typeof(global::Steema.TeeChart.Tools.SeriesTranspose), (object)this.Instance, "Transpose", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 已实例化的类型的方法的填充码的填充行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 get_Description() 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesTranspose, string> DescriptionGet
            {
                // The delegate receives the SeriesTranspose being read, so one delegate can answer
                // differently for each instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set
                {
                    // The null instance spreads the get_Description detour to every
                    // SeriesTranspose.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesTranspose), (object)null, "get_Description", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 get_Summary() 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesTranspose, string> SummaryGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
                set
                {
                    // The null instance spreads the get_Summary detour to every SeriesTranspose,
                    // and the delegate receives the instance being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesTranspose), (object)null, "get_Summary", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 Transpose() 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesTranspose> Transpose
            {
                // The delegate is given the SeriesTranspose on which Transpose was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Transpose", 20)]
                set
                {
                    // The null instance and the empty Type array make this detour apply to the
                    // parameterless Transpose() on every SeriesTranspose.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesTranspose), (object)null, "Transpose", typeof(void), new Type[0]);
                }
            }
        }
    }
}
