namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Styles;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// MarksItems 的橡皮承载类
    /// </summary>
    [ShimClass(typeof(MarksItems))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("MarksItems 的填充码")]
    public class ShimMarksItems : ShimBase<MarksItems>
    {
        /// <summary>
        /// 创建当前类型的新橡皮实例。
        /// </summary>
        public ShimMarksItems()
        {
        }
        
        /// <summary>
        /// 使用指定的目标对象创建当前类型的新橡皮实例。
        /// </summary>
        public ShimMarksItems(MarksItems instance) : 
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
                // This covers every MarksItems instance, not only the wrapped one.
                ShimBehaviors.AttachToType(typeof(MarksItems), value);
            }
        }
        
        /// <summary>
        /// 使用指定的目标对象，为绑定到目标的 MarksItems 创建一个橡皮实例。
        /// </summary>
        public ShimMarksItems Bind(ICollection target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Each Bind overload routes calls made through one collection interface to target.
            // Binding one interface does not bind any of the others.
            ShimRuntime.Bind<MarksItems, ShimMarksItems, ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使用指定的目标对象，为绑定到目标的 MarksItems 创建一个橡皮实例。
        /// </summary>
        public ShimMarksItems Bind(IEnumerable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This covers enumeration through the non-generic IEnumerable only. Typed enumeration
            // needs the IEnumerable<MarksItem> overload as well.
            ShimRuntime.Bind<MarksItems, ShimMarksItems, IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使用指定的目标对象，为绑定到目标的 MarksItems 创建一个橡皮实例。
        /// </summary>
        public ShimMarksItems Bind(IList target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MarksItems, ShimMarksItems, IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使用指定的目标对象，为绑定到目标的 MarksItems 创建一个橡皮实例。
        /// </summary>
        public ShimMarksItems Bind(ICollection<MarksItem> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MarksItems, ShimMarksItems, ICollection<MarksItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使用指定的目标对象，为绑定到目标的 MarksItems 创建一个橡皮实例。
        /// </summary>
        public ShimMarksItems Bind(IEnumerable<MarksItem> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // With this binding, typed enumeration yields the target's items. For example, a
            // two-element List<MarksItem> yields exactly those two MarksItem values.
            ShimRuntime.Bind<MarksItems, ShimMarksItems, IEnumerable<MarksItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使用指定的目标对象，为绑定到目标的 MarksItems 创建一个橡皮实例。
        /// </summary>
        public ShimMarksItems Bind(IList<MarksItem> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MarksItems, ShimMarksItems, IList<MarksItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使用指定的目标对象，为绑定到目标的 MarksItems 创建一个橡皮实例。
        /// </summary>
        public ShimMarksItems Bind(IReadOnlyCollection<MarksItem> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The read-only interfaces are bound separately. Code reading Count through
            // IReadOnlyCollection<MarksItem> sees the real value unless this binding is also made.
            ShimRuntime.Bind<MarksItems, ShimMarksItems, IReadOnlyCollection<MarksItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使用指定的目标对象，为绑定到目标的 MarksItems 创建一个橡皮实例。
        /// </summary>
        public ShimMarksItems Bind(IReadOnlyList<MarksItem> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MarksItems, ShimMarksItems, IReadOnlyList<MarksItem>>(this, target);
            return this;
        }

        /// <summary>
        /// Gets or sets the implementation of Clear for all instances of type MarksItems.
        /// </summary>
        public FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", 20)]
            set
            {
                // Clear takes no arguments, so Uncurrify only adds the instance parameter. The
                // replacement runs instead of the real Clear, so items stay in place unless the
                // replacement removes them.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarksItems>(value), typeof(MarksItems), Instance, "Clear", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the implementation of .ctor for all instances of type MarksItems.
        /// </summary>
        public static FakesDelegates.Action<MarksItems, SeriesMarks> ConstructorSeriesMarks
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This constructor detour is static and applies to every MarksItems built while
                // shims are active. The real body does not run, including whatever it does with
                // the SeriesMarks.
                ShimRuntime.SetShimPublicInstance(value, typeof(MarksItems), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.SeriesMarks)});
            }
        }

        /// <summary>
        /// Gets or sets the implementation of .this for all instances of type MarksItems.
        /// </summary>
        public FakesDelegates.Func<int, MarksItem> ItemGetInt32
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                // Only the int-indexed getter is redirected. The index reaches the replacement as
                // given, negative or too large included, so the replacement decides the result.
                // For example, one that returns null for index 5 makes items[5] null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarksItems, int, MarksItem>(value), typeof(MarksItems), Instance, "get_Item", typeof(Steema.TeeChart.Styles.MarksItem), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 包含 <see cref="ShimMarksItems" /> 中所有实例成员的静态存根定义。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the implementation of Clear for all instances of type MarksItems.
            /// </summary>
            public static FakesDelegates.Action<MarksItems> Clear
            {
                [ShimMethod("Clear", 20)]
                set
                {
                    // One delegate serves every instance, and it receives the MarksItems being
                    // cleared as its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarksItems), null, "Clear", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the implementation of .this for all instances of type MarksItems.
            /// </summary>
            public static FakesDelegates.Func<MarksItems, int, MarksItem> ItemGetInt32
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarksItems), null, "get_Item", typeof(Steema.TeeChart.Styles.MarksItem), new System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
