/*
 * Replaces Custom3DPalette's two public constructors, the parameterless one and the one taking a
 * Chart, for every construction while a ShimsContext is open. The delegate receives the object
 * being constructed, plus the Chart where there is one, so it can attach per-instance shims to it;
 * the real constructor body does not run.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    public partial class ShimCustom3DPalette
    {
        /// <summary>Constructor，用于实例的填充码</summary>
        public static FakesDelegates.Action<Custom3DPalette> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Only void is listed, which selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), ".ctor", (global::System.Type)typeof(void));
            }
        }

        /// <summary>ConstructorChart，用于实例的填充码</summary>
        public static FakesDelegates.Action<Custom3DPalette, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Custom3DPalette, global::Steema.TeeChart.Chart> shimDelegate = value;
                // void then Chart selects the overload taking one Chart; new
                // Custom3DPalette(chart) then calls the delegate with (newPalette, chart).
                ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Steema.TeeChart.Styles.Custom3DPalette), ((object)(null)), ".ctor", (global::System.Type)typeof(void), (global::System.Type)typeof(global::Steema.TeeChart.Chart));
            }
        }
    }
}
