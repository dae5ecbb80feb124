namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// MarksItem 的橡皮承载类
    /// </summary>
    [ShimClass(typeof(MarksItem))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("MarksItem 的填充码")]
    public class ShimMarksItem : ShimBase<MarksItem>
    {
        /// <summary>
        /// 创建当前类型的新橡皮实例。
        /// </summary>
        public ShimMarksItem()
        {
        }
        
        /// <summary>
        /// 使用指定的目标对象创建当前类型的新橡皮实例。
        /// </summary>
        public ShimMarksItem(MarksItem instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将橡皮应用程序类型的行为设置为 <see cref="ShimBehaviors.Current"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without their own detour defer to ShimBehaviors.Current when called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将橡皮应用程序类型的行为设置为 <see cref="ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置橡皮应用程序类型的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(MarksItem), value);
            }
        }
        
        /// <summary>
        /// 使用指定的目标对象，为绑定到目标的 MarksItem 创建一个橡皮实例。
        /// </summary>
        public ShimMarksItem Bind(IComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Calls made through IComponent members go to target. Returning this lets calls be
            // chained.
            ShimRuntime.Bind<MarksItem, ShimMarksItem, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使用指定的目标对象，为绑定到目标的 MarksItem 创建一个橡皮实例。
        /// </summary>
        public ShimMarksItem Bind(ICloneable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This binding makes Clone calls made through ICloneable reach target instead of the
            // shimmed MarksItem.
            ShimRuntime.Bind<MarksItem, ShimMarksItem, ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使用指定的目标对象，为绑定到目标的 MarksItem 创建一个橡皮实例。
        /// </summary>
        public ShimMarksItem Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MarksItem, ShimMarksItem, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Gets or sets the implementation of .ctor for all instances of type MarksItem.
        /// </summary>
        public static FakesDelegates.Action<MarksItem> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty type array selects the parameterless constructor. ConstructorChart
                // replaces only the overload that takes a Chart.
                ShimRuntime.SetShimPublicInstance(value, typeof(MarksItem), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the implementation of .ctor for all instances of type MarksItem.
        /// </summary>
        public static FakesDelegates.Action<MarksItem, Steema.TeeChart.Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(MarksItem), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Chart)});
            }
        }

        /// <summary>
        /// Gets or sets the implementation of .cctor for all instances of type MarksItem.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The CLR runs a static constructor at most once per application domain. This
                // detour must therefore be set before MarksItem is first used, because after real
                // static initialisation has run, replacing it changes nothing.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(MarksItem), ".cctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
