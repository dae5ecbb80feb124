/*
 * Microsoft Fakes shim types for three TeeChart function classes, RSIFunction, Regression and
 * RootMeanSquare, let a test running inside an active ShimsContext replace their constructors,
 * methods and property accessors with delegates. Each setter hands its delegate to ShimRuntime
 * with the target type, the member name, the return type and the parameter types, and together
 * these pick the exact overload to detour. Instance-level properties act only on the shim's
 * wrapped object, after Uncurrify turns a receiver-less delegate into one that takes that object
 * first. The nested AllInstances classes and the static constructor properties pass a null
 * instance, so they act on every object of the type. Behavior settings attach to the whole type
 * and decide what members with no shim do.
 */
namespace Steema.TeeChart.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    
    
    /// <summary>RSIFunction 的填充码</summary>
    [ShimClass(typeof(RSIFunction))]
    [DebuggerDisplay("RSIFunction 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimRSIFunction : ShimBase<RSIFunction> {
        
        /// <summary>
        /// The parameterless form leaves ShimBase to supply the Instance that the instance-level
        /// setters below detour. The other constructor wraps an existing RSIFunction, so its shims
        /// affect that one object only.
        /// </summary>
        public ShimRSIFunction() {
        }
        
        public ShimRSIFunction(RSIFunction instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// With CurrentProxy attached, any RSIFunction member that has no shim runs its real code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With NotImplemented attached, calling any RSIFunction member that has no shim throws
        /// instead of running the real code, which exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This is write-only and attaches to typeof(RSIFunction) rather than to Instance, so the
        /// chosen behavior covers every RSIFunction object, not just the wrapped one.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(RSIFunction), value);
            }
        }
        
        /// <summary>
        /// A null target is rejected here, before ShimRuntime.Bind sees it. Returning this lets a
        /// test chain Bind calls with other shim setup.
        /// </summary>
        public ShimRSIFunction Bind(IComponent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<RSIFunction, ShimRSIFunction, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// This does the same as the IComponent overload but binds through the IDisposable
        /// interface; null is likewise rejected up front.
        /// </summary>
        public ShimRSIFunction Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<RSIFunction, ShimRSIFunction, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// This detours the public Calculate(Series, int, int) that returns double on the wrapped
        /// instance only. The Type array tells this overload apart from any other method named
        /// Calculate. For example, setting (s, first, last) =&gt; 42.0 makes Calculate return 42.0
        /// for this object, while other RSIFunction objects still run their own code.
        /// </summary>
        public FakesDelegates.Func<Series, int, int, double> CalculateSeriesInt32Int32 {
            [ShimMethod("Calculate", 20)]
            set {
                FakesDelegates.Func<RSIFunction, Series, int, int, double> del = value.Uncurrify<RSIFunction, Series, int, int, double>();
                ShimRuntime.SetShimPublicInstance(del, typeof(RSIFunction), Instance, "Calculate", typeof(double), new Type[] {
                            typeof(Series),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// This is static and passes a null instance, so the delegate runs for every RSIFunction
        /// built through the parameterless constructor and receives the new object. The empty Type
        /// array keeps it apart from ConstructorChart.
        /// </summary>
        public static FakesDelegates.Action<RSIFunction> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(RSIFunction), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// This matches only the constructor that takes a Chart; the delegate gets the object being
        /// built and the Chart argument.
        /// </summary>
        public static FakesDelegates.Action<RSIFunction, Chart> ConstructorChart {
            [ShimMethod(".ctor", 20)]
            set {
                FakesDelegates.Action<RSIFunction, Chart> del = value;
                ShimRuntime.SetShimPublicInstance(del, typeof(RSIFunction), null, ".ctor", typeof(void), new Type[] {
                            typeof(Chart)});
            }
        }
        
        /// <summary>
        /// Description is detoured as a parameterless method that returns string, with Uncurrify
        /// supplying the wrapped instance as receiver.
        /// </summary>
        public FakesDelegates.Func<string> Description {
            [ShimMethod("Description", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RSIFunction, string>(), typeof(RSIFunction), Instance, "Description", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// IsValidSource is registered with SetShimNonPublicInstance, so the detour looks up a
        /// non-public instance method taking one Series and returning bool.
        /// </summary>
        public FakesDelegates.Func<Series, bool> IsValidSourceSeries {
            [ShimMethod("IsValidSource", 36)]
            set {
                FakesDelegates.Func<RSIFunction, Series, bool> del = value.Uncurrify<RSIFunction, Series, bool>();
                ShimRuntime.SetShimNonPublicInstance(del, typeof(RSIFunction), Instance, "IsValidSource", typeof(bool), new Type[] {
                            typeof(Series)});
            }
        }
        
        /// <summary>
        /// The get_Style and set_Style accessors are detoured separately. Shimming only the getter
        /// leaves assignments to Style running whatever the type's Behavior allows.
        /// </summary>
        public FakesDelegates.Func<RSIStyle> StyleGet {
            [ShimMethod("get_Style", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RSIFunction, RSIStyle>(), typeof(RSIFunction), Instance, "get_Style", typeof(RSIStyle), new Type[0]);
            }
        }
        
        /// <summary>
        /// This detours only the Style setter of the wrapped instance. The delegate receives the
        /// new RSIStyle value and replaces the original assignment.
        /// </summary>
        public FakesDelegates.Action<RSIStyle> StyleSetRSIStyle {
            [ShimMethod("set_Style", 20)]
            set {
                FakesDelegates.Action<RSIFunction, RSIStyle> del = value.Uncurrify<RSIFunction, RSIStyle>();
                ShimRuntime.SetShimPublicInstance(del, typeof(RSIFunction), Instance, "set_Style", typeof(void), new Type[] {
                            typeof(RSIStyle)});
            }
        }
        
        /// <summary>RSIFunction.AllInstances 的填充码</summary>
        public static class AllInstances {
            
            /// <summary>
            /// These delegates already take RSIFunction as their first parameter, so no Uncurrify
            /// is needed. The null instance applies the detour to every RSIFunction, including
            /// objects created after it is set.
            /// </summary>
            public static FakesDelegates.Func<RSIFunction, Series, int, int, double> CalculateSeriesInt32Int32 {
                [ShimMethod("Calculate", 20)]
                set {
                    FakesDelegates.Func<RSIFunction, Series, int, int, double> del = value;
                    ShimRuntime.SetShimPublicInstance(del, typeof(RSIFunction), null, "Calculate", typeof(double), new Type[] {
                                typeof(Series),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// This gives every RSIFunction the same Description detour; the delegate receives the
            /// object being asked.
            /// </summary>
            public static FakesDelegates.Func<RSIFunction, string> Description {
                [ShimMethod("Description", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RSIFunction), null, "Description", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// This is the all-instances form of the non-public IsValidSource detour. The delegate
            /// sees both the RSIFunction and the Series being checked, so it can answer per object.
            /// </summary>
            public static FakesDelegates.Func<RSIFunction, Series, bool> IsValidSourceSeries {
                [ShimMethod("IsValidSource", 36)]
                set {
                    FakesDelegates.Func<RSIFunction, Series, bool> del = value;
                    ShimRuntime.SetShimNonPublicInstance(del, typeof(RSIFunction), null, "IsValidSource", typeof(bool), new Type[] {
                                typeof(Series)});
                }
            }
            
            /// <summary>
            /// This detours the Style getter for every RSIFunction, and the delegate can return a
            /// different RSIStyle per receiver.
            /// </summary>
            public static FakesDelegates.Func<RSIFunction, RSIStyle> StyleGet {
                [ShimMethod("get_Style", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RSIFunction), null, "get_Style", typeof(RSIStyle), new Type[0]);
                }
            }
            
            /// <summary>
            /// This detours the Style setter for every RSIFunction. Any state the real setter would
            /// change is left untouched unless the delegate changes it.
            /// </summary>
            public static FakesDelegates.Action<RSIFunction, RSIStyle> StyleSetRSIStyle {
                [ShimMethod("set_Style", 20)]
                set {
                    FakesDelegates.Action<RSIFunction, RSIStyle> del = value;
                    ShimRuntime.SetShimPublicInstance(del, typeof(RSIFunction), null, "set_Style", typeof(void), new Type[] {
                                typeof(RSIStyle)});
                }
            }
        }
    }
}namespace Steema.TeeChart.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    
    
    /// <summary>Regression 的填充码</summary>
    [ShimClass(typeof(Regression))]
    [DebuggerDisplay("Regression 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimRegression : ShimBase<Regression> {
        
        /// <summary>
        /// Regression's shim offers constructors, behavior control, a constructor detour and a
        /// static-method detour, but no Bind or instance-method setters.
        /// </summary>
        public ShimRegression() {
        }
        
        public ShimRegression(Regression instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Unshimmed Regression members run their real code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed Regression members throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(Regression), value);
            }
        }
        
        /// <summary>
        /// This runs the delegate for every parameterless construction of Regression, passing the
        /// new object.
        /// </summary>
        public static FakesDelegates.Action<Regression> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Regression), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// This detours the static LinearRegression(int, double[], double[], double[], out
        /// double[]), so no instance is involved and SetShimPublicStatic takes none. MakeByRefType
        /// marks the fifth parameter as by-reference, which makes the signature match the out
        /// array. OutAction's last parameter is out, so the delegate must assign that array before
        /// returning, as C# requires.
        /// </summary>
        public static FakesDelegates.OutAction<int, double[], double[], double[], double[]> LinearRegressionInt32DoubleArrayDoubleArrayDoubleArrayDoubleArrayOut {
            [ShimMethod("LinearRegression", 24)]
            set {
                FakesDelegates.OutAction<int, double[], double[], double[], double[]> del = value;
                ShimRuntime.SetShimPublicStatic(del, typeof(Regression), "LinearRegression", typeof(void), new Type[] {
                            typeof(int),
                            typeof(double[]),
                            typeof(double[]),
                            typeof(double[]),
                            typeof(double[]).MakeByRefType()});
            }
        }
    }
}namespace Steema.TeeChart.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    
    
    /// <summary>RootMeanSquare 的填充码</summary>
    [ShimClass(typeof(RootMeanSquare))]
    [DebuggerDisplay("RootMeanSquare 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimRootMeanSquare : ShimBase<RootMeanSquare> {
        
        /// <summary>
        /// This wraps either a runtime-supplied instance or an existing RootMeanSquare, and the
        /// instance-level setters below act on that object alone.
        /// </summary>
        public ShimRootMeanSquare() {
        }
        
        public ShimRootMeanSquare(RootMeanSquare instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Accumulate(double) is non-public and returns void. The detour replaces it on the wrapped
        /// instance, so values passed to it reach the delegate instead of the original
        /// accumulation.
        /// </summary>
        public FakesDelegates.Action<double> AccumulateDouble {
            [ShimMethod("Accumulate", 36)]
            set {
                FakesDelegates.Action<RootMeanSquare, double> del = value.Uncurrify<RootMeanSquare, double>();
                ShimRuntime.SetShimNonPublicInstance(del, typeof(RootMeanSquare), Instance, "Accumulate", typeof(void), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Unshimmed RootMeanSquare members run their real code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed RootMeanSquare members throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This attaches to the type as a whole, so it governs every RootMeanSquare, not just
        /// Instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(RootMeanSquare), value);
            }
        }
        
        /// <summary>
        /// Null is rejected before ShimRuntime.Bind runs; the shim is returned for chaining.
        /// </summary>
        public ShimRootMeanSquare Bind(IComponent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<RootMeanSquare, ShimRootMeanSquare, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// This is the IDisposable counterpart of the IComponent binding, with the same null check.
        /// </summary>
        public ShimRootMeanSquare Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<RootMeanSquare, ShimRootMeanSquare, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// This detours the public CalculateMany(ArrayList, int) that returns double on the wrapped
        /// instance, matched by those two parameter types.
        /// </summary>
        public FakesDelegates.Func<ArrayList, int, double> CalculateManyArrayListInt32 {
            [ShimMethod("CalculateMany", 20)]
            set {
                FakesDelegates.Func<RootMeanSquare, ArrayList, int, double> del = value.Uncurrify<RootMeanSquare, ArrayList, int, double>();
                ShimRuntime.SetShimPublicInstance(del, typeof(RootMeanSquare), Instance, "CalculateMany", typeof(double), new Type[] {
                            typeof(ArrayList),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// CalculateRMS is a non-public method with no parameters that returns double; the detour
        /// lets a test fix its result for this object.
        /// </summary>
        public FakesDelegates.Func<double> CalculateRMS {
            [ShimMethod("CalculateRMS", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RootMeanSquare, double>(), typeof(RootMeanSquare), Instance, "CalculateRMS", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// This detours the public Calculate(Series, int, int) on the wrapped instance only;
        /// CalculateMany keeps its own separate shim.
        /// </summary>
        public FakesDelegates.Func<Series, int, int, double> CalculateSeriesInt32Int32 {
            [ShimMethod("Calculate", 20)]
            set {
                FakesDelegates.Func<RootMeanSquare, Series, int, int, double> del = value.Uncurrify<RootMeanSquare, Series, int, int, double>();
                ShimRuntime.SetShimPublicInstance(del, typeof(RootMeanSquare), Instance, "Calculate", typeof(double), new Type[] {
                            typeof(Series),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// This detours the Complete getter independently of its setter.
        /// </summary>
        public FakesDelegates.Func<bool> CompleteGet {
            [ShimMethod("get_Complete", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RootMeanSquare, bool>(), typeof(RootMeanSquare), Instance, "get_Complete", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// This detours the Complete setter; the delegate receives the bool being assigned.
        /// </summary>
        public FakesDelegates.Action<bool> CompleteSetBoolean {
            [ShimMethod("set_Complete", 20)]
            set {
                FakesDelegates.Action<RootMeanSquare, bool> del = value.Uncurrify<RootMeanSquare, bool>();
                ShimRuntime.SetShimPublicInstance(del, typeof(RootMeanSquare), Instance, "set_Complete", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// This applies to every RootMeanSquare built with no arguments, and the delegate receives
        /// the new object.
        /// </summary>
        public static FakesDelegates.Action<RootMeanSquare> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(RootMeanSquare), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// This matches only the constructor that takes a Chart.
        /// </summary>
        public static FakesDelegates.Action<RootMeanSquare, Chart> ConstructorChart {
            [ShimMethod(".ctor", 20)]
            set {
                FakesDelegates.Action<RootMeanSquare, Chart> del = value;
                ShimRuntime.SetShimPublicInstance(del, typeof(RootMeanSquare), null, ".ctor", typeof(void), new Type[] {
                            typeof(Chart)});
            }
        }
        
        /// <summary>
        /// This detours Description on the wrapped instance, as a parameterless method returning
        /// string.
        /// </summary>
        public FakesDelegates.Func<string> Description {
            [ShimMethod("Description", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RootMeanSquare, string>(), typeof(RootMeanSquare), Instance, "Description", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>RootMeanSquare.AllInstances 的填充码</summary>
        public static class AllInstances {
            
            /// <summary>
            /// This non-public Accumulate detour applies to every RootMeanSquare; the delegate gets
            /// the receiver plus the double value.
            /// </summary>
            public static FakesDelegates.Action<RootMeanSquare, double> AccumulateDouble {
                [ShimMethod("Accumulate", 36)]
                set {
                    FakesDelegates.Action<RootMeanSquare, double> del = value;
                    ShimRuntime.SetShimNonPublicInstance(del, typeof(RootMeanSquare), null, "Accumulate", typeof(void), new Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// This applies the CalculateMany detour to every RootMeanSquare, with the receiver
            /// passed first.
            /// </summary>
            public static FakesDelegates.Func<RootMeanSquare, ArrayList, int, double> CalculateManyArrayListInt32 {
                [ShimMethod("CalculateMany", 20)]
                set {
                    FakesDelegates.Func<RootMeanSquare, ArrayList, int, double> del = value;
                    ShimRuntime.SetShimPublicInstance(del, typeof(RootMeanSquare), null, "CalculateMany", typeof(double), new Type[] {
                                typeof(ArrayList),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// This is the all-instances form of the non-public CalculateRMS, registered with a
            /// null instance.
            /// </summary>
            public static FakesDelegates.Func<RootMeanSquare, double> CalculateRMS {
                [ShimMethod("CalculateRMS", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RootMeanSquare), null, "CalculateRMS", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// This gives every RootMeanSquare the same Calculate(Series, int, int) detour.
            /// </summary>
            public static FakesDelegates.Func<RootMeanSquare, Series, int, int, double> CalculateSeriesInt32Int32 {
                [ShimMethod("Calculate", 20)]
                set {
                    FakesDelegates.Func<RootMeanSquare, Series, int, int, double> del = value;
                    ShimRuntime.SetShimPublicInstance(del, typeof(RootMeanSquare), null, "Calculate", typeof(double), new Type[] {
                                typeof(Series),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// This detours the Complete getter for every RootMeanSquare.
            /// </summary>
            public static FakesDelegates.Func<RootMeanSquare, bool> CompleteGet {
                [ShimMethod("get_Complete", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RootMeanSquare), null, "get_Complete", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// This detours the Complete setter for every RootMeanSquare; the delegate receives the
            /// object and the new bool.
            /// </summary>
            public static FakesDelegates.Action<RootMeanSquare, bool> CompleteSetBoolean {
                [ShimMethod("set_Complete", 20)]
                set {
                    FakesDelegates.Action<RootMeanSquare, bool> del = value;
                    ShimRuntime.SetShimPublicInstance(del, typeof(RootMeanSquare), null, "set_Complete", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// This gives every RootMeanSquare the same Description detour, keyed by the receiver
            /// passed in.
            /// </summary>
            public static FakesDelegates.Func<RootMeanSquare, string> Description {
                [ShimMethod("Description", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RootMeanSquare), null, "Description", typeof(string), new Type[0]);
                }
            }
        }
    }
}
