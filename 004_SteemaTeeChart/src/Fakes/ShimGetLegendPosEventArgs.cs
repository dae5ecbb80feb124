/*
 * Lets tests replace the constructor and the Index, XColor, X and Y accessors of
 * GetLegendPosEventArgs with delegates. Each settable property passes its delegate to
 * ShimRuntime.SetShimPublicInstance with the target type, the member name, and its return and
 * parameter types, which together identify the member to detour. Properties on the shim object are
 * tied to the one object it wraps through base.Instance. The constructor shim and the nested
 * AllInstances members pass null instead, so they reach every object of the type. Behavior and the
 * two Behave methods use AttachToType to set how the type's members act when no delegate has been
 * attached to them.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Fakes
{
    /// <summary>Shim类 Steema.TeeChart.GetLegendPosEventArgs。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.GetLegendPosEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("GetLegendPosEventArgs 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimGetLegendPosEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.GetLegendPosEventArgs>
    {

        /// <summary>实例化Shim类 Steema.TeeChart.GetLegendPosEventArgs的新实例。</summary>
        public ShimGetLegendPosEventArgs()
        {
        }

        /// <summary>实例化Shim类 Steema.TeeChart.GetLegendPosEventArgs的新实例。</summary>
        /// <param name="instance">将此Shim类绑定到的Steema.TeeChart.GetLegendPosEventArgs实例。</param>
        public ShimGetLegendPosEventArgs(Steema.TeeChart.GetLegendPosEventArgs instance)
            : base(instance)
        {
        }

        /// <summary>将Shim行为配置为当前行为，对应于将Shim回退行为设置为 <seealso cref="P:Microsoft.QualityTools.Testing.Fakes.ShimContext.FallbackBehavior" />。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy goes through the Behavior setter, so it is attached to the whole
            // GetLegendPosEventArgs type, not only to the object this shim wraps.
            ShimGetLegendPosEventArgs.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }


        /// <summary>将Shim行为配置为未实现，对应于将Shim回退行为设置为<seealso cref="P:Microsoft.QualityTools.Testing.Fakes.ShimContext.FallbackBehavior" />。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, members that were given no delegate throw instead of
            // running, which makes a test fail when it reaches a member it did not set up.
            ShimGetLegendPosEventArgs.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }


        /// <summary>为Shim类型设置行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so the attached behavior cannot be read back; a test
            // that needs the earlier behavior must keep its own reference before replacing it.
            set
            {
                // The behavior is keyed on typeof(GetLegendPosEventArgs), not on base.Instance, so
                // it affects every object of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.GetLegendPosEventArgs), value);
            }
        }

        /// <summary>表示一个用于填充<see cref="T:Steema.TeeChart.GetLegendPosEventArgs"/>类构造函数的匿名方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.GetLegendPosEventArgs, System.Int32, System.Int32, System.Int32, System.Int32> ConstructorInt32Int32Int32Int32
        {
            // The attribute ties this setter to the .ctor member it stands in for; its second
            // argument is the same in every shim member here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes this detour apply to every construction of the type. The
                // trailing types, void and then four ints, must match the real constructor exactly
                // for the member to be found. The delegate receives the object being built first,
                // followed by the four int arguments in order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.GetLegendPosEventArgs), null, ".ctor", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendPosEventArgs.Index"/>属性的匿名方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> IndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<int> into the form the runtime calls,
                // which also takes the GetLegendPosEventArgs. Passing base.Instance limits the
                // detour to the object this shim wraps, so other objects keep the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.GetLegendPosEventArgs, int>(), typeof(Steema.TeeChart.GetLegendPosEventArgs), base.Instance, "get_Index", typeof(int));
            }
        }

        /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendPosEventArgs.XColor"/>属性的匿名方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> XColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XColor", 20)]
            set
            {
                // This follows the IndexGet pattern, keyed on get_XColor with an int return. Only
                // reads on the wrapped object are redirected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.GetLegendPosEventArgs, int>(), typeof(Steema.TeeChart.GetLegendPosEventArgs), base.Instance, "get_XColor", typeof(int));
            }
        }

        /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendPosEventArgs.XColor"/>属性的匿名方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> XColorSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XColor", 20)]
            set
            {
                // A setter is matched as set_XColor, returning void and taking one int. The
                // delegate receives the assigned value, and because the detour replaces the real
                // setter, nothing is stored unless the delegate stores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.GetLegendPosEventArgs, int>(), typeof(Steema.TeeChart.GetLegendPosEventArgs), base.Instance, "set_XColor", typeof(void), typeof(int));
            }
        }

        /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendPosEventArgs.X"/>属性的匿名方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> XGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_X", 20)]
            set
            {
                // For example, after XGet = () => 5, reading X on the wrapped object yields 5,
                // while any other GetLegendPosEventArgs still runs its real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.GetLegendPosEventArgs, int>(), typeof(Steema.TeeChart.GetLegendPosEventArgs), base.Instance, "get_X", typeof(int));
            }
        }

        /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendPosEventArgs.X"/>属性的匿名方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> XSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_X", 20)]
            set
            {
                // If XSetInt32 is attached without XGet, the two can drift apart: assigning X on
                // the wrapped object runs only the delegate, and later reads still go through the
                // real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.GetLegendPosEventArgs, int>(), typeof(Steema.TeeChart.GetLegendPosEventArgs), base.Instance, "set_X", typeof(void), typeof(int));
            }
        }

        /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendPosEventArgs.Y"/>属性的匿名方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> YGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Y", 20)]
            set
            {
                // This is the same instance-bound pattern, keyed on get_Y.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.GetLegendPosEventArgs, int>(), typeof(Steema.TeeChart.GetLegendPosEventArgs), base.Instance, "get_Y", typeof(int));
            }
        }

        /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendPosEventArgs.Y"/>属性的匿名方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> YSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Y", 20)]
            set
            {
                // This is keyed on set_Y with a void return and one int parameter, and is bound to
                // base.Instance like the other setters above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.GetLegendPosEventArgs, int>(), typeof(Steema.TeeChart.GetLegendPosEventArgs), base.Instance, "set_Y", typeof(void), typeof(int));
            }
        }
        /// <summary>填充来自指定类的所有实例的成员。</summary>
        public static class AllInstances
        {
            /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendPosEventArgs.Index"/>属性的匿名方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.GetLegendPosEventArgs, System.Int32> IndexGet
            {
                // As on the instance shim, Index is offered here only as a getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
                set
                {
                    // The static delegates in this class already take the target object as their
                    // first argument, so no Uncurrify is needed. The null instance applies each
                    // detour to every GetLegendPosEventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.GetLegendPosEventArgs), null, "get_Index", typeof(int));
                }
            }

            /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendPosEventArgs.XColor"/>属性的匿名方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.GetLegendPosEventArgs, System.Int32> XColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.GetLegendPosEventArgs), null, "get_XColor", typeof(int));
                }
            }

            /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendPosEventArgs.XColor"/>属性的匿名方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.GetLegendPosEventArgs, System.Int32> XColorSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XColor", 20)]
                set
                {
                    // The delegate gets the object being assigned and the new int value, so one
                    // handler can tell calls on different objects apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.GetLegendPosEventArgs), null, "set_XColor", typeof(void), typeof(int));
                }
            }

            /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendPosEventArgs.X"/>属性的匿名方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.GetLegendPosEventArgs, System.Int32> XGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_X", 20)]
                set
                {
                    // For example, XGet = e => 0 makes X read as 0 on every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.GetLegendPosEventArgs), null, "get_X", typeof(int));
                }
            }

            /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendPosEventArgs.X"/>属性的匿名方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.GetLegendPosEventArgs, System.Int32> XSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_X", 20)]
                set
                {
                    // The detour is matched as set_X, returning void and taking one int, the same
                    // signature as the instance-bound XSetInt32.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.GetLegendPosEventArgs), null, "set_X", typeof(void), typeof(int));
                }
            }

            /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendPosEventArgs.Y"/>属性的匿名方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.GetLegendPosEventArgs, System.Int32> YGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Y", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.GetLegendPosEventArgs), null, "get_Y", typeof(int));
                }
            }

            /// <summary>表示一个用于填充<see cref="P:Steema.TeeChart.GetLegendPosEventArgs.Y"/>属性的匿名方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.GetLegendPosEventArgs, System.Int32> YSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Y", 20)]
                set
                {
                    // This completes the get and set pairs for X, XColor and Y; Index has only its
                    // getter here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.GetLegendPosEventArgs), null, "set_Y", typeof(void), typeof(int));
                }
            }
        }
    }

}
