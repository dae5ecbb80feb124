namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// MarksCallout 的橡皮承载类
    /// </summary>
    [ShimClass(typeof(MarksCallout))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("MarksCallout 的填充码")]
    public class ShimMarksCallout : ShimBase<MarksCallout>
    {
        /// <summary>
        /// 创建当前类型的新橡皮实例。
        /// </summary>
        public ShimMarksCallout()
        {
        }
        
        /// <summary>
        /// 使用指定的目标对象创建当前类型的新橡皮实例。
        /// </summary>
        public ShimMarksCallout(MarksCallout instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将橡皮应用程序类型的行为设置为 <see cref="ShimBehaviors.Current"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without their own detour defer to ShimBehaviors.Current at the moment they
            // are called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将橡皮应用程序类型的行为设置为 <see cref="ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, MarksCallout members without their own detour throw, so unexpected calls
            // surface in the test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置橡皮应用程序类型的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This applies to every MarksCallout instance, not only the wrapped one.
                ShimBehaviors.AttachToType(typeof(MarksCallout), value);
            }
        }
        
        /// <summary>
        /// 使用指定的目标对象，为绑定到目标的 MarksCallout 创建一个橡皮实例。
        /// </summary>
        public ShimMarksCallout Bind(IComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Calls made through the IComponent members of the shimmed object go to target.
            // Returning this lets calls be chained.
            ShimRuntime.Bind<MarksCallout, ShimMarksCallout, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使用指定的目标对象，为绑定到目标的 MarksCallout 创建一个橡皮实例。
        /// </summary>
        public ShimMarksCallout Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<MarksCallout, ShimMarksCallout, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Gets or sets the implementation of .ctor for all instances of type MarksCallout.
        /// </summary>
        public static FakesDelegates.Action<MarksCallout, Series> ConstructorSeries
        {
            // The replacement runs instead of the real constructor body and receives the new
            // instance first. Anything that constructor would initialise from the Series stays
            // unset.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(MarksCallout), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }

        /// <summary>
        /// Gets or sets the implementation of Length.get for all instances of type MarksCallout.
        /// </summary>
        public FakesDelegates.Func<int> LengthGet
        {
            [ShimMethod("get_Length", 20)]
            set
            {
                // Instance limits this detour to the wrapped object, and Uncurrify adds the
                // instance parameter the runtime expects.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarksCallout, int>(value), typeof(MarksCallout), Instance, "get_Length", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the implementation of Length.set for all instances of type MarksCallout.
        /// </summary>
        public FakesDelegates.Action<int> LengthSetInt32
        {
            [ShimMethod("set_Length", 20)]
            set
            {
                // The setter is a separate detour from the getter. Replacing only one leaves the
                // other reading or writing the real value, so a faked setter followed by a real
                // getter may not see the value just set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarksCallout, int>(value), typeof(MarksCallout), Instance, "set_Length", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 包含 <see cref="ShimMarksCallout" /> 中所有实例成员的静态存根定义。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the implementation of Length.get for all instances of type MarksCallout.
            /// </summary>
            public static FakesDelegates.Func<MarksCallout, int> LengthGet
            {
                [ShimMethod("get_Length", 20)]
                set
                {
                    // With a null target, this covers every MarksCallout, including ones created
                    // after it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarksCallout), null, "get_Length", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>
            /// Gets or sets the implementation of Length.set for all instances of type MarksCallout.
            /// </summary>
            public static FakesDelegates.Action<MarksCallout, int> LengthSetInt32
            {
                [ShimMethod("set_Length", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarksCallout), null, "set_Length", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
