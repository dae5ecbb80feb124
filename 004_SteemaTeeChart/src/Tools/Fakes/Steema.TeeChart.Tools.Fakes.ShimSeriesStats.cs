/*
 * Lets tests replace members of Steema.TeeChart.Tools.SeriesStats with their own delegates through
 * Microsoft Fakes shims. Each setter packs a delegate with the target type, the member name, the
 * return type and the parameter types, and hands them to ShimRuntime, which detours that member.
 * Instance-level properties pass this.Instance, so their detour applies only to the object this
 * shim wraps. The static constructor properties and the nested AllInstances class pass null, so
 * their detours cover every SeriesStats. The static Behavior property and its two helpers decide
 * what the whole type does for members that have no delegate.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Steema.TeeChart.Functions;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>
    /// SeriesStats 的测试存根
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Tools.SeriesStats))]
    [DebuggerDisplay("SeriesStats 的填充码")]
    [DebuggerNonUserCode]
    public class ShimSeriesStats : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Tools.SeriesStats>
    {
        /// <summary>
        /// 初始化 <see cref="ShimSeriesStats"/> 类的新实例
        /// </summary>
        public ShimSeriesStats()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimSeriesStats"/> 类的新实例
        /// </summary>
        public ShimSeriesStats(global::Steema.TeeChart.Tools.SeriesStats instance) : base(instance)
        {
        }

        /// <summary>
        /// 获取或设置 AddFunction(Type, String) 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, string, string> AddFunctionTypeString
        {
            // The 36 in this attribute also marks AtPosition, CalcStats and StatFunction, and each
            // of those is registered through SetShimNonPublicInstance; the members marked 20 go
            // through SetShimPublicInstance instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddFunction", 36)]
            set
            {
                // Uncurrify turns the test's (Type, string) delegate into one with a leading
                // SeriesStats parameter, the form the runtime calls a detour with, so the test's
                // own delegate does not have to take the instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesStats, global::System.Type, string, string> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesStats, global::System.Type, string, string>(value);
                Type type = typeof(global::Steema.TeeChart.Tools.SeriesStats);
                // Capturing Instance here limits the detour to the object this shim wraps, whereas
                // the AllInstances version passes null.
                global::Steema.TeeChart.Tools.SeriesStats @this = this.Instance;
                string name = "AddFunction";
                Type delegateReturnType = typeof(string);
                // The name together with this exact list of parameter types picks the
                // AddFunction(Type, String) overload, so the entries must follow the order of the
                // real signature.
                Type[] delegateParameterTypes =  {
					typeof(global::System.Type),
					typeof(string)
				};
                // There is only a setter, so a test can assign a detour through this property but
                // cannot read one back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, type, (object)@this, name, delegateReturnType, delegateParameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置 AtPosition(Double) 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, string> AtPositionDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AtPosition", 36)]
            set
            {
                // This works like AddFunction: the double argument passes through unchanged and
                // the instance parameter is added in front of it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesStats, double, string> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesStats, double, string>(value);
                Type type = typeof(global::Steema.TeeChart.Tools.SeriesStats);
                global::Steema.TeeChart.Tools.SeriesStats @this = this.Instance;
                string name = "AtPosition";
                Type delegateReturnType = typeof(string);
                // The single double entry matches AtPosition(Double), so a call such as
                // AtPosition(2.5) reaches the delegate with 2.5 and returns whatever string the
                // delegate gives.
                Type[] delegateParameterTypes =  {
					typeof(double)
				};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, type, (object)@this, name, delegateReturnType, delegateParameterTypes);
            }
        }

        /// <summary>
        /// 将方法调用委托转交给基类
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate keep running their real SeriesStats
            // code. Because this goes through Behavior, it covers the whole type and not just this
            // shim's instance.
            ShimSeriesStats.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 让不想当前未实施的方法引发异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any SeriesStats member that has no assigned delegate throws
            // instead of running, which brings out calls that a test did not set up.
            ShimSeriesStats.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置所有方法的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behavior on the SeriesStats type itself, so it reaches
                // every instance, not only the one held in Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Tools.SeriesStats), value);
            }
        }

        /// <summary>
        /// 将填充码绑定到指定的实例
        /// </summary>
        /// <param name="target">要绑定的目标对象</param>
        public ShimSeriesStats Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected before the runtime is touched, and the ICloneable and
            // IDisposable overloads below make the same check.
            if (target == null) throw new System.ArgumentNullException("target");
            // The third type argument picks which interface of SeriesStats is bound, and the three
            // Bind overloads differ only in that argument.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.SeriesStats, ShimSeriesStats, global::System.ComponentModel.IComponent>(this, target);
            // Returning the shim lets a test chain calls, for example
            // shim.Bind(component).Bind(cloneable).
            return this;
        }

        /// <summary>
        /// 将填充码绑定到指定的实例
        /// </summary>
        /// <param name="target">要绑定的目标对象</param>
        public ShimSeriesStats Bind(global::System.ICloneable target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Same as the IComponent overload, but the ICloneable interface is bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.SeriesStats, ShimSeriesStats, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充码绑定到指定的实例
        /// </summary>
        /// <param name="target">要绑定的目标对象</param>
        public ShimSeriesStats Bind(global::System.IDisposable target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Same as the IComponent overload, but the IDisposable interface is bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Tools.SeriesStats, ShimSeriesStats, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 获取或设置 CalcStats() 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CalcStats
        {
            // This is the same registration as the expanded setters above, folded into one call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcStats", 36)]
            set
            {
                // An empty Type array selects the parameterless CalcStats(), and typeof(string)
                // matches its result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesStats, string>(value), typeof(global::Steema.TeeChart.Tools.SeriesStats), (object)this.Instance, "CalcStats", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 .ctor() 方法的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesStats> Constructor
        {
            // Constructor shims are static and get the object under construction as their only
            // argument, which is already the runtime's shape, so Uncurrify is not needed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the detour apply to every parameterless new
                // SeriesStats() call rather than to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesStats), (object)null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 .ctor(Chart) 方法的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesStats, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate already takes the SeriesStats first, followed by the Chart, so it
                // is passed straight through.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.SeriesStats, global::Steema.TeeChart.Chart> shimDelegate = value;
                Type type = typeof(global::Steema.TeeChart.Tools.SeriesStats);
                string name = ".ctor";
                Type delegateReturnType = typeof(void);
                // The Chart entry tells this overload apart from the parameterless constructor,
                // since both are registered under the name .ctor.
                Type[] delegateParameterTypes =  {
					typeof(global::Steema.TeeChart.Chart)
				};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, type, (object)null, name, delegateReturnType, delegateParameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置 get_Description() 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set
            {
                // The Description getter is shimmed under its accessor name get_Description, and
                // the delegate's string becomes the value read from Description on this instance
                // only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesStats, string>(value), typeof(global::Steema.TeeChart.Tools.SeriesStats), (object)this.Instance, "get_Description", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 StatFunction(Type) 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Steema.TeeChart.Functions.Function> StatFunctionType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StatFunction", 36)]
            set
            {
                // Here the result type is Function rather than string, so the delegate must
                // produce a Function, or null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesStats, global::System.Type, global::Steema.TeeChart.Functions.Function> shimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesStats, global::System.Type, global::Steema.TeeChart.Functions.Function>(value);
                Type type = typeof(global::Steema.TeeChart.Tools.SeriesStats);
                global::Steema.TeeChart.Tools.SeriesStats @this = this.Instance;
                string name = "StatFunction";
                Type delegateReturnType = typeof(global::Steema.TeeChart.Functions.Function);
                // The single Type entry picks StatFunction(Type), and the test's delegate receives
                // that same Type argument.
                Type[] delegateParameterTypes =  {
					typeof(global::System.Type)
				};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, type, (object)@this, name, delegateReturnType, delegateParameterTypes);
            }
        }

        /// <summary>
        /// 获取或设置 get_Statistics() 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatisticsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Statistics", 20)]
            set
            {
                // Works like DescriptionGet but detours get_Statistics, so reading Statistics on
                // this instance returns the delegate's string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesStats, string>(value), typeof(global::Steema.TeeChart.Tools.SeriesStats), (object)this.Instance, "get_Statistics", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 get_Summary() 方法的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
            set
            {
                // Works like DescriptionGet but detours get_Summary for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Tools.SeriesStats, string>(value), typeof(global::Steema.TeeChart.Tools.SeriesStats), (object)this.Instance, "get_Summary", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 已实例化的类型的方法的填充码的填充行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 AddFunction(Type, String) 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesStats, global::System.Type, string, string> AddFunctionTypeString
            {
                // Unlike the instance-level property, this delegate receives the SeriesStats being
                // called as its first argument, so a single delegate can still tell the instances
                // apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddFunction", 36)]
                set
                {
                    // No Uncurrify step is needed because the delegate already has the
                    // instance-first shape the runtime expects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesStats, global::System.Type, string, string> shimDelegate = value;
                    Type type = typeof(global::Steema.TeeChart.Tools.SeriesStats);
                    string name = "AddFunction";
                    Type delegateReturnType = typeof(string);
                    Type[] delegateParameterTypes =  {
						typeof(global::System.Type),
						typeof(string)
					};
                    // Passing null instead of an instance spreads this detour to every
                    // SeriesStats. It is registered with the same name and parameter types as the
                    // instance-level AddFunctionTypeString.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, type, (object)null, name, delegateReturnType, delegateParameterTypes);
                }
            }

            /// <summary>
            /// 获取或设置 AtPosition(Double) 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesStats, double, string> AtPositionDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AtPosition", 36)]
                set
                {
                    // Like AddFunction above: the delegate is used as given, and the double
                    // parameter type selects the AtPosition overload.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesStats, double, string> shimDelegate = value;
                    Type type = typeof(global::Steema.TeeChart.Tools.SeriesStats);
                    string name = "AtPosition";
                    Type delegateReturnType = typeof(string);
                    Type[] delegateParameterTypes =  {
						typeof(double)
					};
                    // The null instance makes this detour apply to every SeriesStats.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, type, (object)null, name, delegateReturnType, delegateParameterTypes);
                }
            }

            /// <summary>
            /// 获取或设置 CalcStats() 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesStats, string> CalcStats
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcStats", 36)]
                set
                {
                    // The empty Type array and the null instance make this detour apply to the
                    // parameterless CalcStats() on every SeriesStats.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesStats), (object)null, "CalcStats", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 get_Description() 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesStats, string> DescriptionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set
                {
                    // The get_Description detour for all instances; the delegate receives the
                    // instance whose Description is being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesStats), (object)null, "get_Description", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 StatFunction(Type) 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesStats, global::System.Type, global::Steema.TeeChart.Functions.Function> StatFunctionType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StatFunction", 36)]
                set
                {
                    // The delegate must return a Function, and it receives both the instance and
                    // the Type that was requested.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesStats, global::System.Type, global::Steema.TeeChart.Functions.Function> shimDelegate = value;
                    Type type = typeof(global::Steema.TeeChart.Tools.SeriesStats);
                    string name = "StatFunction";
                    Type delegateReturnType = typeof(global::Steema.TeeChart.Functions.Function);
                    Type[] delegateParameterTypes =  {
						typeof(global::System.Type)
					};
                    // The null instance makes this detour apply to every SeriesStats.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, type, (object)null, name, delegateReturnType, delegateParameterTypes);
                }
            }

            /// <summary>
            /// 获取或设置 get_Statistics() 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesStats, string> StatisticsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Statistics", 20)]
                set
                {
                    // The get_Statistics detour for all instances; the delegate's string becomes
                    // the value read from Statistics.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesStats), (object)null, "get_Statistics", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 get_Summary() 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.SeriesStats, string> SummaryGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Summary", 20)]
                set
                {
                    // The get_Summary detour for all instances, registered with a null instance
                    // and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Tools.SeriesStats), (object)null, "get_Summary", typeof(string), new Type[0]);
                }
            }
        }
    }
}
