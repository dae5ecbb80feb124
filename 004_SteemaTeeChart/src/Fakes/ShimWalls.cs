/*
 * Redirects calls on the chart's Walls type and on its nested BackWall, BottomWall, LeftWall and
 * RightWall types to test-supplied delegates through the Microsoft Fakes shim runtime. Each shim
 * class offers per-instance setters that act only on the object it wraps, a nested static
 * AllInstances class whose setters act on every object of the type, static constructor setters,
 * and static behavior switches for members that have no delegate. Every setter forwards to
 * ShimRuntime.SetShimPublicInstance with the target type, an instance or null, the member name,
 * then the return type followed by the parameter types. Shims must be set inside an active
 * ShimsContext and are dropped when that context is disposed.
 */
namespace Steema.TeeChart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Drawing;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using System.Drawing;
    
    
    /// <summary>
    /// Walls 的填充代码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Walls 的填充码")]
    [ShimClass(typeof(Walls))]
    public class ShimWalls : ShimBase<Walls>
    {
        
        /// <summary>
        /// 初始化 ShimWalls 的新实例
        /// </summary>
        public ShimWalls()
        {
        }
        
        /// <summary>
        /// 初始化 ShimWalls 的新实例
        /// </summary>
        public ShimWalls(Walls instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将指定实例的 'Walls.Back' 方法设置为委托
        /// </summary>
        public FakesDelegates.Func<Walls.BackWall> BackGet
        {
            // The ShimMethod attribute links this setter to the accessor name "get_Back", the same
            // name passed to the runtime below.
            [ShimMethod("get_Back", 20)]
            set
            {
                // The delegate takes no receiver, so Uncurrify adapts it to the receiver-first
                // shape that the AllInstances form takes directly. Passing Instance limits the
                // redirect to the one Walls object this shim wraps; other Walls objects keep their
                // own behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Walls), Instance, "get_Back", typeof(Walls.BackWall)   );
            }
        }
        
        /// <summary>
        /// 将指定实例的 'Walls.Bottom' 方法设置为委托
        /// </summary>
        public FakesDelegates.Func<Walls.BottomWall> BottomGet
        {
            [ShimMethod("get_Bottom", 20)]
            set
            {
                // A getter has no parameters, so only the return type, Walls.BottomWall, follows
                // the member name; a test delegate can return any BottomWall object it builds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Walls), Instance, "get_Bottom", typeof(Walls.BottomWall)   );
            }
        }
        
        /// <summary>
        /// 将指定实例的 'Walls.CalcWallSize' 方法设置为委托
        /// </summary>
        public FakesDelegates.Func<Axis, int> CalcWallSizeAxis
        {
            [ShimMethod("CalcWallSize", 20)]
            set
            {
                // Type order is return type first, then parameters: for CalcWallSize that is
                // typeof(int) then typeof(Axis), matching the Func<Axis, int> delegate whose last
                // type argument is the result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Walls), Instance, "CalcWallSize", typeof(int)  , typeof(Axis)  );
            }
        }
        
        /// <summary>
        /// 将所有该类型的新实例的 Walls 构造函数设置为委托
        /// </summary>
        public static FakesDelegates.Action<Walls, Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static because a constructor runs before any shim instance could wrap the
                // object: the null instance applies the delegate to every Walls built afterwards.
                // The delegate already takes the new object as its first argument, so no Uncurrify
                // is needed. Setting this replaces the body of the Walls(Chart) constructor, so
                // fields that constructor would set may stay unset unless the delegate sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof(Walls), null, ".ctor", typeof(void)   , typeof(Chart)  );
            }
        }
        
        /// <summary>
        /// 将指定实例的 'Walls.Left' 方法设置为委托
        /// </summary>
        public FakesDelegates.Func<Walls.LeftWall> LeftGet
        {
            [ShimMethod("get_Left", 20)]
            set
            {
                // Registered under "get_Left" with return type Walls.LeftWall; a ShimLeftWall can
                // wrap the returned object to shim its members too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Walls), Instance, "get_Left", typeof(Walls.LeftWall)   );
            }
        }
        
        /// <summary>
        /// 将指定实例的 'Walls.Paint' 方法设置为委托
        /// </summary>
        public FakesDelegates.Action<Graphics3D, Rectangle> PaintGraphics3DRectangle
        {
            [ShimMethod("Paint", 20)]
            set
            {
                // Paint returns nothing, so typeof(void) is the return type, followed by the two
                // parameter types in call order; a delegate here replaces all wall drawing for
                // this one instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Walls), Instance, "Paint", typeof(void)  , typeof(Graphics3D)  , typeof(Rectangle)  );
            }
        }
        
        /// <summary>
        /// 将指定实例的 'Walls.Right' 方法设置为委托
        /// </summary>
        public FakesDelegates.Func<Walls.RightWall> RightGet
        {
            [ShimMethod("get_Right", 20)]
            set
            {
                // Same pattern as the other wall getters, keyed by "get_Right" and returning
                // Walls.RightWall.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Walls), Instance, "get_Right", typeof(Walls.RightWall)   );
            }
        }
        
        /// <summary>
        /// 将指定实例的 'Walls.Size' 方法设置为委托
        /// </summary>
        public FakesDelegates.Action<int> SizeSetInt32
        {
            [ShimMethod("set_Size", 20)]
            set
            {
                // Only the setter of Size is shimmed here; the runtime keys it by "set_Size", with
                // a void return and one int parameter that receives the assigned value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Walls), Instance, "set_Size", typeof(void)  , typeof(int)  );
            }
        }
        
        /// <summary>
        /// 将指定实例的 'Walls.View3D' 方法设置为委托
        /// </summary>
        public FakesDelegates.Func<bool> View3DGet
        {
            [ShimMethod("get_View3D", 20)]
            set
            {
                // Getter and setter of View3D are keyed by different names, so shimming
                // "get_View3D" leaves "set_View3D" to the type's behavior, and a stubbed getter
                // need not reflect values passed to the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Walls), Instance, "get_View3D", typeof(bool)   );
            }
        }
        
        /// <summary>
        /// 将指定实例的 'Walls.View3D' 方法设置为委托
        /// </summary>
        public FakesDelegates.Action<bool> View3DSetBoolean
        {
            [ShimMethod("set_View3D", 20)]
            set
            {
                // Receives the bool being assigned to View3D on this instance; the delegate
                // decides whether anything is stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Walls), Instance, "set_View3D", typeof(void)  , typeof(bool)  );
            }
        }
        
        /// <summary>
        /// 将指定实例的 'Walls.Visible' 方法设置为委托
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet
        {
            [ShimMethod("get_Visible", 20)]
            set
            {
                // Keyed by "get_Visible" on Walls; RightWall's own Visible members are shimmed
                // separately through ShimRightWall.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Walls), Instance, "get_Visible", typeof(bool)   );
            }
        }
        
        /// <summary>
        /// 将指定实例的 'Walls.Visible' 方法设置为委托
        /// </summary>
        public FakesDelegates.Action<bool> VisibleSetBoolean
        {
            [ShimMethod("set_Visible", 20)]
            set
            {
                // Void return, one bool parameter holding the assigned value; pairs with
                // VisibleGet but is registered independently.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Walls), Instance, "set_Visible", typeof(void)  , typeof(bool)  );
            }
        }
        
        /// <summary>
        /// 将填充程序配置为在未为其配置委托时调用方法的当前基础实现
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so the choice attaches to typeof(Walls) and
            // affects only its members without a delegate.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充程序配置为在未为其配置委托时抛出异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards any unshimmed Walls member reached during the test fails instead of
            // running its real body.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置类型的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the current behavior cannot be read back from
            // here.
            set
            {
                // The behavior attaches to Walls alone; the nested wall types each need their own
                // Behavior set through their own shim classes.
                ShimBehaviors.AttachToType(typeof(Walls), value);
            }
        }
        
        /// <summary>
        /// 该填充程序绑定到指定的目标
        /// </summary>
        public ShimWalls Bind(IComponent target)
        {
            // The null check runs before the runtime is touched, so a null target leaves no
            // partial binding behind.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binds the members of the IComponent interface on the wrapped Walls to the given
            // target, so calls through that interface reach the target.
            ShimRuntime.Bind<Walls, ShimWalls, IComponent>(this, target);
            // Returning this allows Bind calls and setter assignments to be chained on one shim.
            return this;
        }
        
        /// <summary>
        /// 该填充程序绑定到指定的目标
        /// </summary>
        public ShimWalls Bind(IDisposable target)
        {
            // Same guard as the IComponent overload; the parameter name is given so the exception
            // identifies it.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binds the IDisposable interface; Walls offers binding for IComponent and
            // IDisposable, while each nested wall shim also accepts ICloneable.
            ShimRuntime.Bind<Walls, ShimWalls, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Setters here take the receiver as their first delegate argument and pass null as the
        /// instance, so one delegate serves every Walls object, including those already created;
        /// the delegate can use the receiver to tell objects apart.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 将所有新实例的 'Walls.Back' 方法设置为委托
            /// </summary>
            public static FakesDelegates.Func<Walls, Walls.BackWall> BackGet
            {
                [ShimMethod("get_Back", 20)]
                set
                {
                    // No Uncurrify: the Func<Walls, Walls.BackWall> delegate already has the
                    // receiver-first shape the runtime expects for a type-wide shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Walls), null, "get_Back", typeof(Walls.BackWall)   );
                }
            }
            
            /// <summary>
            /// 将所有新实例的 'Walls.Bottom' 方法设置为委托
            /// </summary>
            public static FakesDelegates.Func<Walls, Walls.BottomWall> BottomGet
            {
                [ShimMethod("get_Bottom", 20)]
                set
                {
                    // Type-wide counterpart of BottomGet; the return type passed is
                    // Walls.BottomWall, the last type argument of the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Walls), null, "get_Bottom", typeof(Walls.BottomWall)   );
                }
            }
            
            /// <summary>
            /// 将所有新实例的 'Walls.CalcWallSize' 方法设置为委托
            /// </summary>
            public static FakesDelegates.Func<Walls, Axis, int> CalcWallSizeAxis
            {
                [ShimMethod("CalcWallSize", 20)]
                set
                {
                    // The delegate's types are Walls, Axis, int: the receiver and the Axis
                    // argument come in, and the int it returns becomes the result of CalcWallSize.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Walls), null, "CalcWallSize", typeof(int)  , typeof(Axis)  );
                }
            }
            
            /// <summary>
            /// 将所有新实例的 'Walls.Left' 方法设置为委托
            /// </summary>
            public static FakesDelegates.Func<Walls, Walls.LeftWall> LeftGet
            {
                [ShimMethod("get_Left", 20)]
                set
                {
                    // Every LeftWall lookup on any Walls object goes through this delegate once it
                    // is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Walls), null, "get_Left", typeof(Walls.LeftWall)   );
                }
            }
            
            /// <summary>
            /// 将所有新实例的 'Walls.Paint' 方法设置为委托
            /// </summary>
            public static FakesDelegates.Action<Walls, Graphics3D, Rectangle> PaintGraphics3DRectangle
            {
                [ShimMethod("Paint", 20)]
                set
                {
                    // Receives the Walls being painted plus both Paint arguments; with this set,
                    // no Walls draws through its real Paint body.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Walls), null, "Paint", typeof(void)  , typeof(Graphics3D)  , typeof(Rectangle)  );
                }
            }
            
            /// <summary>
            /// 将所有新实例的 'Walls.Right' 方法设置为委托
            /// </summary>
            public static FakesDelegates.Func<Walls, Walls.RightWall> RightGet
            {
                [ShimMethod("get_Right", 20)]
                set
                {
                    // Type-wide shim of the Right accessor, returning Walls.RightWall.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Walls), null, "get_Right", typeof(Walls.RightWall)   );
                }
            }
            
            /// <summary>
            /// 将所有新实例的 'Walls.Size' 方法设置为委托
            /// </summary>
            public static FakesDelegates.Action<Walls, int> SizeSetInt32
            {
                [ShimMethod("set_Size", 20)]
                set
                {
                    // The int is the value assigned to Size; the receiver tells the delegate which
                    // Walls object is being changed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Walls), null, "set_Size", typeof(void)  , typeof(int)  );
                }
            }
            
            /// <summary>
            /// 将所有新实例的 'Walls.View3D' 方法设置为委托
            /// </summary>
            public static FakesDelegates.Func<Walls, bool> View3DGet
            {
                [ShimMethod("get_View3D", 20)]
                set
                {
                    // Applies to the View3D getter of every Walls, independent of any setter shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Walls), null, "get_View3D", typeof(bool)   );
                }
            }
            
            /// <summary>
            /// 将所有新实例的 'Walls.View3D' 方法设置为委托
            /// </summary>
            public static FakesDelegates.Action<Walls, bool> View3DSetBoolean
            {
                [ShimMethod("set_View3D", 20)]
                set
                {
                    // Type-wide setter shim; void return with one bool parameter after the
                    // receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Walls), null, "set_View3D", typeof(void)  , typeof(bool)  );
                }
            }
            
            /// <summary>
            /// 将所有新实例的 'Walls.Visible' 方法设置为委托
            /// </summary>
            public static FakesDelegates.Func<Walls, bool> VisibleGet
            {
                [ShimMethod("get_Visible", 20)]
                set
                {
                    // Covers the Visible getter of every Walls object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Walls), null, "get_Visible", typeof(bool)   );
                }
            }
            
            /// <summary>
            /// 将所有新实例的 'Walls.Visible' 方法设置为委托
            /// </summary>
            public static FakesDelegates.Action<Walls, bool> VisibleSetBoolean
            {
                [ShimMethod("set_Visible", 20)]
                set
                {
                    // Covers the Visible setter of every Walls object; the receiver is the first
                    // delegate argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Walls), null, "set_Visible", typeof(void)  , typeof(bool)  );
                }
            }
        }

        /// <summary>
        /// BackWall 的填充代码
        /// </summary>
        [DebuggerDisplay("BackWall 的填充码")]
        [ShimClass(typeof(Walls.BackWall))]
        public class ShimBackWall : ShimBase<Walls.BackWall>
        {
            
            /// <summary>
            /// 初始化 ShimBackWall 的新实例
            /// </summary>
            public ShimBackWall()
            {
            }
            
            /// <summary>
            /// 初始化 ShimBackWall 的新实例
            /// </summary>
            public ShimBackWall(Walls.BackWall instance) : 
                    base(instance)
            {
            }
            
            /// <summary>
            /// 将所有该类型的新实例的 Walls.BackWall 构造函数设置为委托
            /// </summary>
            public static FakesDelegates.Action<Walls.BackWall, Chart, Walls> ConstructorChartWalls
            {
                // Same constructor mechanism as for Walls, for the BackWall constructor that takes
                // a Chart and the owning Walls.
                [ShimMethod(".ctor", 20)]
                set
                {
                    // The parameter types passed, Chart then Walls, follow the order of the
                    // delegate's arguments after the new BackWall itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Walls.BackWall), null, ".ctor", typeof(void)   , typeof(Chart)  , typeof(Walls)  );
                }
            }
            
            /// <summary>
            /// 将指定实例的 'Walls+BackWall.Paint' 方法设置为委托
            /// </summary>
            public FakesDelegates.Action<Graphics3D, Rectangle> PaintGraphics3DRectangle
            {
                [ShimMethod("Paint", 20)]
                set
                {
                    // Uncurrify adapts the receiver-less delegate; Instance limits the redirect to
                    // the BackWall this shim wraps, typically the one returned from a Walls Back
                    // getter.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Walls.BackWall), Instance, "Paint", typeof(void)  , typeof(Graphics3D)  , typeof(Rectangle)  );
                }
            }
            
            /// <summary>
            /// 将填充程序配置为在未为其配置委托时调用方法的当前基础实现
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Attaches to typeof(Walls.BackWall) only, not to Walls or the other walls.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// 将填充程序配置为在未为其配置委托时抛出异常
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Unshimmed BackWall members then fail when reached, which shows which of them a
                // test actually touches.
                Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// 设置类型的行为
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // Write-only, like the Walls Behavior property; each nested type keeps its own
                    // setting.
                    ShimBehaviors.AttachToType(typeof(Walls.BackWall), value);
                }
            }
            
            /// <summary>
            /// 该填充程序绑定到指定的目标
            /// </summary>
            public ShimWalls.ShimBackWall Bind(IComponent target)
            {
                // Guard runs before the runtime call, as in every Bind overload in this class.
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // Binds the IComponent members of the wrapped BackWall to the target.
                ShimRuntime.Bind<Walls.BackWall, ShimWalls.ShimBackWall, IComponent>(this, target);
                return this;
            }
            
            /// <summary>
            /// 该填充程序绑定到指定的目标
            /// </summary>
            public ShimWalls.ShimBackWall Bind(ICloneable target)
            {
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // The ICloneable overload is offered for the nested wall types; cloning calls on
                // the wrapped BackWall then reach the target.
                ShimRuntime.Bind<Walls.BackWall, ShimWalls.ShimBackWall, ICloneable>(this, target);
                return this;
            }
            
            /// <summary>
            /// 该填充程序绑定到指定的目标
            /// </summary>
            public ShimWalls.ShimBackWall Bind(IDisposable target)
            {
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // IDisposable binding for BackWall, so disposal calls reach the given target.
                ShimRuntime.Bind<Walls.BackWall, ShimWalls.ShimBackWall, IDisposable>(this, target);
                return this;
            }

            /// <summary>
            /// Holds the type-wide BackWall setters; only Paint is offered for every instance.
            /// </summary>
            public static class AllInstances
            {
                
                /// <summary>
                /// 将所有新实例的 'Walls+BackWall.Paint' 方法设置为委托
                /// </summary>
                public static FakesDelegates.Action<Walls.BackWall, Graphics3D, Rectangle> PaintGraphics3DRectangle
                {
                    [ShimMethod("Paint", 20)]
                    set
                    {
                        // The delegate receives the BackWall being painted first, then the two
                        // Paint arguments, and applies to every BackWall object.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Walls.BackWall), null, "Paint", typeof(void)  , typeof(Graphics3D)  , typeof(Rectangle)  );
                    }
                }
            }
        }
        
        /// <summary>
        /// BottomWall 的填充代码
        /// </summary>
        [DebuggerDisplay("BottomWall 的填充码")]
        [ShimClass(typeof(Walls.BottomWall))]
        public class ShimBottomWall : ShimBase<Walls.BottomWall>
        {
            
            /// <summary>
            /// 初始化 ShimBottomWall 的新实例
            /// </summary>
            public ShimBottomWall()
            {
            }
            
            /// <summary>
            /// 初始化 ShimBottomWall 的新实例
            /// </summary>
            public ShimBottomWall(Walls.BottomWall instance) : 
                    base(instance)
            {
            }
            
            /// <summary>
            /// 将所有该类型的新实例的 Walls.BottomWall 构造函数设置为委托
            /// </summary>
            public static FakesDelegates.Action<Walls.BottomWall, Chart, Walls> ConstructorChartWalls
            {
                // Replaces the BottomWall(Chart, Walls) constructor body for every BottomWall
                // created afterwards.
                [ShimMethod(".ctor", 20)]
                set
                {
                    // Null instance makes it type-wide; void return, then Chart and Walls as
                    // parameter types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Walls.BottomWall), null, ".ctor", typeof(void)   , typeof(Chart)  , typeof(Walls)  );
                }
            }
            
            /// <summary>
            /// 将指定实例的 'Walls+BottomWall.Paint' 方法设置为委托
            /// </summary>
            public FakesDelegates.Action<Graphics3D, Rectangle> PaintGraphics3DRectangle
            {
                [ShimMethod("Paint", 20)]
                set
                {
                    // Redirects Paint on this one BottomWall; the other walls still paint unless
                    // shimmed.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Walls.BottomWall), Instance, "Paint", typeof(void)  , typeof(Graphics3D)  , typeof(Rectangle)  );
                }
            }
            
            /// <summary>
            /// 将填充程序配置为在未为其配置委托时调用方法的当前基础实现
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Sets BottomWall's fallback to the real implementations for members without a
                // delegate.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// 将填充程序配置为在未为其配置委托时抛出异常
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Makes unshimmed BottomWall members throw when called.
                Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// 设置类型的行为
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // Attaches only to typeof(Walls.BottomWall).
                    ShimBehaviors.AttachToType(typeof(Walls.BottomWall), value);
                }
            }
            
            /// <summary>
            /// 该填充程序绑定到指定的目标
            /// </summary>
            public ShimWalls.ShimBottomWall Bind(IComponent target)
            {
                // Null target is rejected before any binding is made.
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // Binds IComponent members of the wrapped BottomWall to the target.
                ShimRuntime.Bind<Walls.BottomWall, ShimWalls.ShimBottomWall, IComponent>(this, target);
                return this;
            }
            
            /// <summary>
            /// 该填充程序绑定到指定的目标
            /// </summary>
            public ShimWalls.ShimBottomWall Bind(ICloneable target)
            {
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // Binds ICloneable members of the wrapped BottomWall to the target.
                ShimRuntime.Bind<Walls.BottomWall, ShimWalls.ShimBottomWall, ICloneable>(this, target);
                return this;
            }
            
            /// <summary>
            /// 该填充程序绑定到指定的目标
            /// </summary>
            public ShimWalls.ShimBottomWall Bind(IDisposable target)
            {
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // Binds IDisposable members of the wrapped BottomWall to the target; the shim is
                // returned for chaining.
                ShimRuntime.Bind<Walls.BottomWall, ShimWalls.ShimBottomWall, IDisposable>(this, target);
                return this;
            }

            /// <summary>
            /// Type-wide BottomWall setters; Paint is the only one.
            /// </summary>
            public static class AllInstances
            {
                
                /// <summary>
                /// 将所有新实例的 'Walls+BottomWall.Paint' 方法设置为委托
                /// </summary>
                public static FakesDelegates.Action<Walls.BottomWall, Graphics3D, Rectangle> PaintGraphics3DRectangle
                {
                    [ShimMethod("Paint", 20)]
                    set
                    {
                        // Receiver-first delegate, so no Uncurrify; null instance covers every
                        // BottomWall.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Walls.BottomWall), null, "Paint", typeof(void)  , typeof(Graphics3D)  , typeof(Rectangle)  );
                    }
                }
            }
        }
        
        /// <summary>
        /// LeftWall 的填充代码
        /// </summary>
        [DebuggerDisplay("LeftWall 的填充码")]
        [ShimClass(typeof(Walls.LeftWall))]
        public class ShimLeftWall : ShimBase<Walls.LeftWall>
        {
            
            /// <summary>
            /// 初始化 ShimLeftWall 的新实例
            /// </summary>
            public ShimLeftWall()
            {
            }
            
            /// <summary>
            /// 初始化 ShimLeftWall 的新实例
            /// </summary>
            public ShimLeftWall(Walls.LeftWall instance) : 
                    base(instance)
            {
            }
            
            /// <summary>
            /// 将指定实例的 'Walls+LeftWall.Color' 方法设置为委托
            /// </summary>
            public FakesDelegates.Func<Color> ColorGet
            {
                // LeftWall is the only wall here with Color shimmed; the getter is keyed by
                // "get_Color" with return type Color.
                [ShimMethod("get_Color", 20)]
                set
                {
                    // Instance confines the redirect to the wrapped LeftWall, so other LeftWall
                    // objects return their real color.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Walls.LeftWall), Instance, "get_Color", typeof(Color)   );
                }
            }
            
            /// <summary>
            /// 将指定实例的 'Walls+LeftWall.Color' 方法设置为委托
            /// </summary>
            public FakesDelegates.Action<Color> ColorSetColor
            {
                // Registered separately from the getter, so a stubbed setter need not change what
                // ColorGet returns.
                [ShimMethod("set_Color", 20)]
                set
                {
                    // Void return with a single Color parameter carrying the assigned value.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Walls.LeftWall), Instance, "set_Color", typeof(void)  , typeof(Color)  );
                }
            }
            
            /// <summary>
            /// 将所有该类型的新实例的 Walls.LeftWall 构造函数设置为委托
            /// </summary>
            public static FakesDelegates.Action<Walls.LeftWall, Chart, Walls> ConstructorChartWalls
            {
                // Type-wide replacement of the LeftWall(Chart, Walls) constructor for objects
                // created after it is set.
                [ShimMethod(".ctor", 20)]
                set
                {
                    // Parameter types are listed after the void return in the same order as the
                    // delegate's arguments that follow the new object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Walls.LeftWall), null, ".ctor", typeof(void)   , typeof(Chart)  , typeof(Walls)  );
                }
            }
            
            /// <summary>
            /// 将指定实例的 'Walls+LeftWall.Paint' 方法设置为委托
            /// </summary>
            public FakesDelegates.Action<Graphics3D, Rectangle> PaintGraphics3DRectangle
            {
                [ShimMethod("Paint", 20)]
                set
                {
                    // Paint redirect for this one LeftWall; void return, then the two parameter
                    // types.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Walls.LeftWall), Instance, "Paint", typeof(void)  , typeof(Graphics3D)  , typeof(Rectangle)  );
                }
            }
            
            /// <summary>
            /// 将填充程序配置为在未为其配置委托时调用方法的当前基础实现
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // LeftWall members without a delegate then run their real bodies.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// 将填充程序配置为在未为其配置委托时抛出异常
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // LeftWall members without a delegate then throw.
                Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// 设置类型的行为
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // Attaches only to typeof(Walls.LeftWall).
                    ShimBehaviors.AttachToType(typeof(Walls.LeftWall), value);
                }
            }
            
            /// <summary>
            /// 该填充程序绑定到指定的目标
            /// </summary>
            public ShimWalls.ShimLeftWall Bind(IComponent target)
            {
                // Rejects a null target before the runtime call.
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // Binds IComponent members of the wrapped LeftWall.
                ShimRuntime.Bind<Walls.LeftWall, ShimWalls.ShimLeftWall, IComponent>(this, target);
                return this;
            }
            
            /// <summary>
            /// 该填充程序绑定到指定的目标
            /// </summary>
            public ShimWalls.ShimLeftWall Bind(ICloneable target)
            {
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // Binds ICloneable members of the wrapped LeftWall.
                ShimRuntime.Bind<Walls.LeftWall, ShimWalls.ShimLeftWall, ICloneable>(this, target);
                return this;
            }
            
            /// <summary>
            /// 该填充程序绑定到指定的目标
            /// </summary>
            public ShimWalls.ShimLeftWall Bind(IDisposable target)
            {
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // Binds IDisposable members of the wrapped LeftWall.
                ShimRuntime.Bind<Walls.LeftWall, ShimWalls.ShimLeftWall, IDisposable>(this, target);
                return this;
            }

            /// <summary>
            /// Type-wide LeftWall setters: Color get and set, and Paint.
            /// </summary>
            public static class AllInstances
            {
                
                /// <summary>
                /// 将所有新实例的 'Walls+LeftWall.Color' 方法设置为委托
                /// </summary>
                public static FakesDelegates.Func<Walls.LeftWall, Color> ColorGet
                {
                    [ShimMethod("get_Color", 20)]
                    set
                    {
                        // Every LeftWall's color getter returns whatever this delegate returns for
                        // that receiver.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Walls.LeftWall), null, "get_Color", typeof(Color)   );
                    }
                }
                
                /// <summary>
                /// 将所有新实例的 'Walls+LeftWall.Color' 方法设置为委托
                /// </summary>
                public static FakesDelegates.Action<Walls.LeftWall, Color> ColorSetColor
                {
                    [ShimMethod("set_Color", 20)]
                    set
                    {
                        // Receives the LeftWall and the assigned Color for every LeftWall.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Walls.LeftWall), null, "set_Color", typeof(void)  , typeof(Color)  );
                    }
                }
                
                /// <summary>
                /// 将所有新实例的 'Walls+LeftWall.Paint' 方法设置为委托
                /// </summary>
                public static FakesDelegates.Action<Walls.LeftWall, Graphics3D, Rectangle> PaintGraphics3DRectangle
                {
                    [ShimMethod("Paint", 20)]
                    set
                    {
                        // Type-wide Paint for LeftWall, receiver first, then both Paint arguments.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Walls.LeftWall), null, "Paint", typeof(void)  , typeof(Graphics3D)  , typeof(Rectangle)  );
                    }
                }
            }
        }
        
        /// <summary>
        /// RightWall 的填充代码
        /// </summary>
        [DebuggerDisplay("RightWall 的填充码")]
        [ShimClass(typeof(Walls.RightWall))]
        public class ShimRightWall : ShimBase<Walls.RightWall>
        {
            
            /// <summary>
            /// 初始化 ShimRightWall 的新实例
            /// </summary>
            public ShimRightWall()
            {
            }
            
            /// <summary>
            /// 初始化 ShimRightWall 的新实例
            /// </summary>
            public ShimRightWall(Walls.RightWall instance) : 
                    base(instance)
            {
            }
            
            /// <summary>
            /// 将所有该类型的新实例的 Walls.RightWall 构造函数设置为委托
            /// </summary>
            public static FakesDelegates.Action<Walls.RightWall, Chart, Walls> ConstructorChartWalls
            {
                // Replaces the RightWall(Chart, Walls) constructor body for every RightWall
                // created after it is set.
                [ShimMethod(".ctor", 20)]
                set
                {
                    // Null instance, void return, then Chart and Walls, matching the delegate's
                    // arguments after the new object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Walls.RightWall), null, ".ctor", typeof(void)   , typeof(Chart)  , typeof(Walls)  );
                }
            }
            
            /// <summary>
            /// 将指定实例的 'Walls+RightWall.Paint' 方法设置为委托
            /// </summary>
            public FakesDelegates.Action<Graphics3D, Rectangle> PaintGraphics3DRectangle
            {
                [ShimMethod("Paint", 20)]
                set
                {
                    // Paint redirect for this one RightWall only.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Walls.RightWall), Instance, "Paint", typeof(void)  , typeof(Graphics3D)  , typeof(Rectangle)  );
                }
            }
            
            /// <summary>
            /// 将指定实例的 'Walls+RightWall.Visible' 方法设置为委托
            /// </summary>
            public FakesDelegates.Func<bool> VisibleGet
            {
                [ShimMethod("get_Visible", 20)]
                set
                {
                    // RightWall's Visible getter is shimmed apart from the Visible getter on
                    // Walls; setting one leaves the other unchanged.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Walls.RightWall), Instance, "get_Visible", typeof(bool)   );
                }
            }
            
            /// <summary>
            /// 将指定实例的 'Walls+RightWall.Visible' 方法设置为委托
            /// </summary>
            public FakesDelegates.Action<bool> VisibleSetBoolean
            {
                [ShimMethod("set_Visible", 20)]
                set
                {
                    // Void return and one bool parameter; registered apart from the getter.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Walls.RightWall), Instance, "set_Visible", typeof(void)  , typeof(bool)  );
                }
            }
            
            /// <summary>
            /// 将填充程序配置为在未为其配置委托时调用方法的当前基础实现
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // RightWall members without a delegate then run their real bodies.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// 将填充程序配置为在未为其配置委托时抛出异常
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // RightWall members without a delegate then throw.
                Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// 设置类型的行为
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // Attaches only to typeof(Walls.RightWall).
                    ShimBehaviors.AttachToType(typeof(Walls.RightWall), value);
                }
            }
            
            /// <summary>
            /// 该填充程序绑定到指定的目标
            /// </summary>
            public ShimWalls.ShimRightWall Bind(IComponent target)
            {
                // Rejects a null target before the runtime call.
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // Binds IComponent members of the wrapped RightWall.
                ShimRuntime.Bind<Walls.RightWall, ShimWalls.ShimRightWall, IComponent>(this, target);
                return this;
            }
            
            /// <summary>
            /// 该填充程序绑定到指定的目标
            /// </summary>
            public ShimWalls.ShimRightWall Bind(ICloneable target)
            {
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // Binds ICloneable members of the wrapped RightWall.
                ShimRuntime.Bind<Walls.RightWall, ShimWalls.ShimRightWall, ICloneable>(this, target);
                return this;
            }
            
            /// <summary>
            /// 该填充程序绑定到指定的目标
            /// </summary>
            public ShimWalls.ShimRightWall Bind(IDisposable target)
            {
                if ((target == null))
                {
                    throw new ArgumentNullException("target");
                }
                // Binds IDisposable members of the wrapped RightWall.
                ShimRuntime.Bind<Walls.RightWall, ShimWalls.ShimRightWall, IDisposable>(this, target);
                return this;
            }

            /// <summary>
            /// Type-wide RightWall setters: Paint and both Visible accessors.
            /// </summary>
            public static class AllInstances
            {
                
                /// <summary>
                /// 将所有新实例的 'Walls+RightWall.Paint' 方法设置为委托
                /// </summary>
                public static FakesDelegates.Action<Walls.RightWall, Graphics3D, Rectangle> PaintGraphics3DRectangle
                {
                    [ShimMethod("Paint", 20)]
                    set
                    {
                        // Type-wide Paint for RightWall, receiver first, then both Paint
                        // arguments.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Walls.RightWall), null, "Paint", typeof(void)  , typeof(Graphics3D)  , typeof(Rectangle)  );
                    }
                }
                
                /// <summary>
                /// 将所有新实例的 'Walls+RightWall.Visible' 方法设置为委托
                /// </summary>
                public static FakesDelegates.Func<Walls.RightWall, bool> VisibleGet
                {
                    [ShimMethod("get_Visible", 20)]
                    set
                    {
                        // Every RightWall's Visible getter returns this delegate's result for that
                        // receiver.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Walls.RightWall), null, "get_Visible", typeof(bool)   );
                    }
                }
                
                /// <summary>
                /// 将所有新实例的 'Walls+RightWall.Visible' 方法设置为委托
                /// </summary>
                public static FakesDelegates.Action<Walls.RightWall, bool> VisibleSetBoolean
                {
                    [ShimMethod("set_Visible", 20)]
                    set
                    {
                        // Receives each RightWall and the bool assigned to its Visible property.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Walls.RightWall), null, "set_Visible", typeof(void)  , typeof(bool)  );
                    }
                }
            }
        }
    }
}
