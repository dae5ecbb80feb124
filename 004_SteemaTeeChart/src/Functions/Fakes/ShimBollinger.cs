/*
 * Redirects calls on the charting library's Bollinger function type to test-supplied delegates
 * through the Microsoft Fakes shim runtime, and is active only while a shims context is open in
 * the test. Each instance-level property registers a delegate for the single Bollinger held in
 * Instance. The same-named static properties in AllInstances register for every Bollinger by
 * passing null instead of an instance. Behavior sets what members with no delegate do. The two
 * Bind overloads attach interface implementations to the shimmed object.
 */
#pragma warning disable 1591

namespace Steema.TeeChart.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>Shim 类
    ///BollingerShim 的填充码</summary>
    [System.Diagnostics.DebuggerDisplay("Bollinger 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(Bollinger))]
    public class ShimBollinger : ShimBase<Bollinger> {
        /// <summary>
        /// Accepts a delegate that omits the Bollinger receiver; setting it detours
        /// AddPoints(Array) on the bound instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array> AddPointsArray {
            [ShimMethod("AddPoints", 20)]
            set {
                // Uncurrify turns the receiver-less delegate into one whose first argument is the
                // Bollinger, which is the signature the runtime requires for instance methods.
                FakesDelegates.Action<Bollinger, System.Array> _arg1 =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Bollinger, System.Array>(value);
                // The method is found by name, return type and parameter types, so the typeof list
                // must match the real signature exactly or the shim will not attach.
                ShimRuntime.SetShimPublicInstance(_arg1, typeof(Bollinger), Instance, "AddPoints", typeof(void), typeof(System.Array));
            }
        }
        
        /// <summary>
        /// CurrentProxy makes members of Bollinger that have no delegate run their real code, so a
        /// test can shim a few members and leave the rest working.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// NotImplemented makes any unshimmed Bollinger member throw when called, which shows a
        /// test exactly which calls it failed to supply.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为类型“Steema.TeeChart.Functions.Bollinger”设置 Shim 行为</summary>
        public static IShimBehavior Behavior {
            // The behavior is attached to the type, so it applies to every Bollinger in the
            // current shims context, not just to Instance.
            set {
                ShimBehaviors.AttachToType(typeof(Bollinger), value);
            }
        }
        
        /// <summary>绑定 Shim 类型</summary>
        /// <param name="target">绑定 Shim 所针对的目标</param>
        public ShimBollinger Bind(IComponent target) {
            // A null target is rejected before it reaches the runtime, so misuse fails here with
            // the parameter name.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IComponent members for this shimmed instance to target and returns the
            // same shim, so Bind calls can be chained.
            ShimRuntime.Bind<Bollinger, ShimBollinger, IComponent>(this, target);
            return this;
        }
        
        /// <summary>绑定 Shim 类型</summary>
        /// <param name="target">绑定 Shim 所针对的目标</param>
        public ShimBollinger Bind(IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same as the IComponent overload but for IDisposable; each overload binds only the
            // interface it names.
            ShimRuntime.Bind<Bollinger, ShimBollinger, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// The delegate takes no arguments because Uncurrify supplies the bound Bollinger as the
        /// receiver.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear {
            [ShimMethod("Clear", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Bollinger>(value), typeof(Bollinger), Instance, "Clear", typeof(void));
            }
        }
        
        /// <summary>
        /// Static because no instance exists before construction; the delegate receives the object
        /// being built and is used in place of the parameterless constructor of every Bollinger.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.Bollinger> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Passing null as the instance registers the detour for all objects, which is the
                // only option for a constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(Bollinger), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the constructor overload that takes a Chart and is kept apart from Constructor
        /// by its parameter list; the delegate gets the new object and the chart argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.Bollinger, Steema.TeeChart.Chart> ConstructorChart {
            [ShimMethod(".ctor", 20)]
            set {
                FakesDelegates.Action<Bollinger, Chart> _arg1 = value;
                ShimRuntime.SetShimPublicInstance(_arg1, typeof(Bollinger), null, ".ctor", typeof(void), typeof(Chart));
            }
        }
        
        /// <summary>
        /// Replaces Description for the bound instance; the delegate returns the string a caller
        /// will see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description {
            [ShimMethod("Description", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Bollinger, string>(value), typeof(Bollinger), Instance, "Description", typeof(string));
            }
        }
        
        /// <summary>
        /// Getter and setter of Deviation are separate runtime methods, get_Deviation and
        /// set_Deviation, so each has its own property and can be shimmed alone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> DeviationGet {
            [ShimMethod("get_Deviation", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Bollinger, double>(value), typeof(Bollinger), Instance, "get_Deviation", typeof(double));
            }
        }
        
        /// <summary>
        /// With this set, a write to Deviation on the bound instance calls the delegate with the
        /// new double instead of running the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> DeviationSetDouble {
            [ShimMethod("set_Deviation", 20)]
            set {
                FakesDelegates.Action<Bollinger, double> _arg1 =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Bollinger, double>(value);
                ShimRuntime.SetShimPublicInstance(_arg1, typeof(Bollinger), Instance, "set_Deviation", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Marked 36 rather than 20, which matches its registration below through the non-public
        /// call, because Dispose(bool) is not a public member.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", 36)]
            set {
                FakesDelegates.Action<Bollinger, bool> _arg1 =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Bollinger, bool>(value);
                // SetShimNonPublicInstance must be used for non-public members; the public variant
                // would not find this method.
                ShimRuntime.SetShimNonPublicInstance(_arg1, typeof(Bollinger), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the Exponential getter on the bound instance; the setter is shimmed on its own
        /// by the next property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExponentialGet {
            [ShimMethod("get_Exponential", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Bollinger, bool>(value), typeof(Bollinger), Instance, "get_Exponential", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives the bool written to Exponential on the bound instance in place of the real
        /// setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExponentialSetBoolean {
            [ShimMethod("set_Exponential", 20)]
            set {
                FakesDelegates.Action<Bollinger, bool> _arg1 =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Bollinger, bool>(value);
                ShimRuntime.SetShimPublicInstance(_arg1, typeof(Bollinger), Instance, "set_Exponential", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the non-public InternalAddPoints, whose parameters are two Series with a double
        /// between them, in that order in both the delegate and the typeof list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, double, Steema.TeeChart.Styles.Series> InternalAddPointsSeriesDoubleSeries {
            [ShimMethod("InternalAddPoints", 36)]
            set {
                FakesDelegates.Action<Bollinger, Series, double, Series> _arg1 =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Bollinger, Series, double, Series>(value);
                ShimRuntime.SetShimNonPublicInstance(_arg1, typeof(Bollinger), Instance, "InternalAddPoints", typeof(void), typeof(Series), typeof(double), typeof(Series));
            }
        }
        
        /// <summary>
        /// Only a getter exists here for LowBand, so a test can replace what the property returns
        /// but has no setter to intercept.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series> LowBandGet {
            [ShimMethod("get_LowBand", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Bollinger, Series>(value), typeof(Bollinger), Instance, "get_LowBand", typeof(Series));
            }
        }
        
        /// <summary>
        /// The getter and setter of LowBandPen are shimmed separately; this one returns the
        /// ChartPen a caller gets.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> LowBandPenGet {
            [ShimMethod("get_LowBandPen", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Bollinger, ChartPen>(value), typeof(Bollinger), Instance, "get_LowBandPen", typeof(ChartPen));
            }
        }
        
        /// <summary>
        /// Receives the ChartPen assigned to LowBandPen on the bound instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.ChartPen> LowBandPenSetChartPen {
            [ShimMethod("set_LowBandPen", 20)]
            set {
                FakesDelegates.Action<Bollinger, ChartPen> _arg1 =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Bollinger, ChartPen>(value);
                ShimRuntime.SetShimPublicInstance(_arg1, typeof(Bollinger), Instance, "set_LowBandPen", typeof(void), typeof(ChartPen));
            }
        }
        
        /// <summary>
        /// Detours the non-public StdDev, which takes two ints and returns a double; the delegate's
        /// return value becomes the value the caller gets.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, double> StdDevInt32Int32 {
            [ShimMethod("StdDev", 36)]
            set {
                FakesDelegates.Func<Bollinger, int, int, double> _arg1 =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Bollinger, int, int, double>(value);
                ShimRuntime.SetShimNonPublicInstance(_arg1, typeof(Bollinger), Instance, "StdDev", typeof(double), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Only the getter of UpperBandPen is shimmed, unlike LowBandPen, which also has a setter
        /// property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> UpperBandPenGet {
            [ShimMethod("get_UpperBandPen", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Bollinger, ChartPen>(value), typeof(Bollinger), Instance, "get_UpperBandPen", typeof(ChartPen));
            }
        }
        
        /// <summary>
        /// Detours the non-public handler that gets an object and a Graphics3D; the delegate is
        /// handed both arguments as passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Steema.TeeChart.Drawing.Graphics3D> iOther_AfterDrawValuesObjectGraphics3D {
            [ShimMethod("iOther_AfterDrawValues", 36)]
            set {
                FakesDelegates.Action<Bollinger, object, Graphics3D> _arg1 =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Bollinger, object, Graphics3D>(value);
                ShimRuntime.SetShimNonPublicInstance(_arg1, typeof(Bollinger), Instance, "iOther_AfterDrawValues", typeof(void), typeof(object), typeof(Graphics3D));
            }
        }
        
        /// <summary>
        /// Mirrors the AfterDrawValues property for the before-draw handler, with the same argument
        /// types in the same order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Steema.TeeChart.Drawing.Graphics3D> iOther_BeforeDrawValuesObjectGraphics3D {
            [ShimMethod("iOther_BeforeDrawValues", 36)]
            set {
                FakesDelegates.Action<Bollinger, object, Graphics3D> _arg1 =
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Bollinger, object, Graphics3D>(value);
                ShimRuntime.SetShimNonPublicInstance(_arg1, typeof(Bollinger), Instance, "iOther_BeforeDrawValues", typeof(void), typeof(object), typeof(Graphics3D));
            }
        }
        
        /// <summary>
        /// A shim made this way has no instance of its own; the instance-level setters pass
        /// Instance, so they are meant for a shim built with the overload below.
        /// </summary>
        public ShimBollinger() {
        }
        
        /// <summary>
        /// Wraps an existing Bollinger so that the instance-level properties redirect calls on that
        /// object alone.
        /// </summary>
        public ShimBollinger(Bollinger instance) : 
                base(instance) {
        }
        
        /// <summary>Shim 类的所有实例的定义</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Detours AddPoints(Array) for every Bollinger; the delegate can tell instances apart
            /// by its first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Bollinger, System.Array> AddPointsArray {
                [ShimMethod("AddPoints", 20)]
                set {
                    FakesDelegates.Action<Bollinger, System.Array> _arg1 = value;
                    // The null instance argument is what widens the shim from one object to the
                    // whole type.
                    ShimRuntime.SetShimPublicInstance(_arg1, typeof(Bollinger), null, "AddPoints", typeof(void), typeof(System.Array));
                }
            }
            
            /// <summary>
            /// No Uncurrify is needed here because the delegate already takes the Bollinger as its
            /// parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Bollinger> Clear {
                [ShimMethod("Clear", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Bollinger), null, "Clear", typeof(void));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Bollinger, string> Description {
                [ShimMethod("Description", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Bollinger), null, "Description", typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Bollinger, double> DeviationGet {
                [ShimMethod("get_Deviation", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Bollinger), null, "get_Deviation", typeof(double));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Bollinger, double> DeviationSetDouble {
                [ShimMethod("set_Deviation", 20)]
                set {
                    FakesDelegates.Action<Bollinger, double> _arg1 = value;
                    ShimRuntime.SetShimPublicInstance(_arg1, typeof(Bollinger), null, "set_Deviation", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Non-public like its instance-level counterpart, so it is registered through the
            /// non-public call with the same parameter list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Bollinger, bool> DisposeBoolean {
                [ShimMethod("Dispose", 36)]
                set {
                    FakesDelegates.Action<Bollinger, bool> _arg1 = value;
                    ShimRuntime.SetShimNonPublicInstance(_arg1, typeof(Bollinger), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Bollinger, bool> ExponentialGet {
                [ShimMethod("get_Exponential", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Bollinger), null, "get_Exponential", typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Bollinger, bool> ExponentialSetBoolean {
                [ShimMethod("set_Exponential", 20)]
                set {
                    FakesDelegates.Action<Bollinger, bool> _arg1 = value;
                    ShimRuntime.SetShimPublicInstance(_arg1, typeof(Bollinger), null, "set_Exponential", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives the Bollinger followed by the three InternalAddPoints arguments, for every
            /// instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Bollinger, Steema.TeeChart.Styles.Series, double, Steema.TeeChart.Styles.Series> InternalAddPointsSeriesDoubleSeries {
                [ShimMethod("InternalAddPoints", 36)]
                set {
                    FakesDelegates.Action<Bollinger, Series, double, Series> _arg1 = value;
                    ShimRuntime.SetShimNonPublicInstance(_arg1, typeof(Bollinger), null, "InternalAddPoints", typeof(void), typeof(Series), typeof(double), typeof(Series));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Bollinger, Steema.TeeChart.Styles.Series> LowBandGet {
                [ShimMethod("get_LowBand", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Bollinger), null, "get_LowBand", typeof(Series));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Bollinger, Steema.TeeChart.Drawing.ChartPen> LowBandPenGet {
                [ShimMethod("get_LowBandPen", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Bollinger), null, "get_LowBandPen", typeof(ChartPen));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Bollinger, Steema.TeeChart.Drawing.ChartPen> LowBandPenSetChartPen {
                [ShimMethod("set_LowBandPen", 20)]
                set {
                    FakesDelegates.Action<Bollinger, ChartPen> _arg1 = value;
                    ShimRuntime.SetShimPublicInstance(_arg1, typeof(Bollinger), null, "set_LowBandPen", typeof(void), typeof(ChartPen));
                }
            }
            
            /// <summary>
            /// The delegate receives the Bollinger and both int arguments and must return the
            /// double that StdDev would have given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Bollinger, int, int, double> StdDevInt32Int32 {
                [ShimMethod("StdDev", 36)]
                set {
                    FakesDelegates.Func<Bollinger, int, int, double> _arg1 = value;
                    ShimRuntime.SetShimNonPublicInstance(_arg1, typeof(Bollinger), null, "StdDev", typeof(double), typeof(int), typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Bollinger, Steema.TeeChart.Drawing.ChartPen> UpperBandPenGet {
                [ShimMethod("get_UpperBandPen", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Bollinger), null, "get_UpperBandPen", typeof(ChartPen));
                }
            }
            
            /// <summary>
            /// Applies the AfterDrawValues detour to every Bollinger rather than to one wrapped
            /// instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Bollinger, object, Steema.TeeChart.Drawing.Graphics3D> iOther_AfterDrawValuesObjectGraphics3D {
                [ShimMethod("iOther_AfterDrawValues", 36)]
                set {
                    FakesDelegates.Action<Bollinger, object, Graphics3D> _arg1 = value;
                    ShimRuntime.SetShimNonPublicInstance(_arg1, typeof(Bollinger), null, "iOther_AfterDrawValues", typeof(void), typeof(object), typeof(Graphics3D));
                }
            }
            
            /// <summary>
            /// Applies the BeforeDrawValues detour to every Bollinger; the receiver comes first,
            /// then the object and Graphics3D arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Bollinger, object, Steema.TeeChart.Drawing.Graphics3D> iOther_BeforeDrawValuesObjectGraphics3D {
                [ShimMethod("iOther_BeforeDrawValues", 36)]
                set {
                    FakesDelegates.Action<Bollinger, object, Graphics3D> _arg1 = value;
                    ShimRuntime.SetShimNonPublicInstance(_arg1, typeof(Bollinger), null, "iOther_BeforeDrawValues", typeof(void), typeof(object), typeof(Graphics3D));
                }
            }
        }
    }
}
#pragma warning restore 1591
