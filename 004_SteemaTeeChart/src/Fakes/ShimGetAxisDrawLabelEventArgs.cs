/*
 * Lets tests replace the five-argument constructor and the DrawLabel, Text, X, Y and Z accessors
 * of GetAxisDrawLabelEventArgs with delegates, through the Microsoft Fakes shim runtime. Each
 * setter hands a delegate to ShimRuntime.SetShimPublicInstance, together with the target method's
 * name, its return type and its parameter types; these together pick the one method to detour.
 * Members on a ShimGetAxisDrawLabelEventArgs object bind to the single instance it wraps. The
 * static constructor shim and the nested AllInstances members pass a null instance, so they apply
 * to every object of the type. The static Behavior setter chooses what happens to calls on the
 * type that have no delegate of their own.
 */
namespace Steema.TeeChart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    
    
    /// <summary>
    /// GetAxisDrawLabelEventArgs 的填充码
    /// </summary>
    [DebuggerDisplay("GetAxisDrawLabelEventArgs 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(global::Steema.TeeChart.GetAxisDrawLabelEventArgs))]
    public class ShimGetAxisDrawLabelEventArgs : ShimBase<GetAxisDrawLabelEventArgs>
    {
        
        /// <summary>
        /// 创建新的 ShimGetAxisDrawLabelEventArgs 实例。
        /// </summary>
        public ShimGetAxisDrawLabelEventArgs() {
        }
        
        /// <summary>
        /// 创建新的 ShimGetAxisDrawLabelEventArgs 实例。
        /// </summary>
        /// <param name="instance">
        /// 填充码的类型为 'GetAxisDrawLabelEventArgs' 的实例
        /// </param>
        public ShimGetAxisDrawLabelEventArgs(global::Steema.TeeChart.GetAxisDrawLabelEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 返回填充程序的当前行为。
        /// </summary>
        /// <remarks>
        /// 以后调用的填充代码将进入当前行为。
        /// </remarks>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the choice is stored against the
            // GetAxisDrawLabelEventArgs type rather than against this shim object, and it covers
            // calls that have no delegate of their own.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 返回填充程序的未实现行为。
        /// </summary>
        /// <remarks>
        /// 以后调用的填充代码将进入 null（如果没有调用，将导致返回默认值）。
        /// </remarks>
        public static void BehaveAsNotImplemented() {
            // Writes through the same type-wide Behavior setter as BehaveAsCurrent, passing the
            // NotImplemented behavior instead.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置由 <see cref="ShimGetAxisDrawLabelEventArgs"/> 表示的填充程序的行为
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached.
            set {
                // The key is typeof(GetAxisDrawLabelEventArgs), the type being shimmed, not this
                // shim class, so the behavior reaches every instance of that type.
                ShimBehaviors.AttachToType(typeof(GetAxisDrawLabelEventArgs), value);
            }
        }
        
        /// <summary>
        /// 获取或设置类型为 System.Void Steema.TeeChart.GetAxisDrawLabelEventArgs.#ctor(System.Int32,System.Int32,System.Int32,System.String,System.Boolean) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetAxisDrawLabelEventArgs, int, int, int, string, bool> ConstructorInt32Int32Int32StringBoolean {
            // The ".ctor" name, together with the Type[] passed below, is how the runtime finds
            // this exact five-argument constructor. Reordering the types or changing the name
            // would aim the detour at a different signature.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the object under construction first, then the constructor
                // arguments in declaration order: three ints, a string and a bool.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetAxisDrawLabelEventArgs, int, int, int, string, bool> del = value;
                // The instance argument is null because no object exists to bind to before
                // construction, so this detour covers every call of this constructor. The declared
                // return type is void, as for any constructor.
                ShimRuntime.SetShimPublicInstance(del, typeof(GetAxisDrawLabelEventArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(string),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型为 System.Boolean Steema.TeeChart.GetAxisDrawLabelEventArgs.get_DrawLabel() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawLabelGet {
            [ShimMethodAttribute("get_DrawLabel", 20)]
            set {
                // Uncurrify wraps the receiver-less Func<bool> into a delegate that takes the
                // GetAxisDrawLabelEventArgs first, which matches the instance getter's real
                // signature; the test's lambda never sees the object. Passing this.Instance ties
                // the detour to the single object this shim wraps, so other instances are not
                // affected by this setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetAxisDrawLabelEventArgs, bool>(value), typeof(GetAxisDrawLabelEventArgs), this.Instance, "get_DrawLabel", typeof(bool), new Type[] {});
            }
        }
        
        /// <summary>
        /// 获取或设置类型为 System.Void Steema.TeeChart.GetAxisDrawLabelEventArgs.set_DrawLabel(System.Boolean) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DrawLabelSetBoolean {
            [ShimMethodAttribute("set_DrawLabel", 20)]
            set {
                // Action<bool> receives only the assigned value. Uncurrify adds the leading
                // receiver parameter so the delegate lines up with set_DrawLabel(bool) called as
                // an instance method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetAxisDrawLabelEventArgs, bool> del = FakesExtensions.Uncurrify<GetAxisDrawLabelEventArgs, bool>(value);
                // Example: with DrawLabelSetBoolean = v => seen = v on a shim wrapping object a,
                // the assignment a.DrawLabel = false sets seen to false. The same assignment on
                // another object b does not run this lambda.
                ShimRuntime.SetShimPublicInstance(del, typeof(GetAxisDrawLabelEventArgs), this.Instance, "set_DrawLabel", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型为 System.String Steema.TeeChart.GetAxisDrawLabelEventArgs.get_Text() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet {
            [ShimMethodAttribute("get_Text", 20)]
            set {
                // Example: TextGet = () => "Q1" makes every read of Text on the wrapped object
                // return "Q1", whatever the object itself holds. The empty Type[] selects the
                // parameterless getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetAxisDrawLabelEventArgs, string>(value), typeof(GetAxisDrawLabelEventArgs), this.Instance, "get_Text", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>
        /// 获取或设置类型为 System.Void Steema.TeeChart.GetAxisDrawLabelEventArgs.set_Text(System.String) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString {
            [ShimMethodAttribute("set_Text", 20)]
            set {
                // The same Uncurrify adaptation as for DrawLabel, here for a string argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetAxisDrawLabelEventArgs, string> del = FakesExtensions.Uncurrify<GetAxisDrawLabelEventArgs, string>(value);
                // The single typeof(string) entry must match set_Text's parameter list for the
                // runtime to select this setter.
                ShimRuntime.SetShimPublicInstance(del, typeof(GetAxisDrawLabelEventArgs), this.Instance, "set_Text", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型为 System.Int32 Steema.TeeChart.GetAxisDrawLabelEventArgs.get_X() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> XGet {
            [ShimMethodAttribute("get_X", 20)]
            set {
                // get_X, get_Y and get_Z share the same int return type and empty parameter list,
                // so the method name string is the only thing that separates them here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetAxisDrawLabelEventArgs, int>(value), typeof(GetAxisDrawLabelEventArgs), this.Instance, "get_X", typeof(int), new Type[] {});
            }
        }
        
        /// <summary>
        /// 获取或设置类型为 System.Void Steema.TeeChart.GetAxisDrawLabelEventArgs.set_X(System.Int32) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> XSetInt32 {
            [ShimMethodAttribute("set_X", 20)]
            set {
                // Uncurrify again drops the receiver from what the test writes, while the runtime
                // still receives a two-argument action.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetAxisDrawLabelEventArgs, int> del = FakesExtensions.Uncurrify<GetAxisDrawLabelEventArgs, int>(value);
                // Bound to this.Instance like the other instance setters, so a lambda set here
                // sees each int assigned to X on that one object.
                ShimRuntime.SetShimPublicInstance(del, typeof(GetAxisDrawLabelEventArgs), this.Instance, "set_X", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型为 System.Int32 Steema.TeeChart.GetAxisDrawLabelEventArgs.get_Y() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> YGet {
            [ShimMethodAttribute("get_Y", 20)]
            set {
                // Same pattern as XGet; only the "get_Y" name differs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetAxisDrawLabelEventArgs, int>(value), typeof(GetAxisDrawLabelEventArgs), this.Instance, "get_Y", typeof(int), new Type[] {});
            }
        }
        
        /// <summary>
        /// 获取或设置类型为 System.Void Steema.TeeChart.GetAxisDrawLabelEventArgs.set_Y(System.Int32) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> YSetInt32 {
            [ShimMethodAttribute("set_Y", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetAxisDrawLabelEventArgs, int> del = FakesExtensions.Uncurrify<GetAxisDrawLabelEventArgs, int>(value);
                // set_Y shares its (int) parameter list with set_X and set_Z, so a wrong name
                // string here would detour a different setter of the same shape.
                ShimRuntime.SetShimPublicInstance(del, typeof(GetAxisDrawLabelEventArgs), this.Instance, "set_Y", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型为 System.Int32 Steema.TeeChart.GetAxisDrawLabelEventArgs.get_Z() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ZGet {
            [ShimMethodAttribute("get_Z", 20)]
            set {
                // Same per-instance getter pattern, for get_Z, bound to the wrapped object through
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetAxisDrawLabelEventArgs, int>(value), typeof(GetAxisDrawLabelEventArgs), this.Instance, "get_Z", typeof(int), new Type[] {});
            }
        }
        
        /// <summary>
        /// 获取或设置类型为 System.Void Steema.TeeChart.GetAxisDrawLabelEventArgs.set_Z(System.Int32) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ZSetInt32 {
            [ShimMethodAttribute("set_Z", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetAxisDrawLabelEventArgs, int> del = FakesExtensions.Uncurrify<GetAxisDrawLabelEventArgs, int>(value);
                // Same per-instance setter pattern, for set_Z with a single int parameter.
                ShimRuntime.SetShimPublicInstance(del, typeof(GetAxisDrawLabelEventArgs), this.Instance, "set_Z", typeof(void), new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// GetAxisDrawLabelEventArgs 的所有实例的填充码
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// 获取或设置类型为 System.Boolean Steema.TeeChart.GetAxisDrawLabelEventArgs.get_DrawLabel() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.GetAxisDrawLabelEventArgs, bool> DrawLabelGet {
                [ShimMethodAttribute("get_DrawLabel", 20)]
                set {
                    // Here the delegate already takes the GetAxisDrawLabelEventArgs as its first
                    // parameter, so it is passed straight through without Uncurrify, and the null
                    // instance makes it apply to every object of the type. Example: DrawLabelGet =
                    // e => e.X > 0 lets each object answer from its own state.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetAxisDrawLabelEventArgs), null, "get_DrawLabel", typeof(bool), new Type[] {});
                }
            }
            
            /// <summary>
            /// 获取或设置类型为 System.Void Steema.TeeChart.GetAxisDrawLabelEventArgs.set_DrawLabel(System.Boolean) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.GetAxisDrawLabelEventArgs, bool> DrawLabelSetBoolean {
                [ShimMethodAttribute("set_DrawLabel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetAxisDrawLabelEventArgs, bool> del = value;
                    // The assigned delegate is used as it is, because its two parameters, receiver
                    // then value, already match what the runtime expects for set_DrawLabel(bool).
                    ShimRuntime.SetShimPublicInstance(del, typeof(GetAxisDrawLabelEventArgs), null, "set_DrawLabel", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置类型为 System.String Steema.TeeChart.GetAxisDrawLabelEventArgs.get_Text() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.GetAxisDrawLabelEventArgs, string> TextGet {
                [ShimMethodAttribute("get_Text", 20)]
                set {
                    // The type-wide form of TextGet: the lambda gets each receiver, so it can
                    // return different text for each object instead of one fixed string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetAxisDrawLabelEventArgs), null, "get_Text", typeof(string), new Type[] {});
                }
            }
            
            /// <summary>
            /// 获取或设置类型为 System.Void Steema.TeeChart.GetAxisDrawLabelEventArgs.set_Text(System.String) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.GetAxisDrawLabelEventArgs, string> TextSetString {
                [ShimMethodAttribute("set_Text", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetAxisDrawLabelEventArgs, string> del = value;
                    // The type-wide set_Text detour, selected like the per-instance one by the
                    // name and a single string parameter, but with a null instance.
                    ShimRuntime.SetShimPublicInstance(del, typeof(GetAxisDrawLabelEventArgs), null, "set_Text", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置类型为 System.Int32 Steema.TeeChart.GetAxisDrawLabelEventArgs.get_X() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.GetAxisDrawLabelEventArgs, int> XGet {
                [ShimMethodAttribute("get_X", 20)]
                set {
                    // The null instance together with the "get_X" name covers X reads on every
                    // object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetAxisDrawLabelEventArgs), null, "get_X", typeof(int), new Type[] {});
                }
            }
            
            /// <summary>
            /// 获取或设置类型为 System.Void Steema.TeeChart.GetAxisDrawLabelEventArgs.set_X(System.Int32) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.GetAxisDrawLabelEventArgs, int> XSetInt32 {
                [ShimMethodAttribute("set_X", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetAxisDrawLabelEventArgs, int> del = value;
                    // The type-wide set_X detour: the lambda receives each object together with
                    // the int being assigned to it.
                    ShimRuntime.SetShimPublicInstance(del, typeof(GetAxisDrawLabelEventArgs), null, "set_X", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置类型为 System.Int32 Steema.TeeChart.GetAxisDrawLabelEventArgs.get_Y() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.GetAxisDrawLabelEventArgs, int> YGet {
                [ShimMethodAttribute("get_Y", 20)]
                set {
                    // The type-wide get_Y detour; only the name string tells it apart from the X
                    // and Z getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetAxisDrawLabelEventArgs), null, "get_Y", typeof(int), new Type[] {});
                }
            }
            
            /// <summary>
            /// 获取或设置类型为 System.Void Steema.TeeChart.GetAxisDrawLabelEventArgs.set_Y(System.Int32) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.GetAxisDrawLabelEventArgs, int> YSetInt32 {
                [ShimMethodAttribute("set_Y", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetAxisDrawLabelEventArgs, int> del = value;
                    // The type-wide set_Y detour, with the same (int) parameter list as set_X and
                    // set_Z.
                    ShimRuntime.SetShimPublicInstance(del, typeof(GetAxisDrawLabelEventArgs), null, "set_Y", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置类型为 System.Int32 Steema.TeeChart.GetAxisDrawLabelEventArgs.get_Z() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.GetAxisDrawLabelEventArgs, int> ZGet {
                [ShimMethodAttribute("get_Z", 20)]
                set {
                    // The type-wide get_Z detour, passed through without adaptation.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetAxisDrawLabelEventArgs), null, "get_Z", typeof(int), new Type[] {});
                }
            }
            
            /// <summary>
            /// 获取或设置类型为 System.Void Steema.TeeChart.GetAxisDrawLabelEventArgs.set_Z(System.Int32) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.GetAxisDrawLabelEventArgs, int> ZSetInt32 {
                [ShimMethodAttribute("set_Z", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetAxisDrawLabelEventArgs, int> del = value;
                    // The type-wide set_Z detour, matched by name, void return and a single int
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(del, typeof(GetAxisDrawLabelEventArgs), null, "set_Z", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
