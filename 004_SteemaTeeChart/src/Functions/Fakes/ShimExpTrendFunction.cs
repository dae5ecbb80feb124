/*
 * Replaces members of ExpTrendFunction at run time for tests, through the Microsoft Fakes shim
 * runtime. Static members set the type-wide default behavior and detour both constructors. The
 * instance Description setter detours only the wrapped object, while AllInstances.Description
 * detours it for every object. Each setter passes its delegate to ShimRuntime with the member name
 * and parameter types that pick the overload.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Steema.TeeChart;
using Steema.TeeChart.Styles;
using System.Runtime;

namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>ExpTrendFunction 的填充码。</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ExpTrendFunction 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Functions.ExpTrendFunction))]
    public class ShimExpTrendFunction : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Functions.ExpTrendFunction>
    {
        /// <summary>
        /// Builds the shim without passing an ExpTrendFunction; the Description setter then targets
        /// whatever Instance the base class supplies.
        /// </summary>
        public ShimExpTrendFunction()
        {
        }

        /// <summary>
        /// Wraps an existing ExpTrendFunction, so that the instance Description detour applies to
        /// that object alone.
        /// </summary>
        public ShimExpTrendFunction(global::Steema.TeeChart.Functions.ExpTrendFunction instance) : base(instance)
        {
        }

        /// <summary>
        /// Unshimmed ExpTrendFunction members then run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Unshimmed members then throw NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attached to the type, so it governs every ExpTrendFunction and not only this shim's
        /// instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.ExpTrendFunction), value);
            }
        }

        /// <summary>
        /// A null target throws before binding; otherwise IComponent calls on the shimmed object go
        /// to target, and the shim is returned for chaining.
        /// </summary>
        public ShimExpTrendFunction Bind(global::System.ComponentModel.IComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Functions.ExpTrendFunction, ShimExpTrendFunction, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Same flow as the IComponent overload, binding IDisposable instead.
        /// </summary>
        public ShimExpTrendFunction Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Functions.ExpTrendFunction, ShimExpTrendFunction, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// A null instance makes this replace the parameterless constructor for all objects; the
        /// delegate gets the object being built.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.ExpTrendFunction> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.ExpTrendFunction), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// The trailing Chart type selects the Chart-taking constructor, whose argument reaches the
        /// delegate second.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.ExpTrendFunction, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.ExpTrendFunction), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }

        /// <summary>
        /// Uncurrify adds the ExpTrendFunction parameter that the runtime needs, and this.Instance
        /// keeps the detour to the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Description", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Functions.ExpTrendFunction, string>(), typeof(global::Steema.TeeChart.Functions.ExpTrendFunction), this.Instance, "Description", typeof(string));
            }
        }

        /// <summary>ExpTrendFunction 的所有实例。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate receives each ExpTrendFunction explicitly, since the null instance
            /// applies it to all of them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.ExpTrendFunction, string> Description
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Description", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.ExpTrendFunction), null, "Description", typeof(string));
                }
            }
        }
    }
}
