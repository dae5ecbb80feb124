/*
 * Lets tests intercept HistogramFunction through the Microsoft Fakes shim runtime. It covers
 * AddPoints, the Cumulative and NumBins accessors, Description, both constructors and the static
 * Histogram routine. Setters on a ShimHistogramFunction register against its Instance and affect
 * that object alone. The AllInstances setters, both constructor setters and the static Histogram
 * setter register without an instance and reach every call. Each setter gives ShimRuntime the real
 * member's name, return type and parameter types, and the runtime uses these to locate exactly one
 * member to detour. Behavior sets the fallback for members left without a delegate, and Bind
 * routes interface members elsewhere, all within an active ShimsContext.
 */
namespace Steema.TeeChart.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>HistogramFunction 的填充码。</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("HistogramFunction 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Functions.HistogramFunction))]
    public class ShimHistogramFunction : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Functions.HistogramFunction>
    {
        
        /// <summary>初始化 <see cref="ShimHistogramFunction"/> 类的新实例。</summary>
        public ShimHistogramFunction()
        {
        }
        
        /// <summary>初始化 <see cref="ShimHistogramFunction"/> 类的新实例。</summary>
        /// <param name="instance">要替换的实例。</param>
        public ShimHistogramFunction(Steema.TeeChart.Functions.HistogramFunction instance) : 
                base(instance)
        {
        }
        
        /// <summary>获取 AddPointsArray 方法的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array> AddPointsArray
        {
            // The attribute names AddPoints, the real method this setter replaces, and the runtime
            // uses that name to link the setter to it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoints", 20)]
            set
            {
                // Uncurrify adds a leading HistogramFunction parameter that the runtime fills with
                // the receiving object, and the test's delegate never sees it. The test therefore
                // writes a plain Action taking only the array.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.HistogramFunction, System.Array> ftn = value.Uncurrify<Steema.TeeChart.Functions.HistogramFunction, System.Array>();
                // The real parameter is typed System.Array, so the delegate receives whatever
                // array the caller passes, of any element type, and must cast it before reading
                // values. Passing Instance confines the hook to this one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.HistogramFunction), this.Instance, "AddPoints", typeof(void), new System.Type[] {
                            typeof(System.Array)});
            }
        }
        
        /// <summary>将 <see cref="HistogramFunction"/> 置于 CurrentBehavior 中。</summary>
        public static void BehaveAsCurrent()
        {
            // Members left without a delegate keep running their real code, so for example
            // Description can be shimmed while NumBins still reads the genuine value.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 <see cref="HistogramFunction"/> 置于 NotImplementedBehavior 中。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members left without a delegate throw when called, so a test notices any
            // HistogramFunction call it did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 填充 (shim) Type 为 <see cref="HistogramFunction"/> 的所有实例。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter because the behavior is stored with the type in the
            // runtime, not on this shim object.
            set
            {
                // The behavior is keyed by the type, so it also governs instances created after
                // this call, not just Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Functions.HistogramFunction), value);
            }
        }
        
        /// <summary>将 <see cref="HistogramFunction"/> 填充 (shim) 绑定到控制实例。</summary>
        public ShimHistogramFunction Bind(System.ComponentModel.IComponent target)
        {
            if ((target == null))
             {
                // Rejects a null target up front with the parameter name, before anything is
                // registered with the runtime.
                throw new ArgumentNullException("target");
            }
            // Makes the shimmed object's IComponent members forward to target. The method returns
            // this so that several Bind calls can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Functions.HistogramFunction, ShimHistogramFunction, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>将 <see cref="HistogramFunction"/> 填充 (shim) 绑定到控制实例。</summary>
        public ShimHistogramFunction Bind(System.IDisposable target)
        {
            if ((target == null))
             {
                throw new ArgumentNullException("target");
            }
            // The IDisposable binding works the same way, so disposing the shimmed object invokes
            // target's Dispose.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Functions.HistogramFunction, ShimHistogramFunction, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>获取 Constructor 方法的填充程序。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.HistogramFunction> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A constructor hook receives the new object directly, so no Uncurrify step is
                // needed. The instance is null because the object does not exist when the hook is
                // set, so every parameterless construction runs the delegate instead of the real
                // constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Functions.HistogramFunction), null, ".ctor", typeof(void), new System.Type[] {
                            });
            }
        }
        
        /// <summary>获取 ConstructorChart 方法的填充程序。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.HistogramFunction, Steema.TeeChart.Chart> ConstructorChart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives both the new object and the Chart passed to the
                // constructor, and it can keep or ignore that Chart.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.HistogramFunction, Steema.TeeChart.Chart> ftn = value;
                // The single-entry type list matches only the constructor taking a Chart, so
                // setting this leaves the parameterless constructor untouched, and the reverse is
                // also true.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.HistogramFunction), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>获取 CumulativeGet 方法的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CumulativeGet
        {
            // Property getters are detoured by their accessor method name, so get_Cumulative here
            // stands for reading the Cumulative property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cumulative", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.HistogramFunction, bool> ftn = value.Uncurrify<Steema.TeeChart.Functions.HistogramFunction, bool>();
                // Once set, reading Cumulative on this one object returns the delegate's result,
                // and the real getter is not consulted.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.HistogramFunction), this.Instance, "get_Cumulative", typeof(bool), new System.Type[] {
                            });
            }
        }
        
        /// <summary>获取 CumulativeSetBoolean 方法的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CumulativeSetBoolean
        {
            // set_Cumulative is the accessor that runs when Cumulative is assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cumulative", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.HistogramFunction, bool> ftn = value.Uncurrify<Steema.TeeChart.Functions.HistogramFunction, bool>();
                // The delegate receives the value being assigned. The real setter does not run, so
                // whatever state it would change stays as it was unless the delegate changes it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.HistogramFunction), this.Instance, "set_Cumulative", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取 Description 方法的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.HistogramFunction, string> ftn = value.Uncurrify<Steema.TeeChart.Functions.HistogramFunction, string>();
                // Matches the argument-free Description method on this instance only, and the
                // delegate's string replaces the real text.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.HistogramFunction), this.Instance, "Description", typeof(string), new System.Type[] {
                            });
            }
        }
        
        /// <summary>获取 HistogramDoubleArrayInt32Int32DoubleArrayRefDoubleArrayRefInt32DoubleDouble 方法的填充程序。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref3Ref4Action8<double[], int, int, double[], double[], int, double, double> HistogramDoubleArrayInt32Int32DoubleArrayRefDoubleArrayRefInt32DoubleDouble
        {
            // The static Histogram routine is matched through this attribute; the setter uses a
            // different delegate type and static registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Histogram", 24)]
            set
            {
                // The method is static, so there is no receiver to drop and the delegate's
                // parameters line up one-for-one with the real method's eight parameters.
                Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref3Ref4Action8<double[], int, int, double[], double[], int, double, double> ftn = value;
                // SetShimPublicStatic registers without any instance, so the delegate replaces
                // Histogram for every caller. The fourth and fifth entries use MakeByRefType
                // because those double[] parameters are passed by ref. Plain typeof(double[])
                // there would not match the method. Arrays the delegate assigns to those
                // parameters flow back to the caller, and if the delegate leaves them untouched
                // the caller keeps its own arrays.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(ftn, typeof(Steema.TeeChart.Functions.HistogramFunction), "Histogram", typeof(void), new System.Type[] {
                            typeof(double[]),
                            typeof(int),
                            typeof(int),
                            typeof(double[]).MakeByRefType(),
                            typeof(double[]).MakeByRefType(),
                            typeof(int),
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>获取 NumBinsGet 方法的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumBinsGet
        {
            // get_NumBins is the accessor behind reading the NumBins property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumBins", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.HistogramFunction, int> ftn = value.Uncurrify<Steema.TeeChart.Functions.HistogramFunction, int>();
                // Once set, reading NumBins on this object returns the delegate's int, with an
                // empty parameter list as a getter has none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.HistogramFunction), this.Instance, "get_NumBins", typeof(int), new System.Type[] {
                            });
            }
        }
        
        /// <summary>获取 NumBinsSetInt32 方法的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> NumBinsSetInt32
        {
            // set_NumBins is the accessor that runs when NumBins is assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumBins", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.HistogramFunction, int> ftn = value.Uncurrify<Steema.TeeChart.Functions.HistogramFunction, int>();
                // The delegate gets the assigned int. Any checks or updates the real setter
                // performs are skipped unless the delegate repeats them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.HistogramFunction), this.Instance, "set_NumBins", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>为不同实例提供已填充的方法。</summary>
        public static class AllInstances
        {
            
            /// <summary>获取 AddPointsArray 方法的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.HistogramFunction, System.Array> AddPointsArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoints", 20)]
                set
                {
                    // The delegate already takes the receiving object first, so it needs no
                    // Uncurrify and can react differently per instance.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.HistogramFunction, System.Array> ftn = value;
                    // The null instance makes AddPoints on every HistogramFunction go to the
                    // delegate, again with the array typed only as System.Array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.HistogramFunction), null, "AddPoints", typeof(void), new System.Type[] {
                                typeof(System.Array)});
                }
            }
            
            /// <summary>获取 CumulativeGet 方法的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.HistogramFunction, bool> CumulativeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cumulative", 20)]
                set
                {
                    // Reading Cumulative on any HistogramFunction calls this delegate, which
                    // receives the object being read.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.HistogramFunction, bool> ftn = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.HistogramFunction), null, "get_Cumulative", typeof(bool), new System.Type[] {
                                });
                }
            }
            
            /// <summary>获取 CumulativeSetBoolean 方法的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.HistogramFunction, bool> CumulativeSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cumulative", 20)]
                set
                {
                    // Assigning Cumulative on any instance calls this delegate with the object and
                    // the new value, and the real setter is bypassed.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.HistogramFunction, bool> ftn = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.HistogramFunction), null, "set_Cumulative", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>获取 Description 方法的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.HistogramFunction, string> Description
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
                set
                {
                    // Description on every instance returns the delegate's string for the object
                    // passed in.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.HistogramFunction, string> ftn = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.HistogramFunction), null, "Description", typeof(string), new System.Type[] {
                                });
                }
            }
            
            /// <summary>获取 NumBinsGet 方法的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.HistogramFunction, int> NumBinsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumBins", 20)]
                set
                {
                    // Every read of NumBins, on any instance, returns the delegate's result for
                    // that object.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.HistogramFunction, int> ftn = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.HistogramFunction), null, "get_NumBins", typeof(int), new System.Type[] {
                                });
                }
            }
            
            /// <summary>获取 NumBinsSetInt32 方法的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.HistogramFunction, int> NumBinsSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumBins", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.HistogramFunction, int> ftn = value;
                    // Every assignment to NumBins, on any instance, goes to the delegate with the
                    // object and the int being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.HistogramFunction), null, "set_NumBins", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
