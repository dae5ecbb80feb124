/*
 * Lets tests detour the constructors of TextField and its Index and Name property accessors
 * through Microsoft Fakes. Instance setters uncurry the caller's delegate and register it against
 * this.Instance, so only the wrapped object is affected. The AllInstances and constructor setters
 * pass null and receive the object as the delegate's first argument. Every target here is public,
 * so each registration uses SetShimPublicInstance, and each is looked up by accessor name, return
 * type and parameter types. Behavior and the BehaveAs methods attach a rule to the whole type.
 */
#pragma warning disable 1591

namespace Steema.TeeChart.Data.Fakes
{
    /// <summary>
    /// TextField 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Data.TextField))]
    [global::System.Diagnostics.DebuggerDisplay("TextField 的填充码")]
    public class ShimTextField : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Data.TextField>
    {
        /// <summary>
        /// 初始化 <see cref="ShimTextField"/> 类的新实例 。
        /// </summary>
        public ShimTextField()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimTextField"/> 类的新实例。
        /// </summary>
        /// <param name="instance">填充的实例</param>
        public ShimTextField(global::Steema.TeeChart.Data.TextField instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将“当前”行为分配给填充类型的所有方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it applies to every TextField member, not just
            // those with a detour.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将“未实现”行为分配给填充类型的所有方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without their own detour then fail with an exception instead of running the
            // real TextField code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置要用作类型 <see cref="global::Steema.TeeChart.Data.TextField"/> 中实现的所有方法的行为的全局规则。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches to typeof(TextField) itself, so the rule is type-wide and independent
                // of any wrapped Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Data.TextField), value);
            }
        }

        /// <summary>
        /// 设置 TextField() 的填充码 。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextField> Constructor
        {
            // Every TextField target is public, so the second argument is 20 throughout this
            // class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                ".ctor",
                20)]
            set
            {
                // Null instance plus an empty type array selects the parameterless constructor for
                // every object built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextField), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 TextField(int AIndex, string AName) 的填充码 。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextField, int, string> ConstructorInt32String
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                ".ctor",
                20)]
            set
            {
                // The int and string entries, in that order, select TextField(int AIndex, string
                // AName); the delegate receives the new object first, then those two values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextField), null, ".ctor", typeof(void), new[] { typeof(int), typeof(string) });
            }
        }

        /// <summary>
        /// 设置 System.Int32 Steema.TeeChart.Data.TextField.get_Index() 的填充码 。
        /// </summary>
        /// <remarks>此方法不能被重写</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "get_Index",
                20)]
            set
            {
                // Index is shimmed through its compiled accessor get_Index; uncurrying lets a
                // plain Func of int serve as an instance method on this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.TextField, int>(value), typeof(global::Steema.TeeChart.Data.TextField), this.Instance, "get_Index", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 void Steema.TeeChart.Data.TextField.set_Index(System.Int32 value) 的填充码 。
        /// </summary>
        /// <remarks>此方法不能被重写</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IndexSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "set_Index",
                20)]
            set
            {
                // The setter accessor returns void and takes one int, the value being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.TextField, int>(value), typeof(global::Steema.TeeChart.Data.TextField), this.Instance, "set_Index", typeof(void), new[] { typeof(int) });
            }
        }

        /// <summary>
        /// 设置 System.String Steema.TeeChart.Data.TextField.get_Name() 的填充码 。
        /// </summary>
        /// <remarks>此方法不能被重写</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "get_Name",
                20)]
            set
            {
                // Registered against this.Instance only; other TextField objects need
                // AllInstances.NameGet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.TextField, string>(value), typeof(global::Steema.TeeChart.Data.TextField), this.Instance, "get_Name", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 void Steema.TeeChart.Data.TextField.set_Name(System.String value) 的填充码 。
        /// </summary>
        /// <remarks>此方法不能被重写</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                "set_Name",
                20)]
            set
            {
                // Same pattern as set_Index, with string as the single parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Data.TextField, string>(value), typeof(global::Steema.TeeChart.Data.TextField), this.Instance, "set_Name", typeof(void), new[] { typeof(string) });
            }
        }

        /// <summary>
        /// 定义所有实例的填充码成员。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 System.Int32 Steema.TeeChart.Data.TextField.get_Index() 的填充码 。
            /// </summary>
            /// <remarks>此方法不能被重写</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.TextField, int> IndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "get_Index",
                    20)]
                set
                {
                    // Null instead of an instance spreads the get_Index detour to every TextField
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextField), null, "get_Index", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 void Steema.TeeChart.Data.TextField.set_Index(System.Int32 value) 的填充码 。
            /// </summary>
            /// <remarks>此方法不能被重写</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextField, int> IndexSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "set_Index",
                    20)]
                set
                {
                    // The delegate gets the TextField and then the int being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextField), null, "set_Index", typeof(void), new[] { typeof(int) });
                }
            }

            /// <summary>
            /// 设置 System.String Steema.TeeChart.Data.TextField.get_Name() 的填充码 。
            /// </summary>
            /// <remarks>此方法不能被重写</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Data.TextField, string> NameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "get_Name",
                    20)]
                set
                {
                    // Null instance makes this get_Name detour apply to all TextField objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextField), null, "get_Name", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 void Steema.TeeChart.Data.TextField.set_Name(System.String value) 的填充码 。
            /// </summary>
            /// <remarks>此方法不能被重写</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Data.TextField, string> NameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(
                    "set_Name",
                    20)]
                set
                {
                    // The delegate receives the TextField and the string being assigned to Name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Data.TextField), null, "set_Name", typeof(void), new[] { typeof(string) });
                }
            }
        }
    }
}
