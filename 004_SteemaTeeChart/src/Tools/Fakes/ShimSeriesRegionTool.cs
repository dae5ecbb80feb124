/*
 * Redirects calls on SeriesRegionTool to delegates supplied by a test, registering each delegate
 * with the Fakes shim runtime under the name and signature of the member it replaces. The instance
 * properties of ShimSeriesRegionTool register against the one object held in Instance, and first
 * wrap each delegate with Uncurrify so it has the same instance-first shape that the AllInstances
 * properties pass unchanged. The AllInstances properties pass a null instance, so their delegates
 * cover every SeriesRegionTool. The static Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * members set what unhooked members do, and the Bind overloads tie this shim to a target through
 * one interface at a time. Every hook is a write-only property, so assigning it is the only way to
 * install a replacement.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Tools;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// SeriesRegionTool 的填充类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SeriesRegionTool 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.SeriesRegionTool))]
    public class ShimSeriesRegionTool : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.SeriesRegionTool>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimSeriesRegionTool"/> 类的新实例。
        /// </summary>
        public ShimSeriesRegionTool()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimSeriesRegionTool"/> 类的新实例，并使用类 <see cref="SeriesRegionTool"/> 的现有实例。
        /// </summary>
        /// <param name="instance">要填充的现有实例。</param>
        public ShimSeriesRegionTool(global::Steema.TeeChart.Tools.SeriesRegionTool instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置 AutoBound 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoBoundGet
        {
            // The attribute names the member being replaced. In this class 20 appears on every
            // hook registered through SetShimPublicInstance and 36 on every hook registered
            // through SetShimNonPublicInstance, so the two must change together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoBound", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<bool> to the instance-first form the
                // runtime calls, and this.Instance limits the replacement to that one object.
                // typeof(bool) is the return type used to find get_AutoBound. For example,
                // AutoBoundGet = () => true makes only this instance report AutoBound as true
                // while a ShimsContext is open.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, bool>(value), typeof(SeriesRegionTool), this.Instance, "get_AutoBound", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 AutoBound 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoBoundSetBoolean
        {
            // A setter hook receives the value the caller assigned and runs in place of
            // set_AutoBound, so the instance keeps nothing unless the delegate stores it somewhere
            // itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoBound", 20)]
            set
            {
                // The signature lists the return type first and then the parameter types:
                // typeof(void) for the setter's result and typeof(bool) for its one argument. A
                // getter registration carries only its return type, which keeps get_ and set_ of
                // one property apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, bool>(value), typeof(SeriesRegionTool), this.Instance, "set_AutoBound", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 将填充类型的行为设置为当前代理。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the runtime's CurrentProxy behavior to the whole SeriesRegionTool type. It
            // is not tied to this shim's Instance, so it reaches every object of the type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SeriesRegionTool), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将填充类型的行为设置为引发 <see cref="global::System.NotImplementedException"/> 异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this behavior is attached, calling a SeriesRegionTool member that has no hook
            // throws NotImplementedException, so a test fails at the first unexpected call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SeriesRegionTool), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 设置填充类型的行为。
        /// </summary>
        /// <value>
        /// 填充行为。
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the behavior in force cannot be read back through this class.
            set
            {
                // This is the same AttachToType call as in the two Behave methods, but with a
                // behavior the caller chooses. The fully qualified type here is the same
                // SeriesRegionTool as in those calls.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.SeriesRegionTool), value);
            }
        }
        
        /// <summary>
        /// 将现有填充实现绑定到指定的实例。
        /// </summary>
        /// <param name="target">
        /// 需要绑定到此填充实现的目标类实例。
        /// </param>
        /// <returns>
        /// 填充实现类的类实例。
        /// </returns>
        public ShimSeriesRegionTool Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before the runtime is reached, so a null target raises an
            // exception naming the parameter target and records no binding.
            if( target == null )
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments are the shimmed type, this shim type and IComponent. The
            // interface argument is the only thing that differs between the three Bind overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.SeriesRegionTool, global::Steema.TeeChart.Tools.Fakes.ShimSeriesRegionTool, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets several Bind calls, one per interface, be chained on the same
            // shim.
            return this;
        }
        
        /// <summary>
        /// 将现有填充实现绑定到指定的实例。
        /// </summary>
        /// <param name="target">
        /// 需要绑定到此填充实现的目标类实例。
        /// </param>
        /// <returns>
        /// 填充实现类的类实例。
        /// </returns>
        public ShimSeriesRegionTool Bind(global::System.ICloneable target)
        {
            // This is the same guard as in the IComponent overload. A null target never reaches
            // ShimRuntime.Bind.
            if( target == null )
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the third type argument changes here, to ICloneable, so this overload binds
            // through that interface alone.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.SeriesRegionTool, global::Steema.TeeChart.Tools.Fakes.ShimSeriesRegionTool, global::System.ICloneable>(this, target);
            // Returns the same shim object, so a binding for another interface can follow in the
            // same expression.
            return this;
        }
        
        /// <summary>
        /// 将现有填充实现绑定到指定的实例。
        /// </summary>
        /// <param name="target">
        /// 需要绑定到此填充实现的目标类实例。
        /// </param>
        /// <returns>
        /// 填充实现类的类实例。
        /// </returns>
        public ShimSeriesRegionTool Bind(global::System.IDisposable target)
        {
            // A null IDisposable target throws ArgumentNullException before any binding is made.
            if( target == null )
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IDisposable. Calling all three overloads on one shim binds the same
            // target once per interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.SeriesRegionTool, global::Steema.TeeChart.Tools.Fakes.ShimSeriesRegionTool, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 Brush 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartBrush> BrushGet
        {
            // The delegate's ChartBrush takes the place of whatever get_Brush would have produced
            // for this instance, for example a brush the test built and kept a reference to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brush", 20)]
            set
            {
                // typeof(ChartBrush) is the return type the runtime matches for get_Brush.
                // Uncurrify adds the instance parameter that the Func<ChartBrush> lacks.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, ChartBrush>(value), typeof(SeriesRegionTool), this.Instance, "get_Brush", typeof(ChartBrush));
            }
        }
        
        /// <summary>
        /// 获取或设置 Brush 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartBrush> BrushSetChartBrush
        {
            // Assigning a Brush on this instance passes the ChartBrush to the delegate instead of
            // running set_Brush.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Brush", 20)]
            set
            {
                // The signature typeof(void), typeof(ChartBrush) picks the Brush setter that takes
                // one ChartBrush.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, ChartBrush>(value), typeof(SeriesRegionTool), this.Instance, "set_Brush", typeof(void), typeof(ChartBrush));
            }
        }
        
        /// <summary>
        /// 获取或设置 ChartEvent 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs
        {
            // ChartEvent is not public, so it carries 36 and is registered through
            // SetShimNonPublicInstance. A test can replace it here even though the test cannot
            // call it directly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartEvent", 36)]
            set
            {
                // Uncurrify turns the Action<EventArgs> into an instance-first action. The
                // signature typeof(void), typeof(EventArgs) picks the ChartEvent method that takes
                // one EventArgs and returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, global::System.EventArgs>(value), typeof(SeriesRegionTool), this.Instance, "ChartEvent", typeof(void), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// 获取或设置 Color 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ColorGet
        {
            // The Color is a System.Drawing.Color value returned by the delegate, so a test can
            // fix the color this instance reports, such as Color.Red.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
            set
            {
                // typeof(System.Drawing.Color) is the return type matched for get_Color on this
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, global::System.Drawing.Color>(value), typeof(SeriesRegionTool), this.Instance, "get_Color", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// 获取或设置 Color 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ColorSetColor
        {
            // The replacement receives the Color being assigned and runs in place of set_Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
            set
            {
                // The setter signature is typeof(void) followed by the Color parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, global::System.Drawing.Color>(value), typeof(SeriesRegionTool), this.Instance, "set_Color", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// 获取或设置 SeriesRegionTool 的公共构造函数的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesRegionTool> Constructor
        {
            // Constructor hooks are static and use no Instance, because construction has no
            // existing object to attach to; they cover every new SeriesRegionTool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes this registration apply to the whole type. The delegate
                // receives the object under construction, and with only typeof(void) in the
                // signature it matches the constructor with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 SeriesRegionTool 的公共构造函数的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesRegionTool, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // This hook and Constructor target the same ".ctor" name and differ only by signature,
            // so each can be set on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Adding typeof(Chart) picks the constructor that takes a Chart. The delegate gets
                // the new object first and the Chart second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        /// 获取或设置 Description 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            // Only a getter hook is offered for Description, as for Gradient and Summary, so this
            // class registers no setter for any of these three.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set
            {
                // typeof(string) is the return type matched for get_Description. A delegate
                // returning "region" makes this instance report that text.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, string>(value), typeof(SeriesRegionTool), this.Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 DrawBehindSeries 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawBehindSeriesGet
        {
            // The bool from the delegate stands in for DrawBehindSeries on this instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrawBehindSeries", 20)]
            set
            {
                // Registered with return type bool and no parameters, matching
                // get_DrawBehindSeries.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, bool>(value), typeof(SeriesRegionTool), this.Instance, "get_DrawBehindSeries", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 DrawBehindSeries 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DrawBehindSeriesSetBoolean
        {
            // The delegate receives the bool assigned to DrawBehindSeries; any effect on later
            // drawing is up to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DrawBehindSeries", 20)]
            set
            {
                // The signature typeof(void), typeof(bool) keeps this registration distinct from
                // the getter under the other name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, bool>(value), typeof(SeriesRegionTool), this.Instance, "set_DrawBehindSeries", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 DrawRegion 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawRegion
        {
            // DrawRegion is non-public, hence 36 and SetShimNonPublicInstance. A delegate that
            // does nothing makes DrawRegion do nothing on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawRegion", 36)]
            set
            {
                // FakesDelegates.Action takes no arguments, and Uncurrify<SeriesRegionTool> adds
                // the instance parameter. The signature holds only typeof(void), matching a
                // DrawRegion with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool>(value), typeof(SeriesRegionTool), this.Instance, "DrawRegion", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 Gradient 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Gradient> GradientGet
        {
            // The delegate's Gradient is returned by get_Gradient on this instance in place of the
            // instance's own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gradient", 20)]
            set
            {
                // The return type typeof(Gradient) is the only signature entry, as for every
                // getter in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, global::Steema.TeeChart.Drawing.Gradient>(value), typeof(SeriesRegionTool), this.Instance, "get_Gradient", typeof(global::Steema.TeeChart.Drawing.Gradient));
            }
        }
        
        /// <summary>
        /// 获取或设置 IntersectionPoint 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<double, double, int> IntersectionPointDoubleDoubleOut
        {
            // OutFunc<double, double, int> stands for a method that takes a double, hands back a
            // double through an out parameter and returns an int. The delegate has to assign the
            // out value before returning, as C# requires.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IntersectionPoint", 36)]
            set
            {
                // MakeByRefType marks the second parameter as by-reference, so the lookup matches
                // IntersectionPoint(double, out double) rather than a method with two plain
                // doubles. For example, (double x, out double y) => { y = x * 2; return 1; }
                // called with 3.0 sets y to 6.0 and returns 1.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, double, double, int>(value), typeof(SeriesRegionTool), this.Instance, "IntersectionPoint", typeof(int), typeof(double), typeof(global::System.Double).MakeByRefType());
            }
        }
        
        /// <summary>
        /// 获取或设置 LowerBound 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LowerBoundGet
        {
            // For example, LowerBoundGet = () => 5.0 makes this instance's LowerBound read 5.0
            // while shims are active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LowerBound", 20)]
            set
            {
                // The return type typeof(double) selects get_LowerBound. Uncurrify adds the
                // instance argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, double>(value), typeof(SeriesRegionTool), this.Instance, "get_LowerBound", typeof(double));
            }
        }
        
        /// <summary>
        /// 获取或设置 LowerBound 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LowerBoundSetDouble
        {
            // The double assigned to LowerBound reaches the delegate in place of set_LowerBound on
            // this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LowerBound", 20)]
            set
            {
                // The signature typeof(void), typeof(double) matches the one-argument setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, double>(value), typeof(SeriesRegionTool), this.Instance, "set_LowerBound", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// 获取或设置 Origin 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> OriginGet
        {
            // The double returned by the delegate replaces the value get_Origin would give for
            // this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Origin", 20)]
            set
            {
                // The lookup uses get_Origin with a double return type and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, double>(value), typeof(SeriesRegionTool), this.Instance, "get_Origin", typeof(double));
            }
        }
        
        /// <summary>
        /// 获取或设置 Origin 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> OriginSetDouble
        {
            // A test can record each value assigned to Origin from inside this delegate, since the
            // delegate runs in place of the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Origin", 20)]
            set
            {
                // The setter is matched by its void return type and one double parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, double>(value), typeof(SeriesRegionTool), this.Instance, "set_Origin", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// 获取或设置 Pen 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> PenGet
        {
            // The ChartPen returned by the delegate stands in for get_Pen on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
            set
            {
                // typeof(ChartPen) is matched as the return type of get_Pen.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, ChartPen>(value), typeof(SeriesRegionTool), this.Instance, "get_Pen", typeof(ChartPen));
            }
        }
        
        /// <summary>
        /// 获取或设置 Pen 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen> PenSetChartPen
        {
            // The delegate receives the ChartPen assigned to Pen and runs in place of set_Pen.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pen", 20)]
            set
            {
                // The signature typeof(void), typeof(ChartPen) identifies the Pen setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, ChartPen>(value), typeof(SeriesRegionTool), this.Instance, "set_Pen", typeof(void), typeof(ChartPen));
            }
        }
        
        /// <summary>
        /// 获取或设置 SeriesEvent 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> SeriesEventEventArgs
        {
            // SeriesEvent is non-public, so it carries 36 like ChartEvent and DrawRegion, and goes
            // through the non-public registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SeriesEvent", 36)]
            set
            {
                // The signature is the same shape as ChartEvent's, void with one EventArgs; the
                // method name alone tells the two apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, global::System.EventArgs>(value), typeof(SeriesRegionTool), this.Instance, "SeriesEvent", typeof(void), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// 获取或设置 Summary 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet
        {
            // The string returned by the delegate replaces get_Summary's result on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
            set
            {
                // typeof(string) is matched as the return type of get_Summary.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, string>(value), typeof(SeriesRegionTool), this.Instance, "get_Summary", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Transparency 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TransparencyGet
        {
            // For example, TransparencyGet = () => 50 makes this instance report a Transparency of
            // 50.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Transparency", 20)]
            set
            {
                // The return type typeof(int) selects get_Transparency.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, int>(value), typeof(SeriesRegionTool), this.Instance, "get_Transparency", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 Transparency 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TransparencySetInt32
        {
            // The int assigned to Transparency is handed to the delegate unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Transparency", 20)]
            set
            {
                // The signature typeof(void), typeof(int) selects the Transparency setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, int>(value), typeof(SeriesRegionTool), this.Instance, "set_Transparency", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 UpperBound 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> UpperBoundGet
        {
            // With LowerBoundGet returning 5.0 and this delegate returning 10.0, the instance
            // reports the bounds 5.0 and 10.0.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpperBound", 20)]
            set
            {
                // typeof(double) with no parameters matches get_UpperBound.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, double>(value), typeof(SeriesRegionTool), this.Instance, "get_UpperBound", typeof(double));
            }
        }
        
        /// <summary>
        /// 获取或设置 UpperBound 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> UpperBoundSetDouble
        {
            // The double assigned to UpperBound goes to the delegate instead of set_UpperBound.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpperBound", 20)]
            set
            {
                // The setter is matched by its void return type and one double parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, double>(value), typeof(SeriesRegionTool), this.Instance, "set_UpperBound", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// 获取或设置 UseOrigin 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseOriginGet
        {
            // The bool from the delegate stands in for UseOrigin on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseOrigin", 20)]
            set
            {
                // Registered with return type bool and no parameters, matching get_UseOrigin.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, bool>(value), typeof(SeriesRegionTool), this.Instance, "get_UseOrigin", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 UseOrigin 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseOriginSetBoolean
        {
            // The delegate receives the bool assigned to UseOrigin in place of the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseOrigin", 20)]
            set
            {
                // The signature typeof(void), typeof(bool) selects set_UseOrigin.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesRegionTool, bool>(value), typeof(SeriesRegionTool), this.Instance, "set_UseOrigin", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 定义作用于所有实例的填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 AutoBound 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesRegionTool, bool> AutoBoundGet
            {
                // The delegate takes the SeriesRegionTool as its first argument, so one delegate
                // can answer differently for each object it is called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoBound", 20)]
                set
                {
                    // There is no Uncurrify because the delegate already has the instance-first
                    // shape, and the null instance registers it for every SeriesRegionTool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, "get_AutoBound", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 AutoBound 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesRegionTool, bool> AutoBoundSetBoolean
            {
                // The delegate receives the object being changed and the bool assigned to its
                // AutoBound.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoBound", 20)]
                set
                {
                    // The signature typeof(void), typeof(bool) matches set_AutoBound across all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, "set_AutoBound", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 Brush 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesRegionTool, global::Steema.TeeChart.Drawing.ChartBrush> BrushGet
            {
                // Returning a different ChartBrush per instance is possible because the delegate
                // receives the instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brush", 20)]
                set
                {
                    // The null instance with return type ChartBrush covers get_Brush on every
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, "get_Brush", typeof(ChartBrush));
                }
            }
            
            /// <summary>
            /// 获取或设置 Brush 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesRegionTool, global::Steema.TeeChart.Drawing.ChartBrush> BrushSetChartBrush
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Brush", 20)]
                set
                {
                    // Type-wide registration of set_Brush with one ChartBrush parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, "set_Brush", typeof(void), typeof(ChartBrush));
                }
            }
            
            /// <summary>
            /// 获取或设置 ChartEvent 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesRegionTool, global::System.EventArgs> ChartEventEventArgs
            {
                // The non-public ChartEvent is hooked for every instance. The delegate gets the
                // instance and the EventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartEvent", 36)]
                set
                {
                    // This uses SetShimNonPublicInstance, matching the 36 on the attribute above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesRegionTool), null, "ChartEvent", typeof(void), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// 获取或设置 Color 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesRegionTool, global::System.Drawing.Color> ColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
                set
                {
                    // Every SeriesRegionTool's get_Color now runs this delegate, which receives
                    // the instance and returns a Color.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, "get_Color", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// 获取或设置 Color 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesRegionTool, global::System.Drawing.Color> ColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
                set
                {
                    // Type-wide registration of set_Color with one Color parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, "set_Color", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// 获取或设置 Description 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesRegionTool, string> DescriptionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set
                {
                    // One delegate supplies Description for all instances and can read the
                    // instance it receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, "get_Description", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 DrawBehindSeries 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesRegionTool, bool> DrawBehindSeriesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrawBehindSeries", 20)]
                set
                {
                    // Covers get_DrawBehindSeries on every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, "get_DrawBehindSeries", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 DrawBehindSeries 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesRegionTool, bool> DrawBehindSeriesSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DrawBehindSeries", 20)]
                set
                {
                    // The setter delegate gets the instance and the assigned bool for any
                    // SeriesRegionTool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, "set_DrawBehindSeries", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 DrawRegion 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesRegionTool> DrawRegion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawRegion", 36)]
                set
                {
                    // DrawRegion has no parameters of its own, so the delegate receives only the
                    // instance. A no-op here suppresses DrawRegion on all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesRegionTool), null, "DrawRegion", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置 Gradient 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesRegionTool, global::Steema.TeeChart.Drawing.Gradient> GradientGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gradient", 20)]
                set
                {
                    // Type-wide hook for get_Gradient, matched by its Gradient return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, "get_Gradient", typeof(global::Steema.TeeChart.Drawing.Gradient));
                }
            }
            
            /// <summary>
            /// 获取或设置 IntersectionPoint 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Steema.TeeChart.Tools.SeriesRegionTool, double, double, int> IntersectionPointDoubleDoubleOut
            {
                // The delegate's first parameter is the instance, followed by the double input and
                // the out double, and it returns int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IntersectionPoint", 36)]
                set
                {
                    // The same by-reference signature as the instance hook, registered with a null
                    // instance so it applies to every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesRegionTool), null, "IntersectionPoint", typeof(int), typeof(double), typeof(global::System.Double).MakeByRefType());
                }
            }
            
            /// <summary>
            /// 获取或设置 LowerBound 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesRegionTool, double> LowerBoundGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LowerBound", 20)]
                set
                {
                    // For example, a delegate returning 0.0 makes LowerBound read 0.0 on every
                    // SeriesRegionTool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, "get_LowerBound", typeof(double));
                }
            }
            
            /// <summary>
            /// 获取或设置 LowerBound 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesRegionTool, double> LowerBoundSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LowerBound", 20)]
                set
                {
                    // Receives each instance together with the double assigned to its LowerBound.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, "set_LowerBound", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// 获取或设置 Origin 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesRegionTool, double> OriginGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Origin", 20)]
                set
                {
                    // Covers get_Origin on every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, "get_Origin", typeof(double));
                }
            }
            
            /// <summary>
            /// 获取或设置 Origin 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesRegionTool, double> OriginSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Origin", 20)]
                set
                {
                    // Type-wide registration of set_Origin with one double parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, "set_Origin", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// 获取或设置 Pen 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesRegionTool, global::Steema.TeeChart.Drawing.ChartPen> PenGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
                set
                {
                    // One delegate provides the ChartPen for every instance, and can key the
                    // result on the instance it receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, "get_Pen", typeof(ChartPen));
                }
            }
            
            /// <summary>
            /// 获取或设置 Pen 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesRegionTool, global::Steema.TeeChart.Drawing.ChartPen> PenSetChartPen
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pen", 20)]
                set
                {
                    // The delegate gets the instance and the assigned ChartPen for every set_Pen
                    // call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, "set_Pen", typeof(void), typeof(ChartPen));
                }
            }
            
            /// <summary>
            /// 获取或设置 SeriesEvent 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesRegionTool, global::System.EventArgs> SeriesEventEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SeriesEvent", 36)]
                set
                {
                    // The non-public SeriesEvent is replaced on every object, through the
                    // non-public registration call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesRegionTool), null, "SeriesEvent", typeof(void), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// 获取或设置 Summary 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesRegionTool, string> SummaryGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
                set
                {
                    // Type-wide hook for get_Summary, returning a string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, "get_Summary", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Transparency 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesRegionTool, int> TransparencyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Transparency", 20)]
                set
                {
                    // For example, a delegate returning 100 makes Transparency read 100 on every
                    // SeriesRegionTool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, "get_Transparency", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 Transparency 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesRegionTool, int> TransparencySetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Transparency", 20)]
                set
                {
                    // The delegate receives the instance and the int assigned to Transparency.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, "set_Transparency", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 UpperBound 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesRegionTool, double> UpperBoundGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpperBound", 20)]
                set
                {
                    // Covers get_UpperBound on every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, "get_UpperBound", typeof(double));
                }
            }
            
            /// <summary>
            /// 获取或设置 UpperBound 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesRegionTool, double> UpperBoundSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpperBound", 20)]
                set
                {
                    // Type-wide registration of set_UpperBound with one double parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, "set_UpperBound", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// 获取或设置 UseOrigin 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesRegionTool, bool> UseOriginGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseOrigin", 20)]
                set
                {
                    // One delegate answers UseOrigin for every instance it receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, "get_UseOrigin", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 UseOrigin 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesRegionTool, bool> UseOriginSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseOrigin", 20)]
                set
                {
                    // Type-wide hook for set_UseOrigin. The delegate gets the instance and the
                    // assigned bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SeriesRegionTool), null, "set_UseOrigin", typeof(void), typeof(bool));
                }
            }
        }
    }
}
