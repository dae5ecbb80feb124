using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Shim type for <see cref="T:Steema.TeeChart.Tools.AnimationStepEventArgs" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AnimationStepEventArgs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Tools.AnimationStepEventArgs))]
    public class ShimAnimationStepEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.AnimationStepEventArgs>
    {
        /// <summary>
        ///<para>.ctor</para>
        ///</summary>
        public ShimAnimationStepEventArgs()
        {
        }

        /// <summary>
        ///Initializes a runtime instance of the <see cref="T:Steema.TeeChart.Tools.AnimationStepEventArgs" />class to be used with Moles delegates.
        ///</summary>
        ///<param name="instance">Instance of object that will be used with Moles delegates.</param>
        public ShimAnimationStepEventArgs(global::Steema.TeeChart.Tools.AnimationStepEventArgs instance)
            : base(instance)
        {
        }

        /// <summary>Sets the static behavior of the shim.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate then run their real implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static behavior of the shim.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate then throw instead of running the real code, so any
            // unplanned call shows up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the static behavior of the shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior covers only members of this type that have no delegate assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.AnimationStepEventArgs), value);
            }
        }

        /// <summary>Sets the static constructor behavior of the shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.AnimationStepEventArgs, int> ConstructorInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The void return and single int parameter select the one-int constructor
                // overload; the delegate receives the object under construction plus that
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AnimationStepEventArgs), null, ".ctor", typeof(void), typeof(int));
            }
        }

        /// <summary>Sets the instance get behavior of the shim.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StepGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Step", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-taking form, and
                // passing base.Instance limits the override to the single wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.AnimationStepEventArgs, int>(), typeof(global::Steema.TeeChart.Tools.AnimationStepEventArgs), base.Instance, "get_Step", typeof(int));
            }
        }

        /// <summary>
        /// Overrides set here are not tied to any one wrapped object.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the instance get behavior of the shim.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.AnimationStepEventArgs, int> StepGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Step", 20)]
                set
                {
                    // A null instance makes this override apply to every AnimationStepEventArgs,
                    // unlike the per-object StepGet above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.AnimationStepEventArgs), null, "get_Step", typeof(int));
                }
            }
        }
    }
}
