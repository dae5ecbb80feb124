/*
 * Lets tests replace members of ScrollBarSetPositionEventArgs through the Microsoft Fakes shim
 * runtime. Each write-only property registers the assigned delegate with ShimRuntime under a
 * member name, return type and parameter types. Properties on the shim object affect only the
 * wrapped Instance. AllInstances and the static constructor property pass a null instance, so
 * their detours cover every object.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>
    /// ScrollBarSetPositionEventArgs 的填充码
    ///</summary>
    [ShimClass(typeof(global::Steema.TeeChart.Tools.ScrollBarSetPositionEventArgs))]
    [DebuggerDisplay("ScrollBarSetPositionEventArgs 的填充码")]
    [DebuggerNonUserCode]
    public class ShimScrollBarSetPositionEventArgs : ShimBase<global::Steema.TeeChart.Tools.ScrollBarSetPositionEventArgs>
    {
        public ShimScrollBarSetPositionEventArgs()
        {
        }

        /// <summary>
        /// Wraps an existing object so that the instance-scoped properties below detour calls on
        /// that object only.
        /// </summary>
        public ShimScrollBarSetPositionEventArgs(global::Steema.TeeChart.Tools.ScrollBarSetPositionEventArgs instance)
            : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.ScrollBarSetPositionEventArgs), value);
            }
        }

        /// <summary>
        /// Replaces the int constructor for every instance. The delegate receives the object being
        /// built and the int argument, and runs instead of the constructor body.
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ScrollBarSetPositionEventArgs, int> ConstructorInt32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBarSetPositionEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(int)});
            }
        }

        /// <summary>
        /// Uncurrify turns the parameterless Func&lt;int&gt; into a function of the instance, the
        /// shape the runtime calls. base.Instance limits the get_Position detour to the wrapped
        /// object.
        /// </summary>
        public FakesDelegates.Func<int> PositionGet
        {
            [ShimMethod("get_Position", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ScrollBarSetPositionEventArgs, int>(), typeof(global::Steema.TeeChart.Tools.ScrollBarSetPositionEventArgs), base.Instance, "get_Position", typeof(int), new Type[] { });
            }
        }

        /// <summary>
        /// Delegates here take the target object as their first argument. They need no Uncurrify
        /// and are registered with a null instance, so they apply to all objects.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ScrollBarSetPositionEventArgs, int> PositionGet
            {
                [ShimMethod("get_Position", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ScrollBarSetPositionEventArgs), null, "get_Position", typeof(int), new Type[] { });
                }
            }
        }
    }
}
