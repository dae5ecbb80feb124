/*
 * Lets tests running under Microsoft Fakes replace ToolSeries behaviour by registering delegates
 * with ShimRuntime. Each property setter hands over a delegate along with the target member's
 * name, return type and parameter types, which together identify one method, accessor or
 * constructor. The instance setters pass this.Instance and touch only the wrapped object, while
 * the static constructor properties and the nested AllInstances class pass null and touch every
 * ToolSeries. The Behavior setters decide what happens to members left without a detour, and the
 * Bind overloads tie the shim to an interface target. None of these registrations has any effect
 * outside an open ShimsContext.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// ToolSeries 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ToolSeries))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ToolSeries 的填充码")]
    public class ShimToolSeries : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ToolSeries> {
        
        /// <summary>
        /// 初始化类 <see cref="ShimToolSeries"/> 的新实例
        /// </summary>
        public ShimToolSeries() {
        }
        
        /// <summary>
        /// 初始化类 <see cref="ShimToolSeries"/> 的新实例
        /// </summary>
        public ShimToolSeries(Steema.TeeChart.Tools.ToolSeries instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置 Assign 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.Tool> AssignTool {
            // Throughout this file, 36 in the attribute accompanies every NonPublic registration
            // and 20 every Public one, so the pair should be changed together.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)]
            set {
                // Uncurrify turns the caller's Action<Tool> into one that also takes the
                // ToolSeries first and ignores it. Passing this.Instance keeps the Assign(Tool)
                // detour on the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.ToolSeries, Steema.TeeChart.Tools.Tool>(value), typeof(Steema.TeeChart.Tools.ToolSeries), this.Instance, "Assign", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Tools.Tool)});
            }
        }

        /// <summary>
        /// 让填充匹配 Microsoft 样式的行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, ToolSeries members that have no detour fall through to their real
            // code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 让填充匹配 Moles 样式的行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any ToolSeries member without a detour throws
            // NotImplementedException when it is called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置要附加到 ToolSeries 的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This setter attaches the behaviour to the ToolSeries type as a whole, not to this
            // shim. It has no getter, so the current behaviour cannot be read back.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ToolSeries), value);
            }
        }
        
        /// <summary>
        /// 将当前填充绑定到“组件”类型的目标。
        /// </summary>
        /// <remarks>
        /// 如果不是类型“组件”，则选定的目标类型将抛出异常。
        /// </remarks>
        public ShimToolSeries Bind(System.ComponentModel.IComponent target) {
            // Rejecting null here means ShimRuntime.Bind is never reached with a missing target,
            // and the exception names target.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The interface type argument, IComponent here, is the only thing that separates the
            // three Bind overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ToolSeries, ShimToolSeries, System.ComponentModel.IComponent>(this, target);
            // Returning the shim itself allows chained Bind calls.
            return this;
        }
        
        /// <summary>
        /// 将当前填充绑定到“可克隆”类型的目标。
        /// </summary>
        /// <remarks>
        /// 如果不是类型“可克隆”，则选定的目标类型将抛出异常。
        /// </remarks>
        public ShimToolSeries Bind(System.ICloneable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same steps as the IComponent overload, with ICloneable.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ToolSeries, ShimToolSeries, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将当前填充绑定到“可释放”类型的目标。
        /// </summary>
        /// <remarks>
        /// 如果不是类型“可释放”，则选定的目标类型将抛出异常。
        /// </remarks>
        public ShimToolSeries Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same steps again, with IDisposable.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ToolSeries, ShimToolSeries, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 设置 .ctor 的填充码。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.ToolSeries> Constructor {
            // Unlike ToolAxis, the constructor shims here register as NonPublic with 36, because
            // the ToolSeries constructors being detoured are non-public. The null instance makes
            // the detour cover every construction, and the delegate receives the new object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Tools.ToolSeries), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 .ctor 的填充码。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.ToolSeries, Steema.TeeChart.Chart> ConstructorChart {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The one-element Type array holding Chart picks the Chart overload from among the
                // three .ctor registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Tools.ToolSeries), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Chart)});
            }
        }

        /// <summary>
        /// 设置 .ctor 的填充码。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.ToolSeries, Steema.TeeChart.Styles.Series> ConstructorSeries {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Here the Series parameter type picks the third constructor. Example:
                // ConstructorSeries = (t, s) => { } lets a test build a ToolSeries from a series
                // without running the real body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Tools.ToolSeries), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }

        /// <summary>
        /// 设置 get_GetHorizAxis 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis> GetHorizAxisGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GetHorizAxis", 20)]
            set {
                // get_GetHorizAxis is an accessor returning Axis with no parameters. The shim
                // covers only this getter, so reads of GetHorizAxis on the wrapped instance return
                // whatever the delegate yields.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.ToolSeries, Steema.TeeChart.Axis>(value), typeof(Steema.TeeChart.Tools.ToolSeries), this.Instance, "get_GetHorizAxis", typeof(Steema.TeeChart.Axis), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 get_GetVertAxis 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis> GetVertAxisGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GetVertAxis", 20)]
            set {
                // Mirrors GetHorizAxisGet for the vertical axis getter; each of the two can be
                // detoured without the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.ToolSeries, Steema.TeeChart.Axis>(value), typeof(Steema.TeeChart.Tools.ToolSeries), this.Instance, "get_GetVertAxis", typeof(Steema.TeeChart.Axis), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 get_Series 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series> SeriesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Series", 20)]
            set {
                // Example: SeriesGet = () => seriesA makes this instance report seriesA as its
                // Series, while other ToolSeries objects keep their real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.ToolSeries, Steema.TeeChart.Styles.Series>(value), typeof(Steema.TeeChart.Tools.ToolSeries), this.Instance, "get_Series", typeof(Steema.TeeChart.Styles.Series), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 set_Series 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> SeriesSetSeries {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Series", 20)]
            set {
                // set_Series is registered Public and SetSeries below NonPublic. Both take one
                // Series, so the member name and the visibility are what keep the two detours
                // apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.ToolSeries, Steema.TeeChart.Styles.Series>(value), typeof(Steema.TeeChart.Tools.ToolSeries), this.Instance, "set_Series", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }

        /// <summary>
        /// 设置 SetSeries 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> SetSeriesSeries {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeries", 36)]
            set {
                // Detouring SetSeries does not detour set_Series, and the reverse also holds,
                // since each is registered under its own name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.ToolSeries, Steema.TeeChart.Styles.Series>(value), typeof(Steema.TeeChart.Tools.ToolSeries), this.Instance, "SetSeries", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }

        /// <summary>
        /// 类型的所有实例的填充码 <see cref="ToolSeries"/>。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 设置 Assign 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.ToolSeries, Steema.TeeChart.Tools.Tool> AssignTool {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)]
                set {
                    // These delegates already receive the ToolSeries first, so they go to the
                    // runtime unchanged with a null instance, covering every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Tools.ToolSeries), null, "Assign", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Tools.Tool)});
                }
            }

            /// <summary>
            /// 设置 get_GetHorizAxis 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.ToolSeries, Steema.TeeChart.Axis> GetHorizAxisGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GetHorizAxis", 20)]
                set {
                    // Type-wide GetHorizAxis detour; the first delegate argument identifies which
                    // ToolSeries is being asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Tools.ToolSeries), null, "get_GetHorizAxis", typeof(Steema.TeeChart.Axis), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 get_GetVertAxis 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.ToolSeries, Steema.TeeChart.Axis> GetVertAxisGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GetVertAxis", 20)]
                set {
                    // Type-wide GetVertAxis detour, matched by name, Axis return type and an empty
                    // parameter array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Tools.ToolSeries), null, "get_GetVertAxis", typeof(Steema.TeeChart.Axis), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 get_Series 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.ToolSeries, Steema.TeeChart.Styles.Series> SeriesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Series", 20)]
                set {
                    // Example: AllInstances.SeriesGet = t => seriesA makes every ToolSeries report
                    // seriesA as its Series.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Tools.ToolSeries), null, "get_Series", typeof(Steema.TeeChart.Styles.Series), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 set_Series 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.ToolSeries, Steema.TeeChart.Styles.Series> SeriesSetSeries {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Series", 20)]
                set {
                    // Type-wide Series setter detour, registered Public with a single Series
                    // parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Tools.ToolSeries), null, "set_Series", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Styles.Series)});
                }
            }

            /// <summary>
            /// 设置 SetSeries 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.ToolSeries, Steema.TeeChart.Styles.Series> SetSeriesSeries {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeries", 36)]
                set {
                    // Type-wide SetSeries detour, registered NonPublic with 36 in the attribute,
                    // like its instance counterpart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Tools.ToolSeries), null, "SetSeries", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Styles.Series)});
                }
            }
        }
    }
}
