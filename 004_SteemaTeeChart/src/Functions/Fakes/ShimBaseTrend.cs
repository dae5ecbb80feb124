/*
 * Lets tests swap out the behaviour of BaseTrend's constructors, calculation methods and
 * TrendStyle property using Microsoft Fakes shims. Each setter gives ShimRuntime a delegate along
 * with BaseTrend's type, the target member's name, its return type and its exact parameter types,
 * and calls matching that signature are then sent to the delegate. Setters on a ShimBaseTrend
 * object affect only its wrapped Instance. The Constructor setters and the members of AllInstances
 * register with a null instance, so they apply to every BaseTrend. The Behavior setters decide
 * what members without a delegate do, the Bind overloads send interface members to another object,
 * and none of it takes effect outside an open ShimsContext.
 */
using System;
using System.Collections;
using Steema.TeeChart.Styles;


namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>
    /// BaseTrend 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("BaseTrend 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Functions.BaseTrend))]
    public class ShimBaseTrend : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Functions.BaseTrend>
    {
        
        /// <summary>
        /// Lets the ShimBase default constructor pick the wrapped object; use the other overload to
        /// shim a BaseTrend the test already holds.
        /// </summary>
        public ShimBaseTrend()
        {
        }
        
        /// <summary>
        /// Wraps an existing BaseTrend so that every per-instance setter below detours calls on
        /// this one object only. It is typically called from inside a Constructor delegate, with
        /// the object being built.
        /// </summary>
        public ShimBaseTrend(Steema.TeeChart.Functions.BaseTrend instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Replaces AddPoint(double, double, double, Series) on this Instance only. The delegate
        /// gets the three doubles and the series, but not the BaseTrend receiving the call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double, double, Steema.TeeChart.Styles.Series> AddPointDoubleDoubleDoubleSeries
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddPoint", 36)]
            set
            {
                // Uncurrify adapts the delegate to the receiver-first form the runtime expects,
                // and passing this.Instance limits the detour to that object. The Type array picks
                // the overload by its exact parameter types in order, so changing one entry would
                // target a different method or none; typeof(void) is matched as the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Functions.BaseTrend, double, double, double, Steema.TeeChart.Styles.Series>(value), typeof(Steema.TeeChart.Functions.BaseTrend), this.Instance, "AddPoint", typeof(void), new System.Type[] {
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>
        /// Set the behavior of the ConcreteType to CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBaseTrend.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes BaseTrend members without a delegate throw instead of running, which exposes any
        /// call a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBaseTrend.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The value is attached to the whole BaseTrend type rather than to one
        /// Instance, and it governs the members that have no delegate registered.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Functions.BaseTrend), value);
            }
        }
        
        /// <summary>
        /// Sends the IComponent members of the shimmed Instance to target, then returns this so
        /// that setup calls can be chained.
        /// </summary>
        public ShimBaseTrend Bind(System.ComponentModel.IComponent target)
        {
            // A null target throws before anything is bound, so a failed call leaves this shim's
            // earlier bindings untouched.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed class, this shim class and the interface whose
            // members are being redirected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Functions.BaseTrend, ShimBaseTrend, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// The IDisposable overload follows the same null check and chaining as the IComponent one;
        /// each interface needs its own Bind call.
        /// </summary>
        public ShimBaseTrend Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Functions.BaseTrend, ShimBaseTrend, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours CalculateAllPoints(Series, ValueList) on this Instance. The delegate receives
        /// the series and the value list, and since the method returns nothing, only its side
        /// effects matter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateAllPoints", 36)]
            set
            {
                // Like AddPoint, this is registered through the non-public instance entry point,
                // and the two-entry Type array must match the parameter order Series, then
                // ValueList.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Functions.BaseTrend, Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList>(value), typeof(Steema.TeeChart.Functions.BaseTrend), this.Instance, "CalculateAllPoints", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series),
                            typeof(Steema.TeeChart.Styles.ValueList)});
            }
        }
        
        /// <summary>
        /// Detours the public CalculateMany(ArrayList, int) on this Instance. Whatever double the
        /// delegate returns becomes the method's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList, int, double> CalculateManyArrayListInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateMany", 20)]
            set
            {
                // The return type typeof(double) is part of the signature being matched, alongside
                // the ArrayList and int parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Functions.BaseTrend, System.Collections.ArrayList, int, double>(value), typeof(Steema.TeeChart.Functions.BaseTrend), this.Instance, "CalculateMany", typeof(double), new System.Type[] {
                            typeof(System.Collections.ArrayList),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours CalculatePeriod(Series, double, int, int) on this Instance. The delegate's
        /// arguments arrive in the same order as the Type array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculatePeriod", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Functions.BaseTrend, Steema.TeeChart.Styles.Series, double, int, int>(value), typeof(Steema.TeeChart.Functions.BaseTrend), this.Instance, "CalculatePeriod", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series),
                            typeof(double),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the public Calculate(Series, int, int) on this Instance, and the delegate's
        /// double is returned to the caller. The name differs from CalculateValues and
        /// CalculateTrend, so those overloads are not affected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Calculate", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Functions.BaseTrend, Steema.TeeChart.Styles.Series, int, int, double>(value), typeof(Steema.TeeChart.Functions.BaseTrend), this.Instance, "Calculate", typeof(double), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours CalculateTrend, whose last two parameters are ref doubles. RefRefFunc lets the
        /// delegate assign both of them for the caller to read back, and return the bool result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<Steema.TeeChart.Styles.Series, int, int, double, double, bool> CalculateTrendSeriesInt32Int32DoubleRefDoubleRef
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateTrend", 20)]
            set
            {
                // MakeByRefType is required for the two ref double parameters, because plain
                // typeof(double) would describe a different signature that BaseTrend does not
                // declare.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Functions.BaseTrend, Steema.TeeChart.Styles.Series, int, int, double, double, bool>(value), typeof(Steema.TeeChart.Functions.BaseTrend), this.Instance, "CalculateTrend", typeof(bool), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series),
                            typeof(int),
                            typeof(int),
                            typeof(double).MakeByRefType(),
                            typeof(double).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Detours CalculateValues(Series, int, int) on this Instance, and the delegate supplies
        /// the bool it returns. It has the same parameter list as Calculate but a different name
        /// and return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, int, bool> CalculateValuesSeriesInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateValues", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Functions.BaseTrend, Steema.TeeChart.Styles.Series, int, int, bool>(value), typeof(Steema.TeeChart.Functions.BaseTrend), this.Instance, "CalculateValues", typeof(bool), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours Coefficient(Series, int, int) on this Instance, and the delegate's double
        /// becomes the coefficient returned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, int, double> CoefficientSeriesInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Coefficient", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Functions.BaseTrend, Steema.TeeChart.Styles.Series, int, int, double>(value), typeof(Steema.TeeChart.Functions.BaseTrend), this.Instance, "Coefficient", typeof(double), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Static because a constructor runs before any ShimBaseTrend could wrap the object. The
        /// delegate runs in place of the parameterless BaseTrend constructor for every new object
        /// and receives that object, which a test can pass to new ShimBaseTrend(instance).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.BaseTrend> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour apply to every construction, and no Uncurrify
                // is needed because the delegate already takes the BaseTrend. The empty Type array
                // selects the constructor with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Functions.BaseTrend), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the BaseTrend(Chart) constructor for every new object; the delegate receives
        /// the object under construction and the Chart argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.BaseTrend, Steema.TeeChart.Chart> ConstructorChart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Both constructor setters use the name ".ctor", so only this single-entry Type
                // array keeps this one apart from the parameterless overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Functions.BaseTrend), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// Replaces the TrendStyle getter on this Instance by targeting its accessor method,
        /// get_TrendStyle. The delegate takes no arguments and returns the style to report.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.TrendStyles> TrendStyleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TrendStyle", 20)]
            set
            {
                // new System.Type[0] matches the getter's empty parameter list, and TrendStyles is
                // matched as its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Functions.BaseTrend, Steema.TeeChart.Functions.TrendStyles>(value), typeof(Steema.TeeChart.Functions.BaseTrend), this.Instance, "get_TrendStyle", typeof(Steema.TeeChart.Functions.TrendStyles), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the TrendStyle setter on this Instance through its accessor, set_TrendStyle.
        /// The delegate receives the value being assigned, and the property keeps it only if the
        /// delegate stores it somewhere.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.TrendStyles> TrendStyleSetTrendStyles
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TrendStyle", 20)]
            set
            {
                // The setter accessor returns void and takes one TrendStyles parameter, which is
                // what this signature matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Functions.BaseTrend, Steema.TeeChart.Functions.TrendStyles>(value), typeof(Steema.TeeChart.Functions.BaseTrend), this.Instance, "set_TrendStyle", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Functions.TrendStyles)});
            }
        }
        
        /// <summary>
        /// Static counterparts of the per-instance setters. They register with a null instance, so
        /// each delegate applies to every BaseTrend and receives the called object as its first
        /// argument, which lets one delegate treat objects differently.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The delegate gets the BaseTrend first and then AddPoint's three doubles and the
            /// series.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.BaseTrend, double, double, double, Steema.TeeChart.Styles.Series> AddPointDoubleDoubleDoubleSeries
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddPoint", 36)]
                set
                {
                    // The value is passed straight through without Uncurrify, because its first
                    // parameter is already the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Functions.BaseTrend), null, "AddPoint", typeof(void), new System.Type[] {
                                typeof(double),
                                typeof(double),
                                typeof(double),
                                typeof(Steema.TeeChart.Styles.Series)});
                }
            }
            
            /// <summary>
            /// Applies the CalculateAllPoints detour to every BaseTrend, with the receiver ahead of
            /// the series and the value list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.BaseTrend, Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateAllPoints", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Functions.BaseTrend), null, "CalculateAllPoints", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Styles.Series),
                                typeof(Steema.TeeChart.Styles.ValueList)});
                }
            }
            
            /// <summary>
            /// Covers CalculateMany on every BaseTrend; the returned double is used as the result
            /// for whichever object was called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.BaseTrend, System.Collections.ArrayList, int, double> CalculateManyArrayListInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateMany", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Functions.BaseTrend), null, "CalculateMany", typeof(double), new System.Type[] {
                                typeof(System.Collections.ArrayList),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Covers CalculatePeriod on every BaseTrend; the arguments follow the receiver in the
            /// same order as the Type array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.BaseTrend, Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculatePeriod", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Functions.BaseTrend), null, "CalculatePeriod", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Styles.Series),
                                typeof(double),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Covers Calculate on every BaseTrend, and returns the double for the object passed
            /// first.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.BaseTrend, Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Calculate", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Functions.BaseTrend), null, "Calculate", typeof(double), new System.Type[] {
                                typeof(Steema.TeeChart.Styles.Series),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Covers CalculateTrend on every BaseTrend; the delegate can still assign both ref
            /// doubles for the caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<Steema.TeeChart.Functions.BaseTrend, Steema.TeeChart.Styles.Series, int, int, double, double, bool> CalculateTrendSeriesInt32Int32DoubleRefDoubleRef
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateTrend", 20)]
                set
                {
                    // As with the per-instance version, the two MakeByRefType entries are what
                    // make this match the ref double parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Functions.BaseTrend), null, "CalculateTrend", typeof(bool), new System.Type[] {
                                typeof(Steema.TeeChart.Styles.Series),
                                typeof(int),
                                typeof(int),
                                typeof(double).MakeByRefType(),
                                typeof(double).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Covers CalculateValues on every BaseTrend, returning the bool for the given
            /// receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.BaseTrend, Steema.TeeChart.Styles.Series, int, int, bool> CalculateValuesSeriesInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateValues", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Functions.BaseTrend), null, "CalculateValues", typeof(bool), new System.Type[] {
                                typeof(Steema.TeeChart.Styles.Series),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Covers Coefficient on every BaseTrend, returning the double for the given receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.BaseTrend, Steema.TeeChart.Styles.Series, int, int, double> CoefficientSeriesInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Coefficient", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Functions.BaseTrend), null, "Coefficient", typeof(double), new System.Type[] {
                                typeof(Steema.TeeChart.Styles.Series),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Makes the TrendStyle getter of every BaseTrend return the delegate's value for the
            /// object passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.BaseTrend, Steema.TeeChart.Functions.TrendStyles> TrendStyleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TrendStyle", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Functions.BaseTrend), null, "get_TrendStyle", typeof(Steema.TeeChart.Functions.TrendStyles), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Routes every assignment to TrendStyle through the delegate, which gets the target
            /// object and the new style.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.BaseTrend, Steema.TeeChart.Functions.TrendStyles> TrendStyleSetTrendStyles
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TrendStyle", 20)]
                set
                {
                    // Uses the same set_TrendStyle name and signature as the per-instance setter,
                    // but with a null instance so that it applies to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Functions.BaseTrend), null, "set_TrendStyle", typeof(void), new System.Type[] {
                                typeof(Steema.TeeChart.Functions.TrendStyles)});
                }
            }
        }
    }
}
