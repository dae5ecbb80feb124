/*
 * Lets tests replace the constructor and the Index, LegendStyle and Text accessors of
 * GetLegendTextEventArgs with delegates. Each setter hands its delegate to
 * ShimRuntime.SetShimPublicInstance along with the member name and exact signature. Members on the
 * shim object are bound to its wrapped object through base.Instance, while the constructor shim
 * and AllInstances pass null and reach every object. Only Text is offered with both a getter and a
 * setter; Index and LegendStyle are offered only as getters. Behavior sets, per type, how members
 * with no delegate behave.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Fakes
{
    /// <summary>Shim类 Steema.TeeChart.GetLegendTextEventArgs。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.GetLegendTextEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("GetLegendTextEventArgs 的填充码")]
    public class ShimGetLegendTextEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.GetLegendTextEventArgs>
    {

        /// <summary>实例化Shim类 Steema.TeeChart.GetLegendTextEventArgs的新实例。</summary>
        public ShimGetLegendTextEventArgs()
        {
        }

        /// <summary>实例化Shim类 Steema.TeeChart.GetLegendTextEventArgs的新实例。</summary>
        /// <param name="instance">将此Shim类绑定到的Steema.TeeChart.GetLegendTextEventArgs实例。</param>
        public ShimGetLegendTextEventArgs(Steema.TeeChart.GetLegendTextEventArgs instance)
            : base(instance)
        {
        }

        /// <summary>将Shim行为配置为当前行为，对应于将Shim回退行为设置为 <seealso cref="P:Microsoft.QualityTools.Testing.Fakes.ShimContext.FallbackBehavior" />。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy goes through the Behavior setter, so it applies to the whole
            // GetLegendTextEventArgs type.
            ShimGetLegendTextEventArgs.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }


        /// <summary>将Shim行为配置为未实现，对应于将Shim回退行为设置为<seealso cref="P:Microsoft.QualityTools.Testing.Fakes.ShimContext.FallbackBehavior" />。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, reaching an unshimmed member throws, which exposes calls a test
            // did not plan for.
            ShimGetLegendTextEventArgs.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }


        /// <summary>为Shim类型设置行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to base.Instance, and has no getter to
                // read it back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.GetLegendTextEventArgs), value);
            }
        }

        /// <summary>表示一个用于填充<see cref="T:Steema.TeeChart.GetLegendTextEventArgs"/>类构造函数的匿名方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.GetLegendTextEventArgs, Steema.TeeChart.LegendStyles, System.Int32, string> ConstructorLegendStylesInt32String
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameter types must appear in the real constructor's order: LegendStyles,
                // int, then string. The delegate receives the new object followed by those three
                // values, and it applies to every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.GetLegendTextEventArgs), null, ".ctor", typeof(void), typeof(Steema.TeeChart.LegendStyles), typeof(int), typeof(string));
            }
        }

        /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendTextEventArgs.Index"/>属性的匿名方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> IndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
            set
            {
                // Uncurrify adapts Func<int> to the instance-taking form, and base.Instance limits
                // the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.GetLegendTextEventArgs, int>(), typeof(Steema.TeeChart.GetLegendTextEventArgs), base.Instance, "get_Index", typeof(int));
            }
        }

        /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendTextEventArgs.LegendStyle"/>属性的匿名方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.LegendStyles> LegendStyleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LegendStyle", 20)]
            set
            {
                // The return type passed here is the LegendStyles enum, which must match the real
                // getter for the member to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.GetLegendTextEventArgs, Steema.TeeChart.LegendStyles>(), typeof(Steema.TeeChart.GetLegendTextEventArgs), base.Instance, "get_LegendStyle", typeof(Steema.TeeChart.LegendStyles));
            }
        }

        /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendTextEventArgs.Text"/>属性的匿名方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set
            {
                // For example, after TextGet = () => "A", reading Text on the wrapped object
                // yields "A", while other objects keep their real text.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.GetLegendTextEventArgs, string>(), typeof(Steema.TeeChart.GetLegendTextEventArgs), base.Instance, "get_Text", typeof(string));
            }
        }

        /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendTextEventArgs.Text"/>属性的匿名方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set
            {
                // Matched as set_Text with a void return and one string parameter. The real setter
                // does not run, so a value assigned on the wrapped object is kept only if the
                // delegate stores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.GetLegendTextEventArgs, string>(), typeof(Steema.TeeChart.GetLegendTextEventArgs), base.Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        /// <summary>填充来自指定类的所有实例的成员。</summary>
        public static class AllInstances
        {
            /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendTextEventArgs.Index"/>属性的匿名方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.GetLegendTextEventArgs, System.Int32> IndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
                set
                {
                    // The delegates here take the object as their first argument, so they are
                    // passed directly with a null instance and apply to every
                    // GetLegendTextEventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.GetLegendTextEventArgs), null, "get_Index", typeof(int));
                }
            }

            /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendTextEventArgs.LegendStyle"/>属性的匿名方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.GetLegendTextEventArgs, Steema.TeeChart.LegendStyles> LegendStyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LegendStyle", 20)]
                set
                {
                    // This gives a type-wide override of LegendStyle. The delegate can read other
                    // members of the object it receives to choose a style.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.GetLegendTextEventArgs), null, "get_LegendStyle", typeof(Steema.TeeChart.LegendStyles));
                }
            }

            /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendTextEventArgs.Text"/>属性的匿名方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.GetLegendTextEventArgs, string> TextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set
                {
                    // For example, e => "" makes Text read as an empty string on every object of
                    // the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.GetLegendTextEventArgs), null, "get_Text", typeof(string));
                }
            }

            /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendTextEventArgs.Text"/>属性的匿名方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.GetLegendTextEventArgs, string> TextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set
                {
                    // The delegate receives the object and the assigned string, and this covers
                    // assignments to Text on every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.GetLegendTextEventArgs), null, "set_Text", typeof(void), typeof(string));
                }
            }
        }
    }
}
