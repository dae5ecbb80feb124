/*
 * Lets unit tests detour members of ClipSeries through the Microsoft Fakes shim runtime, with the
 * same layout as the ChartImage shim. A ShimClipSeries wraps one ClipSeries, and its Description,
 * Summary and SeriesEvent setters detour that object only, after Uncurrify adapts the
 * receiver-free delegates. AllInstances registers the same three members for every ClipSeries,
 * using a null instance. The static Constructor setters intercept the parameterless and
 * Chart-taking constructors, Behavior sets the type-wide fallback for members without a detour,
 * and the Bind overloads attach the shim to a target through IComponent, ICloneable or
 * IDisposable.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// ClipSeries 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.ClipSeries))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ClipSeries 的填充码")]
    public class ShimClipSeries : ShimBase<global::Steema.TeeChart.Tools.ClipSeries>
    {
        /// <summary>
        /// 初始化 ShimClipSeries 类的新实例。
        ///</summary>
        public ShimClipSeries() : 
                base()
        {
        }
        
        /// <summary>
        /// 初始化 ShimClipSeries 类的新实例。
        ///</summary>
        public ShimClipSeries(global::Steema.TeeChart.Tools.ClipSeries instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将 <see cref="ClipSeries"/> 中的所有实例方法重定向到当前挂接的填充码。
        /// <para>通过将类与基于填充码的行为相关联，可将此调用插入到测试初始化方法中。这将影响该类的所有实现（为上溯转换而创建的实例除外）。</para>
        /// <para>有关实例挂接的详细信息，请参见 <see cref="IShim"/>。</para>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it affects the ClipSeries type as a whole and
            // needs no ClipSeries instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 <see cref="ClipSeries"/> 中的所有方法重定向到当前挂接的填充码。
        /// <para>通过将类与基于填充码的行为相关联，可将此调用插入到测试初始化方法中。这将影响该类的所有实现（为上溯转换而创建的实例除外）。</para>
        /// <para>有关实例挂接的详细信息，请参见 <see cref="IShim"/>。</para>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent, with the NotImplemented behavior instead.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置 <see cref="ClipSeries"/> 中所有方法的填充行为。
        /// <para>通过将类与基于填充码的行为相关联，可将此调用插入到测试初始化方法中。这将影响该类的所有实现（为上溯转换而创建的实例除外）。</para>
        /// <para>有关实例挂接的详细信息，请参见 <see cref="IShim"/>。</para>
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Write-only, so the attached behavior cannot be read back here; passing the type
                // with no instance makes it type-wide.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.ClipSeries), value);
            }
        }
        
        /// <summary>
        /// 将此类的实现绑定到目标实例。
        ///</summary>
        /// <param name="target">
        /// <see cref="ShimClipSeries"/> 的实例。
        ///</param>
        /// <returns>
        /// 类型为 <see cref="ShimClipSeries"/> 的值。
        ///</returns>
        public ShimClipSeries Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected with ArgumentNullException before any runtime call is
            // made.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The IComponent type argument chooses which interface of the target is bound.
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.ClipSeries, ShimClipSeries, global::System.ComponentModel.IComponent>(this, target);
            // Returns the same shim so calls can be chained.
            return this;
        }
        
        /// <summary>
        /// 将此类的实现绑定到目标实例。
        ///</summary>
        /// <param name="target">
        /// <see cref="ShimClipSeries"/> 的实例。
        ///</param>
        /// <returns>
        /// 类型为 <see cref="ShimClipSeries"/> 的值。
        ///</returns>
        public ShimClipSeries Bind(global::System.ICloneable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ICloneable variant of the same binding.
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.ClipSeries, ShimClipSeries, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此类的实现绑定到目标实例。
        ///</summary>
        /// <param name="target">
        /// <see cref="ShimClipSeries"/> 的实例。
        ///</param>
        /// <returns>
        /// 类型为 <see cref="ShimClipSeries"/> 的值。
        ///</returns>
        public ShimClipSeries Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable variant; all three overloads share the null check and the returned shim.
            ShimRuntime.Bind<global::Steema.TeeChart.Tools.ClipSeries, ShimClipSeries, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置“.ctor”的填充实现。
        ///</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ClipSeries> Constructor
        {
            // Static because the detour must be in place before the object exists; 0x14 equals the
            // decimal 20 used on the public getters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 0x14)]
            set
            {
                // A null instance plus an empty parameter array targets the parameterless
                // constructor of every ClipSeries.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ClipSeries), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置“.ctor”的填充实现。
        ///</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ClipSeries, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 0x14)]
            set
            {
                // The local only holds the incoming delegate, which is passed on without Uncurrify
                // because it already takes the new ClipSeries first.
                FakesDelegates.Action<global::Steema.TeeChart.Tools.ClipSeries, global::Steema.TeeChart.Chart> d_0d128b = value;
                // The single Chart entry selects the constructor that takes a Chart rather than
                // the parameterless one.
                ShimRuntime.SetShimPublicInstance(d_0d128b, typeof(global::Steema.TeeChart.Tools.ClipSeries), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// 获取或设置“get_Description”的填充实现。
        ///</summary>
        public FakesDelegates.Func<string> DescriptionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set
            {
                // Uncurrify adapts the Func<string> into Func<ClipSeries, string>, whose receiver
                // argument the wrapped delegate never sees.
                FakesDelegates.Func<global::Steema.TeeChart.Tools.ClipSeries, string> d_96058e = value.Uncurrify<global::Steema.TeeChart.Tools.ClipSeries, string>();
                // Tied to this.Instance, so only the ClipSeries wrapped by this shim returns the
                // delegate's Description.
                ShimRuntime.SetShimPublicInstance(d_96058e, typeof(global::Steema.TeeChart.Tools.ClipSeries), this.Instance, "get_Description", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置“SeriesEvent”的填充实现。
        ///</summary>
        public FakesDelegates.Action<global::System.EventArgs> SeriesEventEventArgs
        {
            // SeriesEvent is non-public, which matches the 0x24 flag value and the
            // SetShimNonPublicInstance call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SeriesEvent", 0x24)]
            set
            {
                // Uncurried for the same reason as DescriptionGet, so the test delegate gets the
                // EventArgs but not the ClipSeries.
                FakesDelegates.Action<global::Steema.TeeChart.Tools.ClipSeries, global::System.EventArgs> d_e20a2c = value.Uncurrify<global::Steema.TeeChart.Tools.ClipSeries, global::System.EventArgs>();
                // The void return and the single EventArgs parameter must match SeriesEvent on
                // ClipSeries for the detour to attach.
                ShimRuntime.SetShimNonPublicInstance(d_e20a2c, typeof(global::Steema.TeeChart.Tools.ClipSeries), this.Instance, "SeriesEvent", typeof(void), new Type[] {
                            typeof(global::System.EventArgs)});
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
                // Same adaptation as for Description, applied to the Summary getter.
                FakesDelegates.Func<global::Steema.TeeChart.Tools.ClipSeries, string> d_79138e = value.Uncurrify<global::Steema.TeeChart.Tools.ClipSeries, string>();
                // Only the ClipSeries wrapped by this shim is affected.
                ShimRuntime.SetShimPublicInstance(d_79138e, typeof(global::Steema.TeeChart.Tools.ClipSeries), this.Instance, "get_Summary", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 对类中的方法定义所有全局填充行为。
        /// <para>类中的每当可使用方法调用或者可访问属性时都会调用这些行为。</para>
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置“get_Description”的填充实现。类中的每当可使用方法调用或者可访问属性时都会调用此实现。
            ///</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ClipSeries, string> DescriptionGet
            {
                // Type-wide counterpart of DescriptionGet; its delegate receives the ClipSeries
                // being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set
                {
                    FakesDelegates.Func<global::Steema.TeeChart.Tools.ClipSeries, string> d_96058e = value;
                    // The null instance spreads the detour to every ClipSeries.
                    ShimRuntime.SetShimPublicInstance(d_96058e, typeof(global::Steema.TeeChart.Tools.ClipSeries), null, "get_Description", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“SeriesEvent”的填充实现。类中的每当可使用方法调用或者可访问属性时都会调用此实现。
            ///</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Tools.ClipSeries, global::System.EventArgs> SeriesEventEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SeriesEvent", 0x24)]
                set
                {
                    // Kept as it is, because the delegate already takes the receiver first.
                    FakesDelegates.Action<global::Steema.TeeChart.Tools.ClipSeries, global::System.EventArgs> d_e20a2c = value;
                    // Registers the SeriesEvent detour as a non-public member for every
                    // ClipSeries.
                    ShimRuntime.SetShimNonPublicInstance(d_e20a2c, typeof(global::Steema.TeeChart.Tools.ClipSeries), null, "SeriesEvent", typeof(void), new Type[] {
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置“get_Summary”的填充实现。类中的每当可使用方法调用或者可访问属性时都会调用此实现。
            ///</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Tools.ClipSeries, string> SummaryGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
                set
                {
                    FakesDelegates.Func<global::Steema.TeeChart.Tools.ClipSeries, string> d_79138e = value;
                    // Last type-wide detour; get_Summary is matched by name, string return type
                    // and no parameters.
                    ShimRuntime.SetShimPublicInstance(d_79138e, typeof(global::Steema.TeeChart.Tools.ClipSeries), null, "get_Summary", typeof(string), new Type[0]);
                }
            }
        }
    }
}
