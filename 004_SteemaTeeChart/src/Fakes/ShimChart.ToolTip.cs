/*
 * Lets tests replace members of the chart's tooltip type with delegates. Shims set on a
 * ShimChartToolTip object affect only its wrapped Instance. The static AllInstances members
 * register with a null instance instead, so they reach every tooltip. Each property is write-only:
 * assigning a delegate registers it with the shim runtime under the member's name and signature,
 * and the delegate cannot be read back.
 */
namespace Steema.TeeChart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Chart 的影子类型</summary>
    public partial class ShimChart : ShimBase<global::Steema.TeeChart.Chart>
    {
        /// <summary>ChartToolTip 的影子类型</summary>
        public partial class ShimChartToolTip : ShimBase<global::Steema.TeeChart.Chart.ChartToolTip>
        {
            /// <summary>影子方法</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InitialDelayGet
            {
                // Replaces the InitialDelay getter for this one wrapped tooltip only, so the
                // delegate takes no tooltip argument of its own.
                [ShimMethod("get_InitialDelay", 20)]
                set
                {
                    // Uncurrify turns the receiver-less delegate into one that also accepts the
                    // tooltip, which is the form registered with the runtime. The trailing
                    // typeof(int) is the return type that identifies the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart.ChartToolTip, int>(value), typeof(global::Steema.TeeChart.Chart.ChartToolTip), Instance, "get_InitialDelay", typeof(int));
                }
            }
            /// <summary>影子方法</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> InitialDelaySetInt32
            {
                [ShimMethod("set_InitialDelay", 20)]
                set
                {
                    // After the void return type, typeof(int) names the single parameter, so this
                    // matches the setter that takes one int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart.ChartToolTip, int>(value), typeof(global::Steema.TeeChart.Chart.ChartToolTip), Instance, "set_InitialDelay", typeof(void), typeof(int));
                }
            }
            /// <summary>影子方法</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Show
            {
                [ShimMethod("Show", 20)]
                set
                {
                    // Only the void return type follows the name, so this matches a Show with no
                    // parameters on this instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Chart.ChartToolTip>(value), typeof(global::Steema.TeeChart.Chart.ChartToolTip), Instance, "Show", typeof(void));
                }
            }
            /// <summary>已填充静态成员</summary>
            public static partial class AllInstances
            {
                /// <summary>影子方法</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Chart.ChartToolTip, int> AutoPopDelayGet
                {
                    // These static shims pass null as the instance, which applies them to every
                    // tooltip. Each delegate therefore receives the tooltip explicitly as its
                    // first argument and is registered as given, with no Uncurrify.
                    [ShimMethod("get_AutoPopDelay", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart.ChartToolTip), null, "get_AutoPopDelay", typeof(int));
                    }
                }
                /// <summary>影子方法</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart.ChartToolTip, int> AutoPopDelaySetInt32
                {
                    [ShimMethod("set_AutoPopDelay", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart.ChartToolTip), null, "set_AutoPopDelay", typeof(void), typeof(int));
                    }
                }
                /// <summary>影子方法</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Chart.ChartToolTip, global::System.Windows.Forms.Control> ChartControlGet
                {
                    // Unlike the other members here, this getter goes through the runtime's
                    // non-public registration, and its attribute carries a different flag value
                    // from the public ones.
                    [ShimMethod("get_ChartControl", 36)]
                    set
                    {
                        // The replacement must return a Windows Forms Control, matching the return
                        // type passed as the last argument.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Chart.ChartToolTip), null, "get_ChartControl", typeof(global::System.Windows.Forms.Control));
                    }
                }
                /// <summary>影子方法</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart.ChartToolTip> Hide
                {
                    [ShimMethod("Hide", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart.ChartToolTip), null, "Hide", typeof(void));
                    }
                }
                /// <summary>影子方法</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Chart.ChartToolTip, int> InitialDelayGet
                {
                    // Targets the same getter as the per-instance InitialDelayGet, but the
                    // delegate gets the tooltip in order to serve all of them.
                    [ShimMethod("get_InitialDelay", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart.ChartToolTip), null, "get_InitialDelay", typeof(int));
                    }
                }
                /// <summary>影子方法</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart.ChartToolTip, int> InitialDelaySetInt32
                {
                    // The delegate receives the tooltip first and the new int value second,
                    // matching the void return and single int parameter listed.
                    [ShimMethod("set_InitialDelay", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart.ChartToolTip), null, "set_InitialDelay", typeof(void), typeof(int));
                    }
                }
                /// <summary>影子方法</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart.ChartToolTip> Show
                {
                    // Registered with a null instance and only a void return type, so every
                    // tooltip's parameterless Show runs the delegate.
                    [ShimMethod("Show", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Chart.ChartToolTip), null, "Show", typeof(void));
                    }
                }
            }
        }
    }
}
