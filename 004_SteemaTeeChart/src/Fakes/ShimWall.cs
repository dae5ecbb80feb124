/*
 * Lets tests running under Microsoft Fakes swap parts of Steema.TeeChart.Wall for delegates: its
 * property accessors, some non-public members and its (Chart, Walls) constructor. Each write-only
 * property on a ShimWall registers its delegate with ShimRuntime for the one Wall held in
 * Instance. The nested AllInstances class registers the same members with a null instance, so
 * those delegates apply to every Wall. Each registration finds its target by metadata name plus
 * return and parameter types. The static Behavior setter and its two helpers set a type-wide
 * behaviour, and the Bind overloads send a Wall's interface members to another object.
 */
namespace Steema.TeeChart.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim 类型为 Wall。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Wall))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Wall 的填充码")]
    public class ShimWall : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Wall>
    {
        
        /// <summary>初始化 <see cref="T:Steema.TeeChart.Fakes.ShimWall" /> 类的新实例。</summary>
        public ShimWall()
        {
        }
        
        /// <summary>初始化 <see cref="T:Steema.TeeChart.Fakes.ShimWall" /> 类的新实例。</summary>
        /// <param name="instance">实例。</param>
        public ShimWall(Wall instance) : 
                base(instance)
        {
        }
        
        /// <summary>获取或设置方法“get_ApplyDark”的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ApplyDarkGet
        {
            // The property is write-only, so a test can assign a delegate but never read one back.
            // In this file the 20 appears on public members and goes with SetShimPublicInstance,
            // while 36 appears on non-public members and goes with SetShimNonPublicInstance.
            [ShimMethod("get_ApplyDark", 20)]
            set
            {
                // Uncurrify turns the Func<bool>, which has no receiver, into a Func<Wall, bool>
                // that takes the Wall as its first argument, the form the runtime registers.
                // Passing Instance limits the shim to that single object, so shim.ApplyDarkGet =
                // () => true makes ApplyDark read true on that Wall only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Wall, bool>(), typeof(global::Steema.TeeChart.Wall), Instance, "get_ApplyDark", typeof(bool));
            }
        }
        
        /// <summary>获取或设置方法“set_ApplyDark”的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ApplyDarkSetBoolean
        {
            [ShimMethod("set_ApplyDark", 20)]
            set
            {
                // The types after the method name are the return type and then the parameter
                // types, here void and bool, which pick out the set_ApplyDark accessor by its
                // signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Wall, bool>(), typeof(global::Steema.TeeChart.Wall), Instance, "set_ApplyDark", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置方法“get_AutoHide”的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoHideGet
        {
            [ShimMethod("get_AutoHide", 20)]
            set
            {
                // This is the same per-instance registration as ApplyDarkGet, aimed at the
                // AutoHide getter, which returns bool and takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Wall, bool>(), typeof(global::Steema.TeeChart.Wall), Instance, "get_AutoHide", typeof(bool));
            }
        }
        
        /// <summary>获取或设置方法“set_AutoHide”的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoHideSetBoolean
        {
            [ShimMethod("set_AutoHide", 20)]
            set
            {
                // The delegate receives the bool that the caller assigns to AutoHide on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Wall, bool>(), typeof(global::Steema.TeeChart.Wall), Instance, "set_AutoHide", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>将所有实例方法的填充行为设置为当前。</summary>
        public static void BehaveAsCurrent()
        {
            // This changes the behaviour of the Wall type as a whole, not just one shim's
            // Instance, because the Behavior setter attaches to typeof(Wall).
            ShimWall.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有实例方法的填充行为设置为尚未实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this acts on the whole Wall type and goes through the same
            // Behavior setter, just with the NotImplemented behaviour.
            ShimWall.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置 Shim 行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The value is keyed on typeof(Wall) rather than on Instance, which is why
                // Behavior and both helpers are static.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Wall), value);
            }
        }

        /// <summary>
        /// There is one overload per interface named here. Each returns this so calls can be
        /// chained, for example shim.Bind(a).Bind(b).
        /// </summary>
        public ShimWall Bind(System.ComponentModel.IComponent target)
        {
            // The null check runs first, so a null target throws ArgumentNullException before
            // anything is handed to ShimRuntime.
            if (target == null) { throw new ArgumentNullException("target"); }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are routed to target.
            ShimRuntime.Bind<Wall, ShimWall, System.ComponentModel.IComponent>(this, target);
            return this;
        }

        public ShimWall Bind(ICloneable target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            // This works the same way as the IComponent overload, with ICloneable as the interface
            // routed to target.
            ShimRuntime.Bind<Wall, ShimWall, ICloneable>(this, target);
            return this;
        }

        public ShimWall Bind(IDisposable target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            // This works the same way, with IDisposable as the routed interface.
            ShimRuntime.Bind<Wall, ShimWall, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>获取或设置方法“.ctor”的实例行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Wall, global::Steema.TeeChart.Chart, global::Steema.TeeChart.Walls> ConstructorChartWalls
        {
            // The property is static because no Wall instance exists before construction. The
            // delegate receives the Wall being built plus the Chart and Walls arguments.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance applies the delegate to every construction of Wall. No Uncurrify
                // is needed because the delegate already takes the Wall as its first parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Wall), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart), typeof(global::Steema.TeeChart.Walls));
            }
        }
        
        /// <summary>获取或设置方法“PrepareGraphics”的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> PrepareGraphicsGraphics3D
        {
            // The 36 here marks a non-public member. The delegate replaces Wall's non-public
            // PrepareGraphics overload that takes a Graphics3D.
            [ShimMethod("PrepareGraphics", 36)]
            set
            {
                // This is a non-public registration tied to Instance, so only that Wall's
                // PrepareGraphics(Graphics3D) calls reach the delegate.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Wall, global::Steema.TeeChart.Drawing.Graphics3D>(), typeof(global::Steema.TeeChart.Wall), Instance, "PrepareGraphics", typeof(void), typeof(global::Steema.TeeChart.Drawing.Graphics3D));
            }
        }
        
        /// <summary>获取或设置方法“get_ShouldDark”的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldDarkGet
        {
            [ShimMethod("get_ShouldDark", 36)]
            set
            {
                // Non-public getter: the return type bool and the empty parameter list select
                // get_ShouldDark on Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Wall, bool>(), typeof(global::Steema.TeeChart.Wall), Instance, "get_ShouldDark", typeof(bool));
            }
        }
        
        /// <summary>获取或设置方法“get_ShouldDraw”的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldDrawGet
        {
            [ShimMethod("get_ShouldDraw", 36)]
            set
            {
                // This works the same way as ShouldDarkGet but targets get_ShouldDraw.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Wall, bool>(), typeof(global::Steema.TeeChart.Wall), Instance, "get_ShouldDraw", typeof(bool));
            }
        }
        
        /// <summary>获取或设置方法“get_Size”的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            [ShimMethod("get_Size", 20)]
            set
            {
                // For example, shim.SizeGet = () => 5 makes Size on Instance return 5. Other Walls
                // are unaffected by this assignment, which passes only Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Wall, int>(), typeof(global::Steema.TeeChart.Wall), Instance, "get_Size", typeof(int));
            }
        }
        
        /// <summary>获取或设置方法“set_Size”的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SizeSetInt32
        {
            [ShimMethod("set_Size", 20)]
            set
            {
                // The void return and int parameter select set_Size. The delegate receives the int
                // that the caller assigns on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Wall, int>(), typeof(global::Steema.TeeChart.Wall), Instance, "set_Size", typeof(void), typeof(int));
            }
        }
        
        /// <summary>用于配置类 Steema.TeeChart.Wall 的所有实例的填充的帮助器类型</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置方法“get_ApplyDark”的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Wall, bool> ApplyDarkGet
            {
                // Delegates in AllInstances take the Wall as an explicit first parameter. They are
                // registered without Uncurrify and can compute a different result for each object.
                [ShimMethod("get_ApplyDark", 20)]
                set
                {
                    // The null instance is what widens the shim to every Wall, so
                    // AllInstances.ApplyDarkGet = w => false makes ApplyDark read false on any
                    // Wall.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Wall), null, "get_ApplyDark", typeof(bool));
                }
            }
            
            /// <summary>获取或设置方法“set_ApplyDark”的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Wall, bool> ApplyDarkSetBoolean
            {
                [ShimMethod("set_ApplyDark", 20)]
                set
                {
                    // This applies to all instances. The delegate gets the Wall being written and
                    // the bool assigned to ApplyDark.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Wall), null, "set_ApplyDark", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置方法“get_AutoHide”的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Wall, bool> AutoHideGet
            {
                [ShimMethod("get_AutoHide", 20)]
                set
                {
                    // This applies to all instances. The delegate gets the Wall whose AutoHide is
                    // read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Wall), null, "get_AutoHide", typeof(bool));
                }
            }
            
            /// <summary>获取或设置方法“set_AutoHide”的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Wall, bool> AutoHideSetBoolean
            {
                [ShimMethod("set_AutoHide", 20)]
                set
                {
                    // This applies to all instances. The delegate gets the Wall and the bool
                    // assigned to AutoHide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Wall), null, "set_AutoHide", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置方法“PrepareGraphics”的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Wall, global::Steema.TeeChart.Drawing.Graphics3D> PrepareGraphicsGraphics3D
            {
                [ShimMethod("PrepareGraphics", 36)]
                set
                {
                    // This is the non-public form with a null instance, so every Wall's
                    // PrepareGraphics(Graphics3D) call runs the delegate, which gets both the Wall
                    // and the Graphics3D.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Wall), null, "PrepareGraphics", typeof(void), typeof(global::Steema.TeeChart.Drawing.Graphics3D));
                }
            }
            
            /// <summary>获取或设置方法“get_ShouldDark”的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Wall, bool> ShouldDarkGet
            {
                [ShimMethod("get_ShouldDark", 36)]
                set
                {
                    // This is a non-public getter applied to all instances. The delegate decides
                    // ShouldDark from the Wall it is given.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Wall), null, "get_ShouldDark", typeof(bool));
                }
            }
            
            /// <summary>获取或设置方法“get_ShouldDraw”的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Wall, bool> ShouldDrawGet
            {
                [ShimMethod("get_ShouldDraw", 36)]
                set
                {
                    // This works the same way as ShouldDarkGet, for get_ShouldDraw on every Wall.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Wall), null, "get_ShouldDraw", typeof(bool));
                }
            }
            
            /// <summary>获取或设置方法“get_Size”的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Wall, int> SizeGet
            {
                [ShimMethod("get_Size", 20)]
                set
                {
                    // For example, AllInstances.SizeGet = w => 7 makes Size read 7 on any Wall.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Wall), null, "get_Size", typeof(int));
                }
            }
            
            /// <summary>获取或设置方法“set_Size”的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Wall, int> SizeSetInt32
            {
                [ShimMethod("set_Size", 20)]
                set
                {
                    // This applies to all instances. The delegate gets the Wall and the int
                    // assigned to Size, with void return and int parameter picking set_Size.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Wall), null, "set_Size", typeof(void), typeof(int));
                }
            }
        }
    }
}
