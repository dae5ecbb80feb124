namespace Steema.TeeChart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Steema.TeeChart.TChart 的填充码
    /// </summary>
    /// <remarks>
    /// 此类用于将实例方法存根。
    /// </remarks>
    [ShimClass(typeof(TChart))]
    [DebuggerDisplay("TChart 的填充码")]
    [DebuggerNonUserCode]
    public partial class ShimTChart : ShimBase<TChart>
    {
        /// <summary>
        /// 初始化要存根的 System.ComponentModel.Component 类的新实例。
        /// </summary>
        public ShimTChart()
        {
        }
        
        /// <summary>
        /// 初始化具有要使用充足代码填充的实例的 System.ComponentModel.Component 类的新实例。
        /// </summary>
        /// <param name="instance">
        /// 要使用充足代码填充的实例。
        /// </param>
        public ShimTChart(TChart instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// AboutBox(Void) 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "AboutBox".Fallthrough().
        /// </value>
        public FakesDelegates.Action AboutBox
        {
            // The attribute repeats the member name and binding flags given to
            // SetShimPublicInstance below. Both must change together, or the attribute and the
            // runtime lookup will name different members.
            [ShimMethodAttribute("AboutBox", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that takes the TChart as its
                // first argument, so a parameterless Action becomes an Action<TChart>. The test's
                // body never receives the chart it runs on.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart>(), typeof(TChart), Instance, "AboutBox", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// AddSeries(Series) 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "AddSeries".Fallthrough().
        /// </value>
        public FakesDelegates.Func<Series, Series> AddSeriesSeries
        {
            // The property is called AddSeriesSeries, but the shimmed name stays AddSeries. The
            // property name only separates overloads on this class, while the string is what gets
            // looked up.
            [ShimMethodAttribute("AddSeries", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For AddSeries, a Func<Series, Series> becomes a Func<TChart, Series, Series>.
                // The type arguments run instance, parameter, then return value, and the return
                // type passed here must stay typeof(Series) to match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, Series, Series>(), typeof(TChart), Instance, "AddSeries", typeof(Series), new Type[] {
                            typeof(Series)});
            }
        }
        
        /// <summary>
        /// add_AfterDraw(PaintChartEventHandler) 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "AfterDrawAddPaintChartEventHandler".Fallthrough().
        /// </value>
        public FakesDelegates.Action<PaintChartEventHandler> AfterDrawAddPaintChartEventHandler
        {
            [ShimMethodAttribute("add_AfterDraw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An event is reached through its add_ accessor. Shimming it replaces subscription
                // itself, so handlers passed to AfterDraw are not attached to the chart unless the
                // replacement body attaches them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, PaintChartEventHandler>(), typeof(TChart), Instance, "add_AfterDraw", typeof(void), new Type[] {
                            typeof(PaintChartEventHandler)});
            }
        }
        
        /// <summary>
        /// remove_AfterDraw(PaintChartEventHandler) 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "AfterDrawRemovePaintChartEventHandler".Fallthrough().
        /// </value>
        public FakesDelegates.Action<PaintChartEventHandler> AfterDrawRemovePaintChartEventHandler
        {
            [ShimMethodAttribute("remove_AfterDraw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The remove_ accessor is shimmed separately from add_. Replacing only one leaves
                // the other on the chart's own code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, PaintChartEventHandler>(), typeof(TChart), Instance, "remove_AfterDraw", typeof(void), new Type[] {
                            typeof(PaintChartEventHandler)});
            }
        }
        
        /// <summary>
        /// add_AllowScroll(TChart.AllowScrollEventHandler) 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "AllowScrollAddTChartAllowScrollEventHandler".Fallthrough().
        /// </value>
        public FakesDelegates.Action<TChart.AllowScrollEventHandler> AllowScrollAddTChartAllowScrollEventHandler
        {
            [ShimMethodAttribute("add_AllowScroll", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The handler type is nested in TChart, so the parameter type is
                // TChart.AllowScrollEventHandler. A same-named delegate type from another
                // namespace would not match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, TChart.AllowScrollEventHandler>(), typeof(TChart), Instance, "add_AllowScroll", typeof(void), new Type[] {
                            typeof(TChart.AllowScrollEventHandler)});
            }
        }
        
        /// <summary>
        /// remove_AllowScroll(TChart.AllowScrollEventHandler) 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "AllowScrollRemoveTChartAllowScrollEventHandler".Fallthrough().
        /// </value>
        public FakesDelegates.Action<TChart.AllowScrollEventHandler> AllowScrollRemoveTChartAllowScrollEventHandler
        {
            [ShimMethodAttribute("remove_AllowScroll", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, TChart.AllowScrollEventHandler>(), typeof(TChart), Instance, "remove_AllowScroll", typeof(void), new Type[] {
                            typeof(TChart.AllowScrollEventHandler)});
            }
        }
        
        /// <summary>
        /// get_ApplyZOrder() 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "ApplyZOrderGet".Fallthrough().
        /// </value>
        public FakesDelegates.Func<bool> ApplyZOrderGet
        {
            [ShimMethodAttribute("get_ApplyZOrder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A property getter is the method get_ApplyZOrder with no parameters. Its return
                // type must be typeof(bool) to select it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, bool>(), typeof(TChart), Instance, "get_ApplyZOrder", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// set_ApplyZOrder(Boolean) 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "ApplyZOrderSetBoolean".Fallthrough().
        /// </value>
        public FakesDelegates.Action<bool> ApplyZOrderSetBoolean
        {
            [ShimMethodAttribute("set_ApplyZOrder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A property setter is set_ApplyZOrder(bool) returning void. Shimming the getter
                // does not affect the setter, and the setter does not affect the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, bool>(), typeof(TChart), Instance, "set_ApplyZOrder", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// get_Aspect() 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "AspectGet".Fallthrough().
        /// </value>
        public FakesDelegates.Func<Aspect> AspectGet
        {
            [ShimMethodAttribute("get_Aspect", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the getter of Aspect is shimmable here, so assignments to Aspect still run
                // the chart's own code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, Aspect>(), typeof(TChart), Instance, "get_Aspect", typeof(Aspect), new Type[0]);
            }
        }
        
        /// <summary>
        /// get_AutoRepaint() 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "AutoRepaintGet".Fallthrough().
        /// </value>
        public FakesDelegates.Func<bool> AutoRepaintGet
        {
            [ShimMethodAttribute("get_AutoRepaint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, bool>(), typeof(TChart), Instance, "get_AutoRepaint", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// set_AutoRepaint(Boolean) 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "AutoRepaintSetBoolean".Fallthrough().
        /// </value>
        public FakesDelegates.Action<bool> AutoRepaintSetBoolean
        {
            [ShimMethodAttribute("set_AutoRepaint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, bool>(), typeof(TChart), Instance, "set_AutoRepaint", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// get_Axes() 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "AxesGet".Fallthrough().
        /// </value>
        public FakesDelegates.Func<Axes> AxesGet
        {
            [ShimMethodAttribute("get_Axes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the getter of Axes is offered. Code that reads chart.Axes gets whatever
                // this delegate returns, including null if the delegate returns null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, Axes>(), typeof(TChart), Instance, "get_Axes", typeof(Axes), new Type[0]);
            }
        }
        
        /// <summary>
        /// get_BackColor() 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "BackColorGet".Fallthrough().
        /// </value>
        public FakesDelegates.Func<Color> BackColorGet
        {
            [ShimMethodAttribute("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, Color>(), typeof(TChart), Instance, "get_BackColor", typeof(Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// set_BackColor(Color) 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "BackColorSetColor".Fallthrough().
        /// </value>
        public FakesDelegates.Action<Color> BackColorSetColor
        {
            [ShimMethodAttribute("set_BackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Color is a struct, so the shim receives its own copy of the value passed to
                // set_BackColor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, Color>(), typeof(TChart), Instance, "set_BackColor", typeof(void), new Type[] {
                            typeof(Color)});
            }
        }
        
        /// <summary>
        /// add_BeforeDraw(PaintChartEventHandler) 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "BeforeDrawAddPaintChartEventHandler".Fallthrough().
        /// </value>
        public FakesDelegates.Action<PaintChartEventHandler> BeforeDrawAddPaintChartEventHandler
        {
            [ShimMethodAttribute("add_BeforeDraw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // add_BeforeDraw and remove_BeforeDraw are separate shims. add_BeforeDrawAxes and
                // add_BeforeDrawSeries are different events again.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, PaintChartEventHandler>(), typeof(TChart), Instance, "add_BeforeDraw", typeof(void), new Type[] {
                            typeof(PaintChartEventHandler)});
            }
        }
        
        /// <summary>
        /// add_BeforeDrawAxes(PaintChartEventHandler) 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "BeforeDrawAxesAddPaintChartEventHandler".Fallthrough().
        /// </value>
        public FakesDelegates.Action<PaintChartEventHandler> BeforeDrawAxesAddPaintChartEventHandler
        {
            [ShimMethodAttribute("add_BeforeDrawAxes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, PaintChartEventHandler>(), typeof(TChart), Instance, "add_BeforeDrawAxes", typeof(void), new Type[] {
                            typeof(PaintChartEventHandler)});
            }
        }
        
        /// <summary>
        /// remove_BeforeDrawAxes(PaintChartEventHandler) 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "BeforeDrawAxesRemovePaintChartEventHandler".Fallthrough().
        /// </value>
        public FakesDelegates.Action<PaintChartEventHandler> BeforeDrawAxesRemovePaintChartEventHandler
        {
            [ShimMethodAttribute("remove_BeforeDrawAxes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, PaintChartEventHandler>(), typeof(TChart), Instance, "remove_BeforeDrawAxes", typeof(void), new Type[] {
                            typeof(PaintChartEventHandler)});
            }
        }
        
        /// <summary>
        /// remove_BeforeDraw(PaintChartEventHandler) 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "BeforeDrawRemovePaintChartEventHandler".Fallthrough().
        /// </value>
        public FakesDelegates.Action<PaintChartEventHandler> BeforeDrawRemovePaintChartEventHandler
        {
            [ShimMethodAttribute("remove_BeforeDraw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, PaintChartEventHandler>(), typeof(TChart), Instance, "remove_BeforeDraw", typeof(void), new Type[] {
                            typeof(PaintChartEventHandler)});
            }
        }
        
        /// <summary>
        /// add_BeforeDrawSeries(PaintChartEventHandler) 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "BeforeDrawSeriesAddPaintChartEventHandler".Fallthrough().
        /// </value>
        public FakesDelegates.Action<PaintChartEventHandler> BeforeDrawSeriesAddPaintChartEventHandler
        {
            [ShimMethodAttribute("add_BeforeDrawSeries", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, PaintChartEventHandler>(), typeof(TChart), Instance, "add_BeforeDrawSeries", typeof(void), new Type[] {
                            typeof(PaintChartEventHandler)});
            }
        }
        
        /// <summary>
        /// remove_BeforeDrawSeries(PaintChartEventHandler) 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "BeforeDrawSeriesRemovePaintChartEventHandler".Fallthrough().
        /// </value>
        public FakesDelegates.Action<PaintChartEventHandler> BeforeDrawSeriesRemovePaintChartEventHandler
        {
            [ShimMethodAttribute("remove_BeforeDrawSeries", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, PaintChartEventHandler>(), typeof(TChart), Instance, "remove_BeforeDrawSeries", typeof(void), new Type[] {
                            typeof(PaintChartEventHandler)});
            }
        }
        
        /// <summary>
        /// 将行为配置为像当前行为一样，进行充足代码的默认行为和配置。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, TChart members that have no shim delegate run the chart's real
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为配置为不充足代码的默认行为和配置。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any TChart member without a shim delegate fails when called.
            // Every member the test relies on must then be shimmed.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 充足类的行为(static)
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has a setter only, so the behaviour currently attached to TChart cannot
            // be read back through it.
            set
            {
                // This attaches the behaviour to the TChart type, not to one instance. It affects
                // every TChart in the current shims context, whichever ShimTChart instance set it.
                ShimBehaviors.AttachToType(typeof(TChart), value);
            }
        }
        
        /// <summary>
        /// Steema.TeeChart.TChart.JustCreated:System.ComponentModel.IComponent 类型的委托的实现集成器。
        /// </summary>
        /// <param name="target">Steema.TeeChart.TChart 实例</param>
        /// <returns>Steema.TeeChart.TChart 的具有充足方法的存根类</returns>
        public ShimTChart Bind(IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException naming "target" and never reaches the runtime.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The type arguments give the shimmed type, this shim type and the interface. Only
            // IComponent members are involved in this overload.
            ShimRuntime.Bind<TChart, ShimTChart, IComponent>(this, target);
            // Returning this lets several Bind calls be chained on one shim.
            return this;
        }
        
        /// <summary>
        /// Steema.TeeChart.TChart.JustCreated:System.ComponentModel.ISynchronizeInvoke 类型的委托的实现集成器。
        /// </summary>
        /// <param name="target">Steema.TeeChart.TChart 实例</param>
        /// <returns>Steema.TeeChart.TChart 的具有充足方法的存根类</returns>
        public ShimTChart Bind(ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Same pattern as the IComponent overload, limited to ISynchronizeInvoke members.
            ShimRuntime.Bind<TChart, ShimTChart, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Steema.TeeChart.TChart.JustCreated:System.Windows.Forms.IBindableComponent 类型的委托的实现集成器。
        /// </summary>
        /// <param name="target">Steema.TeeChart.TChart 实例</param>
        /// <returns>Steema.TeeChart.TChart 的具有充足方法的存根类</returns>
        public ShimTChart Bind(IBindableComponent target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Same pattern, limited to IBindableComponent members.
            ShimRuntime.Bind<TChart, ShimTChart, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Steema.TeeChart.TChart.JustCreated:System.Windows.Forms.IDropTarget 类型的委托的实现集成器。
        /// </summary>
        /// <param name="target">Steema.TeeChart.TChart 实例</param>
        /// <returns>Steema.TeeChart.TChart 的具有充足方法的存根类</returns>
        public ShimTChart Bind(IDropTarget target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Same pattern, limited to IDropTarget members.
            ShimRuntime.Bind<TChart, ShimTChart, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Steema.TeeChart.TChart.JustCreated:System.Windows.Forms.IWin32Window 类型的委托的实现集成器。
        /// </summary>
        /// <param name="target">Steema.TeeChart.TChart 实例</param>
        /// <returns>Steema.TeeChart.TChart 的具有充足方法的存根类</returns>
        public ShimTChart Bind(IWin32Window target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Same pattern, limited to IWin32Window members.
            ShimRuntime.Bind<TChart, ShimTChart, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Steema.TeeChart.TChart.JustCreated:Steema.TeeChart.IChart 类型的委托的实现集成器。
        /// </summary>
        /// <param name="target">Steema.TeeChart.TChart 实例</param>
        /// <returns>Steema.TeeChart.TChart 的具有充足方法的存根类</returns>
        public ShimTChart Bind(IChart target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Same pattern, limited to IChart members. A target that implements several of these
            // interfaces must be bound once per interface.
            ShimRuntime.Bind<TChart, ShimTChart, IChart>(this, target);
            return this;
        }
        
        /// <summary>
        /// Steema.TeeChart.TChart.JustCreated:System.IDisposable 类型的委托的实现集成器。
        /// </summary>
        /// <param name="target">Steema.TeeChart.TChart 实例</param>
        /// <returns>Steema.TeeChart.TChart 的具有充足方法的存根类</returns>
        public ShimTChart Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Same pattern, limited to IDisposable members.
            ShimRuntime.Bind<TChart, ShimTChart, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Steema.TeeChart.TChart.JustCreated:System.Runtime.Serialization.ISerializable 类型的委托的实现集成器。
        /// </summary>
        /// <param name="target">Steema.TeeChart.TChart 实例</param>
        /// <returns>Steema.TeeChart.TChart 的具有充足方法的存根类</returns>
        public ShimTChart Bind(ISerializable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Same pattern, limited to ISerializable members.
            ShimRuntime.Bind<TChart, ShimTChart, ISerializable>(this, target);
            return this;
        }
        
        /// <summary>
        /// get_Bitmap() 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "BitmapGet".Fallthrough().
        /// </value>
        public FakesDelegates.Func<Bitmap> BitmapGet
        {
            [ShimMethodAttribute("get_Bitmap", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_Bitmap is a parameterless getter returning System.Drawing.Bitmap. A delegate
                // returning a different image type would not fit FakesDelegates.Func<Bitmap>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, Bitmap>(), typeof(TChart), Instance, "get_Bitmap", typeof(Bitmap), new Type[0]);
            }
        }
        
        /// <summary>
        /// get_Canvas() 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "CanvasGet".Fallthrough().
        /// </value>
        public FakesDelegates.Func<Graphics3D> CanvasGet
        {
            [ShimMethodAttribute("get_Canvas", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter and setter of Canvas are shimmed independently. A test that fakes
                // only get_Canvas still lets set_Canvas run the chart's own code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, Graphics3D>(), typeof(TChart), Instance, "get_Canvas", typeof(Graphics3D), new Type[0]);
            }
        }
        
        /// <summary>
        /// set_Canvas(Graphics3D) 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "CanvasSetGraphics3D".Fallthrough().
        /// </value>
        public FakesDelegates.Action<Graphics3D> CanvasSetGraphics3D
        {
            [ShimMethodAttribute("set_Canvas", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, Graphics3D>(), typeof(TChart), Instance, "set_Canvas", typeof(void), new Type[] {
                            typeof(Graphics3D)});
            }
        }
        
        /// <summary>
        /// get_Chart() 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "ChartGet".Fallthrough().
        /// </value>
        public FakesDelegates.Func<Chart> ChartGet
        {
            [ShimMethodAttribute("get_Chart", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_Chart and set_Chart are independent shims in the same way as Canvas.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, Chart>(), typeof(TChart), Instance, "get_Chart", typeof(Chart), new Type[0]);
            }
        }
        
        /// <summary>
        /// add_ChartPrint(ChartPrintEventHandler) 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "ChartPrintAddChartPrintEventHandler".Fallthrough().
        /// </value>
        public FakesDelegates.Action<ChartPrintEventHandler> ChartPrintAddChartPrintEventHandler
        {
            [ShimMethodAttribute("add_ChartPrint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ChartPrint has its own handler type, ChartPrintEventHandler. It is not
                // PaintChartEventHandler like the draw events.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, ChartPrintEventHandler>(), typeof(TChart), Instance, "add_ChartPrint", typeof(void), new Type[] {
                            typeof(ChartPrintEventHandler)});
            }
        }
        
        /// <summary>
        /// remove_ChartPrint(ChartPrintEventHandler) 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "ChartPrintRemoveChartPrintEventHandler".Fallthrough().
        /// </value>
        public FakesDelegates.Action<ChartPrintEventHandler> ChartPrintRemoveChartPrintEventHandler
        {
            [ShimMethodAttribute("remove_ChartPrint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, ChartPrintEventHandler>(), typeof(TChart), Instance, "remove_ChartPrint", typeof(void), new Type[] {
                            typeof(ChartPrintEventHandler)});
            }
        }
        
        /// <summary>
        /// set_Chart(Chart) 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "ChartSetChart".Fallthrough().
        /// </value>
        public FakesDelegates.Action<Chart> ChartSetChart
        {
            [ShimMethodAttribute("set_Chart", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, Chart>(), typeof(TChart), Instance, "set_Chart", typeof(void), new Type[] {
                            typeof(Chart)});
            }
        }
        
        /// <summary>
        /// CheckTimer() 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "CheckTimer".Fallthrough().
        /// </value>
        public FakesDelegates.Action CheckTimer
        {
            // These binding flags must stay NonPublic to agree with the non-public setter call
            // below.
            [ShimMethodAttribute("CheckTimer", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // CheckTimer is non-public, so this uses SetShimNonPublicInstance and the
                // attribute carries BindingFlags.NonPublic. Using the public variant or flags for
                // it would fail to find the member.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TChart>(), typeof(TChart), Instance, "CheckTimer", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Clear() 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "Clear".Fallthrough().
        /// </value>
        public FakesDelegates.Action Clear
        {
            [ShimMethodAttribute("Clear", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The no-argument Clear is selected by the empty parameter array, so overloads of
                // Clear with parameters are unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart>(), typeof(TChart), Instance, "Clear", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// add_ClickAxis(MouseEventHandler) 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "ClickAxisAddMouseEventHandler".Fallthrough().
        /// </value>
        public FakesDelegates.Action<MouseEventHandler> ClickAxisAddMouseEventHandler
        {
            [ShimMethodAttribute("add_ClickAxis", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ClickAxis uses the Windows Forms MouseEventHandler, and that exact type is
                // required to select the accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, MouseEventHandler>(), typeof(TChart), Instance, "add_ClickAxis", typeof(void), new Type[] {
                            typeof(MouseEventHandler)});
            }
        }
        
        /// <summary>
        /// remove_ClickAxis(MouseEventHandler) 的填充代码设置实现
        /// </summary>
        /// <value>
        /// Sets the method body to be run instead of the actual method. To have it call the actual method, use "ClickAxisRemoveMouseEventHandler".Fallthrough().
        /// </value>
        public FakesDelegates.Action<MouseEventHandler> ClickAxisRemoveMouseEventHandler
        {
            [ShimMethodAttribute("remove_ClickAxis", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TChart, MouseEventHandler>(), typeof(TChart), Instance, "remove_ClickAxis", typeof(void), new Type[] {
                            typeof(MouseEventHandler)});
            }
        }
    }
}
