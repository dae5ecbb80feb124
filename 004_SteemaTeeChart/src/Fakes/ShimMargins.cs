using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Steema.TeeChart.Fakes
{
    /// <summary>
    /// Margins 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Margins 的填充码")]
    [ShimClass(typeof(global::Steema.TeeChart.Margins))]
    public class ShimMargins : ShimBase<global::Steema.TeeChart.Margins>
    {
        /// <summary>
        /// 初始化 <see cref="ShimMargins" /> 类的新实例。
        /// </summary>
        public ShimMargins()
        {}
        
        /// <summary>
        /// 初始化 <see cref="ShimMargins" /> 类的新实例以使用指定的影子行为来填充所有实例。
        /// </summary>
        /// <param name="instance">影子存根实例。</param>
        public ShimMargins(global::Steema.TeeChart.Margins instance)
            : base(instance)
        {}
        
        /// <summary>
        /// 使用默认的代理行为，该行为调用代码并返回其结果。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a shim then run the real Margins code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 使用“未实现”的行为，在该行为中，Fake 类中的所有方法在调用时都会抛出 <c>NotImplementedException</c>。
        /// </summary>
        /// <remarks>某些操作过载可能不可用。</remarks>
        public static void BehaveAsNotImplemented()
        {
            // Any Margins member without a shim then throws NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 返回或设置组件类型的行为。
        /// </summary>
        public static IShimBehavior Behavior 
        {
            set 
            { 
                // Applies to every Margins member without its own shim, on all instances. Choosing
                // NotImplemented here makes any Margins property a test did not shim throw when
                // read or written.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Margins), value); 
            }
        }
        
        /// <summary>
        /// 获取 或设置（在 方法）的行为称为 <c>get_Bottom</c>。
        /// </summary>
        /// <remarks>
        /// 要定义行为，请在此处分配一个委托。 要将请求传递给继承的实例，请将此属性设置为 null（在 Visual Basic 中设置为 Nothing）。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BottomGet
        {
            [ShimMethod("get_Bottom", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<int> to one taking the Margins, and only
                // the wrapped instance is affected. Example: BottomGet = () => 10 makes this
                // object's Bottom read 10, while other Margins objects are untouched by this shim.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Margins, int>(value), typeof(global::Steema.TeeChart.Margins), Instance, "get_Bottom", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 获取 或设置（在 方法）的行为称为 <c>set_Bottom</c>。
        /// </summary>
        /// <remarks>
        /// 要定义行为，请在此处分配一个委托。 要将请求传递给继承的实例，请将此属性设置为 null（在 Visual Basic 中设置为 Nothing）。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BottomSetInt32
        {
            [ShimMethod("set_Bottom", 20)]
            set
            {
                // Replacing set_Bottom means the real setter body does not run. A value passed
                // here is stored or acted on only if the delegate does it, so a later read of
                // Bottom need not return it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Margins, int>(value), typeof(global::Steema.TeeChart.Margins), Instance, "set_Bottom", typeof(void), new Type[]{typeof(int)});
            }
        }

        /// <summary>为 .ctor(Int32, Int32, Int32, Int32) 方法赋值。</summary>
        /// <remarks>要将操作插入此存根，请将此处的值设置为操作。</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Margins, int, int, int, int> ConstructorInt32Int32Int32Int32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static and registered with a null instance because it takes effect before any
                // Margins exists. The delegate receives the new object followed by the four int
                // arguments in call order. The real constructor body does not run, so fields it
                // would assign stay at their defaults unless the delegate sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Margins), null, ".ctor", typeof(void), new Type[]{typeof(int), typeof(int), typeof(int), typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取 或设置（在 方法）的行为称为 <c>get_Left</c>。
        /// </summary>
        /// <remarks>
        /// 要定义行为，请在此处分配一个委托。 要将请求传递给继承的实例，请将此属性设置为 null（在 Visual Basic 中设置为 Nothing）。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LeftGet
        {
            [ShimMethod("get_Left", 20)]
            set
            {
                // Each accessor is a separate method and is shimmed on its own. Shimming only
                // get_Left leaves set_Left to the type's current behaviour, and the reverse also
                // holds.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Margins, int>(value), typeof(global::Steema.TeeChart.Margins), Instance, "get_Left", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 获取 或设置（在 方法）的行为称为 <c>set_Left</c>。
        /// </summary>
        /// <remarks>
        /// 要定义行为，请在此处分配一个委托。 要将请求传递给继承的实例，请将此属性设置为 null（在 Visual Basic 中设置为 Nothing）。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LeftSetInt32
        {
            [ShimMethod("set_Left", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Margins, int>(value), typeof(global::Steema.TeeChart.Margins), Instance, "set_Left", typeof(void), new Type[]{typeof(int)});
            }
        }

        /// <summary>
        /// 获取 或设置（在 方法）的行为称为 <c>get_Right</c>。
        /// </summary>
        /// <remarks>
        /// 要定义行为，请在此处分配一个委托。 要将请求传递给继承的实例，请将此属性设置为 null（在 Visual Basic 中设置为 Nothing）。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RightGet
        {
            [ShimMethod("get_Right", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Margins, int>(value), typeof(global::Steema.TeeChart.Margins), Instance, "get_Right", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 获取 或设置（在 方法）的行为称为 <c>set_Right</c>。
        /// </summary>
        /// <remarks>
        /// 要定义行为，请在此处分配一个委托。 要将请求传递给继承的实例，请将此属性设置为 null（在 Visual Basic 中设置为 Nothing）。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RightSetInt32
        {
            [ShimMethod("set_Right", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Margins, int>(value), typeof(global::Steema.TeeChart.Margins), Instance, "set_Right", typeof(void), new Type[]{typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取 或设置（在 方法）的行为称为 <c>get_Top</c>。
        /// </summary>
        /// <remarks>
        /// 要定义行为，请在此处分配一个委托。 要将请求传递给继承的实例，请将此属性设置为 null（在 Visual Basic 中设置为 Nothing）。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TopGet
        {
            [ShimMethod("get_Top", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Margins, int>(value), typeof(global::Steema.TeeChart.Margins), Instance, "get_Top", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 获取 或设置（在 方法）的行为称为 <c>set_Top</c>。
        /// </summary>
        /// <remarks>
        /// 要定义行为，请在此处分配一个委托。 要将请求传递给继承的实例，请将此属性设置为 null（在 Visual Basic 中设置为 Nothing）。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TopSetInt32
        {
            [ShimMethod("set_Top", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Margins, int>(value), typeof(global::Steema.TeeChart.Margins), Instance, "set_Top", typeof(void), new Type[]{typeof(int)});
            }
        }


        /// <summary>
        /// 所有新 ShimMargins 实例的行为将被此存根实例中设置的行为所影响。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 所有新 ShimMargins 实例上的 Bottom{get;}（在： 方法中）的行为。
            /// </summary>
            /// <remarks>要将委托放在此处，请将其分配给委托类型的属性。要将请求自动传递给继承的实例，请将此属性设置为 null（在 Visual Basic 中设置为 Nothing）。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Margins, int> BottomGet
            {
                [ShimMethod("get_Bottom", 20)]
                set
                {
                    // No instance is given, so this covers every Margins object. The delegate's
                    // first parameter is the receiving object. Example: BottomGet = m => 5 makes
                    // every Margins report a Bottom of 5.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Margins), null, "get_Bottom", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// 所有新 ShimMargins 实例上的 Bottom{set;}（在： 方法中）的行为。
            /// </summary>
            /// <remarks>要将委托放在此处，请将其分配给委托类型的属性。要将请求自动传递给继承的实例，请将此属性设置为 null（在 Visual Basic 中设置为 Nothing）。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Margins, int> BottomSetInt32
            {
                [ShimMethod("set_Bottom", 20)]
                set
                {
                    // Applies to all Margins objects. The real set_Bottom body does not run for
                    // any of them while this shim is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Margins), null, "set_Bottom", typeof(void), new Type[]{typeof(int)});
                }
            }
            
            /// <summary>
            /// 所有新 ShimMargins 实例上的 Left{get;}（在： 方法中）的行为。
            /// </summary>
            /// <remarks>要将委托放在此处，请将其分配给委托类型的属性。要将请求自动传递给继承的实例，请将此属性设置为 null（在 Visual Basic 中设置为 Nothing）。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Margins, int> LeftGet
            {
                [ShimMethod("get_Left", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Margins), null, "get_Left", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// 所有新 ShimMargins 实例上的 Left{set;}（在： 方法中）的行为。
            /// </summary>
            /// <remarks>要将委托放在此处，请将其分配给委托类型的属性。要将请求自动传递给继承的实例，请将此属性设置为 null（在 Visual Basic 中设置为 Nothing）。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Margins, int> LeftSetInt32
            {
                [ShimMethod("set_Left", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Margins), null, "set_Left", typeof(void), new Type[]{typeof(int)});
                }
            }

            /// <summary>
            /// 所有新 ShimMargins 实例上的 Right{get;}（在： 方法中）的行为。
            /// </summary>
            /// <remarks>要将委托放在此处，请将其分配给委托类型的属性。要将请求自动传递给继承的实例，请将此属性设置为 null（在 Visual Basic 中设置为 Nothing）。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Margins, int> RightGet
            {
                [ShimMethod("get_Right", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Margins), null, "get_Right", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// 所有新 ShimMargins 实例上的 Right{set;}（在： 方法中）的行为。
            /// </summary>
            /// <remarks>要将委托放在此处，请将其分配给委托类型的属性。要将请求自动传递给继承的实例，请将此属性设置为 null（在 Visual Basic 中设置为 Nothing）。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Margins, int> RightSetInt32
            {
                [ShimMethod("set_Right", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Margins), null, "set_Right", typeof(void), new Type[]{typeof(int)});
                }
            }
            
            /// <summary>
            /// 所有新 ShimMargins 实例上的 Top{get;}（在： 方法中）的行为。
            /// </summary>
            /// <remarks>要将委托放在此处，请将其分配给委托类型的属性。要将请求自动传递给继承的实例，请将此属性设置为 null（在 Visual Basic 中设置为 Nothing）。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Margins, int> TopGet
            {
                [ShimMethod("get_Top", 20)]
                set
                {
                    // Same pattern for get_Top. The return type int must match the accessor or the
                    // shim attaches to nothing.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Margins), null, "get_Top", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// 所有新 ShimMargins 实例上的 Top{set;}（在： 方法中）的行为。
            /// </summary>
            /// <remarks>要将委托放在此处，请将其分配给委托类型的属性。要将请求自动传递给继承的实例，请将此属性设置为 null（在 Visual Basic 中设置为 Nothing）。</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Margins, int> TopSetInt32
            {
                [ShimMethod("set_Top", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Margins), null, "set_Top", typeof(void), new Type[]{typeof(int)});
                }
            }
        }
    }
}
