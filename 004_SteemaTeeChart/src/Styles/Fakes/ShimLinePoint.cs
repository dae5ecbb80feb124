/*
 * Gives tests under Microsoft Fakes control over LinePoint's two constructors, a public getter and
 * method, and several non-public methods. Each setter passes ShimRuntime a delegate plus the type,
 * member name, return type and parameter types that pick one method. Instance setters wrap the
 * delegate with Uncurrify and pass this.Instance, so only the wrapped LinePoint changes. The
 * AllInstances setters pass null and a delegate whose first argument is the LinePoint, so every
 * instance changes. The Behavior setter acts on the whole type as a fallback.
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
    ///填充“LinePoint”类型的类。
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.LinePoint))]
    [global::System.Diagnostics.DebuggerDisplay("LinePoint 的填充码")]
    public  class ShimLinePoint : ShimBase<global::Steema.TeeChart.Styles.LinePoint> {
        
        /// <summary>
        ///初始化<see cref="ShimLinePoint"/>填充的新建实例。
        ///</summary>
        public ShimLinePoint()
        {
        }
        
        /// <summary>
        ///初始化“<see cref="ShimLinePoint"/>填充”的一个新实例以填充现有实例。
        ///</summary>
        /// <param name="instance">
        ///要填充的现有实例。
        ///</param>
        public ShimLinePoint(global::Steema.TeeChart.Styles.LinePoint instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///将所有实例成员设置为调用实际实现的行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Members of LinePoint that have no detour of their own then run the real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将所有实例成员设置为引发 NotImplementedException 的行为。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour then throw NotImplementedException when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置填充的行为。
        ///</summary>
        public static IShimBehavior Behavior { 
            set {
                    // The behavior is keyed to the LinePoint type, so it is not limited to the
                    // object this shim wraps.
                    ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.LinePoint), value);
            }
        }
        
        /// <summary>
        ///使用提供的目标初始化新的影子实例。
        ///</summary>
        /// <param name="target">
        ///影子实例的目标。
        ///</param>
        public ShimLinePoint Bind(global::System.ComponentModel.IComponent target)
        {
            // Throws ArgumentNullException before anything is bound, so a null target never
            // reaches ShimRuntime.Bind.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the IComponent members of the wrapped LinePoint to target and returns this
            // so calls can be chained.
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.LinePoint, ShimLinePoint, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        ///使用提供的目标初始化新的影子实例。
        ///</summary>
        /// <param name="target">
        ///影子实例的目标。
        ///</param>
        public ShimLinePoint Bind(global::System.ICloneable target)
        {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only ICloneable members are redirected here; the interface comes from the third
            // generic argument.
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.LinePoint, ShimLinePoint, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        ///使用提供的目标初始化新的影子实例。
        ///</summary>
        /// <param name="target">
        ///影子实例的目标。
        ///</param>
        public ShimLinePoint Bind(global::System.IDisposable target)
        {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The IDisposable overload follows the same check, bind and return sequence.
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.LinePoint, ShimLinePoint, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        ///设置实例“Constructor”方法原型的“Init”的填充类型实现。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.LinePoint> Constructor {
            // Every setter marked 20 registers through SetShimPublicInstance and every one marked
            // 36 through SetShimNonPublicInstance, so the attribute and the call go together.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance is null because a constructor detour applies before any LinePoint
                // exists. The delegate receives the object being built, and the empty Type array
                // names the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.LinePoint), null, ".ctor", typeof(void), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        ///设置实例“ConstructorChart”方法原型的“Init”的填充类型实现。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.LinePoint, global::Steema.TeeChart.Chart> ConstructorChart {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Listing Chart in the Type array selects the one-argument constructor. The same
                // ".ctor" name with a different parameter list is what tells the two constructor
                // detours apart.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.LinePoint), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        ///设置此填充类型的“Description”属性的 get 方法的行为。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set {
                // Uncurrify adapts the instance-free Func<string> to the LinePoint-first form that
                // the AllInstances version passes directly. Passing this.Instance limits the
                // detour to the wrapped LinePoint.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.LinePoint), this.Instance, "get_Description", typeof(string), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        ///设置方法“DrawValue”的填充类型的实现。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", 20)]
            set {
                // DrawValue returns void, so typeof(void) is passed as the return type, and the
                // single int in the Type array matches the Action<int> argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.LinePoint), this.Instance, "DrawValue", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置方法“GetBounds”的填充类型的实现。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 36)]
            set {
                // GetBounds takes an int and a ref PolygonStyle and returns int[]. MakeByRefType
                // marks the second parameter as ref to match the RefFunc delegate, and
                // typeof(int[]) names the return type that is part of the matched signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.LinePoint), this.Instance, "GetBounds", typeof(int[]), new global::System.Type[] {
                            typeof(int),
                            typeof(global::Steema.TeeChart.Styles.PolygonStyle).MakeByRefType()});
            }
        }
        
        /// <summary>
        ///设置方法“GetSeriesColor”的填充类型的实现。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSeriesColor", 36)]
            set {
                // Registers a detour for the non-public GetSeriesColor on this LinePoint only. The
                // delegate takes no arguments and returns the Color the shimmed call yields.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.LinePoint), this.Instance, "GetSeriesColor", typeof(global::System.Drawing.Color), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>
        ///设置方法“SetSeriesColor”的填充类型的实现。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeriesColor", 36)]
            set {
                // SetSeriesColor is matched as a non-public void method taking one Color by value,
                // so the Color has no MakeByRefType, unlike the PolygonStyle of GetBounds.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Styles.LinePoint), this.Instance, "SetSeriesColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        ///“LinePoint”的所有实例的填充类型。
        ///</summary>
        public static class AllInstances {
            /// <summary>
            ///设置实例“Description”方法原型的“Init”的填充类型实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.LinePoint, string> DescriptionGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set {
                    // The delegate takes the LinePoint as its first argument, so no Uncurrify is
                    // needed. The null instance makes the getter detour apply to every LinePoint.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.LinePoint), null, "get_Description", typeof(string), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>
            ///设置实例“DrawValue”方法原型的“Init”的填充类型实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.LinePoint, int> DrawValueInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", 20)]
                set {
                    // Detours DrawValue for all instances: the delegate receives the LinePoint and
                    // then the int that the call passes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.LinePoint), null, "DrawValue", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///设置方法“GetBounds”的填充类型的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Steema.TeeChart.Styles.LinePoint, int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 36)]
                set {
                    // Same signature as the per-instance GetBounds setter. The RefFunc type
                    // arguments put the LinePoint first, then the int, the ref PolygonStyle and
                    // the int[] result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.LinePoint), null, "GetBounds", typeof(int[]), new global::System.Type[] {
                                typeof(int),
                                typeof(global::Steema.TeeChart.Styles.PolygonStyle).MakeByRefType()});
                }
            }
            
            /// <summary>
            ///设置方法“GetSeriesColor”的填充类型的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.LinePoint, global::System.Drawing.Color> GetSeriesColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSeriesColor", 36)]
                set {
                    // The non-public GetSeriesColor is detoured for every LinePoint; the delegate
                    // receives the LinePoint and returns the Color.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.LinePoint), null, "GetSeriesColor", typeof(global::System.Drawing.Color), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>
            ///设置方法“SetSeriesColor”的填充类型的实现。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.LinePoint, global::System.Drawing.Color> SetSeriesColorColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSeriesColor", 36)]
                set {
                    // Detours SetSeriesColor(Color) for every LinePoint, with the delegate
                    // receiving the LinePoint and then the Color.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.LinePoint), null, "SetSeriesColor", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
        }
    }
}
