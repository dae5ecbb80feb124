/*
 * Lets unit tests replace members of ChartImage at run time through the Microsoft Fakes shim
 * runtime. A ShimChartImage wraps one ChartImage, and each of its delegate-typed setters registers
 * a detour for one member of that object only. The nested AllInstances class registers the same
 * detours for every ChartImage, and the static Constructor setters intercept construction. Each
 * setter picks its target member by name, return type and parameter types, so these must match
 * ChartImage exactly. The static Behavior setter decides what happens to members without a detour,
 * and the Bind overloads attach this shim to a target through one interface type.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// ChartImage 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.ChartImage))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ChartImage 的填充码")]
    public class ShimChartImage : ShimBase<global::Steema.TeeChart.Tools.ChartImage>
    {
        /// <summary>
        /// 初始化 ShimChartImage 类的新实例。
        ///</summary>
        public ShimChartImage() : 
                base()
        {
        }
        
        /// <summary>
        /// 初始化 ShimChartImage 类的新实例。
        ///</summary>
        public ShimChartImage(global::Steema.TeeChart.Tools.ChartImage instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置“Assign”的填充实现。
        ///</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool
        {
            // 0x24 is the flag value on each member in this file that is registered through
            // SetShimNonPublicInstance; members registered through SetShimPublicInstance carry 20
            // or 0x14 instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 0x24)]
            set
            {
                // Uncurrify wraps the delegate, which takes no receiver, into one that also
                // accepts the ChartImage. The runtime can then call it with the receiver, which
                // the wrapper ignores, so the test delegate cannot tell which object was called.
                // Assign is registered as a non-public instance member. The name "Assign", the
                // void return and the single Tool parameter must match that member exactly to
                // select it. Passing this.Instance limits the detour to the one object this shim
                // wraps; other ChartImage objects keep running their own Assign.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ChartImage, global::Steema.TeeChart.Tools.Tool>(), typeof(global::Steema.TeeChart.Tools.ChartImage), this.Instance, "Assign", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Tools.Tool)});
            }
        }
        
        /// <summary>
        /// 将 <see cref="ChartImage"/> 中的所有实例方法重定向到当前挂接的填充码。
        /// <para>通过将类与基于填充码的行为相关联，可将此调用插入到测试初始化方法中。这将影响该类的所有实现（为上溯转换而创建的实例除外）。</para>
        /// <para>有关实例挂接的详细信息，请参见 <see cref="IShim"/>。</para>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is passed through the Behavior setter, so it is attached to the whole
            // ChartImage type rather than to this shim's instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 <see cref="ChartImage"/> 中的所有方法重定向到当前挂接的填充码。
        /// <para>通过将类与基于填充码的行为相关联，可将此调用插入到测试初始化方法中。这将影响该类的所有实现（为上溯转换而创建的实例除外）。</para>
        /// <para>有关实例挂接的详细信息，请参见 <see cref="IShim"/>。</para>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same Behavior setter as BehaveAsCurrent, so both act on the ChartImage type
            // as a whole and need no shim instance.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置 <see cref="ChartImage"/> 中所有方法的填充行为。
        /// <para>通过将类与基于填充码的行为相关联，可将此调用插入到测试初始化方法中。这将影响该类的所有实现（为上溯转换而创建的实例除外）。</para>
        /// <para>有关实例挂接的详细信息，请参见 <see cref="IShim"/>。</para>
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so tests cannot read the attached behavior back from this
            // property.
            set
            {
                // No instance is passed, so the behavior is attached to the ChartImage type and
                // not to one object.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.ChartImage), value);
            }
        }
        
        /// <summary>
        /// 将此类的实现绑定到目标实例。
        ///</summary>
        /// <param name="target">
        /// <see cref="ShimChartImage"/> 的实例。
        ///</param>
        /// <returns>
        /// 类型为 <see cref="ShimChartImage"/> 的值。
        ///</returns>
        public ShimChartImage Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected here before the shim runtime is called, so nothing is
            // bound when this throws.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface through which the target is bound; the
            // other Bind overloads differ only in that argument.
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.ChartImage, ShimChartImage, global::System.ComponentModel.IComponent>(this, target);
            // Returning the shim lets Bind calls and delegate assignments be chained on one
            // expression.
            return this;
        }
        
        /// <summary>
        /// 将此类的实现绑定到目标实例。
        ///</summary>
        /// <param name="target">
        /// <see cref="ShimChartImage"/> 的实例。
        ///</param>
        /// <returns>
        /// 类型为 <see cref="ShimChartImage"/> 的值。
        ///</returns>
        public ShimChartImage Bind(global::System.ICloneable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same steps as the IComponent overload, with ICloneable as the bound interface.
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.ChartImage, ShimChartImage, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此类的实现绑定到目标实例。
        ///</summary>
        /// <param name="target">
        /// <see cref="ShimChartImage"/> 的实例。
        ///</param>
        /// <returns>
        /// 类型为 <see cref="ShimChartImage"/> 的值。
        ///</returns>
        public ShimChartImage Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same steps again, with IDisposable as the bound interface.
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.ChartImage, ShimChartImage, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置“ChartEvent”的填充实现。
        ///</summary>
        public FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs
        {
            // ChartEvent is reached as a non-public member, hence the same 0x24 flag value as
            // Assign.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartEvent", 0x24)]
            set
            {
                // As with Assign, Uncurrify wraps the receiver-free delegate and this.Instance
                // ties the detour to the wrapped object; the single EventArgs parameter type
                // selects the ChartEvent member with that signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ChartImage, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Tools.ChartImage), this.Instance, "ChartEvent", typeof(void), new Type[] {
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置“.ctor”的填充实现。
        ///</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ChartImage> Constructor
        {
            // Constructor shims are static because no instance exists yet when they are
            // registered; the delegate's argument is the ChartImage under construction.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 0x14)]
            set
            {
                // A null instance registers the detour for the construction of any ChartImage, and
                // the empty type array picks the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ChartImage), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置“.ctor”的填充实现。
        ///</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ChartImage, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // 0x14 is the same value as the decimal 20 on the public property setters below,
            // written in hex.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 0x14)]
            set
            {
                // The one-element array holding Chart selects the constructor that takes a Chart;
                // the delegate receives the new ChartImage followed by that Chart.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ChartImage), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// 获取或设置“get_Description”的填充实现。
        ///</summary>
        public FakesDelegates.Func<string> DescriptionGet
        {
            // get_Description is the compiled getter of the Description property, so this detour
            // replaces reading that property on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set
            {
                // The Func<string> has no receiver; Uncurrify turns it into Func<ChartImage,
                // string> to fit the getter's instance signature, and the empty parameter array
                // matches a getter with no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ChartImage, string>(), typeof(global::Steema.TeeChart.Tools.ChartImage), this.Instance, "get_Description", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置“get_Image”的填充实现。
        ///</summary>
        public FakesDelegates.Func<global::System.Drawing.Image> ImageGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Image", 20)]
            set
            {
                // Same pattern as DescriptionGet; the return type passed here must be
                // System.Drawing.Image to match the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ChartImage, global::System.Drawing.Image>(), typeof(global::Steema.TeeChart.Tools.ChartImage), this.Instance, "get_Image", typeof(global::System.Drawing.Image), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置“get_ImageMode”的填充实现。
        ///</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.ImageMode> ImageModeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageMode", 20)]
            set
            {
                // Once set, reading ImageMode on the wrapped object returns the test delegate's
                // value instead of running ChartImage's own getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ChartImage, global::Steema.TeeChart.Drawing.ImageMode>(), typeof(global::Steema.TeeChart.Tools.ChartImage), this.Instance, "get_ImageMode", typeof(global::Steema.TeeChart.Drawing.ImageMode), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置“set_ImageMode”的填充实现。
        ///</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.ImageMode> ImageModeSetImageMode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageMode", 20)]
            set
            {
                // With a void return and one ImageMode parameter this targets set_ImageMode, not
                // the getter above; the delegate receives the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ChartImage, global::Steema.TeeChart.Drawing.ImageMode>(), typeof(global::Steema.TeeChart.Tools.ChartImage), this.Instance, "set_ImageMode", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ImageMode)});
            }
        }
        
        /// <summary>
        /// 获取或设置“set_Image”的填充实现。
        ///</summary>
        public FakesDelegates.Action<global::System.Drawing.Image> ImageSetImage
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Image", 20)]
            set
            {
                // Once set, assigning Image on the wrapped object calls the delegate with the new
                // image in place of ChartImage's own setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ChartImage, global::System.Drawing.Image>(), typeof(global::Steema.TeeChart.Tools.ChartImage), this.Instance, "set_Image", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Image)});
            }
        }
        
        /// <summary>
        /// 获取或设置“get_Summary”的填充实现。
        ///</summary>
        public FakesDelegates.Func<string> SummaryGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
            set
            {
                // The Summary getter is detoured the same way as Description: uncurried, tied to
                // this.Instance, string return and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Tools.ChartImage, string>(), typeof(global::Steema.TeeChart.Tools.ChartImage), this.Instance, "get_Summary", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 对类中的方法定义所有全局填充行为。
        /// <para>类中的每当可使用方法调用或者可访问属性时都会调用这些行为。</para>
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置“Assign”的填充实现。类中的每当可使用方法调用或者可访问属性时都会调用此实现。
            ///</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ChartImage, global::Steema.TeeChart.Tools.Tool> AssignTool
            {
                // Static like every member of AllInstances, so it can be set before any ChartImage
                // exists or any shim is created.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 0x24)]
                set
                {
                    // This delegate receives the actual ChartImage, so it can read that object's
                    // state, unlike the per-instance AssignTool.
                    // A null instance makes this apply to every ChartImage, including objects the
                    // test never holds a reference to. The delegate already takes the receiver
                    // first, so the value is registered unchanged rather than uncurried.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ChartImage), null, "Assign", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Tools.Tool)});
                }
            }
            
            /// <summary>
            /// 获取或设置“ChartEvent”的填充实现。类中的每当可使用方法调用或者可访问属性时都会调用此实现。
            ///</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ChartImage, global::System.EventArgs> ChartEventEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChartEvent", 0x24)]
                set
                {
                    // Same as AllInstances.AssignTool: the delegate already takes the ChartImage
                    // first, so it is passed as it is, with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ChartImage), null, "ChartEvent", typeof(void), new Type[] {
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置“get_Description”的填充实现。类中的每当可使用方法调用或者可访问属性时都会调用此实现。
            ///</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ChartImage, string> DescriptionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set
                {
                    // Every ChartImage reading Description gets this delegate's result, and the
                    // delegate can inspect the receiver to vary it per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ChartImage), null, "get_Description", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“get_Image”的填充实现。类中的每当可使用方法调用或者可访问属性时都会调用此实现。
            ///</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ChartImage, global::System.Drawing.Image> ImageGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Image", 20)]
                set
                {
                    // Applies to every ChartImage; the return type must stay System.Drawing.Image
                    // for the getter to be found.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ChartImage), null, "get_Image", typeof(global::System.Drawing.Image), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“get_ImageMode”的填充实现。类中的每当可使用方法调用或者可访问属性时都会调用此实现。
            ///</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ChartImage, global::Steema.TeeChart.Drawing.ImageMode> ImageModeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageMode", 20)]
                set
                {
                    // Type-wide ImageMode getter; the receiver comes first and the ImageMode
                    // result is returned to the caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ChartImage), null, "get_ImageMode", typeof(global::Steema.TeeChart.Drawing.ImageMode), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“set_ImageMode”的填充实现。类中的每当可使用方法调用或者可访问属性时都会调用此实现。
            ///</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ChartImage, global::Steema.TeeChart.Drawing.ImageMode> ImageModeSetImageMode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageMode", 20)]
                set
                {
                    // The delegate receives each ChartImage along with the ImageMode being
                    // assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ChartImage), null, "set_ImageMode", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Drawing.ImageMode)});
                }
            }
            
            /// <summary>
            /// 获取或设置“set_Image”的填充实现。类中的每当可使用方法调用或者可访问属性时都会调用此实现。
            ///</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ChartImage, global::System.Drawing.Image> ImageSetImage
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Image", 20)]
                set
                {
                    // The delegate receives each ChartImage along with the Image being assigned to
                    // it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ChartImage), null, "set_Image", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Image)});
                }
            }
            
            /// <summary>
            /// 获取或设置“get_Summary”的填充实现。类中的每当可使用方法调用或者可访问属性时都会调用此实现。
            ///</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ChartImage, string> SummaryGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
                set
                {
                    // Last of the type-wide detours; get_Summary is matched by name, string return
                    // type and an empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ChartImage), null, "get_Summary", typeof(string), new Type[0]);
                }
            }
        }
    }
}
