/*
 * Detours calls on Steema.TeeChart Bubble series objects to test-supplied delegates through the
 * Fakes shim runtime. A ShimBubble wraps one Bubble, held as base.Instance, and its write-only
 * delegate properties register detours that fire only for that object. The nested AllInstances
 * class registers the same detours for every Bubble and passes the target object as the delegate's
 * first argument. Each setter names the target method by its name, return type and exact parameter
 * type array, and uses the public or non-public registration call to match the member's
 * visibility. The static Behavior setters and Constructor properties act on the Bubble type as a
 * whole, and Bind ties interface members to a target; detours take effect only while a Fakes shims
 * context is active.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Data;
    using System.Drawing;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    
    
    /// <summary>
    /// Bubble 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Bubble 的填充码")]
    [ShimClassAttribute(typeof(Bubble))]
    public class ShimBubble : ShimBase<Bubble> {
        
        /// <summary>
        /// ShimBubble 的构造函数
        /// </summary>
        public ShimBubble() {
        }
        
        /// <summary>
        /// ShimBubble 的构造函数
        /// </summary>
        public ShimBubble(Bubble instance) : 
                base(instance) {
        }

        /// <summary>
        /// Write-only: assigning a delegate replaces Add(DataView) on the wrapped Bubble only, and
        /// with no getter a test cannot read back what it registered.
        /// </summary>
        public FakesDelegates.Action<DataView> AddDataView {
            [ShimMethodAttribute("Add", 20)]
            set {
                // Uncurrify turns the instance-less Action<DataView> into one that takes the
                // Bubble first, which is the shape the runtime calls. base.Instance limits the
                // detour to the wrapped object, and the void return type plus the one-element type
                // array pick this Add out of the five overloads shown.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Bubble, DataView>(value), typeof(Bubble), base.Instance, "Add", typeof(void), new System.Type[] {
                            typeof(DataView)});
            }
        }
        
        /// <summary>
        /// Detours Add(double, double, double), which returns int; for example, assigning (x, y, r)
        /// =&gt; 7 makes this Bubble's Add(1, 2, 3) yield 7, while other Bubble objects keep
        /// running the real method.
        /// </summary>
        public FakesDelegates.Func<double, double, double, int> AddDoubleDoubleDouble {
            [ShimMethodAttribute("Add", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Bubble, double, double, double, int>(value), typeof(Bubble), base.Instance, "Add", typeof(int), new System.Type[] {
                            typeof(double),
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Takes the same three doubles plus a Color. The fourth type-array entry is the only thing
        /// that separates this registration from the three-double overload, so dropping or
        /// reordering an entry would describe a different signature.
        /// </summary>
        public FakesDelegates.Func<double, double, double, Color, int> AddDoubleDoubleDoubleColor {
            [ShimMethodAttribute("Add", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Bubble, double, double, double, Color, int>(value), typeof(Bubble), base.Instance, "Add", typeof(int), new System.Type[] {
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(Color)});
            }
        }
        
        /// <summary>
        /// Overload with a string as its fourth argument; it shares the name Add and the int return
        /// with its neighbours, so only the parameter type array tells the runtime which method to
        /// replace.
        /// </summary>
        public FakesDelegates.Func<double, double, double, string, int> AddDoubleDoubleDoubleString {
            [ShimMethodAttribute("Add", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Bubble, double, double, double, string, int>(value), typeof(Bubble), base.Instance, "Add", typeof(int), new System.Type[] {
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Five-argument overload: three doubles, a string, then a Color, in the same order in both
        /// the delegate's type arguments and the type array.
        /// </summary>
        public FakesDelegates.Func<double, double, double, string, Color, int> AddDoubleDoubleDoubleStringColor {
            [ShimMethodAttribute("Add", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Bubble, double, double, double, string, Color, int>(value), typeof(Bubble), base.Instance, "Add", typeof(int), new System.Type[] {
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(string),
                            typeof(Color)});
            }
        }

        /// <summary>
        /// AddSampleValues is registered with SetShimNonPublicInstance, so the lookup for it is
        /// made among Bubble's non-public instance methods.
        /// </summary>
        public FakesDelegates.Action<int> AddSampleValuesInt32 {
            [ShimMethodAttribute("AddSampleValues", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Bubble, int>(value), typeof(Bubble), base.Instance, "AddSampleValues", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// ApplyRadius takes a double, a ValueList and a bool and returns a double; the delegate's
        /// type arguments list them in that order, with the result last.
        /// </summary>
        public FakesDelegates.Func<double, ValueList, bool, double> ApplyRadiusDoubleValueListBoolean {
            [ShimMethodAttribute("ApplyRadius", 36)]
            set {
                // this.Instance refers to the same wrapped object as base.Instance in the other
                // setters, since this class declares no Instance member of its own.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Bubble, double, ValueList, bool, double>(value), typeof(Bubble), this.Instance, "ApplyRadius", typeof(double), new System.Type[] {
                            typeof(double),
                            typeof(ValueList),
                            typeof(bool)});
            }
        }

        /// <summary>
        /// 附加 Fakes 以将当前实现行为与此类型的所有事例连接。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Hands every Bubble member that has no registered detour to the
            // ShimBehaviors.CurrentProxy behavior, through the static Behavior setter below.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 详细说明 Fakes 如何将此类型中的所有事例的行为与 Stubs 的相应实现连接起来。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call to a Bubble member that has no detour throws
            // NotImplementedException instead of running, which exposes members a test forgot to
            // shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将附加到 Fakes 以连接与此 Shim 的事例之间的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches the behavior to the Bubble type rather than to one instance, so it
                // covers every Bubble; there is no getter, so the current behavior cannot be read
                // back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Bubble), value);
            }
        }

        /// <summary>
        /// 将 ShimObject{T} 绑定到目标实例。
        /// 注意: 这也将创建并使用回退上下文。
        /// </summary>
        public ShimBubble Bind(System.ComponentModel.IComponent target) {
            // Null is rejected here, before ShimRuntime.Bind is reached, so the caller gets an
            // ArgumentNullException that names the target parameter.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The interface type argument, not the runtime type of target, decides which set of
            // members the binding covers: here, IComponent.
            ShimRuntime.Bind<Bubble, ShimBubble, System.ComponentModel.IComponent>(this, target);
            // Returning this lets Bind calls for IComponent, ICloneable and IDisposable be chained
            // on one shim.
            return this;
        }
        
        /// <summary>
        /// 将 ShimObject{T} 绑定到目标实例。
        /// 注意: 这也将创建并使用回退上下文。
        /// </summary>
        public ShimBubble Bind(System.ICloneable target) {
            // Same null guard and chaining as the IComponent overload, applied to ICloneable.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Bubble, ShimBubble, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 ShimObject{T} 绑定到目标实例。
        /// 注意: 这也将创建并使用回退上下文。
        /// </summary>
        public ShimBubble Bind(System.IDisposable target) {
            // Third overload of the same pattern, for IDisposable; the overloads differ only in
            // the interface type argument passed to ShimRuntime.Bind.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Bubble, ShimBubble, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Accessors are shimmed through their get_/set_ method names, and the empty type array
        /// matches the getter's lack of parameters.
        /// </summary>
        public FakesDelegates.Func<bool> ColorEachGet {
            [ShimMethodAttribute("get_ColorEach", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Bubble, bool>(value), typeof(Bubble), base.Instance, "get_ColorEach", typeof(bool), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// The delegate receives the bool being assigned, and the real set_ColorEach is replaced,
        /// so its own work is skipped for this Bubble.
        /// </summary>
        public FakesDelegates.Action<bool> ColorEachSetBoolean {
            [ShimMethodAttribute("set_ColorEach", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Bubble, bool>(value), typeof(Bubble), base.Instance, "set_ColorEach", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// 设定 Steema.TeeChart.Styles.Bubble.Bubble() 的 ShimBubble 的代理实例
        /// </summary>
        public static FakesDelegates.Action<Steema.TeeChart.Styles.Bubble> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes this a type-wide detour of the parameterless constructor.
                // value is passed unchanged, without Uncurrify, because its delegate already takes
                // the Bubble under construction as its only argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Bubble), null, ".ctor", typeof(void), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// 设定 Steema.TeeChart.Styles.Bubble.Bubble(Chart) 的 ShimBubble 的代理实例
        /// </summary>
        public static FakesDelegates.Action<Steema.TeeChart.Styles.Bubble, Steema.TeeChart.Chart> ConstructorChart {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Constructor overload that takes a Chart. The one-element type array tells it
                // apart from the parameterless one, and the delegate receives the new Bubble
                // followed by the Chart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Bubble), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Chart)});
            }
        }

        /// <summary>
        /// Detours the Description getter for the wrapped Bubble; the delegate takes no arguments
        /// and supplies the string returned.
        /// </summary>
        public FakesDelegates.Func<string> DescriptionGet {
            [ShimMethodAttribute("get_Description", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Bubble, string>(value), typeof(Bubble), base.Instance, "get_Description", typeof(string), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// DrawLegendShape is non-public; the detour receives the Graphics3D, an int and a
        /// Rectangle in their declared order and returns nothing.
        /// </summary>
        public FakesDelegates.Action<Graphics3D, int, Rectangle> DrawLegendShapeGraphics3DInt32Rectangle {
            [ShimMethodAttribute("DrawLegendShape", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Bubble, Graphics3D, int, Rectangle>(value), typeof(Bubble), this.Instance, "DrawLegendShape", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Drawing.Graphics3D),
                            typeof(int),
                            typeof(Rectangle)});
            }
        }
        
        /// <summary>
        /// Replaces DrawValue(int) on the wrapped Bubble; the int argument goes straight to the
        /// delegate.
        /// </summary>
        public FakesDelegates.Action<int> DrawValueInt32 {
            [ShimMethodAttribute("DrawValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Bubble, int>(value), typeof(Bubble), base.Instance, "DrawValue", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// GetBounds has a ref PolygonStyle parameter, so a RefFunc delegate is needed, and
        /// anything the delegate assigns to that parameter is seen by the caller.
        /// </summary>
        public FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef {
            [ShimMethodAttribute("GetBounds", 36)]
            set {
                // MakeArrayType builds int[] for the return type, and MakeByRefType builds the
                // by-reference PolygonStyle type so the signature matches the ref parameter. A
                // plain typeof(PolygonStyle) would describe a by-value parameter instead.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Bubble, int, PolygonStyle, int[]>(value), typeof(Bubble), this.Instance, "GetBounds", typeof(int).MakeArrayType(), new System.Type[] {
                            typeof(int),
                            typeof(PolygonStyle).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Non-public parameterless method that returns Color; the delegate's result is what
        /// GetSeriesColor yields for this Bubble.
        /// </summary>
        public FakesDelegates.Func<Color> GetSeriesColor {
            [ShimMethodAttribute("GetSeriesColor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Bubble, Color>(value), typeof(Bubble), base.Instance, "GetSeriesColor", typeof(System.Drawing.Color), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// IsValidSourceOf takes a Series; the delegate's bool result replaces the real answer for
        /// this Bubble only.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries {
            [ShimMethodAttribute("IsValidSourceOf", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Bubble, Series, bool>(value), typeof(Bubble), base.Instance, "IsValidSourceOf", typeof(bool), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>
        /// MaxYValue, MaxZValue, MinYValue and MinZValue each get their own detour with an empty
        /// parameter list and a double result. For example, assigning () =&gt; 10.0 here makes this
        /// Bubble report 10.0 as its largest Y value whatever data it holds.
        /// </summary>
        public FakesDelegates.Func<double> MaxYValue {
            [ShimMethodAttribute("MaxYValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Bubble, double>(value), typeof(Bubble), base.Instance, "MaxYValue", typeof(double), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Z counterpart of MaxYValue, registered the same way with an empty type array; shimming
        /// one of the four leaves the other three running normally.
        /// </summary>
        public FakesDelegates.Func<double> MaxZValue {
            [ShimMethodAttribute("MaxZValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Bubble, double>(value), typeof(Bubble), base.Instance, "MaxZValue", typeof(double), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Replaces the Y minimum; paired with MaxYValue above, it lets a test fix both ends of the
        /// Y range, e.g. 0.0 and 10.0.
        /// </summary>
        public FakesDelegates.Func<double> MinYValue {
            [ShimMethodAttribute("MinYValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Bubble, double>(value), typeof(Bubble), base.Instance, "MinYValue", typeof(double), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Replaces the Z minimum for the wrapped Bubble only; the delegate takes no arguments.
        /// </summary>
        public FakesDelegates.Func<double> MinZValue {
            [ShimMethodAttribute("MinZValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Bubble, double>(value), typeof(Bubble), base.Instance, "MinZValue", typeof(double), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// NumSampleValues is non-public and returns int; it is detoured on its own, separately
        /// from AddSampleValues above.
        /// </summary>
        public FakesDelegates.Func<int> NumSampleValues {
            [ShimMethodAttribute("NumSampleValues", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Bubble, int>(value), typeof(Bubble), base.Instance, "NumSampleValues", typeof(int), new System.Type[] {
                            });
            }
        }

        /// <summary>
        /// Getter detour for RadiusValues, which returns a ValueList; the setter is detoured
        /// separately, so shimming one leaves the other running normally.
        /// </summary>
        public FakesDelegates.Func<ValueList> RadiusValuesGet {
            [ShimMethodAttribute("get_RadiusValues", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Bubble, ValueList>(value), typeof(Bubble), base.Instance, "get_RadiusValues", typeof(ValueList), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Receives the ValueList being assigned; because the real setter is replaced, its own work
        /// is skipped for this Bubble.
        /// </summary>
        public FakesDelegates.Action<ValueList> RadiusValuesSetValueList {
            [ShimMethodAttribute("set_RadiusValues", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Bubble, ValueList>(value), typeof(Bubble), base.Instance, "set_RadiusValues", typeof(void), new System.Type[] {
                            typeof(ValueList)});
            }
        }
        
        /// <summary>
        /// Squared getter; the delegate's bool becomes the value read from the wrapped Bubble.
        /// </summary>
        public FakesDelegates.Func<bool> SquaredGet {
            [ShimMethodAttribute("get_Squared", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Bubble, bool>(value), typeof(Bubble), base.Instance, "get_Squared", typeof(bool), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Squared setter detour; the assigned bool goes to the delegate instead of Bubble's own
        /// setter.
        /// </summary>
        public FakesDelegates.Action<bool> SquaredSetBoolean {
            [ShimMethodAttribute("set_Squared", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Bubble, bool>(value), typeof(Bubble), base.Instance, "set_Squared", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Holds type-wide versions of the instance detours above. Each delegate has an extra
        /// leading Bubble parameter because one registration serves every object, and each
        /// registration passes null in place of an instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerDisplayAttribute("Bubble 的所有实例的填充码")]
        public static class AllInstances {

            /// <summary>
            /// Unlike the instance version, value is passed without Uncurrify, because this
            /// delegate already takes the Bubble as its first parameter.
            /// </summary>
            public static FakesDelegates.Action<Bubble, DataView> AddDataView {
                [ShimMethodAttribute("Add", 20)]
                set {
                    // The null instance argument is what makes this detour apply to every Bubble
                    // rather than to one wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Bubble), null, "Add", typeof(void), new System.Type[] {
                                typeof(DataView)});
                }
            }
            
            /// <summary>
            /// The Bubble argument lets one delegate tell objects apart; for example, (b, x, y, r)
            /// =&gt; b == first ? 1 : 0 returns 1 only for the object held in first and 0 for all
            /// others.
            /// </summary>
            public static FakesDelegates.Func<Bubble, double, double, double, int> AddDoubleDoubleDouble {
                [ShimMethodAttribute("Add", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Bubble), null, "Add", typeof(int), new System.Type[] {
                                typeof(double),
                                typeof(double),
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Color overload for every Bubble; the delegate's parameters are the Bubble, three
            /// doubles and the Color, and it returns int.
            /// </summary>
            public static FakesDelegates.Func<Bubble, double, double, double, Color, int> AddDoubleDoubleDoubleColor {
                [ShimMethodAttribute("Add", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Bubble), null, "Add", typeof(int), new System.Type[] {
                                typeof(double),
                                typeof(double),
                                typeof(double),
                                typeof(Color)});
                }
            }
            
            /// <summary>
            /// String overload for every Bubble; as with the instance version, only the type array
            /// separates it from the other Add registrations.
            /// </summary>
            public static FakesDelegates.Func<Bubble, double, double, double, string, int> AddDoubleDoubleDoubleString {
                [ShimMethodAttribute("Add", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Bubble), null, "Add", typeof(int), new System.Type[] {
                                typeof(double),
                                typeof(double),
                                typeof(double),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Five-argument overload for every Bubble; the delegate has six inputs in all once the
            /// leading Bubble is counted.
            /// </summary>
            public static FakesDelegates.Func<Bubble, double, double, double, string, Color, int> AddDoubleDoubleDoubleStringColor {
                [ShimMethodAttribute("Add", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Bubble), null, "Add", typeof(int), new System.Type[] {
                                typeof(double),
                                typeof(double),
                                typeof(double),
                                typeof(string),
                                typeof(Color)});
                }
            }

            /// <summary>
            /// Non-public AddSampleValues for every Bubble, registered through the non-public call
            /// like its instance counterpart.
            /// </summary>
            public static FakesDelegates.Action<Bubble, int> AddSampleValuesInt32 {
                [ShimMethodAttribute("AddSampleValues", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Bubble), null, "AddSampleValues", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// The delegate receives the Bubble, then the double, ValueList and bool, and returns
            /// the double result.
            /// </summary>
            public static FakesDelegates.Func<Bubble, double, ValueList, bool, double> ApplyRadiusDoubleValueListBoolean {
                [ShimMethodAttribute("ApplyRadius", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Bubble), null, "ApplyRadius", typeof(double), new System.Type[] {
                                typeof(double),
                                typeof(ValueList),
                                typeof(bool)});
                }
            }

            /// <summary>
            /// ColorEach getter for every Bubble; the delegate gets only the object and returns the
            /// bool.
            /// </summary>
            public static FakesDelegates.Func<Bubble, bool> ColorEachGet {
                [ShimMethodAttribute("get_ColorEach", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Bubble), null, "get_ColorEach", typeof(bool), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// ColorEach setter for every Bubble; the delegate receives the object and the bool
            /// being assigned.
            /// </summary>
            public static FakesDelegates.Action<Bubble, bool> ColorEachSetBoolean {
                [ShimMethodAttribute("set_ColorEach", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Bubble), null, "set_ColorEach", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Description getter for every Bubble; the delegate can return a different string per
            /// object by checking its argument.
            /// </summary>
            public static FakesDelegates.Func<Bubble, string> DescriptionGet {
                [ShimMethodAttribute("get_Description", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Bubble), null, "get_Description", typeof(string), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Non-public DrawLegendShape for every Bubble; the object comes first, then the
            /// Graphics3D, int and Rectangle.
            /// </summary>
            public static FakesDelegates.Action<Bubble, Graphics3D, int, Rectangle> DrawLegendShapeGraphics3DInt32Rectangle {
                [ShimMethodAttribute("DrawLegendShape", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Bubble), null, "DrawLegendShape", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Drawing.Graphics3D),
                                typeof(int),
                                typeof(Rectangle)});
                }
            }
            
            /// <summary>
            /// DrawValue for every Bubble; the delegate receives the object and the int argument.
            /// </summary>
            public static FakesDelegates.Action<Bubble, int> DrawValueInt32 {
                [ShimMethodAttribute("DrawValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Bubble), null, "DrawValue", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// RefFunc keeps the ref PolygonStyle parameter; the Bubble comes first, then the int,
            /// then the ref argument.
            /// </summary>
            public static FakesDelegates.RefFunc<Bubble, int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef {
                [ShimMethodAttribute("GetBounds", 36)]
                set {
                    // Builds the array and by-reference types the same way as the instance
                    // version, so both registrations describe the same GetBounds signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Bubble), null, "GetBounds", typeof(int).MakeArrayType(), new System.Type[] {
                                typeof(int),
                                typeof(PolygonStyle).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Non-public GetSeriesColor for every Bubble; the delegate returns the Color for the
            /// object it is given.
            /// </summary>
            public static FakesDelegates.Func<Bubble, Color> GetSeriesColor {
                [ShimMethodAttribute("GetSeriesColor", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Bubble), null, "GetSeriesColor", typeof(System.Drawing.Color), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// IsValidSourceOf for every Bubble; the delegate receives the Bubble and the candidate
            /// Series and returns the bool answer.
            /// </summary>
            public static FakesDelegates.Func<Bubble, Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries {
                [ShimMethodAttribute("IsValidSourceOf", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Bubble), null, "IsValidSourceOf", typeof(bool), new System.Type[] {
                                typeof(Steema.TeeChart.Styles.Series)});
                }
            }
            
            /// <summary>
            /// Type-wide Y maximum; unlike the instance form, the delegate takes the Bubble, so it
            /// can return a value per object.
            /// </summary>
            public static FakesDelegates.Func<Bubble, double> MaxYValue {
                [ShimMethodAttribute("MaxYValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Bubble), null, "MaxYValue", typeof(double), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Type-wide Z maximum, with the same shape as MaxYValue.
            /// </summary>
            public static FakesDelegates.Func<Bubble, double> MaxZValue {
                [ShimMethodAttribute("MaxZValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Bubble), null, "MaxZValue", typeof(double), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Type-wide Y minimum; together with MaxYValue it fixes the Y range for every Bubble.
            /// </summary>
            public static FakesDelegates.Func<Bubble, double> MinYValue {
                [ShimMethodAttribute("MinYValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Bubble), null, "MinYValue", typeof(double), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Type-wide Z minimum, registered with an empty parameter type array.
            /// </summary>
            public static FakesDelegates.Func<Bubble, double> MinZValue {
                [ShimMethodAttribute("MinZValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Bubble), null, "MinZValue", typeof(double), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Non-public NumSampleValues for every Bubble; the delegate returns the int count for
            /// the object it receives.
            /// </summary>
            public static FakesDelegates.Func<Bubble, int> NumSampleValues {
                [ShimMethodAttribute("NumSampleValues", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Bubble), null, "NumSampleValues", typeof(int), new System.Type[] {
                                });
                }
            }

            /// <summary>
            /// RadiusValues getter for every Bubble; the delegate returns the ValueList for the
            /// given object.
            /// </summary>
            public static FakesDelegates.Func<Bubble, ValueList> RadiusValuesGet {
                [ShimMethodAttribute("get_RadiusValues", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Bubble), null, "get_RadiusValues", typeof(ValueList), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// RadiusValues setter for every Bubble; the delegate receives the object and the
            /// ValueList being assigned.
            /// </summary>
            public static FakesDelegates.Action<Bubble, ValueList> RadiusValuesSetValueList {
                [ShimMethodAttribute("set_RadiusValues", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Bubble), null, "set_RadiusValues", typeof(void), new System.Type[] {
                                typeof(ValueList)});
                }
            }
            
            /// <summary>
            /// Squared getter for every Bubble; the delegate returns the bool for the object it
            /// receives.
            /// </summary>
            public static FakesDelegates.Func<Bubble, bool> SquaredGet {
                [ShimMethodAttribute("get_Squared", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Bubble), null, "get_Squared", typeof(bool), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Squared setter for every Bubble; the delegate receives the object and the assigned
            /// bool.
            /// </summary>
            public static FakesDelegates.Action<Bubble, bool> SquaredSetBoolean {
                [ShimMethodAttribute("set_Squared", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Bubble), null, "set_Squared", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
