/*
 * Lets tests replace the behaviour of the chart tool ExtraLegend while they run, through a detour
 * runtime. Each setter hands a delegate to the runtime, keyed by the member's name, return type
 * and parameter types. Setters on a shim object built around one ExtraLegend affect only that
 * object. Setters under AllInstances, Constructor and ConstructorChart affect every ExtraLegend.
 * The static Behavior setting covers the type as a whole and must be chosen before tests rely on
 * it.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Tools;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    ///    ExtraLegend 的填充程序。
    /// </summary>
    [DebuggerDisplay(@"ExtraLegend 的填充码")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.ExtraLegend))]
    public class ShimExtraLegend : ShimBase<ExtraLegend>
    {
        
        /// <summary>
        /// 初始化填充以允许覆盖，但 Fakes 运行时仍然可调用类方法。
        /// </summary>
        public ShimExtraLegend()
        {
        }
        
        /// <summary>
        /// 初始化填充程序以允许被覆盖。
        /// </summary>
        public ShimExtraLegend(ExtraLegend instance)
        : base(instance)
        {
        }
        
        /// <summary>
        /// 设置当前填充程序行为，以便将 Fakes 调用传递到类方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Picks the proxy behaviour, so calls go to ExtraLegend's own code instead of being
            // stubbed.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置当前填充程序行为，以便在 Fakes 调用中抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Picks the behaviour that makes calls throw instead of running ExtraLegend's code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置填充程序类的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Behavior has only a setter, so the current choice cannot be read back here; track it
            // in the test if needed.
            set
            {
                // The behaviour is attached to the ExtraLegend type, not to this shim's instance,
                // so it reaches every ExtraLegend object.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.ExtraLegend), value);
            }
        }
        
        /// <summary>
        /// 设置现有填充程序实例的目标。若为非静态填充程序，则为绑定它，以便只有使用相同实例的对象会受其影响。
        /// </summary>
        public ShimExtraLegend Bind(IComponent target)
        {
            // The same null check opens all three Bind overloads, so a null target fails at once.
            if (((target == null)))
            {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface the
            // target is registered under (here IComponent).
            ShimRuntime.Bind<ExtraLegend, ShimExtraLegend, IComponent>(this, target);
            // Returns the same shim so a test can chain several Bind calls, one per interface.
            return this;
        }
        
        /// <summary>
        /// 设置现有填充程序实例的目标。若为非静态填充程序，则为绑定它，以便只有使用相同实例的对象会受其影响。
        /// </summary>
        public ShimExtraLegend Bind(ICloneable target)
        {
            if (((target == null)))
            {
                throw new System.ArgumentNullException("target");
            }
            // Same registration as the IComponent overload, but keyed on ICloneable.
            ShimRuntime.Bind<ExtraLegend, ShimExtraLegend, ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置现有填充程序实例的目标。若为非静态填充程序，则为绑定它，以便只有使用相同实例的对象会受其影响。
        /// </summary>
        public ShimExtraLegend Bind(IDisposable target)
        {
            if (((target == null)))
            {
                throw new System.ArgumentNullException("target");
            }
            // Same registration again, keyed on IDisposable; each of the three interfaces needs
            // its own call.
            ShimRuntime.Bind<ExtraLegend, ShimExtraLegend, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 取消 ChartEvent(EventArgs) 的当前方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> ChartEventEventArgs
        {
            // The NonPublic flag matches the NonPublic runtime call below, because ChartEvent is
            // not a public member.
            [ShimMethod("ChartEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adapts the test's one-argument delegate, which has no ExtraLegend
                // parameter, into the instance-first shape the runtime stores. Passing
                // base.Instance limits the detour to the object this shim wraps. The Type array
                // selects the ChartEvent(EventArgs) overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExtraLegend, System.EventArgs>(), typeof(global::Steema.TeeChart.Tools.ExtraLegend), base.Instance, "ChartEvent", typeof(void), new System.Type[] {
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 取消 ExtraLegend() 的构造函数操作
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ExtraLegend> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No object exists before construction, so the instance argument is null and the
                // detour covers every ExtraLegend. The empty Type array selects the parameterless
                // constructor, and the delegate receives the new object as its first argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ExtraLegend), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 取消 ExtraLegend(Chart) 的构造函数操作
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ExtraLegend, Chart> ConstructorChart
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single Chart entry in the Type array selects ExtraLegend(Chart) instead of
                // the parameterless constructor shimmed above.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ExtraLegend), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(Chart)});
            }
        }
        
        /// <summary>
        /// 取消 get_Description() 的当前方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type typeof(string) must match the getter's real signature for the
                // runtime to find get_Description; only base.Instance is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExtraLegend, string>(), typeof(global::Steema.TeeChart.Tools.ExtraLegend), base.Instance, "get_Description", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 取消 DrawExtraLegend() 的当前方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawExtraLegend
        {
            [ShimMethod("DrawExtraLegend", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Here Action takes no arguments, so Uncurrify is called with ExtraLegend as its
                // only type argument, adding just the instance parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExtraLegend>(), typeof(global::Steema.TeeChart.Tools.ExtraLegend), base.Instance, "DrawExtraLegend", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 取消 get_Legend() 的当前方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Legend> LegendGet
        {
            [ShimMethod("get_Legend", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type given is Steema.TeeChart.Legend, matching the Func's result, so
                // the detour replaces the Legend getter of this one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExtraLegend, Steema.TeeChart.Legend>(), typeof(global::Steema.TeeChart.Tools.ExtraLegend), base.Instance, "get_Legend", typeof(Steema.TeeChart.Legend), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 取消 set_Legend(Legend) 的当前方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> LegendSetLegend
        {
            [ShimMethod("set_Legend", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter is shimmed on its own, separately from get_Legend. Detouring one
                // leaves the other on its normal behaviour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExtraLegend, Steema.TeeChart.Legend>(), typeof(global::Steema.TeeChart.Tools.ExtraLegend), base.Instance, "set_Legend", typeof(void), new System.Type[] {
                        typeof(Steema.TeeChart.Legend)});
            }
        }
        
        /// <summary>
        /// 取消 get_Summary() 的当前方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet
        {
            [ShimMethod("get_Summary", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as DescriptionGet, aimed at get_Summary.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExtraLegend, string>(), typeof(global::Steema.TeeChart.Tools.ExtraLegend), base.Instance, "get_Summary", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 提供实例上所有方法的访问器。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 取消 ChartEvent(EventArgs) 的当前方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExtraLegend, System.EventArgs> ChartEventEventArgs
            {
                // Delegates here already take the ExtraLegend as their first parameter, so no
                // Uncurrify step is needed.
                [ShimMethod("ChartEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The null instance means this ChartEvent detour applies to every ExtraLegend,
                    // not to one bound object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ExtraLegend), null, "ChartEvent", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 取消 get_Description() 的当前方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExtraLegend, string> DescriptionGet
            {
                [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The test's delegate gets the calling ExtraLegend, so one delegate can still
                    // return different descriptions for different objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ExtraLegend), null, "get_Description", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 取消 DrawExtraLegend() 的当前方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExtraLegend> DrawExtraLegend
            {
                [ShimMethod("DrawExtraLegend", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Covers DrawExtraLegend on every instance; the empty Type array selects its
                    // parameterless form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ExtraLegend), null, "DrawExtraLegend", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 取消 get_Legend() 的当前方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExtraLegend, Steema.TeeChart.Legend> LegendGet
            {
                [ShimMethod("get_Legend", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies the Legend getter detour to all instances at once. The per-instance
                    // LegendGet setter above applies it to one object only.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ExtraLegend), null, "get_Legend", typeof(Steema.TeeChart.Legend), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 取消 set_Legend(Legend) 的当前方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExtraLegend, Steema.TeeChart.Legend> LegendSetLegend
            {
                [ShimMethod("set_Legend", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Type array naming Legend selects the set_Legend(Legend) accessor,
                    // returning void.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ExtraLegend), null, "set_Legend", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Legend)});
                }
            }
            
            /// <summary>
            /// 取消 get_Summary() 的当前方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExtraLegend, string> SummaryGet
            {
                [ShimMethod("get_Summary", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The last of the all-instances setters, detouring get_Summary for every
                    // ExtraLegend with a delegate that receives the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.ExtraLegend), null, "get_Summary", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
