namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Drawing;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Drawing.Drawing2D;
    
    
    /// <summary>ChartBrush 的形状。</summary>
    [ShimClassAttribute(typeof(ChartBrush))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ChartBrush 的填充码")]
    public class ShimChartBrush : ShimBase<ChartBrush>
    {
        
        /// <summary>初始化 <see cref="ShimChartBrush" /> 类的新实例。</summary>
        public ShimChartBrush() : 
                base()
        {
        }
        
        /// <summary>初始化 <see cref="ShimChartBrush" /> 类的新实例。</summary>
        /// <param name="instance">定义形状行为的基础类型的实例。</param>
        public ShimChartBrush(ChartBrush instance) : 
                base(instance)
        {
        }
        
        /// <summary>获取或设置 <see cref="ShimChartBrush" /> 类的实例行为 包含默认值<see cref="IShimBehavior"/> 这些调用会转发回基础类型。</summary>
        public static IShimBehavior Behavior
        {
            // The property is set-only, so a test cannot read back the behaviour it attached. A
            // test that needs it again must keep its own reference to the IShimBehavior it passed
            // in.
            set
            {
                // This attaches the behaviour to the ChartBrush type as a whole, not to the
                // instance this shim wraps. It therefore changes how every ChartBrush treats
                // members that have no delegate, for as long as the shims context stays open.
                ShimBehaviors.AttachToType(typeof(ChartBrush), value);
            }
        }
        
        /// <summary>绑定到特定实例。</summary>
        /// <param name="target">应绑定 <see cref="ShimChartBrush" /> 的目标参数的实例。</param>
        /// <returns>基于参数的已绑定形状。</returns>
        public ShimChartBrush Bind(IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails at once with
            // ArgumentNullException naming "target".
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This routes the IComponent members of the shimmed ChartBrush to target. The generic
            // arguments fix which interface is bound, so only IComponent calls move to target.
            ShimRuntime.Bind<ChartBrush, ShimChartBrush, IComponent>(this, target);
            // Returning this lets binds chain, for example Bind(a).Bind(b) where a is an
            // IDisposable and b an ICloneable.
            return this;
        }
        
        /// <summary>绑定到特定实例。</summary>
        /// <param name="target">应绑定 <see cref="ShimChartBrush" /> 的目标参数的实例。</param>
        /// <returns>基于参数的已绑定形状。</returns>
        public ShimChartBrush Bind(IDisposable target)
        {
            // Suppose an argument's static type implements more than one of IComponent,
            // IDisposable and ICloneable, and is not exactly one of them. Then the call to Bind is
            // ambiguous at compile time, and the caller must cast to the interface it means.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Only the IDisposable members of the shimmed brush are routed to target. Members of
            // the other two interfaces keep whatever they had before.
            ShimRuntime.Bind<ChartBrush, ShimChartBrush, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>绑定到特定实例。</summary>
        /// <param name="target">应绑定 <see cref="ShimChartBrush" /> 的目标参数的实例。</param>
        /// <returns>基于参数的已绑定形状。</returns>
        public ShimChartBrush Bind(ICloneable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Only the ICloneable members are routed here. ICloneable and the public Clone shim
            // below can both affect a call to Clone, so a test should use one route for it, not
            // both.
            ShimRuntime.Bind<ChartBrush, ShimChartBrush, ICloneable>(this, target);
            return this;
        }
        
        /// <summary>使 <see cref="ShimChartBrush"/> 的行为类似于当前类型。</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, calls on members that have no delegate run the real ChartBrush
            // code, while members that have a delegate still go to it. The setting applies to the
            // whole type.
            ShimBehaviors.AttachToType(typeof(ChartBrush), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>使 <see cref="ShimChartBrush"/> 的行为类似于不支持的类型。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any ChartBrush member left without a delegate throws
            // ShimNotImplementedException. An unplanned call then fails the test instead of
            // running real drawing code.
            ShimBehaviors.AttachToType(typeof(ChartBrush), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>ApplyDark 方法的形状访问器（返回 void 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Byte&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Action<byte> ApplyDarkByte
        {
            // The value 36 appears exactly on the members whose setter calls
            // SetShimNonPublicInstance, and 20 on those that call SetShimPublicInstance. When a
            // member moves between public and non-public, change the attribute and the runtime
            // call together.
            [ShimMethodAttribute("ApplyDark", 36)]
            set
            {
                // Uncurrify puts the ChartBrush receiver in front of the byte, so the test writes
                // a delegate over the byte alone. Registering against this.Instance limits the
                // detour to the one brush this shim wraps. Only the type array {byte} tells this
                // overload apart, because ApplyDarkColorByte registers the same name "ApplyDark".
                // The compiler checks neither the name string nor the array.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChartBrush, byte>(), typeof(ChartBrush), this.Instance, "ApplyDark", typeof(void), new System.Type[] {
                        typeof(byte)});
            }
        }
        
        /// <summary>ApplyDark 方法的形状访问器（返回 void 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Color,Byte&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Action<System.Drawing.Color, byte> ApplyDarkColorByte
        {
            [ShimMethodAttribute("ApplyDark", 36)]
            set
            {
                // The array {Color, byte} selects the two-argument ApplyDark overload, and its
                // order must match the parameter order. Swapping the two entries would describe a
                // signature that is not the one this property means to replace.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChartBrush, System.Drawing.Color, byte>(), typeof(ChartBrush), this.Instance, "ApplyDark", typeof(void), new System.Type[] {
                        typeof(System.Drawing.Color),
                        typeof(byte)});
            }
        }
        
        /// <summary>Assign 方法的形状访问器（返回 void 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,ChartBrush&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Action<ChartBrush> AssignChartBrush
        {
            [ShimMethodAttribute("Assign", 36)]
            set
            {
                // Assign is non-public, hence SetShimNonPublicInstance. The delegate receives the
                // shimmed brush first and then the ChartBrush passed to Assign, which may be a
                // different object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChartBrush, ChartBrush>(), typeof(ChartBrush), this.Instance, "Assign", typeof(void), new System.Type[] {
                        typeof(ChartBrush)});
            }
        }
        
        /// <summary>ClearImage 方法的形状访问器（返回 void 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Action ClearImage
        {
            [ShimMethodAttribute("ClearImage", 20)]
            set
            {
                // ClearImage takes no arguments, so the Type array is empty and the return type is
                // typeof(void). Any parameter added later would have to appear in this array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush>(), typeof(ChartBrush), this.Instance, "ClearImage", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Clone 方法的形状访问器（返回对象的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Object&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethodAttribute("Clone", 20)]
            set
            {
                // The return type is typeof(object), matching the declared return type of Clone
                // rather than ChartBrush. The delegate may return any object. A caller that casts
                // the result to ChartBrush fails with InvalidCastException when the delegate
                // returns something else, and gets null when it returns null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, object>(), typeof(ChartBrush), this.Instance, "Clone", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>set_Color 方法的形状访问器（返回 void 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Color&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Action<System.Drawing.Color> ColorSetColor
        {
            [ShimMethodAttribute("set_Color", 20)]
            set
            {
                // set_Color is the setter accessor of the Color property, so this detour replaces
                // assignments such as brush.Color = c on this instance only. Reads are shimmed
                // separately through ColorGet, so replacing only one side leaves the other to the
                // type behaviour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, System.Drawing.Color>(), typeof(ChartBrush), this.Instance, "set_Color", typeof(void), new System.Type[] {
                        typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>get_Color 方法的形状访问器（返回 Color 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Color&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Func<System.Drawing.Color> ColorGet
        {
            [ShimMethodAttribute("get_Color", 20)]
            set
            {
                // The getter shim passes typeof(Color) as the return type and an empty Type array.
                // Both must match the accessor, or the getter is not the member replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, System.Drawing.Color>(), typeof(ChartBrush), this.Instance, "get_Color", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>设置 ChartBrush 的构造函数的形状</summary>
        /// <param name="arg0">对作为 ChartBrush 的构造函数运行的构造函数的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public static FakesDelegates.Action<ChartBrush> Constructor
        {
            // Constructor shims are static and pass null as the instance, because no object exists
            // before construction runs. The delegate receives the ChartBrush being built as its
            // first argument. The detour covers every ChartBrush created through the parameterless
            // constructor, not one chosen object.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The value is passed as is, without Uncurrify, because the constructor delegate
                // already takes the ChartBrush as its first parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>设置 ChartBrush 的构造函数的形状</summary>
        /// <param name="arg0">对作为 ChartBrush 的构造函数运行的构造函数的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Chart&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public static FakesDelegates.Action<ChartBrush, Steema.TeeChart.Chart> ConstructorChart
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // All five constructor shims register ".ctor" with typeof(void). The Type array is
                // the only thing that separates them, so {Chart} here must match the one-argument
                // constructor exactly.
                ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>设置 ChartBrush 的构造函数的形状</summary>
        /// <param name="arg0">对作为 ChartBrush 的构造函数运行的构造函数的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Chart,Boolean&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public static FakesDelegates.Action<ChartBrush, Steema.TeeChart.Chart, bool> ConstructorChartBoolean
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // {Chart, bool} selects the two-argument constructor whose second parameter is a
                // bool. It is distinct from the {Chart, Color} overload below.
                ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(Steema.TeeChart.Chart),
                        typeof(bool)});
            }
        }
        
        /// <summary>设置 ChartBrush 的构造函数的形状</summary>
        /// <param name="arg0">对作为 ChartBrush 的构造函数运行的构造函数的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Chart,Color&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public static FakesDelegates.Action<ChartBrush, Steema.TeeChart.Chart, System.Drawing.Color> ConstructorChartColor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // {Chart, Color} selects the two-argument constructor whose second parameter is a
                // Color. Listing bool here would attach the delegate to the overload above
                // instead.
                ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(Steema.TeeChart.Chart),
                        typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>设置 ChartBrush 的构造函数的形状</summary>
        /// <param name="arg0">对作为 ChartBrush 的构造函数运行的构造函数的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Chart,Color,Boolean&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public static FakesDelegates.Action<ChartBrush, Steema.TeeChart.Chart, System.Drawing.Color, bool> ConstructorChartColorBoolean
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // {Chart, Color, bool} must keep this order, the order of the constructor's own
                // parameters. The delegate receives the arguments in the same order, after the
                // ChartBrush being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(Steema.TeeChart.Chart),
                        typeof(System.Drawing.Color),
                        typeof(bool)});
            }
        }
        
        /// <summary>get_DrawingBrush 方法的形状访问器（返回 Brush 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Brush&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Func<System.Drawing.Brush> DrawingBrushGet
        {
            [ShimMethodAttribute("get_DrawingBrush", 20)]
            set
            {
                // The return type is System.Drawing.Brush, written in full because the Steema
                // namespace also defines brush types. Whatever Brush the delegate returns goes
                // straight to the caller.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, System.Drawing.Brush>(), typeof(ChartBrush), this.Instance, "get_DrawingBrush", typeof(System.Drawing.Brush), new System.Type[0]);
            }
        }
        
        /// <summary>get_ForegroundColor 方法的形状访问器（返回 Color 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Color&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Func<System.Drawing.Color> ForegroundColorGet
        {
            [ShimMethodAttribute("get_ForegroundColor", 20)]
            set
            {
                // ForegroundColor is read and written through separate shims. This one covers only
                // reads, and ForegroundColorSetColor covers writes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, System.Drawing.Color>(), typeof(ChartBrush), this.Instance, "get_ForegroundColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>set_ForegroundColor 方法的形状访问器（返回 void 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Color&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Action<System.Drawing.Color> ForegroundColorSetColor
        {
            [ShimMethodAttribute("set_ForegroundColor", 20)]
            set
            {
                // This replaces assignments to ForegroundColor on this instance. If only this side
                // is shimmed, reads still follow the type behaviour and can return a value other
                // than the one just written.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, System.Drawing.Color>(), typeof(ChartBrush), this.Instance, "set_ForegroundColor", typeof(void), new System.Type[] {
                        typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>get_Gradient 方法的形状访问器（返回 Gradient 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Gradient&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Func<Gradient> GradientGet
        {
            [ShimMethodAttribute("get_Gradient", 20)]
            set
            {
                // Gradient here resolves to Steema.TeeChart.Drawing.Gradient through the using
                // directives. The delegate's result goes to callers as the brush's gradient
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, Gradient>(), typeof(ChartBrush), this.Instance, "get_Gradient", typeof(Gradient), new System.Type[0]);
            }
        }
        
        /// <summary>set_Gradient 方法的形状访问器（返回 void 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Gradient&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Action<Gradient> GradientSetGradient
        {
            [ShimMethodAttribute("set_Gradient", 20)]
            set
            {
                // The setter shim receives the Gradient being assigned, which may be null. Nothing
                // in this accessor checks it before the delegate sees it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, Gradient>(), typeof(ChartBrush), this.Instance, "set_Gradient", typeof(void), new System.Type[] {
                        typeof(Gradient)});
            }
        }
        
        /// <summary>get_GradientVisible 方法的形状访问器（返回布尔值的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Boolean&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Func<bool> GradientVisibleGet
        {
            // get_GradientVisible is the only getter in this class with the non-public pairing, so
            // it carries 36 and the NonPublic call. No setter shim exists for it here.
            [ShimMethodAttribute("get_GradientVisible", 36)]
            set
            {
                // This is registered as non-public. A change in the accessibility of
                // GradientVisible in ChartBrush would need the attribute and this call changed
                // together.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChartBrush, bool>(), typeof(ChartBrush), this.Instance, "get_GradientVisible", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>get_Image 方法的形状访问器（返回 Image 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Image&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Func<System.Drawing.Image> ImageGet
        {
            [ShimMethodAttribute("get_Image", 20)]
            set
            {
                // The getter returns System.Drawing.Image, written in full, and the delegate's
                // result goes to the caller unchanged, null included.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, System.Drawing.Image>(), typeof(ChartBrush), this.Instance, "get_Image", typeof(System.Drawing.Image), new System.Type[0]);
            }
        }
        
        /// <summary>get_ImageMode 方法的形状访问器（返回 ImageMode 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,ImageMode&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Func<Steema.TeeChart.Drawing.ImageMode> ImageModeGet
        {
            [ShimMethodAttribute("get_ImageMode", 20)]
            set
            {
                // ImageMode is written in full as Steema.TeeChart.Drawing.ImageMode, and the
                // return type argument must name that same type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, Steema.TeeChart.Drawing.ImageMode>(), typeof(ChartBrush), this.Instance, "get_ImageMode", typeof(Steema.TeeChart.Drawing.ImageMode), new System.Type[0]);
            }
        }
        
        /// <summary>set_ImageMode 方法的形状访问器（返回 void 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,ImageMode&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Action<Steema.TeeChart.Drawing.ImageMode> ImageModeSetImageMode
        {
            [ShimMethodAttribute("set_ImageMode", 20)]
            set
            {
                // The setter shim receives the ImageMode value being assigned. Enum values outside
                // the declared names reach the delegate just the same.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, Steema.TeeChart.Drawing.ImageMode>(), typeof(ChartBrush), this.Instance, "set_ImageMode", typeof(void), new System.Type[] {
                        typeof(Steema.TeeChart.Drawing.ImageMode)});
            }
        }
        
        /// <summary>set_Image 方法的形状访问器（返回 void 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Image&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Action<System.Drawing.Image> ImageSetImage
        {
            [ShimMethodAttribute("set_Image", 20)]
            set
            {
                // set_Image takes a System.Drawing.Image. Passing null to the property reaches the
                // delegate as null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, System.Drawing.Image>(), typeof(ChartBrush), this.Instance, "set_Image", typeof(void), new System.Type[] {
                        typeof(System.Drawing.Image)});
            }
        }
        
        /// <summary>get_ImageTransparent 方法的形状访问器（返回布尔值的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Boolean&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Func<bool> ImageTransparentGet
        {
            [ShimMethodAttribute("get_ImageTransparent", 20)]
            set
            {
                // ImageTransparent is shimmed as a bool getter with no arguments. Its setter has a
                // separate shim below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, bool>(), typeof(ChartBrush), this.Instance, "get_ImageTransparent", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>set_ImageTransparent 方法的形状访问器（返回 void 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Boolean&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Action<bool> ImageTransparentSetBoolean
        {
            [ShimMethodAttribute("set_ImageTransparent", 20)]
            set
            {
                // Writes to ImageTransparent on this instance go to the delegate; reads are
                // governed by ImageTransparentGet.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, bool>(), typeof(ChartBrush), this.Instance, "set_ImageTransparent", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Invalidate 方法的形状访问器（返回 void 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Action Invalidate
        {
            [ShimMethodAttribute("Invalidate", 20)]
            set
            {
                // Invalidate takes no arguments and returns nothing. A delegate that does nothing
                // here makes calls to Invalidate on this brush have no effect.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush>(), typeof(ChartBrush), this.Instance, "Invalidate", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>LoadImage 方法的形状访问器（返回 void 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,String&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Action<string> LoadImageString
        {
            [ShimMethodAttribute("LoadImage", 20)]
            set
            {
                // LoadImage is selected by {string}. The delegate receives the string exactly as
                // passed, including null or an empty string, with no check here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, string>(), typeof(ChartBrush), this.Instance, "LoadImage", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>SetChart 方法的形状访问器（返回 void 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Chart&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart
        {
            [ShimMethodAttribute("SetChart", 36)]
            set
            {
                // SetChart is non-public and takes a Chart. This shim replaces it only on this
                // brush, so other brushes still run their own SetChart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChartBrush, Steema.TeeChart.Chart>(), typeof(ChartBrush), this.Instance, "SetChart", typeof(void), new System.Type[] {
                        typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>SetNullHandle 方法的形状访问器（返回 void 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Action SetNullHandle
        {
            [ShimMethodAttribute("SetNullHandle", 36)]
            set
            {
                // SetNullHandle is non-public and takes no arguments, hence the empty Type array
                // with the NonPublic call.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChartBrush>(), typeof(ChartBrush), this.Instance, "SetNullHandle", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>ShouldSerializeColor 方法的形状访问器（返回布尔值的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Boolean&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Func<bool> ShouldSerializeColor
        {
            [ShimMethodAttribute("ShouldSerializeColor", 36)]
            set
            {
                // ShouldSerialize followed by a property name is the pattern System.ComponentModel
                // looks for when deciding whether to persist that property. A delegate that
                // returns a fixed value sets that decision for Color on this brush.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChartBrush, bool>(), typeof(ChartBrush), this.Instance, "ShouldSerializeColor", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>ShouldSerializeVisible 方法的形状访问器（返回布尔值的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Boolean&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Func<bool> ShouldSerializeVisible
        {
            [ShimMethodAttribute("ShouldSerializeVisible", 36)]
            set
            {
                // This works as ShouldSerializeColor does, but for the Visible property. It is
                // non-public, hence 36 and the NonPublic call.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChartBrush, bool>(), typeof(ChartBrush), this.Instance, "ShouldSerializeVisible", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>get_Solid 方法的形状访问器（返回布尔值的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Boolean&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Func<bool> SolidGet
        {
            [ShimMethodAttribute("get_Solid", 20)]
            set
            {
                // Solid is read through get_Solid as a bool, and writes are shimmed separately by
                // SolidSetBoolean.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, bool>(), typeof(ChartBrush), this.Instance, "get_Solid", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>set_Solid 方法的形状访问器（返回 void 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Boolean&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Action<bool> SolidSetBoolean
        {
            [ShimMethodAttribute("set_Solid", 20)]
            set
            {
                // The delegate receives the bool assigned to Solid on this instance. Whether the
                // assignment changes other properties is up to the delegate, since the original
                // setter does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, bool>(), typeof(ChartBrush), this.Instance, "set_Solid", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>get_Style 方法的形状访问器（返回 HatchStyle 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,HatchStyle&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Func<System.Drawing.Drawing2D.HatchStyle> StyleGet
        {
            [ShimMethodAttribute("get_Style", 20)]
            set
            {
                // HatchStyle comes from System.Drawing.Drawing2D, not from the TeeChart
                // namespaces, and the return type argument must name that type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, System.Drawing.Drawing2D.HatchStyle>(), typeof(ChartBrush), this.Instance, "get_Style", typeof(System.Drawing.Drawing2D.HatchStyle), new System.Type[0]);
            }
        }
        
        /// <summary>set_Style 方法的形状访问器（返回 void 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,HatchStyle&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Action<System.Drawing.Drawing2D.HatchStyle> StyleSetHatchStyle
        {
            [ShimMethodAttribute("set_Style", 20)]
            set
            {
                // The setter shim receives the HatchStyle being assigned. Enum values that have no
                // name still reach the delegate unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, System.Drawing.Drawing2D.HatchStyle>(), typeof(ChartBrush), this.Instance, "set_Style", typeof(void), new System.Type[] {
                        typeof(System.Drawing.Drawing2D.HatchStyle)});
            }
        }
        
        /// <summary>get_Transparency 方法的形状访问器（返回整数的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Int32&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Func<int> TransparencyGet
        {
            [ShimMethodAttribute("get_Transparency", 20)]
            set
            {
                // Transparency is an int, and the getter delegate can return any int value,
                // negative included.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, int>(), typeof(ChartBrush), this.Instance, "get_Transparency", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>set_Transparency 方法的形状访问器（返回 void 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Int32&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Action<int> TransparencySetInt32
        {
            [ShimMethodAttribute("set_Transparency", 20)]
            set
            {
                // The setter shim applies no range check, so any int assigned to Transparency,
                // including negative values or int.MaxValue, reaches the delegate as is.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, int>(), typeof(ChartBrush), this.Instance, "set_Transparency", typeof(void), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>get_Visible 方法的形状访问器（返回布尔值的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Boolean&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Func<bool> VisibleGet
        {
            [ShimMethodAttribute("get_Visible", 20)]
            set
            {
                // Visible is read through get_Visible. ShouldSerializeVisible, shimmed above, is a
                // separate member and is not affected by this shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, bool>(), typeof(ChartBrush), this.Instance, "get_Visible", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>set_Visible 方法的形状访问器（返回 void 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Boolean&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Action<bool> VisibleSetBoolean
        {
            [ShimMethodAttribute("set_Visible", 20)]
            set
            {
                // The delegate receives the bool assigned to Visible on this brush, and the
                // original setter does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, bool>(), typeof(ChartBrush), this.Instance, "set_Visible", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>get_WrapMode 方法的形状访问器（返回 WrapMode 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,WrapMode&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Func<System.Drawing.Drawing2D.WrapMode> WrapModeGet
        {
            [ShimMethodAttribute("get_WrapMode", 20)]
            set
            {
                // WrapMode comes from System.Drawing.Drawing2D and is written in full, like
                // HatchStyle.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, System.Drawing.Drawing2D.WrapMode>(), typeof(ChartBrush), this.Instance, "get_WrapMode", typeof(System.Drawing.Drawing2D.WrapMode), new System.Type[0]);
            }
        }
        
        /// <summary>set_WrapMode 方法的形状访问器（返回 void 的实例出现）</summary>
        /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
        /// <remarks>
        ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
        ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,WrapMode&gt;" /> 定义可以用于指定此委托的签名。</para>
        /// </remarks>
        public FakesDelegates.Action<System.Drawing.Drawing2D.WrapMode> WrapModeSetWrapMode
        {
            [ShimMethodAttribute("set_WrapMode", 20)]
            set
            {
                // The setter shim receives the WrapMode being assigned on this instance, with no
                // validation here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartBrush, System.Drawing.Drawing2D.WrapMode>(), typeof(ChartBrush), this.Instance, "set_WrapMode", typeof(void), new System.Type[] {
                        typeof(System.Drawing.Drawing2D.WrapMode)});
            }
        }
        
        /// <summary>ChartBrush 中实例出现的形状。</summary>
        public static class AllInstances
        {
            /// <summary>ApplyDark 方法的形状访问器（返回 void 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 ApplyDark 方法的每个实例应调用的代码的实例。</param>
            /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Byte&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Action<ChartBrush, byte> ApplyDarkByte
            {
                [ShimMethodAttribute("ApplyDark", 36)]
                set
                {
                    // AllInstances passes null as the instance, so the detour covers every
                    // ChartBrush, not one object. The delegate therefore takes the ChartBrush
                    // explicitly as its first parameter and needs no Uncurrify.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChartBrush), null, "ApplyDark", typeof(void), new System.Type[] {
                            typeof(byte)});
                }
            }
            
            /// <summary>ApplyDark 方法的形状访问器（返回 void 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 ApplyDark 方法的每个实例应调用的代码的实例。</param>
            /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Color,Byte&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Action<ChartBrush, System.Drawing.Color, byte> ApplyDarkColorByte
            {
                [ShimMethodAttribute("ApplyDark", 36)]
                set
                {
                    // For every instance, {Color, byte} selects the two-argument ApplyDark
                    // overload, the same selection the instance-level property makes.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChartBrush), null, "ApplyDark", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color),
                            typeof(byte)});
                }
            }
            
            /// <summary>Assign 方法的形状访问器（返回 void 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 Assign 方法的每个实例应调用的代码的实例。</param>
            /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,ChartBrush&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Action<ChartBrush, ChartBrush> AssignChartBrush
            {
                [ShimMethodAttribute("Assign", 36)]
                set
                {
                    // The delegate receives the ChartBrush on which Assign was called, then the
                    // ChartBrush passed as its argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChartBrush), null, "Assign", typeof(void), new System.Type[] {
                            typeof(ChartBrush)});
                }
            }
            
            /// <summary>ClearImage 方法的形状访问器（返回 void 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 ClearImage 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Action<ChartBrush> ClearImage
            {
                [ShimMethodAttribute("ClearImage", 20)]
                set
                {
                    // ClearImage is replaced on every ChartBrush, and the delegate learns which
                    // brush was called through its single parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "ClearImage", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Clone 方法的形状访问器（返回对象的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 Clone 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Object&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Func<ChartBrush, object> Clone
            {
                [ShimMethodAttribute("Clone", 20)]
                set
                {
                    // The Func returns object, as Clone is declared. The same cast rule applies to
                    // callers as for the instance-level Clone shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "Clone", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>set_Color 方法的形状访问器（返回 void 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 set_Color 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Color&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Action<ChartBrush, System.Drawing.Color> ColorSetColor
            {
                [ShimMethodAttribute("set_Color", 20)]
                set
                {
                    // Every write to Color on any ChartBrush goes to this delegate, while reads
                    // stay with ColorGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "set_Color", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>get_Color 方法的形状访问器（返回 Color 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 get_Color 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Color&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Func<ChartBrush, System.Drawing.Color> ColorGet
            {
                [ShimMethodAttribute("get_Color", 20)]
                set
                {
                    // The delegate supplies the Color read from any ChartBrush, and receives the
                    // brush so it can answer per instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "get_Color", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }
            
            /// <summary>get_DrawingBrush 方法的形状访问器（返回 Brush 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 get_DrawingBrush 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Brush&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Func<ChartBrush, System.Drawing.Brush> DrawingBrushGet
            {
                [ShimMethodAttribute("get_DrawingBrush", 20)]
                set
                {
                    // The delegate supplies the System.Drawing.Brush returned for every ChartBrush
                    // and is called once per read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "get_DrawingBrush", typeof(System.Drawing.Brush), new System.Type[0]);
                }
            }
            
            /// <summary>get_ForegroundColor 方法的形状访问器（返回 Color 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 get_ForegroundColor 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Color&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Func<ChartBrush, System.Drawing.Color> ForegroundColorGet
            {
                [ShimMethodAttribute("get_ForegroundColor", 20)]
                set
                {
                    // Reads of ForegroundColor on every ChartBrush go to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "get_ForegroundColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }
            
            /// <summary>set_ForegroundColor 方法的形状访问器（返回 void 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 set_ForegroundColor 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Color&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Action<ChartBrush, System.Drawing.Color> ForegroundColorSetColor
            {
                [ShimMethodAttribute("set_ForegroundColor", 20)]
                set
                {
                    // Writes of ForegroundColor on every ChartBrush go to this delegate, along
                    // with the brush written to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "set_ForegroundColor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>get_Gradient 方法的形状访问器（返回 Gradient 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 get_Gradient 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Gradient&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Func<ChartBrush, Gradient> GradientGet
            {
                [ShimMethodAttribute("get_Gradient", 20)]
                set
                {
                    // Every read of Gradient on any ChartBrush returns what this delegate gives,
                    // null included.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "get_Gradient", typeof(Gradient), new System.Type[0]);
                }
            }
            
            /// <summary>set_Gradient 方法的形状访问器（返回 void 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 set_Gradient 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Gradient&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Action<ChartBrush, Gradient> GradientSetGradient
            {
                [ShimMethodAttribute("set_Gradient", 20)]
                set
                {
                    // Every Gradient assignment on any ChartBrush goes to this delegate, with the
                    // brush and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "set_Gradient", typeof(void), new System.Type[] {
                            typeof(Gradient)});
                }
            }
            
            /// <summary>get_GradientVisible 方法的形状访问器（返回布尔值的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 get_GradientVisible 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Boolean&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Func<ChartBrush, bool> GradientVisibleGet
            {
                [ShimMethodAttribute("get_GradientVisible", 36)]
                set
                {
                    // This is the only AllInstances getter with the non-public pairing, so it
                    // carries 36 and the NonPublic call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChartBrush), null, "get_GradientVisible", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>get_Image 方法的形状访问器（返回 Image 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 get_Image 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Image&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Func<ChartBrush, System.Drawing.Image> ImageGet
            {
                [ShimMethodAttribute("get_Image", 20)]
                set
                {
                    // Every read of Image on any ChartBrush returns what this delegate gives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "get_Image", typeof(System.Drawing.Image), new System.Type[0]);
                }
            }
            
            /// <summary>get_ImageMode 方法的形状访问器（返回 ImageMode 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 get_ImageMode 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,ImageMode&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Func<ChartBrush, Steema.TeeChart.Drawing.ImageMode> ImageModeGet
            {
                [ShimMethodAttribute("get_ImageMode", 20)]
                set
                {
                    // ImageMode reads on every ChartBrush go here, and the return type must stay
                    // Steema.TeeChart.Drawing.ImageMode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "get_ImageMode", typeof(Steema.TeeChart.Drawing.ImageMode), new System.Type[0]);
                }
            }
            
            /// <summary>set_ImageMode 方法的形状访问器（返回 void 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 set_ImageMode 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,ImageMode&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Action<ChartBrush, Steema.TeeChart.Drawing.ImageMode> ImageModeSetImageMode
            {
                [ShimMethodAttribute("set_ImageMode", 20)]
                set
                {
                    // ImageMode writes on every ChartBrush go here, with the brush and the new
                    // value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "set_ImageMode", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Drawing.ImageMode)});
                }
            }
            
            /// <summary>set_Image 方法的形状访问器（返回 void 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 set_Image 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Image&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Action<ChartBrush, System.Drawing.Image> ImageSetImage
            {
                [ShimMethodAttribute("set_Image", 20)]
                set
                {
                    // Image assignments on every ChartBrush go here, null values included.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "set_Image", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Image)});
                }
            }
            
            /// <summary>get_ImageTransparent 方法的形状访问器（返回布尔值的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 get_ImageTransparent 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Boolean&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Func<ChartBrush, bool> ImageTransparentGet
            {
                [ShimMethodAttribute("get_ImageTransparent", 20)]
                set
                {
                    // Reads of ImageTransparent on every ChartBrush go to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "get_ImageTransparent", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>set_ImageTransparent 方法的形状访问器（返回 void 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 set_ImageTransparent 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Boolean&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Action<ChartBrush, bool> ImageTransparentSetBoolean
            {
                [ShimMethodAttribute("set_ImageTransparent", 20)]
                set
                {
                    // Writes of ImageTransparent on every ChartBrush go to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "set_ImageTransparent", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Invalidate 方法的形状访问器（返回 void 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 Invalidate 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Action<ChartBrush> Invalidate
            {
                [ShimMethodAttribute("Invalidate", 20)]
                set
                {
                    // Every call to Invalidate on any ChartBrush goes to this delegate instead of
                    // the original method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "Invalidate", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>LoadImage 方法的形状访问器（返回 void 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 LoadImage 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,String&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Action<ChartBrush, string> LoadImageString
            {
                [ShimMethodAttribute("LoadImage", 20)]
                set
                {
                    // Every LoadImage call on any ChartBrush goes here, with the string exactly as
                    // passed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "LoadImage", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>SetChart 方法的形状访问器（返回 void 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 SetChart 方法的每个实例应调用的代码的实例。</param>
            /// <param name="arg0">对 ChartBrush 实例的调用要转发到的委托。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Chart&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Action<ChartBrush, Steema.TeeChart.Chart> SetChartChart
            {
                [ShimMethodAttribute("SetChart", 36)]
                set
                {
                    // SetChart is non-public, so this uses 36 and the NonPublic call. The delegate
                    // sees the brush and the Chart it was given.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChartBrush), null, "SetChart", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Chart)});
                }
            }
            
            /// <summary>SetNullHandle 方法的形状访问器（返回 void 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 SetNullHandle 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Action<ChartBrush> SetNullHandle
            {
                [ShimMethodAttribute("SetNullHandle", 36)]
                set
                {
                    // SetNullHandle is non-public and takes no arguments, and it is replaced on
                    // every ChartBrush.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChartBrush), null, "SetNullHandle", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeColor 方法的形状访问器（返回布尔值的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 ShouldSerializeColor 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Boolean&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Func<ChartBrush, bool> ShouldSerializeColor
            {
                [ShimMethodAttribute("ShouldSerializeColor", 36)]
                set
                {
                    // ShouldSerializeColor is replaced for every ChartBrush, so one delegate
                    // decides persistence of Color for all of them.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChartBrush), null, "ShouldSerializeColor", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeVisible 方法的形状访问器（返回布尔值的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 ShouldSerializeVisible 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Boolean&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Func<ChartBrush, bool> ShouldSerializeVisible
            {
                [ShimMethodAttribute("ShouldSerializeVisible", 36)]
                set
                {
                    // ShouldSerializeVisible is replaced for every ChartBrush in the same way.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChartBrush), null, "ShouldSerializeVisible", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>get_Solid 方法的形状访问器（返回布尔值的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 get_Solid 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Boolean&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Func<ChartBrush, bool> SolidGet
            {
                [ShimMethodAttribute("get_Solid", 20)]
                set
                {
                    // Reads of Solid on every ChartBrush go to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "get_Solid", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>set_Solid 方法的形状访问器（返回 void 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 set_Solid 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Boolean&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Action<ChartBrush, bool> SolidSetBoolean
            {
                [ShimMethodAttribute("set_Solid", 20)]
                set
                {
                    // Writes of Solid on every ChartBrush go to this delegate, with the brush and
                    // the bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "set_Solid", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>get_Style 方法的形状访问器（返回 HatchStyle 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 get_Style 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,HatchStyle&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Func<ChartBrush, System.Drawing.Drawing2D.HatchStyle> StyleGet
            {
                [ShimMethodAttribute("get_Style", 20)]
                set
                {
                    // Reads of Style on every ChartBrush return the HatchStyle this delegate
                    // gives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "get_Style", typeof(System.Drawing.Drawing2D.HatchStyle), new System.Type[0]);
                }
            }
            
            /// <summary>set_Style 方法的形状访问器（返回 void 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 set_Style 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,HatchStyle&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Action<ChartBrush, System.Drawing.Drawing2D.HatchStyle> StyleSetHatchStyle
            {
                [ShimMethodAttribute("set_Style", 20)]
                set
                {
                    // Writes of Style on every ChartBrush go here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "set_Style", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Drawing2D.HatchStyle)});
                }
            }
            
            /// <summary>get_Transparency 方法的形状访问器（返回整数的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 get_Transparency 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Int32&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Func<ChartBrush, int> TransparencyGet
            {
                [ShimMethodAttribute("get_Transparency", 20)]
                set
                {
                    // Reads of Transparency on every ChartBrush return this delegate's int, with
                    // no range limit.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "get_Transparency", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>set_Transparency 方法的形状访问器（返回 void 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 set_Transparency 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Int32&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Action<ChartBrush, int> TransparencySetInt32
            {
                [ShimMethodAttribute("set_Transparency", 20)]
                set
                {
                    // Writes of Transparency on every ChartBrush go here unchecked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "set_Transparency", typeof(void), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>get_Visible 方法的形状访问器（返回布尔值的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 get_Visible 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,Boolean&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Func<ChartBrush, bool> VisibleGet
            {
                [ShimMethodAttribute("get_Visible", 20)]
                set
                {
                    // Reads of Visible on every ChartBrush go to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "get_Visible", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>set_Visible 方法的形状访问器（返回 void 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 set_Visible 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,Boolean&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Action<ChartBrush, bool> VisibleSetBoolean
            {
                [ShimMethodAttribute("set_Visible", 20)]
                set
                {
                    // Writes of Visible on every ChartBrush go to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "set_Visible", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>get_WrapMode 方法的形状访问器（返回 WrapMode 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 get_WrapMode 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;ChartBrush,WrapMode&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Func<ChartBrush, System.Drawing.Drawing2D.WrapMode> WrapModeGet
            {
                [ShimMethodAttribute("get_WrapMode", 20)]
                set
                {
                    // Reads of WrapMode on every ChartBrush return this delegate's
                    // System.Drawing.Drawing2D.WrapMode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "get_WrapMode", typeof(System.Drawing.Drawing2D.WrapMode), new System.Type[0]);
                }
            }
            
            /// <summary>set_WrapMode 方法的形状访问器（返回 void 的实例出现）</summary>
            /// <param name="instance">确定为 ChartBrush 实例 set_WrapMode 方法的每个实例应调用的代码的实例。</param>
            /// <remarks>
            ///   <para>要转发到的委托。如果此委托为 <c>null</c>，则对 <see cref="ShimChartBrush" /> 的调用将引发 <see cref="ShimNotImplementedException" />。</para>
            ///   <para><seealso cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;ChartBrush,WrapMode&gt;" /> 定义可以用于指定此委托的签名。</para>
            /// </remarks>
            public static FakesDelegates.Action<ChartBrush, System.Drawing.Drawing2D.WrapMode> WrapModeSetWrapMode
            {
                [ShimMethodAttribute("set_WrapMode", 20)]
                set
                {
                    // Writes of WrapMode on every ChartBrush go here, with the brush and the new
                    // value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartBrush), null, "set_WrapMode", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Drawing2D.WrapMode)});
                }
            }
        }
    }
}
