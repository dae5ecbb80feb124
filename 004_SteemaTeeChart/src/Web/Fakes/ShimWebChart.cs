/*
 * Redirects members of a WebChart to delegates supplied by a test under Microsoft Fakes. Each
 * write-only property takes a delegate, adapts it so it also receives the chart instance, and
 * registers it with ShimRuntime under the member's runtime name and signature. Most registrations
 * are scoped to the wrapped Instance; the constructor registration applies to every new chart. The
 * static Behavior setter and its two helpers decide what unshimmed members do, and the Bind
 * overloads send an interface's calls to another object. Registrations only act inside an active
 * ShimsContext, so a test creates that context first, then assigns these properties, then
 * exercises the chart.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.Serialization;
using System.Web.UI;
using System.Xml.Serialization;

namespace Steema.TeeChart.Web.Fakes
{
    /// <summary>WebChart 的填充码</summary>
    [DebuggerDisplay("WebChart 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(Steema.TeeChart.Web.WebChart))]
    public partial class ShimWebChart : ShimBase<Steema.TeeChart.Web.WebChart>
    {
        /// <summary>将 ShimWebChart 的当前填充码实例初始化为 WebChart 的一个自动填充码实例</summary>
        public ShimWebChart()
        {
        }

        /// <summary>将 ShimWebChart 的当前填充码实例初始化为指定 WebChart 实例的填充码</summary>
        /// <param name="instance">填充码应围绕其工作的实例</param>
        public ShimWebChart(Steema.TeeChart.Web.WebChart instance) : base(instance)
        {
        }

        /// <summary>为 WebChart 设置 AfterDraw 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 AfterDraw 的设置的实现分配此委托。</returns>
        public FakesDelegates.Action<PaintChartEventHandler> AfterDrawAddPaintChartEventHandler
        {
            // The attribute ties this setter to the add_AfterDraw accessor. Once a delegate is
            // assigned, subscribing to AfterDraw on the shimmed chart calls the delegate with the
            // handler instead of running the real subscription.
            [ShimMethod("add_AfterDraw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the one-argument action into one whose first argument is the
                // WebChart, which is the shape the detour needs. The trailing types, void then
                // PaintChartEventHandler, are the return type and parameter types used to find
                // add_AfterDraw by name and signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, PaintChartEventHandler>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "add_AfterDraw", typeof(void), typeof(PaintChartEventHandler));
            }
        }

        /// <summary>为 WebChart 设置 AfterDraw 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 AfterDraw 的设置的实现分配此委托。</returns>
        public FakesDelegates.Action<PaintChartEventHandler> AfterDrawRemovePaintChartEventHandler
        {
            // Counterpart of the add shim. If only add is shimmed and the type behaves as current,
            // unsubscribing still runs the real remove accessor, so tests that fake subscription
            // usually fake removal too.
            [ShimMethod("remove_AfterDraw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is the same as for add_AfterDraw, void and one
                // PaintChartEventHandler, so only the method name tells the two registrations
                // apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, PaintChartEventHandler>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "remove_AfterDraw", typeof(void), typeof(PaintChartEventHandler));
            }
        }

        /// <summary>为 WebChart 设置 AutoPostback 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 AutoPostback 的获取的实现分配此委托。</returns>
        public FakesDelegates.Func<bool> AutoPostbackGet
        {
            // Getter shim: the delegate takes no arguments and its result replaces the value the
            // real AutoPostback getter would return.
            [ShimMethod("get_AutoPostback", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a getter only the return type, bool, is passed, because get_AutoPostback has
                // no parameters. For example, AutoPostbackGet = () => true makes every read on
                // this instance return true.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, bool>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "get_AutoPostback", typeof(bool));
            }
        }

        /// <summary>为 WebChart 设置 AutoPostback 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 AutoPostback 的设置的实现分配此委托。</returns>
        public FakesDelegates.Action<bool> AutoPostbackSetBoolean
        {
            // Setter shim: the delegate receives the value being assigned to AutoPostback.
            [ShimMethod("set_AutoPostback", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Nothing is stored unless the delegate stores it, so a later read still goes to
                // the real or shimmed getter, not to the value just set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, bool>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "set_AutoPostback", typeof(void), typeof(bool));
            }
        }

        /// <summary>为 WebChart 设置 BeforeDraw 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 BeforeDraw 的设置的实现分配此委托。</returns>
        public FakesDelegates.Action<PaintChartEventHandler> BeforeDrawAddPaintChartEventHandler
        {
            // Detours subscription to BeforeDraw. The assigned action decides what happens to the
            // incoming handler, for example capturing it so the test can invoke it directly.
            [ShimMethod("add_BeforeDraw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The handler type is the same PaintChartEventHandler that AfterDraw uses; the
                // name add_BeforeDraw selects the accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, PaintChartEventHandler>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "add_BeforeDraw", typeof(void), typeof(PaintChartEventHandler));
            }
        }

        /// <summary>为 WebChart 设置 BeforeDrawAxes 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 BeforeDrawAxes 的设置的实现分配此委托。</returns>
        public FakesDelegates.Action<PaintChartEventHandler> BeforeDrawAxesAddPaintChartEventHandler
        {
            // Detours subscription to BeforeDrawAxes. It is registered separately from BeforeDraw,
            // so shimming one leaves the other on its current behaviour.
            [ShimMethod("add_BeforeDrawAxes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Name and signature, void with one PaintChartEventHandler, identify
                // add_BeforeDrawAxes for the detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, PaintChartEventHandler>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "add_BeforeDrawAxes", typeof(void), typeof(PaintChartEventHandler));
            }
        }

        /// <summary>为 WebChart 设置 BeforeDrawAxes 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 BeforeDrawAxes 的设置的实现分配此委托。</returns>
        public FakesDelegates.Action<PaintChartEventHandler> BeforeDrawAxesRemovePaintChartEventHandler
        {
            // Detours unsubscription from BeforeDrawAxes so that removing a handler captured by
            // the add shim stays under test control.
            [ShimMethod("remove_BeforeDrawAxes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered for this Instance only; other WebChart objects keep the real remove
                // accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, PaintChartEventHandler>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "remove_BeforeDrawAxes", typeof(void), typeof(PaintChartEventHandler));
            }
        }

        /// <summary>为 WebChart 设置 BeforeDraw 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 BeforeDraw 的设置的实现分配此委托。</returns>
        public FakesDelegates.Action<PaintChartEventHandler> BeforeDrawRemovePaintChartEventHandler
        {
            // Counterpart of the BeforeDraw add shim, for removing a handler.
            [ShimMethod("remove_BeforeDraw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as the other paint-event remove shims; only the accessor name
                // remove_BeforeDraw differs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, PaintChartEventHandler>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "remove_BeforeDraw", typeof(void), typeof(PaintChartEventHandler));
            }
        }

        /// <summary>为 WebChart 设置 BeforeDrawSeries 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 BeforeDrawSeries 的设置的实现分配此委托。</returns>
        public FakesDelegates.Action<PaintChartEventHandler> BeforeDrawSeriesAddPaintChartEventHandler
        {
            // Detours subscription to BeforeDrawSeries, the third paint-stage event shimmed here
            // besides BeforeDraw and BeforeDrawAxes.
            [ShimMethod("add_BeforeDrawSeries", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the WebChart as the first argument; the handler stays the second.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, PaintChartEventHandler>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "add_BeforeDrawSeries", typeof(void), typeof(PaintChartEventHandler));
            }
        }

        /// <summary>为 WebChart 设置 BeforeDrawSeries 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 BeforeDrawSeries 的设置的实现分配此委托。</returns>
        public FakesDelegates.Action<PaintChartEventHandler> BeforeDrawSeriesRemovePaintChartEventHandler
        {
            // Detours unsubscription from BeforeDrawSeries.
            [ShimMethod("remove_BeforeDrawSeries", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Looked up as remove_BeforeDrawSeries returning void and taking one
                // PaintChartEventHandler.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, PaintChartEventHandler>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "remove_BeforeDrawSeries", typeof(void), typeof(PaintChartEventHandler));
            }
        }

        /// <summary>ShimWebChart 应遵从当前行为</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate assigned run the real WebChart
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>ShimWebChart 应遵从 NotImplemented 行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any unshimmed member throws
            // ShimNotImplementedException, which exposes code paths a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>ShimWebChart 应遵从指定的行为</summary>
        /// <param name="value">要使用的行为</param>
        public static IShimBehavior Behavior
        {
            // The property is static and write-only: the behaviour is attached to the WebChart
            // type rather than to one shim instance, and it cannot be read back.
            set
            {
                // AttachToType applies the chosen behaviour to members of WebChart that have no
                // explicit delegate registered.
                ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Web.WebChart), value);
            }
        }

        /// <summary>返回对象的填充码，该对象的行为不遵从实际的基础类型行为，它是链接到指定实例的一个类型实例</summary>
        /// <param name="target">填充码应围绕其动态工作的实例</param>
        public ShimWebChart Bind(IComponent target)
        {
            // The null check runs before anything is registered, so a failed call leaves no
            // partial binding.
            if (target == null) throw new ArgumentNullException("target");
            // The type arguments are the shimmed type, this shim type and the interface. After
            // binding, calls through IComponent members on the shimmed chart go to target.
            ShimRuntime.Bind<Steema.TeeChart.Web.WebChart, ShimWebChart, IComponent>(this, target);
            // Returning this lets bindings be chained, for example new
            // ShimWebChart(chart).Bind(fakeComponent).Bind(fakeChart).
            return this;
        }

        /// <summary>返回对象的填充码，该对象的行为不遵从实际的基础类型行为，它是链接到指定实例的一个类型实例</summary>
        /// <param name="target">填充码应围绕其动态工作的实例</param>
        public ShimWebChart Bind(IAttributeAccessor target)
        {
            // The overloads differ only in the interface routed to target; IAttributeAccessor
            // here.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Steema.TeeChart.Web.WebChart, ShimWebChart, IAttributeAccessor>(this, target);
            return this;
        }

        /// <summary>返回对象的填充码，该对象的行为不遵从实际的基础类型行为，它是链接到指定实例的一个类型实例</summary>
        /// <param name="target">填充码应围绕其动态工作的实例</param>
        public ShimWebChart Bind(IControlBuilderAccessor target)
        {
            // Routes IControlBuilderAccessor calls on the shimmed chart to target.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Steema.TeeChart.Web.WebChart, ShimWebChart, IControlBuilderAccessor>(this, target);
            return this;
        }

        /// <summary>返回对象的填充码，该对象的行为不遵从实际的基础类型行为，它是链接到指定实例的一个类型实例</summary>
        /// <param name="target">填充码应围绕其动态工作的实例</param>
        public ShimWebChart Bind(IControlDesignerAccessor target)
        {
            // Routes IControlDesignerAccessor calls to target.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Steema.TeeChart.Web.WebChart, ShimWebChart, IControlDesignerAccessor>(this, target);
            return this;
        }

        /// <summary>返回对象的填充码，该对象的行为不遵从实际的基础类型行为，它是链接到指定实例的一个类型实例</summary>
        /// <param name="target">填充码应围绕其动态工作的实例</param>
        public ShimWebChart Bind(IDataBindingsAccessor target)
        {
            // Routes IDataBindingsAccessor calls to target.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Steema.TeeChart.Web.WebChart, ShimWebChart, IDataBindingsAccessor>(this, target);
            return this;
        }

        /// <summary>返回对象的填充码，该对象的行为不遵从实际的基础类型行为，它是链接到指定实例的一个类型实例</summary>
        /// <param name="target">填充码应围绕其动态工作的实例</param>
        public ShimWebChart Bind(IExpressionsAccessor target)
        {
            // Routes IExpressionsAccessor calls to target.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Steema.TeeChart.Web.WebChart, ShimWebChart, IExpressionsAccessor>(this, target);
            return this;
        }

        /// <summary>返回对象的填充码，该对象的行为不遵从实际的基础类型行为，它是链接到指定实例的一个类型实例</summary>
        /// <param name="target">填充码应围绕其动态工作的实例</param>
        public ShimWebChart Bind(INamingContainer target)
        {
            // Rejects null like every other overload here, then routes INamingContainer to target.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Steema.TeeChart.Web.WebChart, ShimWebChart, INamingContainer>(this, target);
            return this;
        }

        /// <summary>返回对象的填充码，该对象的行为不遵从实际的基础类型行为，它是链接到指定实例的一个类型实例</summary>
        /// <param name="target">填充码应围绕其动态工作的实例</param>
        public ShimWebChart Bind(IParserAccessor target)
        {
            // Routes IParserAccessor calls to target.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Steema.TeeChart.Web.WebChart, ShimWebChart, IParserAccessor>(this, target);
            return this;
        }

        /// <summary>返回对象的填充码，该对象的行为不遵从实际的基础类型行为，它是链接到指定实例的一个类型实例</summary>
        /// <param name="target">填充码应围绕其动态工作的实例</param>
        public ShimWebChart Bind(IPostBackDataHandler target)
        {
            // Routes IPostBackDataHandler calls to target, letting postback data handling be
            // replaced by a test object.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Steema.TeeChart.Web.WebChart, ShimWebChart, IPostBackDataHandler>(this, target);
            return this;
        }

        /// <summary>返回对象的填充码，该对象的行为不遵从实际的基础类型行为，它是链接到指定实例的一个类型实例</summary>
        /// <param name="target">填充码应围绕其动态工作的实例</param>
        public ShimWebChart Bind(IPostBackEventHandler target)
        {
            // Routes IPostBackEventHandler calls to target.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Steema.TeeChart.Web.WebChart, ShimWebChart, IPostBackEventHandler>(this, target);
            return this;
        }

        /// <summary>返回对象的填充码，该对象的行为不遵从实际的基础类型行为，它是链接到指定实例的一个类型实例</summary>
        /// <param name="target">填充码应围绕其动态工作的实例</param>
        public ShimWebChart Bind(IUrlResolutionService target)
        {
            // Routes IUrlResolutionService calls to target.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Steema.TeeChart.Web.WebChart, ShimWebChart, IUrlResolutionService>(this, target);
            return this;
        }

        /// <summary>返回对象的填充码，该对象的行为不遵从实际的基础类型行为，它是链接到指定实例的一个类型实例</summary>
        /// <param name="target">填充码应围绕其动态工作的实例</param>
        public ShimWebChart Bind(IChart target)
        {
            // Routes IChart calls on the shimmed chart to target.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Steema.TeeChart.Web.WebChart, ShimWebChart, IChart>(this, target);
            return this;
        }

        /// <summary>返回对象的填充码，该对象的行为不遵从实际的基础类型行为，它是链接到指定实例的一个类型实例</summary>
        /// <param name="target">填充码应围绕其动态工作的实例</param>
        public ShimWebChart Bind(IDisposable target)
        {
            // Routes IDisposable, and so Dispose, to target.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Steema.TeeChart.Web.WebChart, ShimWebChart, IDisposable>(this, target);
            return this;
        }

        /// <summary>返回对象的填充码，该对象的行为不遵从实际的基础类型行为，它是链接到指定实例的一个类型实例</summary>
        /// <param name="target">填充码应围绕其动态工作的实例</param>
        public ShimWebChart Bind(ISerializable target)
        {
            // Routes ISerializable calls to target.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Steema.TeeChart.Web.WebChart, ShimWebChart, ISerializable>(this, target);
            return this;
        }

        /// <summary>为 WebChart 设置 Chart 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 Chart 的获取的实现分配此委托。</returns>
        public FakesDelegates.Func<Steema.TeeChart.Chart> ChartGet
        {
            // Replaces the Chart getter. The delegate's return value is what callers receive as
            // the chart's Chart object.
            [ShimMethod("get_Chart", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter takes no parameters, so only the return type Steema.TeeChart.Chart is
                // passed for the lookup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.Chart>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "get_Chart", typeof(Steema.TeeChart.Chart));
            }
        }

        /// <summary>为 WebChart 设置 Clear 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 Clear 的设置的实现分配此委托。</returns>
        public FakesDelegates.Action Clear
        {
            // Clear has no parameters and returns nothing, so the delegate is a plain Action.
            [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify with the single type argument WebChart yields an action taking just
                // the instance. The signature list holds only void, matching a parameterless
                // method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "Clear", typeof(void));
            }
        }

        /// <summary>为 WebChart 设置 ClickAxis 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 ClickAxis 的设置的实现分配此委托。</returns>
        public FakesDelegates.Action<Steema.TeeChart.Web.WebChart.ClickEventHandler> ClickAxisAddWebChartClickEventHandler
        {
            // Detours subscription to ClickAxis. Click events use the nested
            // WebChart.ClickEventHandler, not PaintChartEventHandler.
            [ShimMethod("add_ClickAxis", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // That nested handler type is part of the signature, so the lookup fails to match
                // if the event's delegate type differs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.Web.WebChart.ClickEventHandler>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "add_ClickAxis", typeof(void), typeof(Steema.TeeChart.Web.WebChart.ClickEventHandler));
            }
        }

        /// <summary>为 WebChart 设置 ClickAxis 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 ClickAxis 的设置的实现分配此委托。</returns>
        public FakesDelegates.Action<Steema.TeeChart.Web.WebChart.ClickEventHandler> ClickAxisRemoveWebChartClickEventHandler
        {
            // Counterpart for removing a ClickAxis handler.
            [ShimMethod("remove_ClickAxis", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered only for this Instance, like the add shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.Web.WebChart.ClickEventHandler>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "remove_ClickAxis", typeof(void), typeof(Steema.TeeChart.Web.WebChart.ClickEventHandler));
            }
        }

        /// <summary>为 WebChart 设置 ClickBackground 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 ClickBackground 的设置的实现分配此委托。</returns>
        public FakesDelegates.Action<Steema.TeeChart.Web.WebChart.ClickEventHandler> ClickBackgroundAddWebChartClickEventHandler
        {
            // Detours subscription to ClickBackground.
            [ShimMethod("add_ClickBackground", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is identical to the other click add shims; the name
                // add_ClickBackground selects the accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.Web.WebChart.ClickEventHandler>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "add_ClickBackground", typeof(void), typeof(Steema.TeeChart.Web.WebChart.ClickEventHandler));
            }
        }

        /// <summary>为 WebChart 设置 ClickBackground 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 ClickBackground 的设置的实现分配此委托。</returns>
        public FakesDelegates.Action<Steema.TeeChart.Web.WebChart.ClickEventHandler> ClickBackgroundRemoveWebChartClickEventHandler
        {
            // Detours unsubscription from ClickBackground.
            [ShimMethod("remove_ClickBackground", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.Web.WebChart.ClickEventHandler>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "remove_ClickBackground", typeof(void), typeof(Steema.TeeChart.Web.WebChart.ClickEventHandler));
            }
        }

        /// <summary>为 WebChart 设置 ClickLegend 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 ClickLegend 的设置的实现分配此委托。</returns>
        public FakesDelegates.Action<Steema.TeeChart.Web.WebChart.ClickEventHandler> ClickLegendAddWebChartClickEventHandler
        {
            // Detours subscription to ClickLegend.
            [ShimMethod("add_ClickLegend", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.Web.WebChart.ClickEventHandler>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "add_ClickLegend", typeof(void), typeof(Steema.TeeChart.Web.WebChart.ClickEventHandler));
            }
        }

        /// <summary>为 WebChart 设置 ClickLegend 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 ClickLegend 的设置的实现分配此委托。</returns>
        public FakesDelegates.Action<Steema.TeeChart.Web.WebChart.ClickEventHandler> ClickLegendRemoveWebChartClickEventHandler
        {
            // Detours unsubscription from ClickLegend.
            [ShimMethod("remove_ClickLegend", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.Web.WebChart.ClickEventHandler>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "remove_ClickLegend", typeof(void), typeof(Steema.TeeChart.Web.WebChart.ClickEventHandler));
            }
        }

        /// <summary>为 WebChart 设置 ClickSeries 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 ClickSeries 的设置的实现分配此委托。</returns>
        public FakesDelegates.Action<Steema.TeeChart.Web.WebChart.SeriesEventHandler> ClickSeriesAddWebChartSeriesEventHandler
        {
            // ClickSeries is the only click event here whose handler is
            // WebChart.SeriesEventHandler rather than ClickEventHandler.
            [ShimMethod("add_ClickSeries", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // SeriesEventHandler appears both in Uncurrify and in the signature list, and the
                // two must match for the detour to apply.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.Web.WebChart.SeriesEventHandler>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "add_ClickSeries", typeof(void), typeof(Steema.TeeChart.Web.WebChart.SeriesEventHandler));
            }
        }

        /// <summary>为 WebChart 设置 ClickSeries 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 ClickSeries 的设置的实现分配此委托。</returns>
        public FakesDelegates.Action<Steema.TeeChart.Web.WebChart.SeriesEventHandler> ClickSeriesRemoveWebChartSeriesEventHandler
        {
            // Detours unsubscription from ClickSeries, with the same SeriesEventHandler signature.
            [ShimMethod("remove_ClickSeries", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.Web.WebChart.SeriesEventHandler>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "remove_ClickSeries", typeof(void), typeof(Steema.TeeChart.Web.WebChart.SeriesEventHandler));
            }
        }

        /// <summary>为 WebChart 设置 ClickTitle 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 ClickTitle 的设置的实现分配此委托。</returns>
        public FakesDelegates.Action<Steema.TeeChart.Web.WebChart.ClickEventHandler> ClickTitleAddWebChartClickEventHandler
        {
            // Detours subscription to ClickTitle.
            [ShimMethod("add_ClickTitle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.Web.WebChart.ClickEventHandler>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "add_ClickTitle", typeof(void), typeof(Steema.TeeChart.Web.WebChart.ClickEventHandler));
            }
        }

        /// <summary>为 WebChart 设置 ClickTitle 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 ClickTitle 的设置的实现分配此委托。</returns>
        public FakesDelegates.Action<Steema.TeeChart.Web.WebChart.ClickEventHandler> ClickTitleRemoveWebChartClickEventHandler
        {
            // Detours unsubscription from ClickTitle.
            [ShimMethod("remove_ClickTitle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, Steema.TeeChart.Web.WebChart.ClickEventHandler>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "remove_ClickTitle", typeof(void), typeof(Steema.TeeChart.Web.WebChart.ClickEventHandler));
            }
        }

        /// <summary>为 WebChart 设置 ClickedX 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 ClickedX 的获取的实现分配此委托。</returns>
        public FakesDelegates.Func<int> ClickedXGet
        {
            // Replaces the ClickedX getter. For example, ClickedXGet = () => 40 makes code reading
            // ClickedX on this chart see 40 without any real click.
            [ShimMethod("get_ClickedX", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the int return type is listed, because get_ClickedX takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, int>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "get_ClickedX", typeof(int));
            }
        }

        /// <summary>为 WebChart 设置 ClickedY 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 ClickedY 的获取的实现分配此委托。</returns>
        public FakesDelegates.Func<int> ClickedYGet
        {
            // Replaces the ClickedY getter; paired with ClickedXGet, a test can supply a whole
            // click point.
            [ShimMethod("get_ClickedY", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered for this Instance with int as the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, int>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "get_ClickedY", typeof(int));
            }
        }

        /// <summary>为 WebChart 设置 Config 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 Config 的获取的实现分配此委托。</returns>
        public FakesDelegates.Func<string> ConfigGet
        {
            // Replaces the Config getter, which returns a string.
            [ShimMethod("get_Config", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's string is returned as is, and a null it returns reaches the
                // caller unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, string>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "get_Config", typeof(string));
            }
        }

        /// <summary>为 WebChart 设置 Config 值。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 Config 的设置的实现分配此委托。</returns>
        public FakesDelegates.Action<string> ConfigSetString
        {
            // Replaces the Config setter; the delegate receives the string being assigned.
            [ShimMethod("set_Config", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Signature void plus one string identifies set_Config.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Web.WebChart, string>(), typeof(Steema.TeeChart.Web.WebChart), Instance, "set_Config", typeof(void), typeof(string));
            }
        }

        /// <summary>为 WebChart 设置 <c>.ctor</c>。 有关详细信息，请参阅“为实例方法创建委托的填充码”或“为构造函数创建委托的填充码”。</summary>
        /// <returns>用要用于 <c>.ctor</c> 的实现分配此委托。</returns>
        public static FakesDelegates.Action<Steema.TeeChart.Web.WebChart> Constructor
        {
            // Constructor is static: it applies to every WebChart constructed while the context is
            // active, not to one wrapped instance.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Instance is null here because no chart exists yet, and value is passed without
                // Uncurrify since it already takes the new WebChart. The delegate runs in place of
                // the constructor body, typically as @this => new ShimWebChart(@this) to attach
                // instance shims to each new chart.
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Web.WebChart), null, ".ctor", typeof(void));
            }
        }
    }
}
