/*
 * Lets tests running under Microsoft Fakes replace the behaviour of ToolAxis members by
 * registering delegates with ShimRuntime. Each write-only property hands over its delegate, the
 * target type, a member name, a return type and a parameter-type array, and these together pick
 * the exact member to detour. The instance properties register against this.Instance, so they
 * affect only the wrapped object. The static constructor properties and the nested AllInstances
 * class register with a null instance, so they affect every ToolAxis. The Behavior setters decide
 * what members without a detour do, the Bind overloads attach the shim to an interface target, and
 * detours only take effect while a ShimsContext is open.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// ToolAxis 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ToolAxis))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ToolAxis 的填充码")]
    public class ShimToolAxis : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ToolAxis> {
        
        /// <summary>
        /// 初始化类 <see cref="ShimToolAxis"/> 的新实例
        /// </summary>
        public ShimToolAxis() {
        }
        
        /// <summary>
        /// 初始化类 <see cref="ShimToolAxis"/> 的新实例
        /// </summary>
        public ShimToolAxis(Steema.TeeChart.Tools.ToolAxis instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置 Assign 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.Tool> AssignTool {
            // The attribute's second argument pairs with the registration call below. Throughout
            // this file, 36 goes with every NonPublic registration and 20 with every Public one,
            // so the two should be kept in step when either changes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)]
            set {
                // Assign takes a Tool, so the caller's delegate has no instance parameter.
                // Uncurrify widens it to take the ToolAxis first and ignore it, which is the shape
                // the runtime calls detours with. Passing this.Instance limits the detour to the
                // wrapped object, and the one-element Type array selects Assign(Tool).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.ToolAxis, Steema.TeeChart.Tools.Tool>(value), typeof(Steema.TeeChart.Tools.ToolAxis), this.Instance, "Assign", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Tools.Tool)});
            }
        }

        /// <summary>
        /// 设置 get_Axis 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis> AxisGet {
            // get_Axis is the getter of the Axis property. The empty Type array together with
            // typeof(Axis) as the return type describes a parameterless accessor that returns an
            // Axis.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Axis", 20)]
            set {
                // Example: setting AxisGet = () => axisA makes reads of Axis on this one instance
                // return axisA, while every other ToolAxis keeps its real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.ToolAxis, Steema.TeeChart.Axis>(value), typeof(Steema.TeeChart.Tools.ToolAxis), this.Instance, "get_Axis", typeof(Steema.TeeChart.Axis), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 set_Axis 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Axis> AxisSetAxis {
            // set_Axis and SetAxis both take a single Axis. They are told apart by name and by the
            // Public versus NonPublic registration, not by their parameter lists.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Axis", 20)]
            set {
                // The name, the typeof(void) return and the one-element parameter array are passed
                // together to identify set_Axis(Axis), unlike the getter above, which returns Axis
                // and takes nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.ToolAxis, Steema.TeeChart.Axis>(value), typeof(Steema.TeeChart.Tools.ToolAxis), this.Instance, "set_Axis", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Axis)});
            }
        }
        
        /// <summary>
        /// 让填充匹配 Microsoft 样式的行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, ToolAxis members that have no detour keep running their real
            // code, so a test only has to shim the calls it cares about.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 让填充匹配 Moles 样式的行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to any ToolAxis member without a detour throws
            // NotImplementedException, which surfaces calls a test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置要附加到 ToolAxis 的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property is static and write-only. The behaviour is attached to the ToolAxis
            // type rather than to one shim, so it reaches every instance and cannot be read back
            // here.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ToolAxis), value);
            }
        }
        
        /// <summary>
        /// 将当前填充绑定到“组件”类型的目标。
        /// </summary>
        /// <remarks>
        /// 如果不是类型“组件”，则选定的目标类型将抛出异常。
        /// </remarks>
        public ShimToolAxis Bind(System.ComponentModel.IComponent target) {
            // The null check runs before ShimRuntime.Bind, so a null target fails with an
            // ArgumentNullException naming target and nothing is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument fixes which interface the binding covers. The three Bind
            // overloads differ only in this argument: IComponent, ICloneable or IDisposable.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ToolAxis, ShimToolAxis, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls on the same shim.
            return this;
        }
        
        /// <summary>
        /// 将当前填充绑定到“可克隆”类型的目标。
        /// </summary>
        /// <remarks>
        /// 如果不是类型“可克隆”，则选定的目标类型将抛出异常。
        /// </remarks>
        public ShimToolAxis Bind(System.ICloneable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same steps as the IComponent overload, with ICloneable as the interface type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ToolAxis, ShimToolAxis, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将当前填充绑定到“可释放”类型的目标。
        /// </summary>
        /// <remarks>
        /// 如果不是类型“可释放”，则选定的目标类型将抛出异常。
        /// </remarks>
        public ShimToolAxis Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same steps again, with IDisposable as the interface type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ToolAxis, ShimToolAxis, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 设置 .ctor 的填充码。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.ToolAxis> Constructor {
            // Constructor shims are static and pass a null instance, so this detour replaces the
            // parameterless ToolAxis constructor for every new object. The delegate receives the
            // object under construction as its only argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Tools.ToolAxis), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 .ctor 的填充码。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.ToolAxis, Steema.TeeChart.Axis> ConstructorAxis {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // All three constructor shims share the name .ctor, so only the Type array holding
                // Axis selects ToolAxis(Axis). Example: ConstructorAxis = (t, a) => { } makes new
                // ToolAxis(axis) run the empty delegate in place of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Tools.ToolAxis), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Axis)});
            }
        }

        /// <summary>
        /// 设置 .ctor 的填充码。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.ToolAxis, Steema.TeeChart.Chart> ConstructorChart {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Here the Chart parameter type selects the third constructor overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Tools.ToolAxis), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Chart)});
            }
        }

        /// <summary>
        /// 设置 get_Pen 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> PenGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
            set {
                // Same pattern as AxisGet, but for the Pen getter, which returns a ChartPen.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.ToolAxis, Steema.TeeChart.Drawing.ChartPen>(value), typeof(Steema.TeeChart.Tools.ToolAxis), this.Instance, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 set_Pen 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.ChartPen> PenSetChartPen {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pen", 20)]
            set {
                // Same pattern as AxisSetAxis, but for the Pen setter, which takes a ChartPen.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.ToolAxis, Steema.TeeChart.Drawing.ChartPen>(value), typeof(Steema.TeeChart.Tools.ToolAxis), this.Instance, "set_Pen", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Drawing.ChartPen)});
            }
        }

        /// <summary>
        /// 设置 SetAxis 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Axis> SetAxisAxis {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetAxis", 36)]
            set {
                // SetAxis is registered as NonPublic, so a test can detour it even though ToolAxis
                // does not expose it publicly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Tools.ToolAxis, Steema.TeeChart.Axis>(value), typeof(Steema.TeeChart.Tools.ToolAxis), this.Instance, "SetAxis", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Axis)});
            }
        }

        /// <summary>
        /// 类型的所有实例的填充码 <see cref="ToolAxis"/>。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 设置 Assign 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.ToolAxis, Steema.TeeChart.Tools.Tool> AssignTool {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Assign", 36)]
                set {
                    // These delegates already take the ToolAxis as their first argument, so no
                    // Uncurrify is needed. The null instance makes each detour apply to every
                    // ToolAxis, and the first argument tells the delegate which object was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Tools.ToolAxis), null, "Assign", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Tools.Tool)});
                }
            }

            /// <summary>
            /// 设置 get_Axis 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.ToolAxis, Steema.TeeChart.Axis> AxisGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Axis", 20)]
                set {
                    // Example: AllInstances.AxisGet = t => axisA makes every ToolAxis report axisA
                    // as its Axis.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Tools.ToolAxis), null, "get_Axis", typeof(Steema.TeeChart.Axis), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 set_Axis 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.ToolAxis, Steema.TeeChart.Axis> AxisSetAxis {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Axis", 20)]
                set {
                    // Type-wide counterpart of the instance AxisSetAxis; the delegate gets the
                    // receiving ToolAxis and the new Axis.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Tools.ToolAxis), null, "set_Axis", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Axis)});
                }
            }

            /// <summary>
            /// 设置 get_Pen 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.ToolAxis, Steema.TeeChart.Drawing.ChartPen> PenGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
                set {
                    // Type-wide Pen getter detour, matched by name, ChartPen return type and an
                    // empty parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Tools.ToolAxis), null, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 set_Pen 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.ToolAxis, Steema.TeeChart.Drawing.ChartPen> PenSetChartPen {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pen", 20)]
                set {
                    // Type-wide Pen setter detour, registered Public with a single ChartPen
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Tools.ToolAxis), null, "set_Pen", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Drawing.ChartPen)});
                }
            }

            /// <summary>
            /// 设置 SetAxis 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.ToolAxis, Steema.TeeChart.Axis> SetAxisAxis {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetAxis", 36)]
                set {
                    // Type-wide SetAxis detour, registered NonPublic with 36 in the attribute,
                    // like the instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Tools.ToolAxis), null, "SetAxis", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Axis)});
                }
            }
        }
    }
}
