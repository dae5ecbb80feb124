/*
 * Lets tests detour members of GraphicsFont through Microsoft Fakes shims. Instance properties
 * register a delegate for the single wrapped GraphicsFont. The nested AllInstances class and the
 * static constructor property register delegates that cover every GraphicsFont and take it as
 * their first argument. Property accessors are shimmed through their get_ and set_ method names,
 * so a getter and a setter are replaced separately. The Behavior setter and its helpers decide
 * what any member without a delegate does. Unlike the two sibling shims, this class has no Bind
 * overloads.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>Steema.TeeChart.Drawing.GraphicsFont 的 Shim 类。</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("GraphicsFont 的填充码")]
    [ShimClass(typeof(global::Steema.TeeChart.Drawing.GraphicsFont))]
    public class ShimGraphicsFont : ShimBase<global::Steema.TeeChart.Drawing.GraphicsFont>
    {
        /// <summary>
        /// 通过构造函数 Steema.TeeChart.Drawing.Fakes.ShimGraphicsFont 来创建新的
        /// Steema.TeeChart.Drawing.Fakes.ShimGraphicsFont。
        /// </summary>
        /// <param name="instance">目标类的某个实例。</param>
        public ShimGraphicsFont(global::Steema.TeeChart.Drawing.GraphicsFont instance)
            : base(instance)
        {
        }

        /// <summary>将所有未填充的方法和属性的行为设置为当前行为，直到清理结束。</summary>
        public static void BehaveAsCurrent()
        {
            // Same effect as assigning ShimBehaviors.CurrentProxy to Behavior. The assignment goes
            // through that setter, so the behavior is attached to the whole GraphicsFont type.
            ShimGraphicsFont.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将所有未填充的方法和属性的行为设置为未实现行为，直到清理结束。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call to a GraphicsFont member that has no delegate throws instead of
            // running the library code.
            ShimGraphicsFont.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置 Steema.TeeChart.Drawing.GraphicsFont 上所有方法或属性的填充行为，直到清理结束。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior attaches to the type, not to this shim's instance. It therefore
                // also affects GraphicsFont objects this shim does not wrap.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Drawing.GraphicsFont), (IShimBehavior)value);
            }
        }

        /// <summary>
        /// 设置要填充的方法的委托实例。
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.GraphicsFont, global::Steema.TeeChart.Drawing.GraphicsFonts, global::Steema.TeeChart.Drawing.ChartFont> ConstructorGraphicsFontsChartFont
        {
            // Every member in this class uses 20 together with a SetShimPublicInstance call. The
            // constructor and all the shimmed accessors are public.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static because it replaces the public (GraphicsFonts, ChartFont) constructor for
                // every new GraphicsFont. The delegate gets the object under construction first,
                // then the two arguments, and null stands in for a specific instance.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsFont), null, ".ctor", typeof(void), new Type[] { typeof(global::Steema.TeeChart.Drawing.GraphicsFonts), typeof(global::Steema.TeeChart.Drawing.ChartFont) });
            }
        }

        /// <summary>
        /// 设置要填充的方法的委托实例。
        /// </summary>
        public FakesDelegates.Func<global::System.String> DictFontName
        {
            [ShimMethod("DictFontName", 20)]
            set
            {
                // Uncurrify adapts the instance-free Func<string> to take the GraphicsFont first.
                // Together with this.Instance, the detour stays on the wrapped object. The empty
                // Type array picks the parameterless DictFontName.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Drawing.GraphicsFont), this.Instance, "DictFontName", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 设置要填充的方法的委托实例。
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, global::System.Boolean> EqualsChartFont
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // The ChartFont entry selects the Equals(ChartFont) overload rather than
                // Equals(object). The bool the delegate returns becomes the comparison result for
                // the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Drawing.GraphicsFont), this.Instance, "Equals", typeof(bool), new Type[] { typeof(global::Steema.TeeChart.Drawing.ChartFont) });
            }
        }

        /// <summary>
        /// 设置要填充的方法的委托实例。
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.TTFontData> FontDataGet
        {
            [ShimMethod("get_FontData", 20)]
            set
            {
                // Shims only the getter of FontData, through its get_FontData method name. The
                // delegate's TTFontData is returned wherever that property is read on the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Drawing.GraphicsFont), this.Instance, "get_FontData", typeof(global::Steema.TeeChart.TTFontData), new Type[] { });
            }
        }

        /// <summary>
        /// 设置要填充的方法的委托实例。
        /// </summary>
        public FakesDelegates.Func<global::System.String> GraphicsFontNameGet
        {
            [ShimMethod("get_GraphicsFontName", 20)]
            set
            {
                // Replacing get_GraphicsFontName leaves set_GraphicsFontName running the library
                // code. A test that needs both directions must also assign
                // GraphicsFontNameSetString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Drawing.GraphicsFont), this.Instance, "get_GraphicsFontName", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 设置要填充的方法的委托实例。
        /// </summary>
        public FakesDelegates.Action<global::System.String> GraphicsFontNameSetString
        {
            [ShimMethod("set_GraphicsFontName", 20)]
            set
            {
                // Replaces the property setter. It takes one String argument and returns void, and
                // the delegate receives the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Drawing.GraphicsFont), this.Instance, "set_GraphicsFontName", typeof(void), new Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// 设置要填充的方法的委托实例。
        /// </summary>
        public FakesDelegates.Func<global::System.Int32> IndexGet
        {
            [ShimMethod("get_Index", 20)]
            set
            {
                // Shims the Index getter. The empty Type array and the int return type identify
                // get_Index, and the delegate's int becomes the value read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Drawing.GraphicsFont), this.Instance, "get_Index", typeof(int), new Type[] { });
            }
        }

        /// <summary>
        /// 设置要填充的方法的委托实例。
        /// </summary>
        public FakesDelegates.Func<global::System.Int32> ObjectNumberGet
        {
            [ShimMethod("get_ObjectNumber", 20)]
            set
            {
                // Replaces the ObjectNumber getter for the wrapped object only. The setter is
                // shimmed separately through ObjectNumberSetInt32.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Drawing.GraphicsFont), this.Instance, "get_ObjectNumber", typeof(int), new Type[] { });
            }
        }

        /// <summary>
        /// 设置要填充的方法的委托实例。
        /// </summary>
        public FakesDelegates.Action<global::System.Int32> ObjectNumberSetInt32
        {
            [ShimMethod("set_ObjectNumber", 20)]
            set
            {
                // The Int32 entry matches the value parameter of set_ObjectNumber. The delegate
                // receives each number assigned to ObjectNumber on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Drawing.GraphicsFont), this.Instance, "set_ObjectNumber", typeof(void), new Type[] { typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// 为类型 Steema.TeeChart.Drawing.GraphicsFont 公开静态 AllInstances 访问器，
        /// 在该类型的所有实例上设置填充行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置要填充的方法的委托实例。
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.GraphicsFont, global::System.String> DictFontName
            {
                [ShimMethod("DictFontName", 20)]
                set
                {
                    // The delegate already takes the GraphicsFont as its first parameter, so it is
                    // passed as is, without Uncurrify. Null as the instance applies it to every
                    // GraphicsFont.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsFont), null, "DictFontName", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 设置要填充的方法的委托实例。
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.GraphicsFont, global::Steema.TeeChart.Drawing.ChartFont, global::System.Boolean> EqualsChartFont
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // Applies to Equals(ChartFont) on all instances. The delegate receives the
                    // GraphicsFont being compared, then the ChartFont argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsFont), null, "Equals", typeof(bool), new Type[] { typeof(global::Steema.TeeChart.Drawing.ChartFont) });
                }
            }

            /// <summary>
            /// 设置要填充的方法的委托实例。
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.GraphicsFont, global::Steema.TeeChart.TTFontData> FontDataGet
            {
                [ShimMethod("get_FontData", 20)]
                set
                {
                    // Replaces reading FontData on every GraphicsFont. The instance on which the
                    // property was read comes in as the delegate's argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsFont), null, "get_FontData", typeof(global::Steema.TeeChart.TTFontData), new Type[] { });
                }
            }

            /// <summary>
            /// 设置要填充的方法的委托实例。
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.GraphicsFont, global::System.String> GraphicsFontNameGet
            {
                [ShimMethod("get_GraphicsFontName", 20)]
                set
                {
                    // The getter only, for all instances; the setter has its own AllInstances
                    // property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsFont), null, "get_GraphicsFontName", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 设置要填充的方法的委托实例。
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.GraphicsFont, global::System.String> GraphicsFontNameSetString
            {
                [ShimMethod("set_GraphicsFontName", 20)]
                set
                {
                    // The delegate gets the GraphicsFont being assigned to, then the new name. It
                    // replaces set_GraphicsFontName on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsFont), null, "set_GraphicsFontName", typeof(void), new Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>
            /// 设置要填充的方法的委托实例。
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.GraphicsFont, global::System.Int32> IndexGet
            {
                [ShimMethod("get_Index", 20)]
                set
                {
                    // Applies to reading Index on every GraphicsFont.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsFont), null, "get_Index", typeof(int), new Type[] { });
                }
            }

            /// <summary>
            /// 设置要填充的方法的委托实例。
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Drawing.GraphicsFont, global::System.Int32> ObjectNumberGet
            {
                [ShimMethod("get_ObjectNumber", 20)]
                set
                {
                    // Applies to reading ObjectNumber on every GraphicsFont. The matching setter
                    // is shimmed by the next property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsFont), null, "get_ObjectNumber", typeof(int), new Type[] { });
                }
            }

            /// <summary>
            /// 设置要填充的方法的委托实例。
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Drawing.GraphicsFont, global::System.Int32> ObjectNumberSetInt32
            {
                [ShimMethod("set_ObjectNumber", 20)]
                set
                {
                    // The delegate gets the GraphicsFont and the Int32 being stored. It replaces
                    // set_ObjectNumber for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Drawing.GraphicsFont), null, "set_ObjectNumber", typeof(void), new Type[] { typeof(global::System.Int32) });
                }
            }
        }
    }
}
