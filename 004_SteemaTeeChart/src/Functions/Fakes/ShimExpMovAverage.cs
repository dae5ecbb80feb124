/*
 * Replaces members of ExpMovAverage at run time for tests, through the Microsoft Fakes shim
 * runtime, which must be active for these detours to take effect. Static members act on the whole
 * ExpMovAverage type: its default behavior and its two constructors. Instance members act only on
 * the object this shim wraps, via Instance. The nested AllInstances class detours the same members
 * for every object. Each setter hands its delegate to ShimRuntime together with the member name
 * and parameter types that select the overload.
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
    /// <summary>ExpMovAverage 的填充码。</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ExpMovAverage 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Functions.ExpMovAverage))]
    public class ShimExpMovAverage : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Functions.ExpMovAverage>
    {
        /// <summary>
        /// Builds the shim without passing an ExpMovAverage; the instance-scoped setters below
        /// detour whatever Instance the base class supplies.
        /// </summary>
        public ShimExpMovAverage()
        {
        }

        /// <summary>
        /// Wraps an existing ExpMovAverage, so that Description and DoCalculationSeriesValueList
        /// detour only that object and not others.
        /// </summary>
        public ShimExpMovAverage(global::Steema.TeeChart.Functions.ExpMovAverage instance) : base(instance)
        {
        }

        /// <summary>
        /// Unshimmed members of ExpMovAverage then run their real code; this goes through the
        /// Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Unshimmed members then throw NotImplementedException instead of running real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and attached to the type, so the chosen behavior covers every ExpMovAverage
        /// rather than just this shim's instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.ExpMovAverage), value);
            }
        }

        /// <summary>
        /// A null target throws before anything is bound; otherwise IComponent calls on the shimmed
        /// object go to target, and the shim is returned so calls can be chained.
        /// </summary>
        public ShimExpMovAverage Bind(global::System.ComponentModel.IComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Functions.ExpMovAverage, ShimExpMovAverage, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Same checks and flow as the IComponent overload; only the bound interface differs.
        /// </summary>
        public ShimExpMovAverage Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Functions.ExpMovAverage, ShimExpMovAverage, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Passes null as the instance, so the delegate replaces the parameterless constructor for
        /// all objects; it receives the object under construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.ExpMovAverage> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.ExpMovAverage), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Like Constructor, but the trailing Chart type selects the constructor that takes a
        /// Chart, and the delegate gets that Chart as its second argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.ExpMovAverage, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.ExpMovAverage), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }

        /// <summary>
        /// Uncurrify turns the parameterless Func&lt;string&gt; into one that also takes the
        /// ExpMovAverage, and this.Instance limits the detour to the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Description", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Functions.ExpMovAverage, string>(), typeof(global::Steema.TeeChart.Functions.ExpMovAverage), this.Instance, "Description", typeof(string));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DoCalculation", 36)]
            set
            {
                // DoCalculation is not public, so the non-public setter is used; void plus the
                // Series and ValueList types pick the overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Functions.ExpMovAverage, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList>(), typeof(global::Steema.TeeChart.Functions.ExpMovAverage), this.Instance, "DoCalculation", typeof(void), typeof(global::Steema.TeeChart.Styles.Series), typeof(global::Steema.TeeChart.Styles.ValueList));
            }
        }

        /// <summary>ExpMovAverage 的所有实例。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Here the delegate takes the ExpMovAverage itself, because the null instance applies
            /// it to every object, not one wrapped object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.ExpMovAverage, string> Description
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Description", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.ExpMovAverage), null, "Description", typeof(string));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.ExpMovAverage, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DoCalculation", 36)]
                set
                {
                    // Detours DoCalculation for every ExpMovAverage; the delegate gets the object
                    // first, then the Series and ValueList.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.ExpMovAverage), null, "DoCalculation", typeof(void), typeof(global::Steema.TeeChart.Styles.Series), typeof(global::Steema.TeeChart.Styles.ValueList));
                }
            }
        }
    }
}
