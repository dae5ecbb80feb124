/*
 * Replaces members of Steema.TeeChart.Title with test delegates through the Microsoft Fakes shim
 * runtime. Each setter passes its delegate to ShimRuntime along with the Title type, a method
 * name, the return type and the parameter types, and the runtime uses that signature to choose
 * which Title method the delegate replaces. Members on ShimTitle itself pass the wrapped Instance,
 * so the detour reaches only that object, and Uncurrify first adapts their delegates to take the
 * receiving Title. The nested AllInstances members and the two constructor setters pass null
 * instead, so they reach every Title, and their delegates receive the Title as the first argument.
 * Behavior decides what happens for members that have no detour, and the Bind overloads route one
 * interface's members of a target to this shim.
 */
namespace Steema.TeeChart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Drawing;
    using System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    /// <summary>Shim type of Steema.TeeChart.Title</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Title))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Title 的填充码")]
    public class ShimTitle : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Title>
    {
        
        
        /// <summary>Initializes a new instance of the Steema.TeeChart.Fakes.ShimTitle class</summary>
        public ShimTitle()
        {
        }
        
        /// <summary>Initializes a new instance of the Steema.TeeChart.Fakes.ShimTitle class</summary>
        public ShimTitle(Steema.TeeChart.Title instance) : base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior for the Steema.TeeChart.Title type</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the Title type, not to Instance, so it applies to
                // every Title. The property has only a setter, so the current behavior cannot be
                // read back through it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Title), value);
            }
        }
        
        /// <summary>Sets the behavior of the type to the current behavior</summary>
        public static void BehaveAsCurrent()
        {
            // Hands the type whatever behavior ShimBehaviors.CurrentProxy holds when this runs. A
            // later change to that proxy is not picked up unless this is called again.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of the type to not implemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, invoking a Title member that has no detour raises a not-implemented
            // error instead of running the real code. That makes a missing detour show up in a
            // test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Binds the members of the interface to this shim</summary>
        public ShimTitle Bind(global::System.ComponentModel.IComponent target)
        {
            // The target is checked before the runtime is touched, so a null target leaves no
            // partial binding behind. The exception names the parameter "target".
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument chooses the interface. Only IComponent members of target are
            // routed to this shim, and ICloneable or IDisposable members need their own Bind call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Title, ShimTitle, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets bindings chain, for example
            // shim.Bind(componentTarget).Bind(disposableTarget).
            return this;
        }
        
        /// <summary>Binds the members of the interface to this shim</summary>
        public ShimTitle Bind(global::System.ICloneable target)
        {
            // Same null guard as the IComponent overload, applied before any binding is made.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes only the ICloneable members of target to this shim, using the same runtime
            // call as the other Bind overloads with a different interface type argument.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Title, ShimTitle, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>Binds the members of the interface to this shim</summary>
        public ShimTitle Bind(global::System.IDisposable target)
        {
            // Same null guard again, so passing null never reaches ShimRuntime.Bind.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IDisposable members of target to this shim and then returns it for
            // chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Title, ShimTitle, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim of Title.Title()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Title> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Static, with a null instance, so it detours the parameterless constructor of
                // every Title built while shims are active. The delegate receives the object being
                // constructed rather than returning a new one, so any setup must be done on that
                // argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Title), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim of Title.Title(Chart)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Title, Steema.TeeChart.Chart> ConstructorChart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Both constructors are registered under ".ctor". The extra typeof(Chart) in the
                // type list is what tells this overload apart from the parameterless one, so each
                // needs its own setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Title), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>Sets the shim of Title.get_AdjustFrame()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AdjustFrameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdjustFrame", 20)]
            set
            {
                // Uncurrify turns the Func<bool> into a Func<Title,bool> that ignores its Title
                // argument, and this.Instance limits the detour to the wrapped object. Other Title
                // objects keep their real AdjustFrame getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Title, bool>(value), typeof(Steema.TeeChart.Title), this.Instance, "get_AdjustFrame", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim of Title.set_AdjustFrame(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AdjustFrameSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdjustFrame", 20)]
            set
            {
                // typeof(void) is the setter's return type and typeof(bool) its single parameter.
                // Together with "set_AdjustFrame" they must match the real signature for the
                // runtime to find the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Title, bool>(value), typeof(Steema.TeeChart.Title), this.Instance, "set_AdjustFrame", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim of Title.get_Alignment()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.StringAlignment> AlignmentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", 20)]
            set
            {
                // For example, AlignmentGet = () => StringAlignment.Far makes Alignment read Far
                // on this object only, whatever value was last assigned to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Title, System.Drawing.StringAlignment>(value), typeof(Steema.TeeChart.Title), this.Instance, "get_Alignment", typeof(System.Drawing.StringAlignment));
            }
        }
        
        /// <summary>Sets the shim of Title.set_Alignment(StringAlignment value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.StringAlignment> AlignmentSetStringAlignment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", 20)]
            set
            {
                // The detour replaces the property setter, so assignments to Alignment on this
                // object reach the delegate instead of the real setter. Whether the stored value
                // changes depends on what the delegate does.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Title, System.Drawing.StringAlignment>(value), typeof(Steema.TeeChart.Title), this.Instance, "set_Alignment", typeof(void), typeof(System.Drawing.StringAlignment));
            }
        }
        
        /// <summary>Sets the shim of Title.Clicked(Int32 x, Int32 y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> ClickedInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
            set
            {
                // Clicked has two overloads, and the (int, int) type list selects the coordinate
                // one. For example, ClickedInt32Int32 = (x, y) => x < 10 makes Clicked(5, 3)
                // return true and Clicked(12, 3) return false for this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Title, int, int, bool>(value), typeof(Steema.TeeChart.Title), this.Instance, "Clicked", typeof(bool), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Sets the shim of Title.Clicked(Point p)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, bool> ClickedPoint
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
            set
            {
                // Registered under the same name "Clicked" but a different parameter list, so it
                // is a separate detour. Setting one Clicked property leaves the other overload's
                // detour unset.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Title, System.Drawing.Point, bool>(value), typeof(Steema.TeeChart.Title), this.Instance, "Clicked", typeof(bool), typeof(System.Drawing.Point));
            }
        }
        
        /// <summary>Sets the shim of Title.Draw(Graphics3D g, Rectangle&amp; rect)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle> DrawGraphics3DRectangleRef
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
            set
            {
                // Draw is reached through SetShimNonPublicInstance, the non-public variant of the
                // call. MakeByRefType matches the Rectangle& parameter; a plain Rectangle type
                // would describe a different signature. RefAction hands the delegate the rectangle
                // by reference, so changes it makes reach the caller's variable.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Title, Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle>(value), typeof(Steema.TeeChart.Title), this.Instance, "Draw", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(System.Drawing.Rectangle).MakeByRefType());
            }
        }
        
        /// <summary>Sets the shim of Title.DrawTitleLine(Int32 index, Graphics3D g)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Steema.TeeChart.Drawing.Graphics3D> DrawTitleLineInt32Graphics3D
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawTitleLine", 36)]
            set
            {
                // DrawTitleLine is also registered through the non-public variant. Its type list,
                // (int, Graphics3D) returning void, must match the real method exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Title, int, Steema.TeeChart.Drawing.Graphics3D>(value), typeof(Steema.TeeChart.Title), this.Instance, "DrawTitleLine", typeof(void), typeof(int), typeof(Steema.TeeChart.Drawing.Graphics3D));
            }
        }
        
        /// <summary>Sets the shim of Title.get_Left()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LeftGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Left", 20)]
            set
            {
                // For example, LeftGet = () => 25 makes Left read 25 on this object, while other
                // Titles return their real position.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Title, int>(value), typeof(Steema.TeeChart.Title), this.Instance, "get_Left", typeof(int));
            }
        }
        
        /// <summary>Sets the shim of Title.set_Left(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LeftSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Left", 20)]
            set
            {
                // With this detour in place, assigning Left on this object calls the delegate with
                // the assigned int, and the real setter does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Title, int>(value), typeof(Steema.TeeChart.Title), this.Instance, "set_Left", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the shim of Title.ShouldSerializeTransparent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeTransparent
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeTransparent", 36)]
            set
            {
                // This is registered as non-public. The delegate's bool result replaces what
                // ShouldSerializeTransparent returns for this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Title, bool>(value), typeof(Steema.TeeChart.Title), this.Instance, "ShouldSerializeTransparent", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim of Title.get_Top()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TopGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Top", 20)]
            set
            {
                // For example, TopGet = () => 40 makes Top read 40 for this object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Title, int>(value), typeof(Steema.TeeChart.Title), this.Instance, "get_Top", typeof(int));
            }
        }
        
        /// <summary>Sets the shim of Title.set_Top(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TopSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Top", 20)]
            set
            {
                // Assignments to Top on this object go to the delegate, which receives the
                // assigned int. Like the other setters here, it returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Title, int>(value), typeof(Steema.TeeChart.Title), this.Instance, "set_Top", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Shims all instances of type Steema.TeeChart.Title</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim of Title.get_AdjustFrame()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Title, bool> AdjustFrameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdjustFrame", 20)]
                set
                {
                    // With a null instance, the getter is replaced on every Title. The delegate
                    // gets the Title being read as its first argument, so it can answer
                    // differently per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Title), null, "get_AdjustFrame", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim of Title.set_AdjustFrame(Boolean value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Title, bool> AdjustFrameSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdjustFrame", 20)]
                set
                {
                    // This replaces set_AdjustFrame on all instances. The delegate receives the
                    // target Title and the assigned bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Title), null, "set_AdjustFrame", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the shim of Title.get_Alignment()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Title, System.Drawing.StringAlignment> AlignmentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", 20)]
                set
                {
                    // Every Title's Alignment getter goes to this delegate, which receives the
                    // Title whose property is read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Title), null, "get_Alignment", typeof(System.Drawing.StringAlignment));
                }
            }
            
            /// <summary>Sets the shim of Title.set_Alignment(StringAlignment value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Title, System.Drawing.StringAlignment> AlignmentSetStringAlignment
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", 20)]
                set
                {
                    // Every assignment to Alignment on any Title reaches this delegate with that
                    // Title and the new StringAlignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Title), null, "set_Alignment", typeof(void), typeof(System.Drawing.StringAlignment));
                }
            }
            
            /// <summary>Sets the shim of Title.Clicked(Int32 x, Int32 y)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Title, int, int, bool> ClickedInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
                set
                {
                    // This covers all instances for the (int, int) overload of Clicked. For
                    // example, (t, x, y) => x == 0 makes Clicked(0, 7) true on any Title.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Title), null, "Clicked", typeof(bool), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Sets the shim of Title.Clicked(Point p)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Title, System.Drawing.Point, bool> ClickedPoint
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
                set
                {
                    // The Point overload is registered separately, so setting only
                    // ClickedInt32Int32 leaves this one unset.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Title), null, "Clicked", typeof(bool), typeof(System.Drawing.Point));
                }
            }
            
            /// <summary>Sets the shim of Title.DoDraw(Graphics3D g, Rectangle&amp; rect, Boolean value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref2Action4<Steema.TeeChart.Title, Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle, bool> DoDrawGraphics3DRectangleRefBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoDraw", 20)]
                set
                {
                    // DoDraw has a setter only here under AllInstances, not on the per-instance
                    // shim. The delegate type Ref2Action4 comes from TeeChartDelegates. The type
                    // list declares the Rectangle by reference between the Graphics3D and a
                    // trailing bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Title), null, "DoDraw", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(System.Drawing.Rectangle).MakeByRefType(), typeof(bool));
                }
            }
            
            /// <summary>Sets the shim of Title.Draw(Graphics3D g, Rectangle&amp; rect)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Title, Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle> DrawGraphics3DRectangleRef
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
                set
                {
                    // Non-public, and it applies to all instances. MakeByRefType keeps the
                    // Rectangle& parameter so the lookup matches Draw's real signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Title), null, "Draw", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(System.Drawing.Rectangle).MakeByRefType());
                }
            }
            
            /// <summary>Sets the shim of Title.DrawTitleLine(Int32 index, Graphics3D g)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Title, int, Steema.TeeChart.Drawing.Graphics3D> DrawTitleLineInt32Graphics3D
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawTitleLine", 36)]
                set
                {
                    // Every Title's DrawTitleLine goes to this delegate, which receives the Title,
                    // the int index and the Graphics3D.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Title), null, "DrawTitleLine", typeof(void), typeof(int), typeof(Steema.TeeChart.Drawing.Graphics3D));
                }
            }
            
            /// <summary>Sets the shim of Title.get_Left()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Title, int> LeftGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Left", 20)]
                set
                {
                    // The delegate receives each Title whose Left is read and returns the value
                    // that read yields.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Title), null, "get_Left", typeof(int));
                }
            }
            
            /// <summary>Sets the shim of Title.set_Left(Int32 value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Title, int> LeftSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Left", 20)]
                set
                {
                    // Assignments to Left on any Title reach the delegate along with that Title
                    // and the int being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Title), null, "set_Left", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the shim of Title.ShouldSerializeTransparent()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Title, bool> ShouldSerializeTransparent
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeTransparent", 36)]
                set
                {
                    // This is registered through the non-public variant for every Title. The
                    // delegate's bool answers ShouldSerializeTransparent for the Title it
                    // receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Title), null, "ShouldSerializeTransparent", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim of Title.get_Top()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Title, int> TopGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Top", 20)]
                set
                {
                    // For example, (t) => 0 makes Top read 0 on every Title while the detour is
                    // active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Title), null, "get_Top", typeof(int));
                }
            }
            
            /// <summary>Sets the shim of Title.set_Top(Int32 value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Title, int> TopSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Top", 20)]
                set
                {
                    // This is the last member. Assignments to Top on any Title reach this delegate
                    // with that Title and the new int, and the real setter does not run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Title), null, "set_Top", typeof(void), typeof(int));
                }
            }
        }
    }
}
