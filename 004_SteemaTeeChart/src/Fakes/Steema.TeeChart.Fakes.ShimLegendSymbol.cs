/*
 * Lets tests built on Microsoft Fakes replace the behavior of LegendSymbol members with their own
 * delegates while a ShimsContext is open. Each settable property on a ShimLegendSymbol object
 * registers its delegate through ShimRuntime for the one LegendSymbol held in Instance. The nested
 * AllInstances class registers delegates for every LegendSymbol by passing a null instance. The
 * constructor hook does the same. Every registration names its target by metadata name, return
 * type and parameter types, which is how the two Draw overloads and the event accessors are told
 * apart. Behavior and its two helpers decide what unshimmed members do for the whole type.
 */
namespace Steema.TeeChart.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    
    
    /// <summary>LegendSymbol 的填充码</summary>
    [DebuggerDisplay("LegendSymbol 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(Steema.TeeChart.LegendSymbol))]
    public class ShimLegendSymbol : ShimBase<Steema.TeeChart.LegendSymbol>
    {
        
        /// <summary>将 Shim 初始化为现在正常运行的 <see cref="T:Steema.TeeChart.Fakes.ShimLegendSymbol" /> 类的新实例。</summary>
        public ShimLegendSymbol()
        {
        }
        
        /// <summary>使用现有实例将 Shim 初始化到 <see cref="T:Steema.TeeChart.Fakes.ShimLegendSymbol" /> 类的新实例。</summary>
        /// <param name="instance">将依附于 Shim 的实例。</param>
        public ShimLegendSymbol(Steema.TeeChart.LegendSymbol instance) : 
                base(instance)
        {
        }
        
        /// <summary>通知 Shim 上的 Fakes 运行时始终调用代理</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes calls to LegendSymbol members that have no delegate run the real
            // member. This setting covers every instance, not just the one this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>通知 Shim 上的 Fakes 运行时抛出未实现的异常，除非为其设置代理。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any LegendSymbol member reached under a shims context without a
            // registered delegate throws. Tests that use this must register delegates for each
            // member they touch, including getters called indirectly by drawing code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置行为</summary>
        /// <param name="value">要设置的行为</param>
        public static IShimBehavior Behavior
        {
			// The property is write-only: the chosen behavior is pushed into the runtime and not
			// kept in this class, so it cannot be read back here.
			set
            {
                // The behavior is attached to the LegendSymbol type itself, so it covers every
                // instance at once. A later call replaces what an earlier one set, whichever of
                // the two helpers made it.
                ShimBehaviors.AttachToType(typeof(Steema.TeeChart.LegendSymbol), value);
            }
        }
        
        /// <summary>绑定到 Shim</summary>
        /// <returns>绑定的 shim</returns>
        /// <param name="target">目标</param>
        public ShimLegendSymbol Bind(System.ComponentModel.IComponent target)
        {
            // A null target is rejected before anything reaches the runtime, so a failed call
            // leaves the shim's bindings unchanged.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            else
            {
                // The third type argument fixes the interface used for the binding: this overload
                // binds as IComponent, and the next one binds the same shim as IDisposable.
                ShimRuntime.Bind<Steema.TeeChart.LegendSymbol, ShimLegendSymbol, System.ComponentModel.IComponent>(this, target);
                // Returning this lets a test chain both Bind overloads, or a Bind and a property
                // assignment, in one expression.
                return this;
            }
        }
        
        /// <summary>绑定到 Shim</summary>
        /// <returns>绑定的 shim</returns>
        /// <param name="target">目标</param>
        public ShimLegendSymbol Bind(System.IDisposable target)
        {
            // Same null guard as the IComponent overload, with the same parameter name in the
            // exception.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            else
            {
                // Only the interface type differs from the IComponent overload. An object
                // implementing both interfaces can be bound once through each.
                ShimRuntime.Bind<Steema.TeeChart.LegendSymbol, ShimLegendSymbol, System.IDisposable>(this, target);
                return this;
            }
        }

        /// <summary>设置方法 TeeChart.LegendSymbol.CalcWidth(System.Int32) 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public FakesDelegates.Func<int, int> CalcWidthInt32
        {
            // CalcWidth is not public, and this attribute carries 36 where public members carry
            // 20; the registration call below matches that by using the NonPublic variant.
            [ShimMethod("CalcWidth", 36)]
            set
            {
                // Uncurrify turns the test's Func<int,int>, which has no receiver, into a
                // Func<LegendSymbol,int,int> that ignores the receiver. The runtime needs that
                // shape for instance methods. For example, with w => w * 2, CalcWidth(10) on the
                // wrapped object returns 20.
                FakesDelegates.Func<LegendSymbol, int, int> behavior = FakesExtensions.Uncurrify<LegendSymbol, int, int>(value);
                // Passing Instance limits the detour to the object this shim wraps. The return
                // type int and the single int parameter must match the real signature for the
                // runtime to find the method.
                ShimRuntime.SetShimNonPublicInstance(behavior, typeof(LegendSymbol), Instance, "CalcWidth", typeof(int), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>设置构造函数 TeeChart.LegendSymbol..ctor(TeeChart.Legend) 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public static FakesDelegates.Action<LegendSymbol, Steema.TeeChart.Legend> ConstructorLegend
        {
            // Unlike the other properties on this class, this one is static. A constructor hook
            // cannot target one existing object, because the object does not exist until the
            // constructor runs.
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is needed here: the delegate already takes the new LegendSymbol as
                // its first argument, followed by the Legend passed to the constructor.
                FakesDelegates.Action<LegendSymbol, Legend> behavior = value;
                // Constructors are registered as ".ctor" returning void with a null instance, so
                // the replacement runs for every LegendSymbol(Legend) call made while the context
                // is open, and the real constructor body does not run.
                ShimRuntime.SetShimPublicInstance(behavior, typeof(LegendSymbol), null, ".ctor", typeof(void), new Type[] {
                            typeof(Legend)});
            }
        }

        /// <summary>设置方法 TeeChart.LegendSymbol.get_Continous() 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public FakesDelegates.Func<bool> ContinousGet
        {
            // Getters are matched by their accessor name get_Continous, so the spelling must match
            // the property on LegendSymbol exactly.
            [ShimMethod("get_Continous", 20)]
            set
            {
                // The empty Type array marks the getter as taking no parameters. The delegate's
                // bool becomes the property value that the wrapped object reports.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendSymbol, bool>(value), typeof(LegendSymbol), Instance, "get_Continous", typeof(bool), new Type[] {
                            });
            }
        }
        
        /// <summary>设置方法 TeeChart.LegendSymbol.set_Continous(System.Boolean) 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public FakesDelegates.Action<bool> ContinousSetBoolean
        {
            // Setter shims replace the assignment itself, so the wrapped object does not store the
            // value unless the delegate does something with it.
            [ShimMethod("set_Continous", 20)]
            set
            {
                // After Uncurrify, the test's Action<bool> receives just the assigned value. The
                // LegendSymbol receiver is dropped.
                FakesDelegates.Action<LegendSymbol, bool> behavior = FakesExtensions.Uncurrify<LegendSymbol, bool>(value);
                // Property setters are registered with a void return and one parameter of the
                // property's type, which here is bool.
                ShimRuntime.SetShimPublicInstance(behavior, typeof(LegendSymbol), Instance, "set_Continous", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>设置方法 TeeChart.LegendSymbol.get_DefaultPen() 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public FakesDelegates.Func<bool> DefaultPenGet
        {
            // Shimming this getter alone does not change what set_DefaultPen stores. Each accessor
            // is detoured independently.
            [ShimMethod("get_DefaultPen", 20)]
            set
            {
                // Only the object in Instance reports the delegate's result for DefaultPen. To
                // cover every object, use AllInstances.DefaultPenGet.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendSymbol, bool>(value), typeof(LegendSymbol), Instance, "get_DefaultPen", typeof(bool), new Type[] {
                            });
            }
        }
        
        /// <summary>设置方法 TeeChart.LegendSymbol.set_DefaultPen(System.Boolean) 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public FakesDelegates.Action<bool> DefaultPenSetBoolean
        {
            // Pairs with DefaultPenGet above; a test that shims one accessor and not the other can
            // observe values the real setter stored.
            [ShimMethod("set_DefaultPen", 20)]
            set
            {
                // The wrapped delegate ignores the LegendSymbol argument, so the test delegate
                // cannot tell which object was assigned to, although only Instance is detoured.
                FakesDelegates.Action<LegendSymbol, bool> behavior = FakesExtensions.Uncurrify<LegendSymbol, bool>(value);
                ShimRuntime.SetShimPublicInstance(behavior, typeof(LegendSymbol), Instance, "set_DefaultPen", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>设置方法 TeeChart.LegendSymbol.DoOnSymbolDraw(System.Object,TeeChart.Styles.Series,System.Int32,System.Drawing.Rectangle) 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public FakesDelegates.Func<object, Series, int, Rectangle, bool> DoOnSymbolDrawObjectSeriesInt32Rectangle
        {
            // DoOnSymbolDraw is non-public, hence the 36 value and the NonPublic registration
            // below.
            [ShimMethod("DoOnSymbolDraw", 36)]
            set
            {
                // Uncurrify handles up to four arguments plus the receiver here. The test delegate
                // sees the sender object, the Series, the int and the Rectangle, in that order.
                FakesDelegates.Func<LegendSymbol, object, Series, int, Rectangle, bool> behavior = FakesExtensions.Uncurrify<LegendSymbol, object, Series, int, Rectangle, bool>(value);
                // The four parameter types must appear in the same order as in the real method
                // signature. Any mismatch means the runtime will not find the method to detour.
                ShimRuntime.SetShimNonPublicInstance(behavior, typeof(LegendSymbol), Instance, "DoOnSymbolDraw", typeof(bool), new Type[] {
                            typeof(object),
                            typeof(Steema.TeeChart.Styles.Series),
                            typeof(int),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>设置方法 TeeChart.LegendSymbol.Draw(System.Drawing.Rectangle) 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public FakesDelegates.Action<Rectangle> DrawRectangle
        {
            // This overload and DrawRectangleGraphics3D share the metadata name Draw. Only the
            // parameter type array passed below separates them.
            [ShimMethod("Draw", 36)]
            set
            {
                // The test's Action<Rectangle> receives the rectangle Draw was called with;
                // nothing is drawn unless the delegate draws it.
                FakesDelegates.Action<LegendSymbol, Rectangle> behavior = FakesExtensions.Uncurrify<LegendSymbol, Rectangle>(value);
                // A single Rectangle parameter selects Draw(Rectangle). The two-argument overload
                // is left as it was unless DrawRectangleGraphics3D is also set.
                ShimRuntime.SetShimNonPublicInstance(behavior, typeof(LegendSymbol), Instance, "Draw", typeof(void), new Type[] {
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>设置方法 TeeChart.LegendSymbol.Draw(System.Drawing.Rectangle,TeeChart.Drawing.Graphics3D) 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public FakesDelegates.Action<Rectangle, Graphics3D> DrawRectangleGraphics3D
        {
            // Same name and attribute value as DrawRectangle. The extra Graphics3D parameter below
            // is what makes this a separate registration.
            [ShimMethod("Draw", 36)]
            set
            {
                // The test delegate receives both the rectangle and the Graphics3D canvas, so it
                // can check or perform the drawing itself.
                FakesDelegates.Action<LegendSymbol, Rectangle, Graphics3D> behavior = FakesExtensions.Uncurrify<LegendSymbol, Rectangle, Graphics3D>(value);
                // Listing Rectangle then Graphics3D selects the two-parameter Draw. Swapping them
                // would not match the real signature.
                ShimRuntime.SetShimNonPublicInstance(behavior, typeof(LegendSymbol), Instance, "Draw", typeof(void), new Type[] {
                            typeof(System.Drawing.Rectangle),
                            typeof(Steema.TeeChart.Drawing.Graphics3D)});
            }
        }
        
        /// <summary>设置方法 TeeChart.LegendSymbol.add_OnSymbolDraw(TeeChart.SymbolDrawEventHandler) 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public FakesDelegates.Action<Steema.TeeChart.SymbolDrawEventHandler> OnSymbolDrawAddSymbolDrawEventHandler
        {
            // Event accessors are shimmed by their metadata names. Replacing add_OnSymbolDraw
            // intercepts every += on this object's OnSymbolDraw event.
            [ShimMethod("add_OnSymbolDraw", 20)]
            set
            {
                // The test's action receives the SymbolDrawEventHandler being subscribed. Unless
                // the delegate keeps it, that handler is never attached to the event.
                FakesDelegates.Action<LegendSymbol, SymbolDrawEventHandler> behavior = FakesExtensions.Uncurrify<LegendSymbol, SymbolDrawEventHandler>(value);
                // The event add accessor is registered like a one-argument void method, taking the
                // handler type as its parameter.
                ShimRuntime.SetShimPublicInstance(behavior, typeof(LegendSymbol), Instance, "add_OnSymbolDraw", typeof(void), new Type[] {
                            typeof(SymbolDrawEventHandler)});
            }
        }
        
        /// <summary>设置方法 TeeChart.LegendSymbol.remove_OnSymbolDraw(TeeChart.SymbolDrawEventHandler) 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public FakesDelegates.Action<Steema.TeeChart.SymbolDrawEventHandler> OnSymbolDrawRemoveSymbolDrawEventHandler
        {
            // Shimming remove_OnSymbolDraw intercepts -= on this object's OnSymbolDraw event. It
            // is independent of the add shim above.
            [ShimMethod("remove_OnSymbolDraw", 20)]
            set
            {
                // The removed handler is passed to the test delegate. A handler that the real add
                // accessor attached stays attached unless the delegate handles removal.
                FakesDelegates.Action<LegendSymbol, SymbolDrawEventHandler> behavior = FakesExtensions.Uncurrify<LegendSymbol, SymbolDrawEventHandler>(value);
                ShimRuntime.SetShimPublicInstance(behavior, typeof(LegendSymbol), Instance, "remove_OnSymbolDraw", typeof(void), new Type[] {
                            typeof(SymbolDrawEventHandler)});
            }
        }

        /// <summary>设置方法 TeeChart.LegendSymbol.get_Pen() 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public FakesDelegates.Func<ChartPen> PenGet
        {
            // Replacing get_Pen lets a test hand back its own ChartPen, so code that reads the
            // symbol's pen sees the test's object.
            [ShimMethod("get_Pen", 20)]
            set
            {
                // The return type passed is the fully qualified ChartPen type. It must match the
                // real getter's return type or the lookup fails.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendSymbol, ChartPen>(value), typeof(LegendSymbol), Instance, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen), new Type[] {
                            });
            }
        }
        
        /// <summary>设置方法 TeeChart.LegendSymbol.get_Position() 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public FakesDelegates.Func<Steema.TeeChart.LegendSymbolPosition> PositionGet
        {
            // The delegate supplies the LegendSymbolPosition that the wrapped object reports,
            // whatever was assigned earlier through set_Position.
            [ShimMethod("get_Position", 20)]
            set
            {
                // No parameters are listed, matching a property getter. The enum type is given as
                // the return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendSymbol, LegendSymbolPosition>(value), typeof(LegendSymbol), Instance, "get_Position", typeof(Steema.TeeChart.LegendSymbolPosition), new Type[] {
                            });
            }
        }
        
        /// <summary>设置方法 TeeChart.LegendSymbol.set_Position(TeeChart.LegendSymbolPosition) 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public FakesDelegates.Action<LegendSymbolPosition> PositionSetLegendSymbolPosition
        {
            // Pairs with PositionGet; a shimmed setter alone leaves the real getter reading
            // whatever the real object stored before.
            [ShimMethod("set_Position", 20)]
            set
            {
                // The test delegate receives the LegendSymbolPosition being assigned, with the
                // receiver dropped by Uncurrify.
                FakesDelegates.Action<LegendSymbol, LegendSymbolPosition> behavior = FakesExtensions.Uncurrify<LegendSymbol, LegendSymbolPosition>(value);
                ShimRuntime.SetShimPublicInstance(behavior, typeof(LegendSymbol), Instance, "set_Position", typeof(void), new Type[] {
                            typeof(Steema.TeeChart.LegendSymbolPosition)});
            }
        }
        
        /// <summary>设置方法 TeeChart.LegendSymbol.get_Shadow() 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public FakesDelegates.Func<Shadow> ShadowGet
        {
            // Only a getter is offered for Shadow on this shim, matching the accessors registered
            // for that property here.
            [ShimMethod("get_Shadow", 20)]
            set
            {
                // The delegate's Shadow object is returned in place of the wrapped object's own.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendSymbol, Shadow>(value), typeof(LegendSymbol), Instance, "get_Shadow", typeof(Steema.TeeChart.Drawing.Shadow), new Type[] {
                            });
            }
        }
        
        /// <summary>设置方法 TeeChart.LegendSymbol.ShouldSerializePen() 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public FakesDelegates.Func<bool> ShouldSerializePen
        {
            // ShouldSerializePen is non-public, so it pairs the 36 value with the NonPublic
            // registration call.
            [ShimMethod("ShouldSerializePen", 36)]
            set
            {
                // The bool the delegate returns replaces the real method's answer for the wrapped
                // object only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LegendSymbol, bool>(value), typeof(LegendSymbol), Instance, "ShouldSerializePen", typeof(bool), new Type[] {
                            });
            }
        }
        
        /// <summary>设置方法 TeeChart.LegendSymbol.get_Squared() 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public FakesDelegates.Func<bool> SquaredGet
        {
            // Replacing get_Squared changes only what the wrapped object reports. Other
            // LegendSymbol objects are unaffected unless AllInstances.SquaredGet is also set.
            [ShimMethod("get_Squared", 20)]
            set
            {
                // The getter is matched by name, bool return type and an empty parameter list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendSymbol, bool>(value), typeof(LegendSymbol), Instance, "get_Squared", typeof(bool), new Type[] {
                            });
            }
        }
        
        /// <summary>设置方法 TeeChart.LegendSymbol.set_Squared(System.Boolean) 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public FakesDelegates.Action<bool> SquaredSetBoolean
        {
            // Assignments to Squared on the wrapped object go to the delegate instead of the real
            // setter.
            [ShimMethod("set_Squared", 20)]
            set
            {
                // Uncurrify reduces the runtime's Action<LegendSymbol,bool> to the test's
                // Action<bool>.
                FakesDelegates.Action<LegendSymbol, bool> behavior = FakesExtensions.Uncurrify<LegendSymbol, bool>(value);
                ShimRuntime.SetShimPublicInstance(behavior, typeof(LegendSymbol), Instance, "set_Squared", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>设置方法 TeeChart.LegendSymbol.get_Visible() 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public FakesDelegates.Func<bool> VisibleGet
        {
            // A test can force the wrapped object to report itself visible or hidden without
            // touching the real stored value.
            [ShimMethod("get_Visible", 20)]
            set
            {
                // The delegate is called on each read of Visible, so it can return a different
                // value per call.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendSymbol, bool>(value), typeof(LegendSymbol), Instance, "get_Visible", typeof(bool), new Type[] {
                            });
            }
        }
        
        /// <summary>设置方法 TeeChart.LegendSymbol.set_Visible(System.Boolean) 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public FakesDelegates.Action<bool> VisibleSetBoolean
        {
            // The delegate sees every bool assigned to Visible on the wrapped object. The real
            // setter does not run.
            [ShimMethod("set_Visible", 20)]
            set
            {
                // The delegate has the same Uncurrify shape as the other bool setters above, with
                // only the target accessor name changing.
                FakesDelegates.Action<LegendSymbol, bool> behavior = FakesExtensions.Uncurrify<LegendSymbol, bool>(value);
                ShimRuntime.SetShimPublicInstance(behavior, typeof(LegendSymbol), Instance, "set_Visible", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>设置方法 TeeChart.LegendSymbol.get_Width() 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public FakesDelegates.Func<int> WidthGet
        {
            // A shimmed get_Width replaces the int the wrapped object reports. CalcWidth has its
            // own separate registration above.
            [ShimMethod("get_Width", 20)]
            set
            {
                // The getter is registered with an int return type and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendSymbol, int>(value), typeof(LegendSymbol), Instance, "get_Width", typeof(int), new Type[] {
                            });
            }
        }
        
        /// <summary>设置方法 TeeChart.LegendSymbol.set_Width(System.Int32) 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public FakesDelegates.Action<int> WidthSetInt32
        {
            // Assignments to Width on the wrapped object reach the delegate instead of the real
            // setter.
            [ShimMethod("set_Width", 20)]
            set
            {
                // The test's Action<int> receives the assigned width, for example 12 for
                // symbol.Width = 12.
                FakesDelegates.Action<LegendSymbol, int> behavior = FakesExtensions.Uncurrify<LegendSymbol, int>(value);
                ShimRuntime.SetShimPublicInstance(behavior, typeof(LegendSymbol), Instance, "set_Width", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>设置方法 TeeChart.LegendSymbol.get_WidthUnits() 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public FakesDelegates.Func<LegendSymbolSize> WidthUnitsGet
        {
            // The getter returns the LegendSymbolSize that the delegate supplies for the wrapped
            // object.
            [ShimMethod("get_WidthUnits", 20)]
            set
            {
                // The LegendSymbolSize enum type is given as the return type, with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LegendSymbol, LegendSymbolSize>(value), typeof(LegendSymbol), Instance, "get_WidthUnits", typeof(Steema.TeeChart.LegendSymbolSize), new Type[] {
                            });
            }
        }
        
        /// <summary>设置方法 TeeChart.LegendSymbol.set_WidthUnits(TeeChart.LegendSymbolSize) 的 Shim</summary>
		/// <param name="value">要在对方法的调用中运行的自定义委托</param>
        public FakesDelegates.Action<LegendSymbolSize> WidthUnitsSetLegendSymbolSize
        {
            // Pairs with WidthUnitsGet; shimming both lets a test capture the assigned unit and
            // report it back.
            [ShimMethod("set_WidthUnits", 20)]
            set
            {
                // The delegate receives the LegendSymbolSize being assigned, with the receiver
                // dropped.
                FakesDelegates.Action<LegendSymbol, LegendSymbolSize> behavior = FakesExtensions.Uncurrify<LegendSymbol, LegendSymbolSize>(value);
                ShimRuntime.SetShimPublicInstance(behavior, typeof(LegendSymbol), Instance, "set_WidthUnits", typeof(void), new Type[] {
                            typeof(Steema.TeeChart.LegendSymbolSize)});
            }
        }

        /// <summary>Shims AllInstances 类的静态访问器；此类允许对当前应用域中每个类实例分别设置 Shim 行为。</summary>
        public static class AllInstances
        {
            
            /// <summary>设置方法 TeeChart.LegendSymbol.CalcWidth(System.Int32) 在此类型的所有实例上运行的 Shim</summary>
		    /// <param name="value">要在对方法的调用中运行的自定义委托</param>
            public static FakesDelegates.Func<LegendSymbol, int, int> CalcWidthInt32
            {
                // Each property in AllInstances is static and takes a delegate whose first
                // parameter is the LegendSymbol being called, so the delegate can tell objects
                // apart.
                [ShimMethod("CalcWidth", 36)]
                set
                {
                    // No Uncurrify is needed: the delegate already has the receiver-first shape
                    // that the runtime expects.
                    FakesDelegates.Func<LegendSymbol, int, int> behavior = value;
                    // A null instance makes the CalcWidth detour apply to every LegendSymbol. With
                    // (s, w) => w + 1, CalcWidth(10) on any object returns 11.
                    ShimRuntime.SetShimNonPublicInstance(behavior, typeof(LegendSymbol), null, "CalcWidth", typeof(int), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>设置方法 TeeChart.LegendSymbol.get_Continous() 在此类型的所有实例上运行的 Shim</summary>
		    /// <param name="value">要在对方法的调用中运行的自定义委托</param>
            public static FakesDelegates.Func<LegendSymbol, bool> ContinousGet
            {
                // Type-wide counterpart of the instance ContinousGet. The delegate receives the
                // object whose Continous is read.
                [ShimMethod("get_Continous", 20)]
                set
                {
                    // The value is passed straight through, with a null instance so every object
                    // is covered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendSymbol), null, "get_Continous", typeof(bool), new Type[] {
                                });
                }
            }
            
            /// <summary>设置方法 TeeChart.LegendSymbol.set_Continous(System.Boolean) 在此类型的所有实例上运行的 Shim</summary>
		    /// <param name="value">要在对方法的调用中运行的自定义委托</param>
            public static FakesDelegates.Action<LegendSymbol, bool> ContinousSetBoolean
            {
                // Type-wide counterpart of the instance ContinousSetBoolean. The delegate receives
                // both the target object and the assigned bool.
                [ShimMethod("set_Continous", 20)]
                set
                {
                    // The delegate is stored in a local only to fix its type before registration;
                    // it is not changed.
                    FakesDelegates.Action<LegendSymbol, bool> behavior = value;
                    ShimRuntime.SetShimPublicInstance(behavior, typeof(LegendSymbol), null, "set_Continous", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>设置方法 TeeChart.LegendSymbol.get_DefaultPen() 在此类型的所有实例上运行的 Shim</summary>
		    /// <param name="value">要在对方法的调用中运行的自定义委托</param>
            public static FakesDelegates.Func<LegendSymbol, bool> DefaultPenGet
            {
                // Every LegendSymbol's DefaultPen reads go to this delegate, which receives the
                // object being read.
                [ShimMethod("get_DefaultPen", 20)]
                set
                {
                    // The registration uses a null instance and an empty parameter list, as for
                    // every getter in this class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendSymbol), null, "get_DefaultPen", typeof(bool), new Type[] {
                                });
                }
            }
            
            /// <summary>设置方法 TeeChart.LegendSymbol.set_DefaultPen(System.Boolean) 在此类型的所有实例上运行的 Shim</summary>
		    /// <param name="value">要在对方法的调用中运行的自定义委托</param>
            public static FakesDelegates.Action<LegendSymbol, bool> DefaultPenSetBoolean
            {
                // Type-wide setter shim; the delegate receives each object and the bool assigned
                // to its DefaultPen.
                [ShimMethod("set_DefaultPen", 20)]
                set
                {
                    // Like the other type-wide setters in this class, the delegate is assigned to
                    // a typed local before registration.
                    FakesDelegates.Action<LegendSymbol, bool> behavior = value;
                    ShimRuntime.SetShimPublicInstance(behavior, typeof(LegendSymbol), null, "set_DefaultPen", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>设置方法 TeeChart.LegendSymbol.DoOnSymbolDraw(System.Object,TeeChart.Styles.Series,System.Int32,System.Drawing.Rectangle) 在此类型的所有实例上运行的 Shim</summary>
		    /// <param name="value">要在对方法的调用中运行的自定义委托</param>
            public static FakesDelegates.Func<LegendSymbol, object, Series, int, Rectangle, bool> DoOnSymbolDrawObjectSeriesInt32Rectangle
            {
                // The type-wide version of the non-public DoOnSymbolDraw shim. The delegate sees
                // the LegendSymbol first, then the four original arguments.
                [ShimMethod("DoOnSymbolDraw", 36)]
                set
                {
                    // The delegate already matches the receiver-first shape, so it goes to the
                    // runtime unchanged.
                    FakesDelegates.Func<LegendSymbol, object, Series, int, Rectangle, bool> behavior = value;
                    // The parameter types match the instance-level registration above, with null
                    // in place of Instance.
                    ShimRuntime.SetShimNonPublicInstance(behavior, typeof(LegendSymbol), null, "DoOnSymbolDraw", typeof(bool), new Type[] {
                                typeof(object),
                                typeof(Steema.TeeChart.Styles.Series),
                                typeof(int),
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>设置方法 TeeChart.LegendSymbol.Draw(System.Drawing.Rectangle) 在此类型的所有实例上运行的 Shim</summary>
		    /// <param name="value">要在对方法的调用中运行的自定义委托</param>
            public static FakesDelegates.Action<LegendSymbol, Rectangle> DrawRectangle
            {
                // The type-wide shim for the single-Rectangle Draw overload. The Graphics3D
                // overload is registered separately below.
                [ShimMethod("Draw", 36)]
                set
                {
                    FakesDelegates.Action<LegendSymbol, Rectangle> behavior = value;
                    // The delegate receives the drawing LegendSymbol and its rectangle for every
                    // object in the process.
                    ShimRuntime.SetShimNonPublicInstance(behavior, typeof(LegendSymbol), null, "Draw", typeof(void), new Type[] {
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>设置方法 TeeChart.LegendSymbol.Draw(System.Drawing.Rectangle,TeeChart.Drawing.Graphics3D) 在此类型的所有实例上运行的 Shim</summary>
		    /// <param name="value">要在对方法的调用中运行的自定义委托</param>
            public static FakesDelegates.Action<LegendSymbol, Rectangle, Graphics3D> DrawRectangleGraphics3D
            {
                // The type-wide shim for the Rectangle plus Graphics3D Draw overload.
                [ShimMethod("Draw", 36)]
                set
                {
                    FakesDelegates.Action<LegendSymbol, Rectangle, Graphics3D> behavior = value;
                    // The two-entry parameter type array keeps this registration apart from the
                    // single-Rectangle Draw above.
                    ShimRuntime.SetShimNonPublicInstance(behavior, typeof(LegendSymbol), null, "Draw", typeof(void), new Type[] {
                                typeof(System.Drawing.Rectangle),
                                typeof(Steema.TeeChart.Drawing.Graphics3D)});
                }
            }
            
            /// <summary>设置方法 TeeChart.LegendSymbol.add_OnSymbolDraw(TeeChart.SymbolDrawEventHandler) 在此类型的所有实例上运行的 Shim</summary>
		    /// <param name="value">要在对方法的调用中运行的自定义委托</param>
            public static FakesDelegates.Action<LegendSymbol, Steema.TeeChart.SymbolDrawEventHandler> OnSymbolDrawAddSymbolDrawEventHandler
            {
                // Every += on any LegendSymbol's OnSymbolDraw event goes to this delegate,
                // together with the object and the handler.
                [ShimMethod("add_OnSymbolDraw", 20)]
                set
                {
                    FakesDelegates.Action<LegendSymbol, SymbolDrawEventHandler> behavior = value;
                    // The registration mirrors the instance version, with null so that all objects
                    // are covered.
                    ShimRuntime.SetShimPublicInstance(behavior, typeof(LegendSymbol), null, "add_OnSymbolDraw", typeof(void), new Type[] {
                                typeof(SymbolDrawEventHandler)});
                }
            }
            
            /// <summary>设置方法 TeeChart.LegendSymbol.remove_OnSymbolDraw(TeeChart.SymbolDrawEventHandler) 在此类型的所有实例上运行的 Shim</summary>
		    /// <param name="value">要在对方法的调用中运行的自定义委托</param>
            public static FakesDelegates.Action<LegendSymbol, Steema.TeeChart.SymbolDrawEventHandler> OnSymbolDrawRemoveSymbolDrawEventHandler
            {
                // Every -= on any LegendSymbol's OnSymbolDraw event goes to this delegate instead
                // of the real remove accessor.
                [ShimMethod("remove_OnSymbolDraw", 20)]
                set
                {
                    FakesDelegates.Action<LegendSymbol, SymbolDrawEventHandler> behavior = value;
                    // Shimming add without remove, or the reverse, leaves the other accessor
                    // running the real code.
                    ShimRuntime.SetShimPublicInstance(behavior, typeof(LegendSymbol), null, "remove_OnSymbolDraw", typeof(void), new Type[] {
                                typeof(SymbolDrawEventHandler)});
                }
            }

            /// <summary>设置方法 TeeChart.LegendSymbol.get_Pen() 在此类型的所有实例上运行的 Shim</summary>
		    /// <param name="value">要在对方法的调用中运行的自定义委托</param>
            public static FakesDelegates.Func<LegendSymbol, ChartPen> PenGet
            {
                // The delegate can return a different ChartPen per object, because it receives the
                // LegendSymbol being read.
                [ShimMethod("get_Pen", 20)]
                set
                {
                    // The registration uses the ChartPen return type, a null instance and no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendSymbol), null, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen), new Type[] {
                                });
                }
            }
            
            /// <summary>设置方法 TeeChart.LegendSymbol.get_Position() 在此类型的所有实例上运行的 Shim</summary>
		    /// <param name="value">要在对方法的调用中运行的自定义委托</param>
            public static FakesDelegates.Func<LegendSymbol, LegendSymbolPosition> PositionGet
            {
                // Every read of Position on any LegendSymbol returns what this delegate supplies
                // for that object.
                [ShimMethod("get_Position", 20)]
                set
                {
                    // The registration passes the enum return type and an empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendSymbol), null, "get_Position", typeof(Steema.TeeChart.LegendSymbolPosition), new Type[] {
                                });
                }
            }
            
            /// <summary>设置方法 TeeChart.LegendSymbol.set_Position(TeeChart.LegendSymbolPosition) 在此类型的所有实例上运行的 Shim</summary>
		    /// <param name="value">要在对方法的调用中运行的自定义委托</param>
            public static FakesDelegates.Action<LegendSymbol, LegendSymbolPosition> PositionSetLegendSymbolPosition
            {
                // Type-wide Position setter shim; the delegate gets the object and the assigned
                // LegendSymbolPosition.
                [ShimMethod("set_Position", 20)]
                set
                {
                    // As with the other type-wide setters, the delegate is assigned to a typed
                    // local and registered unchanged.
                    FakesDelegates.Action<LegendSymbol, LegendSymbolPosition> behavior = value;
                    ShimRuntime.SetShimPublicInstance(behavior, typeof(LegendSymbol), null, "set_Position", typeof(void), new Type[] {
                                typeof(Steema.TeeChart.LegendSymbolPosition)});
                }
            }
            
            /// <summary>设置方法 TeeChart.LegendSymbol.get_Shadow() 在此类型的所有实例上运行的 Shim</summary>
		    /// <param name="value">要在对方法的调用中运行的自定义委托</param>
            public static FakesDelegates.Func<LegendSymbol, Shadow> ShadowGet
            {
                // Every LegendSymbol's Shadow getter returns the delegate's result for that
                // object.
                [ShimMethod("get_Shadow", 20)]
                set
                {
                    // The registration uses the Shadow type as its return type, with no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendSymbol), null, "get_Shadow", typeof(Steema.TeeChart.Drawing.Shadow), new Type[] {
                                });
                }
            }
            
            /// <summary>设置方法 TeeChart.LegendSymbol.ShouldSerializePen() 在此类型的所有实例上运行的 Shim</summary>
		    /// <param name="value">要在对方法的调用中运行的自定义委托</param>
            public static FakesDelegates.Func<LegendSymbol, bool> ShouldSerializePen
            {
                // The type-wide ShouldSerializePen shim uses the NonPublic registration, matching
                // the 36 attribute value.
                [ShimMethod("ShouldSerializePen", 36)]
                set
                {
                    // The delegate decides the result per object, since it receives the
                    // LegendSymbol as its argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendSymbol), null, "ShouldSerializePen", typeof(bool), new Type[] {
                                });
                }
            }
            
            /// <summary>设置方法 TeeChart.LegendSymbol.get_Squared() 在此类型的所有实例上运行的 Shim</summary>
		    /// <param name="value">要在对方法的调用中运行的自定义委托</param>
            public static FakesDelegates.Func<LegendSymbol, bool> SquaredGet
            {
                // Every read of Squared on any LegendSymbol returns this delegate's answer.
                [ShimMethod("get_Squared", 20)]
                set
                {
                    // The registration is keyed by get_Squared with a bool return type, a null
                    // instance and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendSymbol), null, "get_Squared", typeof(bool), new Type[] {
                                });
                }
            }
            
            /// <summary>设置方法 TeeChart.LegendSymbol.set_Squared(System.Boolean) 在此类型的所有实例上运行的 Shim</summary>
		    /// <param name="value">要在对方法的调用中运行的自定义委托</param>
            public static FakesDelegates.Action<LegendSymbol, bool> SquaredSetBoolean
            {
                // Type-wide Squared setter shim; the real setter does not run for any object.
                [ShimMethod("set_Squared", 20)]
                set
                {
                    FakesDelegates.Action<LegendSymbol, bool> behavior = value;
                    // The parameter list holds only bool; the receiver is implied by the instance
                    // registration.
                    ShimRuntime.SetShimPublicInstance(behavior, typeof(LegendSymbol), null, "set_Squared", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>设置方法 TeeChart.LegendSymbol.get_Visible() 在此类型的所有实例上运行的 Shim</summary>
		    /// <param name="value">要在对方法的调用中运行的自定义委托</param>
            public static FakesDelegates.Func<LegendSymbol, bool> VisibleGet
            {
                // A single delegate answers Visible for every LegendSymbol, and it can vary the
                // answer by the object it receives.
                [ShimMethod("get_Visible", 20)]
                set
                {
                    // With a null instance, this applies across every LegendSymbol, alongside any
                    // instance-level VisibleGet set through a ShimLegendSymbol.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendSymbol), null, "get_Visible", typeof(bool), new Type[] {
                                });
                }
            }
            
            /// <summary>设置方法 TeeChart.LegendSymbol.set_Visible(System.Boolean) 在此类型的所有实例上运行的 Shim</summary>
		    /// <param name="value">要在对方法的调用中运行的自定义委托</param>
            public static FakesDelegates.Action<LegendSymbol, bool> VisibleSetBoolean
            {
                // Type-wide Visible setter shim, receiving each object and the bool assigned to
                // it.
                [ShimMethod("set_Visible", 20)]
                set
                {
                    FakesDelegates.Action<LegendSymbol, bool> behavior = value;
                    // The registration is the same as the instance VisibleSetBoolean, except that
                    // null replaces Instance.
                    ShimRuntime.SetShimPublicInstance(behavior, typeof(LegendSymbol), null, "set_Visible", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>设置方法 TeeChart.LegendSymbol.get_Width() 在此类型的所有实例上运行的 Shim</summary>
		    /// <param name="value">要在对方法的调用中运行的自定义委托</param>
            public static FakesDelegates.Func<LegendSymbol, int> WidthGet
            {
                // Every Width read on any LegendSymbol is answered by this delegate.
                [ShimMethod("get_Width", 20)]
                set
                {
                    // The registration uses an int return type and an empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendSymbol), null, "get_Width", typeof(int), new Type[] {
                                });
                }
            }
            
            /// <summary>设置方法 TeeChart.LegendSymbol.set_Width(System.Int32) 在此类型的所有实例上运行的 Shim</summary>
		    /// <param name="value">要在对方法的调用中运行的自定义委托</param>
            public static FakesDelegates.Action<LegendSymbol, int> WidthSetInt32
            {
                // Type-wide Width setter shim; the delegate receives the object and the assigned
                // int.
                [ShimMethod("set_Width", 20)]
                set
                {
                    FakesDelegates.Action<LegendSymbol, int> behavior = value;
                    // The single int parameter type must match the real set_Width signature for
                    // the lookup to succeed.
                    ShimRuntime.SetShimPublicInstance(behavior, typeof(LegendSymbol), null, "set_Width", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>设置方法 TeeChart.LegendSymbol.get_WidthUnits() 在此类型的所有实例上运行的 Shim</summary>
		    /// <param name="value">要在对方法的调用中运行的自定义委托</param>
            public static FakesDelegates.Func<LegendSymbol, LegendSymbolSize> WidthUnitsGet
            {
                // Every WidthUnits read on any LegendSymbol returns the delegate's
                // LegendSymbolSize for that object.
                [ShimMethod("get_WidthUnits", 20)]
                set
                {
                    // The LegendSymbolSize return type, a null instance and no parameters identify
                    // the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendSymbol), null, "get_WidthUnits", typeof(Steema.TeeChart.LegendSymbolSize), new Type[] {
                                });
                }
            }
            
            /// <summary>设置方法 TeeChart.LegendSymbol.set_WidthUnits(TeeChart.LegendSymbolSize) 在此类型的所有实例上运行的 Shim</summary>
		    /// <param name="value">要在对方法的调用中运行的自定义委托</param>
            public static FakesDelegates.Action<LegendSymbol, LegendSymbolSize> WidthUnitsSetLegendSymbolSize
            {
                // Type-wide WidthUnits setter shim; the delegate gets each object and the
                // LegendSymbolSize assigned to it.
                [ShimMethod("set_WidthUnits", 20)]
                set
                {
                    FakesDelegates.Action<LegendSymbol, LegendSymbolSize> behavior = value;
                    // The registration names set_WidthUnits with a void return and one
                    // LegendSymbolSize parameter.
                    ShimRuntime.SetShimPublicInstance(behavior, typeof(LegendSymbol), null, "set_WidthUnits", typeof(void), new Type[] {
                                typeof(Steema.TeeChart.LegendSymbolSize)});
                }
            }
        }
    }
}
