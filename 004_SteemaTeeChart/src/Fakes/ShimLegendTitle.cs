/*
 * Lets tests replace members of a TeeChart legend title class with delegates at run time through
 * the Microsoft Fakes shim runtime. A shim either creates a new detoured object or wraps an
 * existing one passed to its constructor. Its instance properties register a delegate for that one
 * object, while the static constructor properties and the nested AllInstances class register
 * delegates for every object of the type. Each property is write-only and forwards to ShimRuntime
 * with the target type, the method name, the return type and the parameter types, which together
 * pick the overload to detour. As with any Fakes shim, the registrations take effect only inside a
 * ShimsContext opened by the test.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;

namespace Steema.TeeChart.Fakes
{
    /// <summary>
    /// LegendTitle 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("LegendTitle 的填充码")]
    [ShimClass(typeof(global::Steema.TeeChart.LegendTitle))]
    public class ShimLegendTitle : ShimBase<global::Steema.TeeChart.LegendTitle>
    {
        /// <summary>
        /// 初始化 <see cref="ShimLegendTitle" /> 类的新实例。
        /// </summary>
        public ShimLegendTitle()
        {}
        
        /// <summary>
        /// 初始化 <see cref="ShimLegendTitle" /> 类的新实例以使用指定的影子行为来填充所有实例。
        /// </summary>
        /// <param name="instance">影子存根实例。</param>
        public ShimLegendTitle(global::Steema.TeeChart.LegendTitle instance)
            : base(instance)
        {}
        
        /// <summary>
        /// 使用默认的代理行为，该行为调用代码并返回其结果。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Registers the pass-through behavior for the whole type, so members without a
            // delegate of their own run the real LegendTitle code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 使用“未实现”的行为，在该行为中，Fake 类中的所有方法在调用时都会抛出 <c>NotImplementedException</c>。
        /// </summary>
        /// <remarks>某些操作过载可能不可用。</remarks>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same type-wide registration as BehaveAsCurrent, but with the throwing
            // behavior for members that have no delegate of their own.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 返回或设置组件类型的行为。
        /// </summary>
        public static IShimBehavior Behavior 
        {
            // This property has no getter, so the behavior that is currently attached cannot be
            // read back through this class.
            set 
            { 
                // The behavior is keyed by the LegendTitle type rather than by this shim's
                // instance, so setting it affects every LegendTitle, not just the one wrapped
                // here.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.LegendTitle), value); 
            }
        }
        
        /// <summary>
        /// 通过指定的目标绑定基影子的实例。
        /// </summary>
        /// <param name="target">要绑定的目标。</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException">target 为 null。</exception>
        public ShimLegendTitle Bind(IComponent target)
        {
            // The null check runs first, so a missing target fails with an ArgumentNullException
            // that names the parameter instead of failing inside the runtime call.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds this shim to the target's IComponent implementation, so that interface's
            // members on the shimmed object forward to the target.
            ShimRuntime.Bind<global::Steema.TeeChart.LegendTitle, ShimLegendTitle, IComponent>(this, target);
            // Returning this lets a test chain several Bind calls, one for each interface it wants
            // forwarded.
            return this;
        }

        /// <summary>
        /// 通过指定的目标绑定基影子的实例。
        /// </summary>
        /// <param name="target">要绑定的目标。</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException">target 为 null。</exception>
        public ShimLegendTitle Bind(ICloneable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Uses the same binding as the IComponent overload, here for ICloneable members.
            ShimRuntime.Bind<global::Steema.TeeChart.LegendTitle, ShimLegendTitle, ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// 通过指定的目标绑定基影子的实例。
        /// </summary>
        /// <param name="target">要绑定的目标。</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException">target 为 null。</exception>
        public ShimLegendTitle Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Uses the same binding again, here for IDisposable members, so a Dispose call through
            // that interface reaches the target.
            ShimRuntime.Bind<global::Steema.TeeChart.LegendTitle, ShimLegendTitle, IDisposable>(this, target);
            return this;
        }

        /// <summary>为 CalcHeight() 方法赋值。</summary>
        /// <remarks>要将操作插入此存根，请将此处的值设置为操作。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcHeight
        {
            [ShimMethod("CalcHeight", 36)]
            set
            {
                // Uncurrify turns the parameterless action into one that takes the LegendTitle
                // receiver, which the runtime supplies on each call. Passing Instance limits the
                // detour to the object this shim wraps. The non-public variant is used here, and
                // the empty Type array selects the overload that takes no parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.LegendTitle>(value), typeof(global::Steema.TeeChart.LegendTitle), Instance, "CalcHeight", typeof(void), new Type[0]);

            }
        }

        /// <summary>为 CalcShapeBounds(Rectangle) 方法赋值。</summary>
        /// <remarks>要将操作插入此存根，请将此处的值设置为操作。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Rectangle> CalcShapeBoundsRectangle
        {
            [ShimMethod("CalcShapeBounds", 36)]
            set
            {
                // The single Rectangle entry in the Type array selects the CalcShapeBounds
                // overload that takes one Rectangle; Uncurrify adds the receiver in front of it,
                // as it does for CalcHeight.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.LegendTitle, Rectangle>(value), typeof(global::Steema.TeeChart.LegendTitle), Instance, "CalcShapeBounds", typeof(void), new Type[]{typeof(Rectangle)});
            }
        }

        /// <summary>为 .ctor(Chart) 方法赋值。</summary>
        /// <remarks>要将操作插入此存根，请将此处的值设置为操作。</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.LegendTitle, Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructor shims are static. The instance argument is null because no object
                // exists yet, and the delegate already receives the LegendTitle being constructed
                // as its first argument, so no Uncurrify step is needed.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.LegendTitle), null, ".ctor", typeof(void), new Type[]{typeof(Chart)});
            }
        }

        /// <summary>为 .ctor(Chart, Boolean) 方法赋值。</summary>
        /// <remarks>要将操作插入此存根，请将此处的值设置为操作。</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.LegendTitle, Chart, bool> ConstructorChartBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Only the Type array, {Chart, bool}, tells this constructor apart from the
                // single-argument one above; its entries must match the delegate's arguments after
                // the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.LegendTitle), null, ".ctor", typeof(void), new Type[]{typeof(Chart), typeof(bool)});
            }
        }

        /// <summary>为 DrawLineTitle(Int32) 方法赋值。</summary>
        /// <remarks>要将操作插入此存根，请将此处的值设置为操作。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawLineTitleInt32
        {
            [ShimMethod("DrawLineTitle", 36)]
            set
            {
                // The int argument is passed through after the receiver, and typeof(void) matches
                // the Action delegate, which returns nothing.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.LegendTitle, int>(value), typeof(global::Steema.TeeChart.LegendTitle), Instance, "DrawLineTitle", typeof(void), new Type[]{typeof(int)});
            }
        }

        /// <summary>为 DrawText() 方法赋值。</summary>
        /// <remarks>要将操作插入此存根，请将此处的值设置为操作。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawText
        {
            [ShimMethod("DrawText", 36)]
            set
            {
                // DrawText is registered the same way as CalcHeight: it takes no parameters,
                // returns void, uses the non-public variant and is bound only to Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.LegendTitle>(value), typeof(global::Steema.TeeChart.LegendTitle), Instance, "DrawText", typeof(void), new Type[0]);

            }
        }

        /// <summary>为 InternalDraw(Graphics3D, Rectangle) 方法赋值。</summary>
        /// <remarks>要将操作插入此存根，请将此处的值设置为操作。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, Rectangle> InternalDrawGraphics3DRectangle
        {
            [ShimMethod("InternalDraw", 36)]
            set
            {
                // Both parameter types are listed in declaration order, Graphics3D first and then
                // Rectangle, matching the order of the delegate's arguments after the receiver.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.LegendTitle, Steema.TeeChart.Drawing.Graphics3D, Rectangle>(value), typeof(global::Steema.TeeChart.LegendTitle), Instance, "InternalDraw", typeof(void), new Type[]{typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(Rectangle)});
            }
        }
        
        /// <summary>
        /// 获取 或设置（在 方法）的行为称为 <c>get_TextAlign</c>。
        /// </summary>
        /// <remarks>
        /// 要定义行为，请在此处分配一个委托。 要将请求传递给继承的实例，请将此属性设置为 null（在 Visual Basic 中设置为 Nothing）。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StringAlignment> TextAlignGet
        {
            [ShimMethod("get_TextAlign", 20)]
            set
            {
                // The TextAlign getter goes through the public variant, and StringAlignment is
                // given as the return type to match the Func result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.LegendTitle, StringAlignment>(value), typeof(global::Steema.TeeChart.LegendTitle), Instance, "get_TextAlign", typeof(StringAlignment), new Type[0]);
            }
        }

        /// <summary>
        /// 获取 或设置（在 方法）的行为称为 <c>set_TextAlign</c>。
        /// </summary>
        /// <remarks>
        /// 要定义行为，请在此处分配一个委托。 要将请求传递给继承的实例，请将此属性设置为 null（在 Visual Basic 中设置为 Nothing）。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StringAlignment> TextAlignSetStringAlignment
        {
            [ShimMethod("set_TextAlign", 20)]
            set
            {
                // The setter is registered under its accessor name, set_TextAlign, separately from
                // the getter, so each accessor can be detoured on its own; it returns void and
                // takes one StringAlignment.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.LegendTitle, StringAlignment>(value), typeof(global::Steema.TeeChart.LegendTitle), Instance, "set_TextAlign", typeof(void), new Type[]{typeof(StringAlignment)});
            }
        }

        /// <summary>为 TotalWidth() 方法赋值。</summary>
        /// <remarks>要将操作插入此存根，请将此处的值设置为操作。</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TotalWidth
        {
            [ShimMethod("TotalWidth", 36)]
            set
            {
                // Unlike the void members above, TotalWidth is registered with int as its return
                // type, matching the Func<int> result the delegate produces.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.LegendTitle, int>(value), typeof(global::Steema.TeeChart.LegendTitle), Instance, "TotalWidth", typeof(int), new Type[0]);
            }
        }


        /// <summary>
        /// 所有新 ShimLegendTitle 实例的行为将被此存根实例中设置的行为所影响。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 所有新 ShimLegendTitle 实例上的 CalcHeight() 方法的行为。
            /// </summary>
            /// <remarks>要将操作插入此存根，请将此处的值设置为操作。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.LegendTitle> CalcHeight
            {
                [ShimMethod("CalcHeight", 36)]
                set
                {
                    // Inside AllInstances the delegate already takes the LegendTitle receiver, so
                    // it is passed unchanged with a null instance. That applies it to every
                    // LegendTitle instead of a single wrapped object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.LegendTitle), null, "CalcHeight", typeof(void), new Type[0]);

                }
            }

            /// <summary>
            /// 所有新 ShimLegendTitle 实例上的 CalcShapeBounds(Rectangle) 方法的行为。
            /// </summary>
            /// <remarks>要将操作插入此存根，请将此处的值设置为操作。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.LegendTitle, Rectangle> CalcShapeBoundsRectangle
            {
                [ShimMethod("CalcShapeBounds", 36)]
                set
                {
                    // The parameter list {Rectangle} must match the instance-level registration of
                    // CalcShapeBounds, so both target the same overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.LegendTitle), null, "CalcShapeBounds", typeof(void), new Type[]{typeof(Rectangle)});
                }
            }

            /// <summary>
            /// 所有新 ShimLegendTitle 实例上的 DrawLineTitle(Int32) 方法的行为。
            /// </summary>
            /// <remarks>要将操作插入此存根，请将此处的值设置为操作。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.LegendTitle, int> DrawLineTitleInt32
            {
                [ShimMethod("DrawLineTitle", 36)]
                set
                {
                    // Has the same shape as CalcShapeBounds, but with an int parameter; the
                    // receiver comes first in the delegate and is not listed in the Type array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.LegendTitle), null, "DrawLineTitle", typeof(void), new Type[]{typeof(int)});
                }
            }

            /// <summary>
            /// 所有新 ShimLegendTitle 实例上的 DrawText() 方法的行为。
            /// </summary>
            /// <remarks>要将操作插入此存根，请将此处的值设置为操作。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.LegendTitle> DrawText
            {
                [ShimMethod("DrawText", 36)]
                set
                {
                    // Like CalcHeight above, this uses a null instance and an empty parameter
                    // list, covering DrawText on every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.LegendTitle), null, "DrawText", typeof(void), new Type[0]);

                }
            }

            /// <summary>
            /// 所有新 ShimLegendTitle 实例上的 InternalDraw(Graphics3D, Rectangle) 方法的行为。
            /// </summary>
            /// <remarks>要将操作插入此存根，请将此处的值设置为操作。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.LegendTitle, Steema.TeeChart.Drawing.Graphics3D, Rectangle> InternalDrawGraphics3DRectangle
            {
                [ShimMethod("InternalDraw", 36)]
                set
                {
                    // Both parameter types appear in the same order as the delegate's arguments
                    // that follow the LegendTitle.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.LegendTitle), null, "InternalDraw", typeof(void), new Type[]{typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(Rectangle)});
                }
            }

            /// <summary>
            /// 所有新 ShimLegendTitle 实例上的 TextAlign{get;}（在： 方法中）的行为。
            /// </summary>
            /// <remarks>要将委托放在此处，请将其分配给委托类型的属性。要将请求自动传递给继承的实例，请将此属性设置为 null（在 Visual Basic 中设置为 Nothing）。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.LegendTitle, StringAlignment> TextAlignGet
            {
                [ShimMethod("get_TextAlign", 20)]
                set
                {
                    // The getter uses the public variant, as at instance level, and its return
                    // type is StringAlignment rather than void.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.LegendTitle), null, "get_TextAlign", typeof(StringAlignment), new Type[0]);
                }
            }

            /// <summary>
            /// 所有新 ShimLegendTitle 实例上的 TextAlign{set;}（在： 方法中）的行为。
            /// </summary>
            /// <remarks>要将委托放在此处，请将其分配给委托类型的属性。要将请求自动传递给继承的实例，请将此属性设置为 null（在 Visual Basic 中设置为 Nothing）。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.LegendTitle, StringAlignment> TextAlignSetStringAlignment
            {
                [ShimMethod("set_TextAlign", 20)]
                set
                {
                    // Setting only this setter leaves get_TextAlign untouched, since each accessor
                    // is registered under its own name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.LegendTitle), null, "set_TextAlign", typeof(void), new Type[]{typeof(StringAlignment)});
                }
            }

            /// <summary>
            /// 所有新 ShimLegendTitle 实例上的 TotalWidth() 方法的行为。
            /// </summary>
            /// <remarks>要将操作插入此存根，请将此处的值设置为操作。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.LegendTitle, int> TotalWidth
            {
                [ShimMethod("TotalWidth", 36)]
                set
                {
                    // TotalWidth keeps its int return type here, so the delegate must return a
                    // width for every LegendTitle that calls it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.LegendTitle), null, "TotalWidth", typeof(int), new Type[0]);
                }
            }

        }
    }
}
