/*
 * Gives tests a way to redirect Page's paging properties, its navigation methods and its Chart
 * constructor through the Fakes shim runtime. A ShimPage that wraps a Page detours calls on that
 * one object, the nested AllInstances class detours the same members for every Page, and the
 * static Behavior settings decide what happens to members with no detour. Each detour is installed
 * by a write-only property whose setter passes the delegate, the member name and its signature to
 * ShimRuntime.SetShimPublicInstance. Bind hands the wrapped Page and a target object to the
 * runtime's binding and returns the shim, so calls can be chained.
 */
namespace Steema.TeeChart.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim 类 Page</summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1302:InterfaceNamesMustBeginWithI", Justification = "Shims for classes are noted with leading capital S")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1649:File name must match first type name", Justification = "Shims for classes are noted with leading capital S")]
    [SuppressMessage("Microsoft.Maintainability", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Shims for classes are noted with leading capital S")]
    [SuppressMessage("Microsoft.Maintainability", "CA1712:DoNotPrefixEnumValuesWithTypeName", Justification = "Shims for classes are noted with leading capital S")]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Shims for classes are noted with leading capital S")]
    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "Dispose methods are not necessary for shims")]
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", Justification = "Matching the case of the type")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Matching the names of actual types")]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Page 的填充码")]
    [ShimClass(typeof(Page))]
    public class ShimPage : ShimBase<Page>
    {
        /// <summary>正在初始化填充进程</summary>
        public ShimPage()
        {
        }

        /// <summary>正在初始化填充进程</summary>
        public ShimPage(Page instance)
            : base(instance)
        {
        }

        /// <summary>当前填充的 “get_AutoScale” 实例的 属性 AutoScale</summary>
        public FakesDelegates.Func<bool> AutoScaleGet
        {
            [ShimMethod("get_AutoScale", 20)]
            set
            {
                // Uncurrify adds the Page as a leading parameter so that the test's parameterless
                // delegate can be called as an instance method. this.Instance limits the detour to
                // the wrapped Page.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Page, bool>(value), typeof(Page), this.Instance, "get_AutoScale", typeof(bool), new Type[0]);
            }
        }

        /// <summary>当前填充的 “set_AutoScale” 实例的 属性 AutoScale</summary>
        public FakesDelegates.Action<bool> AutoScaleSetBoolean
        {
            [ShimMethod("set_AutoScale", 20)]
            set
            {
                // The name set_AutoScale, the void return type and the single bool parameter
                // together identify the accessor, so all three must match the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Page, bool>(value), typeof(Page), this.Instance, "set_AutoScale", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>将填充程序行为设置为当前</summary>
        public static void BehaveAsCurrent()
        {
            // Because this goes through Behavior, it affects every Page, including ones no
            // ShimPage wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充程序行为设置为 NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any Page member the test has not detoured throws when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>获取或设置填充程序的行为。</summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the current behavior cannot be read back through this shim.
            set { ShimBehaviors.AttachToType(typeof(Page), value); }
        }

        /// <summary>绑定填充程序到目标实例</summary>
        public ShimPage Bind(IComponent target)
        {
            // A null target is rejected with ArgumentNullException before the runtime is involved.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The third type argument is the interface this overload binds through; the
            // IDisposable overload differs only in that argument.
            ShimRuntime.Bind<Page, ShimPage, IComponent>(this, target);
            // Returning this lets Bind calls and detour assignments be chained on one shim.
            return this;
        }

        /// <summary>绑定填充程序到目标实例</summary>
        public ShimPage Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<Page, ShimPage, IDisposable>(this, target);
            return this;
        }

        /// <summary>当前填充构造函数 Page.Page(Steema.TeeChart.Chart)</summary>
        public static FakesDelegates.Action<Page, Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The detour applies to every Page being constructed: the delegate receives the
                // new Page and the Chart argument, and it runs in place of the constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(Page), null, ".ctor", typeof(void), new Type[] { typeof(Chart) });
            }
        }

        /// <summary>当前填充的 “get_Count” 实例的 属性 Count</summary>
        public FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", 20)]
            set
            {
                // For example, shim.CountGet = () => 3 makes only the wrapped Page report a Count
                // of 3.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Page, int>(value), typeof(Page), this.Instance, "get_Count", typeof(int), new Type[0]);
            }
        }

        /// <summary>当前填充的 “get_Current” 实例的 属性 Current</summary>
        public FakesDelegates.Func<int> CurrentGet
        {
            [ShimMethod("get_Current", 20)]
            set
            {
                // The getter and the setter of Current are separate detours. If only this one is
                // shimmed, the real setter still runs, and its effect is hidden behind whatever
                // this delegate returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Page, int>(value), typeof(Page), this.Instance, "get_Current", typeof(int), new Type[0]);
            }
        }

        /// <summary>当前填充的 “set_Current” 实例的 属性 Current</summary>
        public FakesDelegates.Action<int> CurrentSetInt32
        {
            [ShimMethod("set_Current", 20)]
            set
            {
                // The Action<int> receives the assigned value; after Uncurrify it takes the Page
                // first and the int second.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Page, int>(value), typeof(Page), this.Instance, "set_Current", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>当前填充的 “FirstValueIndex” 实例的 函数 FirstValueIndex</summary>
        public FakesDelegates.Func<int> FirstValueIndex
        {
            [ShimMethod("FirstValueIndex", 20)]
            set
            {
                // FirstValueIndex is a method rather than a property, so its runtime name has no
                // get_ prefix and it is matched by an empty parameter list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Page, int>(value), typeof(Page), this.Instance, "FirstValueIndex", typeof(int), new Type[0]);
            }
        }

        /// <summary>当前填充的 “get_MaxPointsPerPage” 实例的 属性 MaxPointsPerPage</summary>
        public FakesDelegates.Func<int> MaxPointsPerPageGet
        {
            [ShimMethod("get_MaxPointsPerPage", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Page, int>(value), typeof(Page), this.Instance, "get_MaxPointsPerPage", typeof(int), new Type[0]);
            }
        }

        /// <summary>当前填充的 “set_MaxPointsPerPage” 实例的 属性 MaxPointsPerPage</summary>
        public FakesDelegates.Action<int> MaxPointsPerPageSetInt32
        {
            [ShimMethod("set_MaxPointsPerPage", 20)]
            set
            {
                // As with Current, detour MaxPointsPerPageGet too if a test needs to read back the
                // value written here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Page, int>(value), typeof(Page), this.Instance, "set_MaxPointsPerPage", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>当前填充的 “Next” 实例的 方法 Next</summary>
        public FakesDelegates.Action Next
        {
            [ShimMethod("Next", 20)]
            set
            {
                // Uncurrify with a single type argument adapts a parameterless void action into an
                // Action<Page>.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Page>(value), typeof(Page), this.Instance, "Next", typeof(void), new Type[0]);
            }
        }

        /// <summary>当前填充的 “Previous” 实例的 方法 Previous</summary>
        public FakesDelegates.Action Previous
        {
            [ShimMethod("Previous", 20)]
            set
            {
                // Previous is registered on its own, so detouring it leaves Next running the real
                // code.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Page>(value), typeof(Page), this.Instance, "Previous", typeof(void), new Type[0]);
            }
        }

        /// <summary>当前填充的 “get_ScaleLastPage” 实例的 属性 ScaleLastPage</summary>
        public FakesDelegates.Func<bool> ScaleLastPageGet
        {
            [ShimMethod("get_ScaleLastPage", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Page, bool>(value), typeof(Page), this.Instance, "get_ScaleLastPage", typeof(bool), new Type[0]);
            }
        }

        /// <summary>当前填充的 “set_ScaleLastPage” 实例的 属性 ScaleLastPage</summary>
        public FakesDelegates.Action<bool> ScaleLastPageSetBoolean
        {
            [ShimMethod("set_ScaleLastPage", 20)]
            set
            {
                // This detour takes one bool and returns void, in contrast to the getter above,
                // which takes nothing and returns bool.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Page, bool>(value), typeof(Page), this.Instance, "set_ScaleLastPage", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>允许尝试填充 “Page” 类型的所有实例</summary>
        public static class AllInstances
        {
            /// <summary>当前 “get_AutoScale” 填充的 属性 AutoScale</summary>
            public static FakesDelegates.Func<Page, bool> AutoScaleGet
            {
                [ShimMethod("get_AutoScale", 20)]
                set
                {
                    // Because the delegate receives the Page being called, one detour can answer
                    // differently for each object. For example, AutoScaleGet = p => p == special
                    // makes only special report true.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Page), null, "get_AutoScale", typeof(bool), new Type[0]);
                }
            }

            /// <summary>当前 “set_AutoScale” 填充的 属性 AutoScale</summary>
            public static FakesDelegates.Action<Page, bool> AutoScaleSetBoolean
            {
                [ShimMethod("set_AutoScale", 20)]
                set
                {
                    // The delegate receives the Page and the value being assigned, and it runs
                    // instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Page), null, "set_AutoScale", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>当前 “get_Count” 填充的 属性 Count</summary>
            public static FakesDelegates.Func<Page, int> CountGet
            {
                [ShimMethod("get_Count", 20)]
                set
                {
                    // This is the type-wide counterpart of CountGet above. It needs no Uncurrify
                    // because the delegate already takes the Page.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Page), null, "get_Count", typeof(int), new Type[0]);
                }
            }

            /// <summary>当前 “get_Current” 填充的 属性 Current</summary>
            public static FakesDelegates.Func<Page, int> CurrentGet
            {
                [ShimMethod("get_Current", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Page), null, "get_Current", typeof(int), new Type[0]);
                }
            }

            /// <summary>当前 “set_Current” 填充的 属性 Current</summary>
            public static FakesDelegates.Action<Page, int> CurrentSetInt32
            {
                [ShimMethod("set_Current", 20)]
                set
                {
                    // The second delegate parameter is the int being assigned to Current.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Page), null, "set_Current", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>当前 “FirstValueIndex” 填充的 函数 FirstValueIndex</summary>
            public static FakesDelegates.Func<Page, int> FirstValueIndex
            {
                [ShimMethod("FirstValueIndex", 20)]
                set
                {
                    // A null instance applies this detour to FirstValueIndex calls on any Page.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Page), null, "FirstValueIndex", typeof(int), new Type[0]);
                }
            }

            /// <summary>当前 “get_MaxPointsPerPage” 填充的 属性 MaxPointsPerPage</summary>
            public static FakesDelegates.Func<Page, int> MaxPointsPerPageGet
            {
                [ShimMethod("get_MaxPointsPerPage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Page), null, "get_MaxPointsPerPage", typeof(int), new Type[0]);
                }
            }

            /// <summary>当前 “set_MaxPointsPerPage” 填充的 属性 MaxPointsPerPage</summary>
            public static FakesDelegates.Action<Page, int> MaxPointsPerPageSetInt32
            {
                [ShimMethod("set_MaxPointsPerPage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Page), null, "set_MaxPointsPerPage", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>当前 “Next” 填充的 方法 Next</summary>
            public static FakesDelegates.Action<Page> Next
            {
                [ShimMethod("Next", 20)]
                set
                {
                    // The delegate receives the Page on which Next was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Page), null, "Next", typeof(void), new Type[0]);
                }
            }

            /// <summary>当前 “Previous” 填充的 方法 Previous</summary>
            public static FakesDelegates.Action<Page> Previous
            {
                [ShimMethod("Previous", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Page), null, "Previous", typeof(void), new Type[0]);
                }
            }

            /// <summary>当前 “get_ScaleLastPage” 填充的 属性 ScaleLastPage</summary>
            public static FakesDelegates.Func<Page, bool> ScaleLastPageGet
            {
                [ShimMethod("get_ScaleLastPage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Page), null, "get_ScaleLastPage", typeof(bool), new Type[0]);
                }
            }

            /// <summary>当前 “set_ScaleLastPage” 填充的 属性 ScaleLastPage</summary>
            public static FakesDelegates.Action<Page, bool> ScaleLastPageSetBoolean
            {
                [ShimMethod("set_ScaleLastPage", 20)]
                set
                {
                    // This pairs with ScaleLastPageGet above; detour both if a value written
                    // through the setter must be seen by the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Page), null, "set_ScaleLastPage", typeof(void), new Type[] { typeof(bool) });
                }
            }
        }
    }
}
