/*
 * Lets tests replace the three-argument constructor and the LabelText, Series and ValueIndex
 * accessors of GetAxisLabelEventArgs with delegates, through the Microsoft Fakes shim runtime.
 * Each setter passes a delegate, a method name, a return type and a list of parameter types to
 * ShimRuntime.SetShimPublicInstance, which uses them to pick the one method to detour. Instance
 * members bind to the object this shim wraps, while the constructor shim and the nested
 * AllInstances members pass null and so cover every object. LabelText has both getter and setter
 * detours here; Series and ValueIndex have getter detours only.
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
    /// GetAxisLabelEventArgs 的填充码
    /// </summary>
    [DebuggerDisplay("GetAxisLabelEventArgs 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(global::Steema.TeeChart.GetAxisLabelEventArgs))]
    public class ShimGetAxisLabelEventArgs : ShimBase<GetAxisLabelEventArgs>
    {
        
        /// <summary>
        /// 创建新的 ShimGetAxisLabelEventArgs 实例。
        /// </summary>
        public ShimGetAxisLabelEventArgs() {
        }
        
        /// <summary>
        /// 创建新的 ShimGetAxisLabelEventArgs 实例。
        /// </summary>
        /// <param name="instance">
        /// 填充码的类型为 'GetAxisLabelEventArgs' 的实例
        /// </param>
        public ShimGetAxisLabelEventArgs(global::Steema.TeeChart.GetAxisLabelEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 返回填充程序的当前行为。
        /// </summary>
        /// <remarks>
        /// 以后调用的填充代码将进入当前行为。
        /// </remarks>
        public static void BehaveAsCurrent() {
            // Stored against the GetAxisLabelEventArgs type through the Behavior setter, not
            // against this shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 返回填充程序的未实现行为。
        /// </summary>
        /// <remarks>
        /// 以后调用的填充代码将进入 null（如果没有调用，将导致返回默认值）。
        /// </remarks>
        public static void BehaveAsNotImplemented() {
            // Uses the same type-wide setter as BehaveAsCurrent, with the NotImplemented behavior.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置由 <see cref="ShimGetAxisLabelEventArgs"/> 表示的填充程序的行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The key is the shimmed GetAxisLabelEventArgs type, so the behavior applies to
                // all its instances. The property is write-only.
                ShimBehaviors.AttachToType(typeof(GetAxisLabelEventArgs), value);
            }
        }
        
        /// <summary>
        /// 获取或设置类型为 System.Void Steema.TeeChart.GetAxisLabelEventArgs.#ctor(Steema.TeeChart.Styles.Series,System.Int32,System.String) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetAxisLabelEventArgs, Steema.TeeChart.Styles.Series, int, string> ConstructorSeriesInt32String {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the object being built, then the Series, the int and the
                // string, in the constructor's order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetAxisLabelEventArgs, Steema.TeeChart.Styles.Series, int, string> del = value;
                // The instance is null because no object exists before construction. The
                // three-entry Type[] must match the constructor's parameter list for this overload
                // to be chosen.
                ShimRuntime.SetShimPublicInstance(del, typeof(GetAxisLabelEventArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(Steema.TeeChart.Styles.Series),
                            typeof(int),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型为 System.String Steema.TeeChart.GetAxisLabelEventArgs.get_LabelText() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LabelTextGet {
            [ShimMethodAttribute("get_LabelText", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into a delegate that takes the
                // object first, and this.Instance limits the detour to the wrapped object.
                // Example: LabelTextGet = () => "N/A" makes that object's LabelText read as "N/A".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetAxisLabelEventArgs, string>(value), typeof(GetAxisLabelEventArgs), this.Instance, "get_LabelText", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>
        /// 获取或设置类型为 System.Void Steema.TeeChart.GetAxisLabelEventArgs.set_LabelText(System.String) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LabelTextSetString {
            [ShimMethodAttribute("set_LabelText", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetAxisLabelEventArgs, string> del = FakesExtensions.Uncurrify<GetAxisLabelEventArgs, string>(value);
                // Example: LabelTextSetString = s => last = s records each label assigned to the
                // wrapped object. Assignments on other GetAxisLabelEventArgs objects do not reach
                // this lambda.
                ShimRuntime.SetShimPublicInstance(del, typeof(GetAxisLabelEventArgs), this.Instance, "set_LabelText", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置类型为 Steema.TeeChart.Styles.Series Steema.TeeChart.GetAxisLabelEventArgs.get_Series() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series> SeriesGet {
            [ShimMethodAttribute("get_Series", 20)]
            set {
                // The return type passed is Series, so the detour's result stands in for what the
                // replaced get_Series returns on the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetAxisLabelEventArgs, Steema.TeeChart.Styles.Series>(value), typeof(GetAxisLabelEventArgs), this.Instance, "get_Series", typeof(Steema.TeeChart.Styles.Series), new Type[] {});
            }
        }
        
        /// <summary>
        /// 获取或设置类型为 System.Int32 Steema.TeeChart.GetAxisLabelEventArgs.get_ValueIndex() 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValueIndexGet {
            [ShimMethodAttribute("get_ValueIndex", 20)]
            set {
                // A per-instance get_ValueIndex detour, matched by name, int return type and an
                // empty parameter list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetAxisLabelEventArgs, int>(value), typeof(GetAxisLabelEventArgs), this.Instance, "get_ValueIndex", typeof(int), new Type[] {});
            }
        }

        /// <summary>
        /// GetAxisLabelEventArgs 的所有实例的填充码
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// 获取或设置类型为 System.String Steema.TeeChart.GetAxisLabelEventArgs.get_LabelText() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.GetAxisLabelEventArgs, string> LabelTextGet {
                [ShimMethodAttribute("get_LabelText", 20)]
                set {
                    // Type-wide get_LabelText: the delegate receives each object explicitly, so it
                    // needs no Uncurrify and can compute a label per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetAxisLabelEventArgs), null, "get_LabelText", typeof(string), new Type[] {});
                }
            }
            
            /// <summary>
            /// 获取或设置类型为 System.Void Steema.TeeChart.GetAxisLabelEventArgs.set_LabelText(System.String) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.GetAxisLabelEventArgs, string> LabelTextSetString {
                [ShimMethodAttribute("set_LabelText", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetAxisLabelEventArgs, string> del = value;
                    // The assigned delegate already has the shape (receiver, string) that
                    // set_LabelText needs, so it is registered directly with a null instance.
                    ShimRuntime.SetShimPublicInstance(del, typeof(GetAxisLabelEventArgs), null, "set_LabelText", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置类型为 Steema.TeeChart.Styles.Series Steema.TeeChart.GetAxisLabelEventArgs.get_Series() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.GetAxisLabelEventArgs, Steema.TeeChart.Styles.Series> SeriesGet {
                [ShimMethodAttribute("get_Series", 20)]
                set {
                    // The type-wide get_Series detour: the lambda sees each receiver and returns
                    // the Series its getter should report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetAxisLabelEventArgs), null, "get_Series", typeof(Steema.TeeChart.Styles.Series), new Type[] {});
                }
            }
            
            /// <summary>
            /// 获取或设置类型为 System.Int32 Steema.TeeChart.GetAxisLabelEventArgs.get_ValueIndex() 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.GetAxisLabelEventArgs, int> ValueIndexGet {
                [ShimMethodAttribute("get_ValueIndex", 20)]
                set {
                    // The type-wide get_ValueIndex detour, covering every GetAxisLabelEventArgs
                    // through the null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetAxisLabelEventArgs), null, "get_ValueIndex", typeof(int), new Type[] {});
                }
            }
        }
    }
}
