/*
 * Lets unit tests replace the behaviour of GradientStyle members with delegates under Microsoft
 * Fakes. A ShimGradientStyle wraps one GradientStyle instance, and assigning a delegate to one of
 * its write-only properties registers a detour for that member on that instance only. The static
 * Constructor properties and the nested AllInstances class register detours for every instance
 * instead. Each registration names the target member by its runtime name, return type and
 * parameter types, which ShimRuntime uses to locate it. The static Behavior setting decides what
 * members without a delegate do, and the Bind overloads attach interface targets to the wrapped
 * instance.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing.Drawing2D;
    
    
    /// <summary>
    /// GradientStyle 的填充码。
    /// </summary>
    [ShimClass(typeof(GradientStyle))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("GradientStyle 的填充码")]
    public class ShimGradientStyle : ShimBase<GradientStyle>
    {
        
        /// <summary>
        /// ShimGradientStyle 构造函数。
        /// </summary>
        public ShimGradientStyle()
        {
        }
        
        /// <summary>
        /// ShimGradientStyle 构造函数。
        /// </summary>
        public ShimGradientStyle(GradientStyle instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充码设置为当前。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no assigned delegate fall through to the real
            // GradientStyle code, so only the members a test sets are detoured.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a GradientStyle member that has no delegate throws
            // instead of running the real code, which exposes members a test forgot to shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 更改填充码的默认行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only. The behaviour is attached to the GradientStyle type, not to this shim
            // object, so one assignment affects every GradientStyle, including instances wrapped
            // by other shims.
            set
            {
                ShimBehaviors.AttachToType(typeof(GradientStyle), value);
            }
        }
        
        /// <summary>
        /// 使用指定的目标绑定此填充码。
        /// </summary>
        public ShimGradientStyle Bind(IDisposable target)
        {
            // Checked before binding so a null target fails at once with the parameter name rather
            // than deeper inside ShimRuntime.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument selects the interface whose members are bound, so it must
            // match this overload's parameter type.
            ShimRuntime.Bind<GradientStyle, ShimGradientStyle, IDisposable>(this, target);
            // Returning this lets calls chain, for example new
            // ShimGradientStyle(style).Bind(disposable).Bind(cloneable).
            return this;
        }
        
        /// <summary>
        /// 使用指定的目标绑定此填充码。
        /// </summary>
        public ShimGradientStyle Bind(IComponent target)
        {
            // Same null guard as the IDisposable overload. Only the interface type handed to
            // ShimRuntime.Bind differs.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<GradientStyle, ShimGradientStyle, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使用指定的目标绑定此填充码。
        /// </summary>
        public ShimGradientStyle Bind(ICloneable target)
        {
            // Same guard again, here for the ICloneable binding.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<GradientStyle, ShimGradientStyle, ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置对源的填充。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GradientStyle> AssignGradientStyle
        {
            // Assign is registered through the non-public path, unlike the other members here, so
            // the member it targets is not public. Its ShimMethod attribute also carries a
            // different flag value from the public members.
            [ShimMethod("Assign", 36)]
            set
            {
                // Uncurrify turns the test's one-argument delegate, which receives only the
                // source, into one whose first parameter is the receiving instance. this.Instance
                // then limits the detour to the wrapped object, and the Type array listing one
                // GradientStyle parameter picks the matching signature.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Drawing.GradientStyle, Steema.TeeChart.Drawing.GradientStyle>(value), typeof(GradientStyle), this.Instance, "Assign", typeof(void), new Type[] {
                            typeof(GradientStyle)});
            }
        }
        
        /// <summary>
        /// 获取或设置产生副本作为 CenterXoffset 属性。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CenterXOffsetGet
        {
            [ShimMethod("get_CenterXOffset", 20)]
            set
            {
                // The accessor name get_CenterXOffset, the int return type and the empty parameter
                // array must all match the real getter or no detour is found. Example: assigning
                // () => 5 makes CenterXOffset read 5 on the wrapped instance while other instances
                // keep their real value.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Drawing.GradientStyle, int>(value), typeof(GradientStyle), this.Instance, "get_CenterXOffset", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置产生副本作为 CenterXoffset 属性。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CenterXOffsetSetInt32
        {
            [ShimMethod("set_CenterXOffset", 20)]
            set
            {
                // The delegate receives the assigned int. Because the detour replaces the real
                // setter for this instance, a delegate that ignores the value leaves nothing
                // stored.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Drawing.GradientStyle, int>(value), typeof(GradientStyle), this.Instance, "set_CenterXOffset", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置产生副本作为 CenterYOffset 属性。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CenterYOffsetGet
        {
            [ShimMethod("get_CenterYOffset", 20)]
            set
            {
                // Mirrors the CenterXOffset getter, but targets get_CenterYOffset.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Drawing.GradientStyle, int>(value), typeof(GradientStyle), this.Instance, "get_CenterYOffset", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置产生副本作为 CenterYoffset 属性。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CenterYOffsetSetInt32
        {
            [ShimMethod("set_CenterYOffset", 20)]
            set
            {
                // Mirrors the CenterXOffset setter. The single int entry in the Type array
                // identifies the setter's one parameter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Drawing.GradientStyle, int>(value), typeof(GradientStyle), this.Instance, "set_CenterYOffset", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置产生克隆填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // Registered with an object return type and no parameters, so the delegate alone
                // decides what the wrapped instance returns from Clone.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Drawing.GradientStyle, object>(value), typeof(GradientStyle), this.Instance, "Clone", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置初始化所有 GradientStyle 实例中的新例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.GradientStyle> Constructor
        {
            // Constructor detours are static and pass null as the instance because the object does
            // not exist yet when they run.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate already takes the new GradientStyle as its first argument, so it is
                // registered directly without Uncurrify.
                ShimRuntime.SetShimPublicInstance(value, typeof(GradientStyle), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置初始化所有 GradientStyle 实例中的新例。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.GradientStyle, Steema.TeeChart.Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Both constructors share the name .ctor, so the Chart entry in the Type array is
                // what separates this one from the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(GradientStyle), null, ".ctor", typeof(void), new Type[] {
                            typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// 获取或设置产生副本作为方向属性。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.PathGradientMode> DirectionGet
        {
            [ShimMethod("get_Direction", 20)]
            set
            {
                // PathGradientMode is given as the return type so the runtime matches the getter
                // that returns that enum.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Drawing.GradientStyle, PathGradientMode>(value), typeof(GradientStyle), this.Instance, "get_Direction", typeof(PathGradientMode), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置产生副本作为方向属性。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.PathGradientMode> DirectionSetPathGradientMode
        {
            [ShimMethod("set_Direction", 20)]
            set
            {
                // The setter takes one PathGradientMode and returns void, and both must match for
                // the detour to bind.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Drawing.GradientStyle, PathGradientMode>(value), typeof(GradientStyle), this.Instance, "set_Direction", typeof(void), new Type[] {
                            typeof(PathGradientMode)});
            }
        }
        
        /// <summary>
        /// 获取或设置产生副本作为 Visible 属性。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet
        {
            [ShimMethod("get_Visible", 20)]
            set
            {
                // Bool getter detour for Visible on the wrapped instance only. For example, () =>
                // false makes that instance report itself hidden.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Drawing.GradientStyle, bool>(value), typeof(GradientStyle), this.Instance, "get_Visible", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置产生副本作为 Visible 属性。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean
        {
            [ShimMethod("set_Visible", 20)]
            set
            {
                // Bool setter detour. The real Visible setter does not run for the wrapped
                // instance while this delegate is set.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Drawing.GradientStyle, bool>(value), typeof(GradientStyle), this.Instance, "set_Visible", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 表示单个类型的所有实例的固有行为。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置对源的填充。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.GradientStyle, Steema.TeeChart.Drawing.GradientStyle> AssignGradientStyle
            {
                // Inside AllInstances every delegate already takes the GradientStyle receiver as
                // its first parameter, so values are registered without Uncurrify.
                [ShimMethod("Assign", 36)]
                set
                {
                    // Passing null instead of an instance makes the detour apply to every
                    // GradientStyle object. The non-public path is used here too, matching the
                    // per-instance Assign.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GradientStyle), null, "Assign", typeof(void), new Type[] {
                                typeof(GradientStyle)});
                }
            }
            
            /// <summary>
            /// 获取或设置产生副本作为 CenterXoffset 属性。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GradientStyle, int> CenterXOffsetGet
            {
                [ShimMethod("get_CenterXOffset", 20)]
                set
                {
                    // Every instance's CenterXOffset getter is replaced, and the delegate can read
                    // its first argument to vary the result by instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GradientStyle), null, "get_CenterXOffset", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置产生副本作为 CenterXoffset 属性。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GradientStyle, int> CenterXOffsetSetInt32
            {
                [ShimMethod("set_CenterXOffset", 20)]
                set
                {
                    // The delegate receives the instance and the int being assigned, in that
                    // order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GradientStyle), null, "set_CenterXOffset", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置产生副本作为 CenterYOffset 属性。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.GradientStyle, int> CenterYOffsetGet
            {
                [ShimMethod("get_CenterYOffset", 20)]
                set
                {
                    // Same pattern as CenterXOffsetGet, applied to get_CenterYOffset.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GradientStyle), null, "get_CenterYOffset", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置产生副本作为 CenterYoffset 属性。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.GradientStyle, int> CenterYOffsetSetInt32
            {
                [ShimMethod("set_CenterYOffset", 20)]
                set
                {
                    // Same pattern as CenterXOffsetSetInt32, applied to set_CenterYOffset.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GradientStyle), null, "set_CenterYOffset", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置产生克隆填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.GradientStyle, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // Replaces Clone on all instances. The delegate gets the instance being cloned
                    // and returns the object callers receive.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GradientStyle), null, "Clone", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置产生副本作为方向属性。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.GradientStyle, Steema.TeeChart.Drawing.PathGradientMode> DirectionGet
            {
                [ShimMethod("get_Direction", 20)]
                set
                {
                    // All-instance getter detour. The return type must stay PathGradientMode for
                    // the runtime to match the member.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GradientStyle), null, "get_Direction", typeof(PathGradientMode), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置产生副本作为方向属性。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.GradientStyle, Steema.TeeChart.Drawing.PathGradientMode> DirectionSetPathGradientMode
            {
                [ShimMethod("set_Direction", 20)]
                set
                {
                    // The delegate receives the instance and the new PathGradientMode value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GradientStyle), null, "set_Direction", typeof(void), new Type[] {
                                typeof(PathGradientMode)});
                }
            }
            
            /// <summary>
            /// 获取或设置产生副本作为 Visible 属性。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.GradientStyle, bool> VisibleGet
            {
                [ShimMethod("get_Visible", 20)]
                set
                {
                    // Replaces the Visible getter for every instance, for example (g) => true to
                    // force all gradients to report visible.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GradientStyle), null, "get_Visible", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置产生副本作为 Visible 属性。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.GradientStyle, bool> VisibleSetBoolean
            {
                [ShimMethod("set_Visible", 20)]
                set
                {
                    // Final all-instance detour. The delegate receives the instance and the bool
                    // being assigned, and the real setter no longer runs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GradientStyle), null, "set_Visible", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
