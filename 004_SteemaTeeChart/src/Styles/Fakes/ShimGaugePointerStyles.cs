/*
 * Lets tests swap the static operators and static constructor of GaugePointerStyles for delegates,
 * and set a default behavior for every member of that type. Each operator property is write-only.
 * Its setter passes the delegate to ShimRuntime together with the member name, return type and
 * parameter types, and that full signature picks out one overload. The Behavior setter hands a
 * type-wide behavior to ShimBehaviors, and both BehaveAs methods go through it. The instance
 * constructor is private, so the class is used only through its static members.
 */
using System;

namespace Steema.TeeChart.Styles.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///GaugePointerStyles 的填充码
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("GaugePointerStyles 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.GaugePointerStyles))]
    public sealed class ShimGaugePointerStyles : ShimBase {
        
        /// <summary>
        ///将类型的默认填充码行为设置为 
        ///<see cref="ShimBehaviors.CurrentProxy"/>.
        ///</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so it replaces any behavior attached earlier for
            // GaugePointerStyles.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///通过开始创建 <see cref="ShimGaugePointerStyles"/> 实例
        ///类型填充码
        ///</summary>
        private ShimGaugePointerStyles() : 
                base(typeof(global::Steema.TeeChart.Styles.GaugePointerStyles)) {
        }
        
        /// <summary>
        ///将类型的默认填充码行为设置为 
        ///<see cref="ShimBehaviors.NotImplemented"/>.
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Also goes through the Behavior setter, so calling it after BehaveAsCurrent undoes
            // that choice.
            Behavior = ShimBehaviors.NotImplemented;
        }

        
        /// <summary>
        ///对于类型的所有实例，将 Shim 的行为设置为
        ///指定的 <see cref="IShimBehavior"/> 定义。
        ///</summary>
        public static IShimBehavior Behavior {
            // There is no getter, so a test cannot read back which behavior is attached and must
            // track that itself.
            set {
                // The behavior is bound to the type, not to an instance, so it applies to every
                // GaugePointerStyles value and to its static members.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.GaugePointerStyles), value);
            }
        }
        
        /// <summary>
        ///Stub 方法Boolean TeeChart.Styles.GaugePointerStyles.op_Equality(TeeChart.Styles.GaugePointerStyles, TeeChart.Styles.GaugePointerStyles)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.GaugePointerStyles, global::Steema.TeeChart.Styles.GaugePointerStyles, bool> EqualityOpGaugePointerStylesGaugePointerStyles {
            // The attribute records the member name and static public binding that the setter
            // below must match.
            [ShimMethod("op_Equality", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // The two GaugePointerStyles entries and the bool return match the binary
                // operator, which keeps it apart from op_Inequality's same-shaped signature.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Styles.GaugePointerStyles), "op_Equality", typeof(System.Boolean), new Type[] {
                            typeof(global::Steema.TeeChart.Styles.GaugePointerStyles),
                            typeof(global::Steema.TeeChart.Styles.GaugePointerStyles)});
            }
        }
        
        /// <summary>
        ///Stub 方法Int32 TeeChart.Styles.GaugePointerStyles.op_Implicit(Steema.TeeChart.Styles.GaugePointerStyles state)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.GaugePointerStyles, int> ImplicitOpGaugePointerStylesInt32 {
            // This is one of four setters that share the name op_Implicit, so the name alone does
            // not identify the target.
            [ShimMethod("op_Implicit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // Its parameter list matches the PointerStyles conversion below, so only the Int32
                // return type selects this overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Styles.GaugePointerStyles), "op_Implicit", typeof(System.Int32), new Type[] {
                            typeof(global::Steema.TeeChart.Styles.GaugePointerStyles)});
            }
        }
        
        /// <summary>
        ///Stub 方法TeeChart.Styles.PointerStyles TeeChart.Styles.GaugePointerStyles.op_Implicit(Steema.TeeChart.Styles.GaugePointerStyles state)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.GaugePointerStyles, global::Steema.TeeChart.Styles.PointerStyles> ImplicitOpGaugePointerStylesPointerStyles {
            // This is the same member name and binding as the int conversion above.
            [ShimMethod("op_Implicit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // For example, a delegate set here replaces only the conversion to PointerStyles,
                // and the conversion to int keeps its own delegate because the return types
                // differ.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Styles.GaugePointerStyles), "op_Implicit", typeof(global::Steema.TeeChart.Styles.PointerStyles), new Type[] {
                            typeof(global::Steema.TeeChart.Styles.GaugePointerStyles)});
            }
        }
        
        /// <summary>
        ///Stub 方法TeeChart.Styles.GaugePointerStyles TeeChart.Styles.GaugePointerStyles.op_Implicit(Int32 state)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.Styles.GaugePointerStyles> ImplicitOpInt32GaugePointerStyles {
            // This is the reverse direction of the int conversion, with int in and
            // GaugePointerStyles out.
            [ShimMethod("op_Implicit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // It shares its return type with the PointerStyles-to-GaugePointerStyles setter,
                // so the Int32 parameter is what selects it.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Styles.GaugePointerStyles), "op_Implicit", typeof(global::Steema.TeeChart.Styles.GaugePointerStyles), new Type[] {
                            typeof(System.Int32)});
            }
        }
        
        /// <summary>
        ///Stub 方法TeeChart.Styles.GaugePointerStyles TeeChart.Styles.GaugePointerStyles.op_Implicit(TeeChart.Styles.PointerStyles state)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.PointerStyles, global::Steema.TeeChart.Styles.GaugePointerStyles> ImplicitOpPointerStylesGaugePointerStyles {
            // Input is PointerStyles, which mirrors ImplicitOpGaugePointerStylesPointerStyles.
            [ShimMethod("op_Implicit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // The single PointerStyles parameter tells this apart from the Int32 overload
                // above.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Styles.GaugePointerStyles), "op_Implicit", typeof(global::Steema.TeeChart.Styles.GaugePointerStyles), new Type[] {
                            typeof(global::Steema.TeeChart.Styles.PointerStyles)});
            }
        }
        
        /// <summary>
        ///Stub 方法Boolean TeeChart.Styles.GaugePointerStyles.op_Inequality(TeeChart.Styles.GaugePointerStyles, TeeChart.Styles.GaugePointerStyles)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.GaugePointerStyles, global::Steema.TeeChart.Styles.GaugePointerStyles, bool> InequalityOpGaugePointerStylesGaugePointerStyles {
            // This is separate from the op_Equality setter, so shimming one operator leaves the
            // other running its own code.
            [ShimMethod("op_Inequality", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // The signature is the same as for op_Equality, so the name string alone is what
                // picks op_Inequality.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Styles.GaugePointerStyles), "op_Inequality", typeof(System.Boolean), new Type[] {
                            typeof(global::Steema.TeeChart.Styles.GaugePointerStyles),
                            typeof(global::Steema.TeeChart.Styles.GaugePointerStyles)});
            }
        }
        
        /// <summary>
        ///Stub 方法静态构造函数
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // The static constructor is not public, so the binding flags say NonPublic instead of
            // Public.
            [ShimMethod(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // It uses the non-public setter with a void return and an empty parameter array,
                // which matches the parameterless Action delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Styles.GaugePointerStyles), ".cctor", typeof(void), new Type[] {
                        });
            }
        }
    }
}
