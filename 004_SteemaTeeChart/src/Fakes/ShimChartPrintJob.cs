/*
 * Redirects ChartPrintJob's Chart and ChartRect getters and its (Chart, Rectangle) constructor to
 * test delegates through the Fakes shim runtime. Instance setters register a delegate for the one
 * wrapped object only, while the AllInstances setters and the constructor setter pass a null
 * instance so they cover every ChartPrintJob. Each registration finds its target by metadata name,
 * return type and parameter types, which must match the real members. Behavior sets what
 * unregistered members of the type do.
 */
namespace Steema.TeeChart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;

    /// <summary>ChartPrintJob 的填充码。</summary>
    [DebuggerNonUserCode, DebuggerDisplay("ChartPrintJob 的填充码"), ShimClass(typeof(ChartPrintJob))]
    public class ShimChartPrintJob : ShimBase<ChartPrintJob>
    {

        /// <summary>ShimChartPrintJob 的构造函数。</summary>
        public ShimChartPrintJob()
        {
        }

        /// <summary>ShimChartPrintJob 的构造函数。</summary>
        public ShimChartPrintJob(ChartPrintJob instance) : 
                base(instance)
        {
        }

        /// <summary>指定填充码的行为应与实际实现完全相同。</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a registered delegate fall through to the real ChartPrintJob code.
            ShimChartPrintJob.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>指定填充码应从方法中引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a registered delegate throw NotImplementedException instead of
            // running real code.
            ShimChartPrintJob.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置此类型的填充码的填充行为。</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is attached to the type in the shim runtime, not kept in
            // this class.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ChartPrintJob), value);
            }
        }

        /// <summary>访问 Steema.TeeChart.ChartPrintJob.Chart 的一次性填充的行为。</summary>
        public FakesDelegates.Func<Chart> ChartGet
        {
            [ShimMethod("get_Chart", 20)]
            set
            {
                // Uncurrify wraps the parameterless delegate so it matches the getter's (instance)
                // signature and ignores that instance; base.Instance limits the shim to the object
                // this shim was built with.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ChartPrintJob, Chart>(value), typeof(ChartPrintJob), base.Instance, "get_Chart", typeof(Chart), new Type[0]);
            }
        }

        /// <summary>访问 Steema.TeeChart.ChartPrintJob.ChartRect 的一次性填充的行为。</summary>
        public FakesDelegates.Func<Rectangle> ChartRectGet
        {
            [ShimMethod("get_ChartRect", 20)]
            set
            {
                // The empty Type array selects the parameterless getter; the Rectangle return type
                // must match for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ChartPrintJob, Rectangle>(value), typeof(ChartPrintJob), base.Instance, "get_ChartRect", typeof(Rectangle), new Type[0]);
            }
        }

        /// <summary>访问 Steema.TeeChart.ChartPrintJob.ctor(Steema.TeeChart.Chart,System.Drawing.Rectangle) 的一次性填充的行为</summary>
        public static FakesDelegates.Action<ChartPrintJob, Chart, Rectangle> ConstructorChartRectangle
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The parameter type array picks the (Chart, Rectangle) overload; the delegate
                // receives the new object first and runs instead of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(ChartPrintJob), null, ".ctor", typeof(void), new Type[] { typeof(Chart), typeof(Rectangle) });
            }
        }

        /// <summary>ChartPrintJob 的所有实例的填充构成类。</summary>
        public static class AllInstances
        {

            /// <summary>访问 Steema.TeeChart.ChartPrintJob.Chart 的所有实例上的填充行为。</summary>
            public static FakesDelegates.Func<ChartPrintJob, Chart> ChartGet
            {
                [ShimMethod("get_Chart", 20)]
                set
                {
                    // Null instance registers the delegate for every ChartPrintJob; the delegate
                    // gets the called object as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartPrintJob), null, "get_Chart", typeof(Chart), new Type[0]);
                }
            }

            /// <summary>访问 Steema.TeeChart.ChartPrintJob.ChartRect 的所有实例上的填充行为。</summary>
            public static FakesDelegates.Func<ChartPrintJob, Rectangle> ChartRectGet
            {
                [ShimMethod("get_ChartRect", 20)]
                set
                {
                    // Same all-instance registration as ChartGet, keyed on get_ChartRect returning
                    // Rectangle.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartPrintJob), null, "get_ChartRect", typeof(Rectangle), new Type[0]);
                }
            }
        }
    }
}
