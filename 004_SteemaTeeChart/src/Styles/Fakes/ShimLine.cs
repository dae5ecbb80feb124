/*
 * Lets tests replace parts of Line under Microsoft Fakes. Each setter hands ShimRuntime a delegate
 * together with the target type, member name, return type and parameter types, which together pick
 * the one method to detour. Instance setters pass this.Instance, so only the wrapped Line is
 * affected. The matching members of the nested AllInstances class pass null and take the Line as
 * their first delegate argument, so they affect every Line. Bind covers interface members, and the
 * Behavior setter sets a fallback for the whole type.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Drawing;
    using System.ComponentModel;
    using System;
    using System.Drawing;
    
    
    /// <summary>
    ///填充“Line”类型的类。
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.Line))]
    [global::System.Diagnostics.DebuggerDisplay("Line 的填充码")]
    public  class ShimLine : ShimBase<global::Steema.TeeChart.Styles.Line> {
        
        /// <summary>
        ///初始化<see cref="ShimLine"/>填充的新建实例。
        ///</summary>
        public ShimLine()
        {
        }
        
        /// <summary>
        ///初始化“<see cref="ShimLine"/>填充”的一个新实例以填充现有实例。
        ///</summary>
        /// <param name="instance">
        ///要填充的现有实例。
        ///</param>
        public ShimLine(global::Steema.TeeChart.Styles.Line instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///将所有实例成员设置为调用实际实现的行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // After this, members of Line without their own detour run the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将所有实例成员设置为引发 NotImplementedException 的行为。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a member of Line that has no detour of its own throws
            // NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置填充的行为。
        ///</summary>
        public static IShimBehavior Behavior { 
            set {
                    // The behavior is attached to the Line type, not to this.Instance, so it
                    // reaches every Line object, including ones the test never wrapped.
                    ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Line), value);
            }
        }
        
        /// <summary>
        ///使用提供的目标初始化新的影子实例。
        ///</summary>
        /// <param name="target">
        ///影子实例的目标。
        ///</param>
        public ShimLine Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a missing target fails at once with
            // an ArgumentNullException naming the parameter, and nothing is bound.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IComponent members of the shimmed Line to target. Returning this lets
            // several Bind calls be chained on one shim.
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.Line, ShimLine, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        ///使用提供的目标初始化新的影子实例。
        ///</summary>
        /// <param name="target">
        ///影子实例的目标。
        ///</param>
        public ShimLine Bind(global::System.ICloneable target)
        {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same pattern for ICloneable: only the interface named in the third generic argument
            // is rerouted by this call.
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.Line, ShimLine, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        ///使用提供的目标初始化新的影子实例。
        ///</summary>
        /// <param name="target">
        ///影子实例的目标。
        ///</param>
        public ShimLine Bind(global::System.IDisposable target)
        {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three Bind overloads differ only in which interface type is passed as the third
            // generic argument.
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.Line, ShimLine, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        ///设置实例“Constructor”方法原型的“Init”的填充类型实现。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Line> Constructor {
            // The attribute number is 20 on each setter that calls SetShimPublicInstance and 36 on
            // each that calls SetShimNonPublicInstance, so the two stay paired.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A constructor detour is static and passes null for the instance, since no Line
                // exists until the constructor runs. The delegate receives the new object, and the
                // empty Type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Line), null, ".ctor", typeof(void), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        ///设置实例“ConstructorChart”方法原型的“Init”的填充类型实现。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Line, global::Steema.TeeChart.Chart> ConstructorChart {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Differs from Constructor only in the Type array. Listing Chart picks the
                // constructor that takes a Chart, and the delegate gets that Chart as its second
                // argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Line), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        ///设置此填充类型的“Description”属性的 get 方法的行为。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set {
                // Uncurrify turns the instance-free Func<string> into the Line-first form that the
                // AllInstances setter passes directly. Passing this.Instance confines the detour
                // to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.Line), this.Instance, "get_Description", typeof(string), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        ///设置此填充类型的“Gradient”属性的 get 方法的行为。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Gradient> GradientGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gradient", 20)]
            set {
                // The return type given here, Gradient, is part of the signature handed to
                // ShimRuntime along with the name and the empty parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.Line), this.Instance, "get_Gradient", typeof(global::Steema.TeeChart.Drawing.Gradient), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        ///设置方法“PrepareLegendCanvas”的填充类型的实现。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareLegendCanvas", 36)]
            set {
                // MakeByRefType marks the Color and ChartBrush parameters as ref, matching the two
                // by-reference arguments of the RefRefAction delegate. Plain types here would
                // describe a different signature from PrepareLegendCanvas.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.Line), this.Instance, "PrepareLegendCanvas", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.Graphics3D),
                            typeof(int),
                            typeof(global::System.Drawing.Color).MakeByRefType(),
                            typeof(global::Steema.TeeChart.Drawing.ChartBrush).MakeByRefType()});
            }
        }
        
        /// <summary>
        ///设置方法“SetSubGallery”的填充类型的实现。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSubGallery", 36)]
            set {
                // Detours the non-public SetSubGallery(int) on the wrapped Line only. The int the
                // caller passes arrives as the delegate's argument.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.Line), this.Instance, "SetSubGallery", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///“Line”的所有实例的填充类型。
        ///</summary>
        public static class AllInstances {
            /// <summary>
            ///设置实例“Description”方法原型的“Init”的填充类型实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Line, string> DescriptionGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set {
                    // No Uncurrify is needed here because the delegate already takes the Line
                    // first. The null instance applies the detour to every Line.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Line), null, "get_Description", typeof(string), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>
            ///设置实例“Gradient”方法原型的“Init”的填充类型实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Line, global::Steema.TeeChart.Drawing.Gradient> GradientGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gradient", 20)]
                set {
                    // Uses the same name and signature as the instance GradientGet setter,
                    // differing only in the null instance and the Line-first delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Line), null, "get_Gradient", typeof(global::Steema.TeeChart.Drawing.Gradient), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>
            ///设置方法“PrepareLegendCanvas”的填充类型的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.Line, global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareLegendCanvas", 36)]
                set {
                    // Here the RefRefAction has five type arguments with the Line first, so the
                    // ref Color and ChartBrush arrive as the delegate's fourth and fifth
                    // parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Line), null, "PrepareLegendCanvas", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Drawing.Graphics3D),
                                typeof(int),
                                typeof(global::System.Drawing.Color).MakeByRefType(),
                                typeof(global::Steema.TeeChart.Drawing.ChartBrush).MakeByRefType()});
                }
            }
            
            /// <summary>
            ///设置方法“SetSubGallery”的填充类型的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Line, int> SetSubGalleryInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSubGallery", 36)]
                set {
                    // Detours SetSubGallery(int) for every Line. The delegate gets the Line and
                    // then the int.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Line), null, "SetSubGallery", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
