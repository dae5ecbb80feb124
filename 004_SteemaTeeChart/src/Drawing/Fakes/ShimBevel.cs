/*
 * Lets a test replace the behaviour of Steema.TeeChart.Drawing.Bevel members (Assign, the
 * non-public AssignBevel, Clone, Draw, ShouldSerializeOuter, the constructor, and the ColorOne,
 * ColorTwo, Inner, Outer and Width accessors) with delegates. The instance-level properties on
 * ShimBevel detour only the wrapped Bevel. AllInstances detours every Bevel, and ConstructorChart
 * runs in place of the Bevel(Chart) constructor. Each property is write-only: assigning a delegate
 * registers it with ShimRuntime under the target member's name, return type and parameter types.
 * BehaveAsCurrent, BehaveAsNotImplemented and Behavior decide what members without a delegate do.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///Bevel 的填充码
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Bevel 的填充码")]
    [ShimClass(typeof(global::Steema.TeeChart.Drawing.Bevel))]
    public class ShimBevel : ShimBase<global::Steema.TeeChart.Drawing.Bevel>
    {
        /// <summary>
        /// Creates the shim without passing a Bevel, so the wrapped object is whatever the ShimBase
        /// parameterless constructor provides.
        /// </summary>
        public ShimBevel()
        {
        }
        
        /// <summary>
        /// Wraps an existing Bevel, so the instance-level properties below detour only calls made
        /// on that exact object and leave other Bevel objects unaffected.
        /// </summary>
        public ShimBevel(global::Steema.TeeChart.Drawing.Bevel instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Detours the public Assign(Bevel) on the wrapped instance only; the delegate receives
        /// just the Bevel argument, not the receiver.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Bevel> AssignBevel
        {
            [ShimMethod("Assign", 20)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the receiving
                // Bevel first, which is the form ShimRuntime stores; passing this.Instance scopes
                // the detour to that object, and the Type array must match Assign's parameter list
                // exactly for the right overload to be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Bevel, global::Steema.TeeChart.Drawing.Bevel>(), typeof(global::Steema.TeeChart.Drawing.Bevel), this.Instance, "Assign", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Drawing.Bevel)});
            }
        }
        
        /// <summary>
        ///AssignBevel的存根
        ///</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Bevel> AssignBevelBevel
        {
            [ShimMethod("AssignBevel", 36)]
            set
            {
                // Uses the non-public registration because AssignBevel is looked up as a
                // non-public member; it is a different target from Assign above even though both
                // take one Bevel.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Bevel, global::Steema.TeeChart.Drawing.Bevel>(), typeof(global::Steema.TeeChart.Drawing.Bevel), this.Instance, "AssignBevel", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Drawing.Bevel)});
            }
        }
        
        /// <summary>
        ///所有ShimBevel实例的BehaveAsCurrent行为的控制器
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every Bevel member that has no delegate fall through to its real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///所有ShimBevel实例的BehaveAsNotImplemented行为的控制器
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any Bevel member that has no delegate throws, which
            // exposes calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: the behavior is attached to the Bevel type as a whole rather than
        /// to this shim's instance, so it affects all Bevel objects.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.Bevel), value);
            }
        }
        
        /// <summary>
        ///绑定ShimBevel实例。
        ///</summary>
        public ShimBevel Bind(System.ComponentModel.IComponent target)
        {
            // A null target is rejected before anything is registered, so a failed Bind leaves the
            // shim unchanged.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binds target as the implementation of IComponent for the shimmed Bevel, so calls
            // made through that interface reach target instead of the real members.
            ShimRuntime.Bind<global::Steema.TeeChart.Drawing.Bevel, ShimBevel, System.ComponentModel.IComponent>(this, target);
            // Returns this so that several Bind calls can be chained on one shim.
            return this;
        }
        
        /// <summary>
        ///绑定ShimBevel实例。
        ///</summary>
        public ShimBevel Bind(System.ICloneable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Same pattern as the IComponent overload, here for ICloneable; it overlaps with the
            // Clone property, which detours the Clone method by name.
            ShimRuntime.Bind<global::Steema.TeeChart.Drawing.Bevel, ShimBevel, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        ///绑定ShimBevel实例。
        ///</summary>
        public ShimBevel Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binds the IDisposable members of the shimmed Bevel to target.
            ShimRuntime.Bind<global::Steema.TeeChart.Drawing.Bevel, ShimBevel, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        ///Clone的存根
        ///</summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // Clone takes no parameters, so the Type array is empty and the registered return
                // type is object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Bevel, object>(), typeof(global::Steema.TeeChart.Drawing.Bevel), this.Instance, "Clone", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        ///ColorOne的存根
        ///</summary>
        public FakesDelegates.Func<System.Drawing.Color> ColorOneGet
        {
            [ShimMethod("get_ColorOne", 20)]
            set
            {
                // Detours the ColorOne getter; the runtime matches it by the accessor name
                // get_ColorOne, with Color as the return type and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Bevel, System.Drawing.Color>(), typeof(global::Steema.TeeChart.Drawing.Bevel), this.Instance, "get_ColorOne", typeof(System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        ///ColorOne的存根
        ///</summary>
        public FakesDelegates.Action<System.Drawing.Color> ColorOneSetColor
        {
            [ShimMethod("set_ColorOne", 20)]
            set
            {
                // The setter is registered separately as set_ColorOne with a void return, so a
                // test can replace reading and writing ColorOne independently.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Bevel, System.Drawing.Color>(), typeof(global::Steema.TeeChart.Drawing.Bevel), this.Instance, "set_ColorOne", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        ///ColorTwo的存根
        ///</summary>
        public FakesDelegates.Func<System.Drawing.Color> ColorTwoGet
        {
            [ShimMethod("get_ColorTwo", 20)]
            set
            {
                // Same registration as ColorOne, under get_ColorTwo.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Bevel, System.Drawing.Color>(), typeof(global::Steema.TeeChart.Drawing.Bevel), this.Instance, "get_ColorTwo", typeof(System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        ///ColorTwo的存根
        ///</summary>
        public FakesDelegates.Action<System.Drawing.Color> ColorTwoSetColor
        {
            [ShimMethod("set_ColorTwo", 20)]
            set
            {
                // Detours writes to ColorTwo on the wrapped instance; the delegate receives the
                // new Color.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Bevel, System.Drawing.Color>(), typeof(global::Steema.TeeChart.Drawing.Bevel), this.Instance, "set_ColorTwo", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        ///Bevel的构造函数的存根
        ///</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.Bevel, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // ConstructorChart is static and passes a null instance, so it applies to every
                // Bevel(Chart) construction; the delegate is not uncurried because it already
                // takes the Bevel being built as its first argument and the Chart as its second.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Bevel), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        ///Draw的存根
        ///</summary>
        public FakesDelegates.Action<Graphics3D, System.Drawing.Rectangle> DrawGraphics3DRectangle
        {
            [ShimMethod("Draw", 20)]
            set
            {
                // Draw takes two parameters, so the Type array lists Graphics3D then Rectangle in
                // that order; swapping them would describe a signature that Bevel does not have.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Bevel, Graphics3D, System.Drawing.Rectangle>(), typeof(global::Steema.TeeChart.Drawing.Bevel), this.Instance, "Draw", typeof(void), new Type[] {
                            typeof(Graphics3D),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        ///Inner的存根
        ///</summary>
        public FakesDelegates.Func<BevelStyles> InnerGet
        {
            [ShimMethod("get_Inner", 20)]
            set
            {
                // Detours reads of Inner on the wrapped instance; the delegate returns the
                // BevelStyles value the caller will see.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Bevel, BevelStyles>(), typeof(global::Steema.TeeChart.Drawing.Bevel), this.Instance, "get_Inner", typeof(BevelStyles), new Type[0]);
            }
        }
        
        /// <summary>
        ///Inner的存根
        ///</summary>
        public FakesDelegates.Action<BevelStyles> InnerSetBevelStyles
        {
            [ShimMethod("set_Inner", 20)]
            set
            {
                // Detours writes of Inner on the wrapped instance; the registered return type is
                // void and the single parameter is BevelStyles.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Bevel, BevelStyles>(), typeof(global::Steema.TeeChart.Drawing.Bevel), this.Instance, "set_Inner", typeof(void), new Type[] {
                            typeof(BevelStyles)});
            }
        }
        
        /// <summary>
        ///Outer的存根
        ///</summary>
        public FakesDelegates.Func<BevelStyles> OuterGet
        {
            [ShimMethod("get_Outer", 20)]
            set
            {
                // Same pattern as Inner, applied to the get_Outer accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Bevel, BevelStyles>(), typeof(global::Steema.TeeChart.Drawing.Bevel), this.Instance, "get_Outer", typeof(BevelStyles), new Type[0]);
            }
        }
        
        /// <summary>
        ///Outer的存根
        ///</summary>
        public FakesDelegates.Action<BevelStyles> OuterSetBevelStyles
        {
            [ShimMethod("set_Outer", 20)]
            set
            {
                // Detours writes of Outer on the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Bevel, BevelStyles>(), typeof(global::Steema.TeeChart.Drawing.Bevel), this.Instance, "set_Outer", typeof(void), new Type[] {
                            typeof(BevelStyles)});
            }
        }
        
        /// <summary>
        ///ShouldSerializeOuter的存根
        ///</summary>
        public FakesDelegates.Func<bool> ShouldSerializeOuter
        {
            [ShimMethod("ShouldSerializeOuter", 36)]
            set
            {
                // ShouldSerializeOuter is registered as non-public, like AssignBevel, and returns
                // bool with no parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Bevel, bool>(), typeof(global::Steema.TeeChart.Drawing.Bevel), this.Instance, "ShouldSerializeOuter", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///Width的存根
        ///</summary>
        public FakesDelegates.Func<int> WidthGet
        {
            [ShimMethod("get_Width", 20)]
            set
            {
                // Detours reads of Width on the wrapped instance; the delegate's int result
                // replaces the real value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Bevel, int>(), typeof(global::Steema.TeeChart.Drawing.Bevel), this.Instance, "get_Width", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        ///Width的存根
        ///</summary>
        public FakesDelegates.Action<int> WidthSetInt32
        {
            [ShimMethod("set_Width", 20)]
            set
            {
                // Detours writes of Width; the delegate receives the int being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Drawing.Bevel, int>(), typeof(global::Steema.TeeChart.Drawing.Bevel), this.Instance, "set_Width", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///ShimBevel的静态占位符类
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// AllInstances mirrors the instance-level properties, except ConstructorChart, which
            /// lives on ShimBevel itself; its delegates take the receiving Bevel as the first
            /// parameter because they are not tied to one object.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.Bevel, global::Steema.TeeChart.Drawing.Bevel> AssignBevel
            {
                [ShimMethod("Assign", 20)]
                set
                {
                    // A null instance means the detour applies to Assign on every Bevel; no
                    // Uncurrify call is made because the delegate already carries the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Bevel), null, "Assign", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Drawing.Bevel)});
                }
            }
            
            /// <summary>
            ///AssignBevel的存根
            ///</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.Bevel, global::Steema.TeeChart.Drawing.Bevel> AssignBevelBevel
            {
                [ShimMethod("AssignBevel", 36)]
                set
                {
                    // Non-public registration for AssignBevel on all instances, matching the
                    // instance-level AssignBevelBevel.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Bevel), null, "AssignBevel", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Drawing.Bevel)});
                }
            }
            
            /// <summary>
            ///Clone的存根
            ///</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.Bevel, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // Clone detoured for every Bevel; the delegate gets the receiver and returns
                    // the object that Clone will yield.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Bevel), null, "Clone", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>
            ///ColorOne的存根
            ///</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.Bevel, System.Drawing.Color> ColorOneGet
            {
                [ShimMethod("get_ColorOne", 20)]
                set
                {
                    // Replaces the ColorOne getter on all Bevel objects; the delegate can inspect
                    // the receiver to vary its result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Bevel), null, "get_ColorOne", typeof(System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            ///ColorOne的存根
            ///</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.Bevel, System.Drawing.Color> ColorOneSetColor
            {
                [ShimMethod("set_ColorOne", 20)]
                set
                {
                    // Replaces the ColorOne setter on all Bevel objects; the delegate receives the
                    // receiver and the new Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Bevel), null, "set_ColorOne", typeof(void), new Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            ///ColorTwo的存根
            ///</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.Bevel, System.Drawing.Color> ColorTwoGet
            {
                [ShimMethod("get_ColorTwo", 20)]
                set
                {
                    // Type-wide detour of the ColorTwo getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Bevel), null, "get_ColorTwo", typeof(System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            ///ColorTwo的存根
            ///</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.Bevel, System.Drawing.Color> ColorTwoSetColor
            {
                [ShimMethod("set_ColorTwo", 20)]
                set
                {
                    // Type-wide detour of the ColorTwo setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Bevel), null, "set_ColorTwo", typeof(void), new Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            ///Draw的存根
            ///</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.Bevel, Graphics3D, System.Drawing.Rectangle> DrawGraphics3DRectangle
            {
                [ShimMethod("Draw", 20)]
                set
                {
                    // Draw detoured for every Bevel; the delegate's arguments are the receiver,
                    // then the Graphics3D and Rectangle that Draw was called with.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Bevel), null, "Draw", typeof(void), new Type[] {
                                typeof(Graphics3D),
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            ///Inner的存根
            ///</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.Bevel, BevelStyles> InnerGet
            {
                [ShimMethod("get_Inner", 20)]
                set
                {
                    // Type-wide detour of the Inner getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Bevel), null, "get_Inner", typeof(BevelStyles), new Type[0]);
                }
            }
            
            /// <summary>
            ///Inner的存根
            ///</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.Bevel, BevelStyles> InnerSetBevelStyles
            {
                [ShimMethod("set_Inner", 20)]
                set
                {
                    // Type-wide detour of the Inner setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Bevel), null, "set_Inner", typeof(void), new Type[] {
                                typeof(BevelStyles)});
                }
            }
            
            /// <summary>
            ///Outer的存根
            ///</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.Bevel, BevelStyles> OuterGet
            {
                [ShimMethod("get_Outer", 20)]
                set
                {
                    // Type-wide detour of the Outer getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Bevel), null, "get_Outer", typeof(BevelStyles), new Type[0]);
                }
            }
            
            /// <summary>
            ///Outer的存根
            ///</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.Bevel, BevelStyles> OuterSetBevelStyles
            {
                [ShimMethod("set_Outer", 20)]
                set
                {
                    // Type-wide detour of the Outer setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Bevel), null, "set_Outer", typeof(void), new Type[] {
                                typeof(BevelStyles)});
                }
            }
            
            /// <summary>
            ///ShouldSerializeOuter的存根
            ///</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.Bevel, bool> ShouldSerializeOuter
            {
                [ShimMethod("ShouldSerializeOuter", 36)]
                set
                {
                    // ShouldSerializeOuter replaced for every Bevel through the non-public
                    // registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Bevel), null, "ShouldSerializeOuter", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            ///Width的存根
            ///</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.Bevel, int> WidthGet
            {
                [ShimMethod("get_Width", 20)]
                set
                {
                    // Type-wide detour of the Width getter; the delegate's int becomes the value
                    // every caller reads.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Bevel), null, "get_Width", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            ///Width的存根
            ///</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.Bevel, int> WidthSetInt32
            {
                [ShimMethod("set_Width", 20)]
                set
                {
                    // Type-wide detour of the Width setter; the delegate receives the receiver and
                    // the int being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.Bevel), null, "set_Width", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
