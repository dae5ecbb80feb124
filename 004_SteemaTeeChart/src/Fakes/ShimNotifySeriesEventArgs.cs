/*
 * Lets a test redirect, through the Fakes shim runtime, the constructor of NotifySeriesEventArgs
 * and its Series getter, either for one wrapped object or for every object of the type. Each
 * property setter installs a detour by passing the test's delegate to
 * ShimRuntime.SetShimPublicInstance, along with the member's name, return type and parameter
 * types; none of these properties can be read back. Instance members pass the wrapped Instance, so
 * only that object is redirected. The static members and AllInstances pass null and cover the
 * whole type.
 */
namespace Steema.TeeChart.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim 类 NotifySeriesEventArgs</summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1302:InterfaceNamesMustBeginWithI", Justification = "Shims for classes are noted with leading capital S")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1649:File name must match first type name", Justification = "Shims for classes are noted with leading capital S")]
    [SuppressMessage("Microsoft.Maintainability", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Shims for classes are noted with leading capital S")]
    [SuppressMessage("Microsoft.Maintainability", "CA1712:DoNotPrefixEnumValuesWithTypeName", Justification = "Shims for classes are noted with leading capital S")]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Shims for classes are noted with leading capital S")]
    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "Dispose methods are not necessary for shims")]
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", Justification = "Matching the case of the type")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Matching the names of actual types")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(NotifySeriesEventArgs))]
    [DebuggerDisplay("NotifySeriesEventArgs 的填充码")]
    public class ShimNotifySeriesEventArgs : ShimBase<NotifySeriesEventArgs>
    {
        /// <summary>正在初始化填充进程</summary>
        public ShimNotifySeriesEventArgs()
        {
        }

        /// <summary>正在初始化填充进程</summary>
        public ShimNotifySeriesEventArgs(NotifySeriesEventArgs instance)
            : base(instance)
        {
        }

        /// <summary>将填充程序行为设置为当前</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to the shared current shim behavior instead of fixing one
            // behavior for this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充程序行为设置为 NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no detour throws instead of running
            // any code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>获取或设置填充程序的行为。</summary>
        public static IShimBehavior Behavior
        {
            // This property is write-only, and the behavior is attached to the type itself, so it
            // applies to every instance, not just to this shim object.
            set { ShimBehaviors.AttachToType(typeof(NotifySeriesEventArgs), value); }
        }

        /// <summary>当前填充构造函数 NotifySeriesEventArgs.NotifySeriesEventArgs(Steema.TeeChart.Styles.Series)</summary>
        public static FakesDelegates.Action<NotifySeriesEventArgs, Styles.Series> ConstructorSeries
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The detour receives the object under construction first and the Series argument
                // second, and it runs for every construction because no instance is given.
                ShimRuntime.SetShimPublicInstance(value, typeof(NotifySeriesEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(Styles.Series) });
            }
        }

        /// <summary>当前填充的 “get_Series” 实例的 属性 Series</summary>
        public FakesDelegates.Func<Styles.Series> SeriesGet
        {
            [ShimMethod("get_Series", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance
                // first, which is the shape the runtime calls. For example, shim.SeriesGet = () =>
                // s makes only the wrapped object return s.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NotifySeriesEventArgs, Styles.Series>(value), typeof(NotifySeriesEventArgs), this.Instance, "get_Series", typeof(Styles.Series), new Type[0]);
            }
        }

        /// <summary>允许尝试填充 “NotifySeriesEventArgs” 类型的所有实例</summary>
        public static class AllInstances
        {
            /// <summary>当前 “get_Series” 填充的 属性 Series</summary>
            public static FakesDelegates.Func<NotifySeriesEventArgs, Styles.Series> SeriesGet
            {
                [ShimMethod("get_Series", 20)]
                set
                {
                    // This delegate already takes the instance, so no conversion is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NotifySeriesEventArgs), null, "get_Series", typeof(Styles.Series), new Type[0]);
                }
            }
        }
    }
}
