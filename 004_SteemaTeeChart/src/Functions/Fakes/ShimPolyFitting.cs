/*
 * Lets tests replace members of PolyFitting with delegates, either for one object or for every
 * object of the type. Each setter-only property takes a delegate and registers it with ShimRuntime
 * under the target member's name, return type and parameter types, so the runtime can match one
 * exact overload. Per-object properties first adapt the delegate with Uncurrify so that it also
 * receives the PolyFitting, and tie the detour to Instance. The static constructor properties and
 * the nested AllInstances class register with a null instance instead, which reaches all objects.
 * Behavior governs members left without a delegate, and Bind connects this shim to an interface
 * target.
 */
namespace Steema.TeeChart.Functions.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Text;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using global::System.Data;
    using global::System.Configuration;
    using global::System.Windows.Forms;
    using global::System.Xml;
    
    
    /// <summary>
    ///PolyFitting 的填充
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Functions.PolyFitting))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("PolyFitting 的填充码")]
    public unsafe class ShimPolyFitting : ShimBase<global::Steema.TeeChart.Functions.PolyFitting>
    {
        /// <summary>
        /// Creates a shim without handing an object to ShimBase; the per-object setters below then
        /// register against whatever Instance the base class provides.
        /// </summary>
        public ShimPolyFitting()
        {
        }
        
        /// <summary>
        /// Ties the shim to an existing PolyFitting, so each per-object setter below detours calls
        /// made on that object only and leaves other instances running their own code.
        /// </summary>
        public ShimPolyFitting(global::Steema.TeeChart.Functions.PolyFitting instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///AddFittedPoints(Series) 方法的设置
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AddFittedPointsSeries
        {
            // Links this setter to the AddFittedPoints member; unlike its neighbours, the member
            // is looked up as non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddFittedPoints", 36)]
            set
            {
                // Only this member goes through SetShimNonPublicInstance, so the runtime searches
                // non-public methods for it. Uncurrify turns the Action<Series> into a delegate
                // that also takes the PolyFitting as its first argument, and passing Instance
                // keeps the detour on this one object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.PolyFitting, global::Steema.TeeChart.Styles.Series>(), typeof(global::Steema.TeeChart.Functions.PolyFitting), Instance, "AddFittedPoints", typeof(void), typeof(global::Steema.TeeChart.Styles.Series));
            }
        }
        
        /// <summary>
        ///AddPoints(Array) 方法的设置
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array> AddPointsArray
        {
            // Links this setter to the public AddPoints method that takes a System.Array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoints", 20)]
            set
            {
                // The parameter list holds only System.Array and the return is given as
                // typeof(void), so only the AddPoints overload with exactly that signature is
                // detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.PolyFitting, global::System.Array>(), typeof(global::Steema.TeeChart.Functions.PolyFitting), Instance, "AddPoints", typeof(void), typeof(global::System.Array));
            }
        }
        
        /// <summary>
        ///apply 施用于 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so CurrentProxy is attached to the PolyFitting
            // type as a whole rather than to this shim object.
            ShimPolyFitting.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///apply 施用于 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path with NotImplemented; under Microsoft Fakes that behavior makes a call to a
            // member with no delegate throw instead of running its body.
            ShimPolyFitting.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Behavior 允许您指定应如何处理未填充的方法。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: with no getter, a test can't read back which behavior is attached.
            set
            {
                // AttachToType keys the behavior by the PolyFitting type, so the setting is static
                // and is not limited to the object held by any one shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.PolyFitting), value);
            }
        }
        
        /// <summary>
        ///将填充绑定到一个实例
        ///</summary>
        public ShimPolyFitting Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected before ShimRuntime is reached, so nothing is registered
            // when the argument is missing.
            if (target == null)
            {
                // The exception names the parameter "target" so a failing test points at the
                // argument.
                throw new global::System.ArgumentNullException("target");
            }
            // The IComponent type argument picks which interface ShimRuntime binds between this
            // shim and target; the IDisposable overload below does the same for that interface.
            ShimRuntime.Bind<PolyFitting, ShimPolyFitting, global::System.ComponentModel.IComponent>(this, target);
            // Returns the shim itself, so a test can chain calls, for example
            // Bind(componentTarget).Bind(disposableTarget) in one expression.
            return this;
        }
        
        /// <summary>
        ///将填充绑定到一个实例
        ///</summary>
        public ShimPolyFitting Bind(global::System.IDisposable target)
        {
            // Same null guard as the IComponent overload; the check runs before any binding.
            if (target == null)
            {
                // The parameter name in the exception matches the argument, as in the overload
                // above.
                throw new global::System.ArgumentNullException("target");
            }
            // Passes IDisposable as the interface type argument, so this binding concerns that
            // interface and not IComponent.
            ShimRuntime.Bind<PolyFitting, ShimPolyFitting, global::System.IDisposable>(this, target);
            // Returns this for chaining, matching the other Bind overload.
            return this;
        }
        
        /// <summary>
        ///Coefficient(Int32) 方法的设置
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> CoefficientInt32
        {
            // Links this setter to the public Coefficient method that takes an Int32.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Coefficient", 20)]
            set
            {
                // Both the Double return type and the single Int32 parameter are listed, so only
                // the Coefficient overload with that exact signature is detoured on Instance. For
                // example, a delegate i => 1.5 makes every Coefficient(0), Coefficient(3) and so
                // on on this object return 1.5.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.PolyFitting, int, double>(), typeof(global::Steema.TeeChart.Functions.PolyFitting), Instance, "Coefficient", typeof(global::System.Double), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        ///PolyFitting 的构造函数的设置
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.PolyFitting> Constructor
        {
            // Static because a constructor detour can't be tied to an object that doesn't exist
            // yet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate goes in without Uncurrify because it already takes the PolyFitting
                // being built as its only argument; the null instance makes it apply to every
                // parameterless construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.PolyFitting), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///PolyFitting(Chart) 构造函数的设置
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.PolyFitting, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // Also registered under ".ctor"; the parameter types below are what set it apart from
            // the parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Listing typeof(Chart) as the one parameter means only the constructor taking a
                // Chart is detoured, and the delegate receives the new object followed by that
                // Chart.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.PolyFitting), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        ///Description() 方法的设置
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description
        {
            // Links this setter to the public Description method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
            set
            {
                // Description takes no parameters, so only the String return type follows the
                // member name in the signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.PolyFitting, string>(), typeof(global::Steema.TeeChart.Functions.PolyFitting), Instance, "Description", typeof(global::System.String));
            }
        }
        
        /// <summary>
        ///Factor 属性的获取
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FactorGet
        {
            // Targets the getter accessor of Factor, which the runtime knows by its method name
            // get_Factor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Factor", 20)]
            set
            {
                // Detouring the getter leaves set_Factor untouched; each accessor is a separate
                // method with its own registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.PolyFitting, int>(), typeof(global::Steema.TeeChart.Functions.PolyFitting), Instance, "get_Factor", typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        ///Factor(Int32) 属性的设置
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FactorSetInt32
        {
            // Targets the setter accessor of Factor, named set_Factor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Factor", 20)]
            set
            {
                // A setter returns nothing and takes the new value, hence typeof(void) and one
                // Int32 parameter; the delegate sees the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.PolyFitting, int>(), typeof(global::Steema.TeeChart.Functions.PolyFitting), Instance, "set_Factor", typeof(void), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        ///FirstCalcPoint 属性的获取
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstCalcPointGet
        {
            // Targets the getter of FirstCalcPoint through get_FirstCalcPoint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstCalcPoint", 20)]
            set
            {
                // Returns Int32 with no parameters, the same shape as the other getters here, and
                // is tied to Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.PolyFitting, int>(), typeof(global::Steema.TeeChart.Functions.PolyFitting), Instance, "get_FirstCalcPoint", typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        ///FirstCalcPoint(Int32) 属性的设置
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FirstCalcPointSetInt32
        {
            // Targets the setter of FirstCalcPoint through set_FirstCalcPoint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstCalcPoint", 20)]
            set
            {
                // Replacing this setter does not change what the getter returns; a test that needs
                // both has to set both properties.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.PolyFitting, int>(), typeof(global::Steema.TeeChart.Functions.PolyFitting), Instance, "set_FirstCalcPoint", typeof(void), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        ///FirstPoint 属性的获取
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstPointGet
        {
            // Targets the getter of FirstPoint through get_FirstPoint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstPoint", 20)]
            set
            {
                // Registered for Instance only, so other PolyFitting objects still read their own
                // FirstPoint.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.PolyFitting, int>(), typeof(global::Steema.TeeChart.Functions.PolyFitting), Instance, "get_FirstPoint", typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        ///FirstPoint(Int32) 属性的设置
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FirstPointSetInt32
        {
            // Targets the setter of FirstPoint through set_FirstPoint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstPoint", 20)]
            set
            {
                // The delegate receives the Int32 being assigned; nothing is stored unless the
                // delegate does so itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.PolyFitting, int>(), typeof(global::Steema.TeeChart.Functions.PolyFitting), Instance, "set_FirstPoint", typeof(void), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        ///GetCurveYValue(Series, Double) 方法的设置
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, double, double> GetCurveYValueSeriesDouble
        {
            // Links this setter to the public GetCurveYValue method taking a Series and a Double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCurveYValue", 20)]
            set
            {
                // In the Uncurrify type arguments the last double is the return type, so a
                // delegate (series, x) => 0.0 becomes one that takes the PolyFitting, the Series
                // and x and returns 0.0. The signature list repeats this order: return Double,
                // then Series, then Double.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.PolyFitting, global::Steema.TeeChart.Styles.Series, double, double>(), typeof(global::Steema.TeeChart.Functions.PolyFitting), Instance, "GetCurveYValue", typeof(global::System.Double), typeof(global::Steema.TeeChart.Styles.Series), typeof(global::System.Double));
            }
        }
        
        /// <summary>
        ///LastCalcPoint 属性的获取
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastCalcPointGet
        {
            // Targets the getter of LastCalcPoint through get_LastCalcPoint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastCalcPoint", 20)]
            set
            {
                // Same getter shape as FirstCalcPoint: Int32 return, no parameters, tied to
                // Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.PolyFitting, int>(), typeof(global::Steema.TeeChart.Functions.PolyFitting), Instance, "get_LastCalcPoint", typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        ///LastCalcPoint(Int32) 属性的设置
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LastCalcPointSetInt32
        {
            // Targets the setter of LastCalcPoint through set_LastCalcPoint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LastCalcPoint", 20)]
            set
            {
                // Void return and one Int32 parameter, registered separately from the getter
                // above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.PolyFitting, int>(), typeof(global::Steema.TeeChart.Functions.PolyFitting), Instance, "set_LastCalcPoint", typeof(void), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        ///LastPoint 属性的获取
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastPointGet
        {
            // Targets the getter of LastPoint through get_LastPoint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastPoint", 20)]
            set
            {
                // Tied to Instance, so only reads of LastPoint on this object are detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.PolyFitting, int>(), typeof(global::Steema.TeeChart.Functions.PolyFitting), Instance, "get_LastPoint", typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        ///LastPoint(Int32) 属性的设置
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LastPointSetInt32
        {
            // Targets the setter of LastPoint through set_LastPoint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LastPoint", 20)]
            set
            {
                // The delegate receives the assigned Int32; detouring it leaves get_LastPoint as
                // it was.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.PolyFitting, int>(), typeof(global::Steema.TeeChart.Functions.PolyFitting), Instance, "set_LastPoint", typeof(void), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        ///PolyDegree 属性的获取
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PolyDegreeGet
        {
            // Targets the getter of PolyDegree through get_PolyDegree.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PolyDegree", 20)]
            set
            {
                // A delegate such as () => 2 makes this object report a PolyDegree of 2 whatever
                // value it holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.PolyFitting, int>(), typeof(global::Steema.TeeChart.Functions.PolyFitting), Instance, "get_PolyDegree", typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        ///PolyDegree(Int32) 属性的设置
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PolyDegreeSetInt32
        {
            // Targets the setter of PolyDegree through set_PolyDegree.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PolyDegree", 20)]
            set
            {
                // Void return and one Int32 parameter; the last per-object registration, matching
                // the pattern of the other setters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Functions.PolyFitting, int>(), typeof(global::Steema.TeeChart.Functions.PolyFitting), Instance, "set_PolyDegree", typeof(void), typeof(global::System.Int32));
            }
        }

        /// <summary>
        ///Defines shims for the instance members of all instances
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///AddFittedPoints(Series) 方法的设置
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.PolyFitting, global::Steema.TeeChart.Styles.Series> AddFittedPointsSeries
            {
                // Same non-public AddFittedPoints member as the per-object property, but reached
                // for every PolyFitting.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddFittedPoints", 36)]
                set
                {
                    // The delegate already takes the PolyFitting first, so it is passed without
                    // Uncurrify, and the null instance applies it to all objects of the type; the
                    // non-public lookup still applies.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Functions.PolyFitting), null, "AddFittedPoints", typeof(void), typeof(global::Steema.TeeChart.Styles.Series));
                }
            }
            
            /// <summary>
            ///AddPoints(Array) 方法的设置
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.PolyFitting, global::System.Array> AddPointsArray
            {
                // Detours AddPoints(Array) on every PolyFitting rather than on one bound object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoints", 20)]
                set
                {
                    // The delegate's first argument tells the test which object was called, since
                    // a single registration covers them all.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.PolyFitting), null, "AddPoints", typeof(void), typeof(global::System.Array));
                }
            }
            
            /// <summary>
            ///Coefficient(Int32) 方法的设置
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.PolyFitting, int, double> CoefficientInt32
            {
                // Detours Coefficient(Int32) on every PolyFitting.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Coefficient", 20)]
                set
                {
                    // Same signature as the per-object version, Double return and one Int32, but
                    // with a null instance so it reaches all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.PolyFitting), null, "Coefficient", typeof(global::System.Double), typeof(global::System.Int32));
                }
            }
            
            /// <summary>
            ///Description() 方法的设置
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.PolyFitting, string> Description
            {
                // Detours Description() on every PolyFitting.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
                set
                {
                    // Only the String return type follows the name, as the method has no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.PolyFitting), null, "Description", typeof(global::System.String));
                }
            }
            
            /// <summary>
            ///Factor 属性的获取
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.PolyFitting, int> FactorGet
            {
                // Detours get_Factor on every PolyFitting.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Factor", 20)]
                set
                {
                    // The delegate gets the object being read, so it can return a different Factor
                    // per instance if it checks that argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.PolyFitting), null, "get_Factor", typeof(global::System.Int32));
                }
            }
            
            /// <summary>
            ///Factor(Int32) 属性的设置
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.PolyFitting, int> FactorSetInt32
            {
                // Detours set_Factor on every PolyFitting.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Factor", 20)]
                set
                {
                    // The delegate receives the object and the assigned Int32; the getter keeps
                    // its own behavior unless shimmed as well.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.PolyFitting), null, "set_Factor", typeof(void), typeof(global::System.Int32));
                }
            }
            
            /// <summary>
            ///FirstCalcPoint 属性的获取
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.PolyFitting, int> FirstCalcPointGet
            {
                // Detours get_FirstCalcPoint on every PolyFitting.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstCalcPoint", 20)]
                set
                {
                    // Int32 return and no parameters besides the object, registered with a null
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.PolyFitting), null, "get_FirstCalcPoint", typeof(global::System.Int32));
                }
            }
            
            /// <summary>
            ///FirstCalcPoint(Int32) 属性的设置
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.PolyFitting, int> FirstCalcPointSetInt32
            {
                // Detours set_FirstCalcPoint on every PolyFitting.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstCalcPoint", 20)]
                set
                {
                    // Void return and one Int32 parameter after the object, the shape every setter
                    // here shares.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.PolyFitting), null, "set_FirstCalcPoint", typeof(void), typeof(global::System.Int32));
                }
            }
            
            /// <summary>
            ///FirstPoint 属性的获取
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.PolyFitting, int> FirstPointGet
            {
                // Detours get_FirstPoint on every PolyFitting.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstPoint", 20)]
                set
                {
                    // Registered with a null instance, so any object's FirstPoint read goes to the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.PolyFitting), null, "get_FirstPoint", typeof(global::System.Int32));
                }
            }
            
            /// <summary>
            ///FirstPoint(Int32) 属性的设置
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.PolyFitting, int> FirstPointSetInt32
            {
                // Detours set_FirstPoint on every PolyFitting.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstPoint", 20)]
                set
                {
                    // The delegate receives the object and the new Int32 value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.PolyFitting), null, "set_FirstPoint", typeof(void), typeof(global::System.Int32));
                }
            }
            
            /// <summary>
            ///GetCurveYValue(Series, Double) 方法的设置
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.PolyFitting, global::Steema.TeeChart.Styles.Series, double, double> GetCurveYValueSeriesDouble
            {
                // Detours GetCurveYValue on every PolyFitting.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCurveYValue", 20)]
                set
                {
                    // The delegate takes the object, the Series and the Double and returns a
                    // Double; the signature list gives return type first, then the two parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.PolyFitting), null, "GetCurveYValue", typeof(global::System.Double), typeof(global::Steema.TeeChart.Styles.Series), typeof(global::System.Double));
                }
            }
            
            /// <summary>
            ///LastCalcPoint 属性的获取
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.PolyFitting, int> LastCalcPointGet
            {
                // Detours get_LastCalcPoint on every PolyFitting.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastCalcPoint", 20)]
                set
                {
                    // Int32 return and no parameters besides the object, with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.PolyFitting), null, "get_LastCalcPoint", typeof(global::System.Int32));
                }
            }
            
            /// <summary>
            ///LastCalcPoint(Int32) 属性的设置
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.PolyFitting, int> LastCalcPointSetInt32
            {
                // Detours set_LastCalcPoint on every PolyFitting.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LastCalcPoint", 20)]
                set
                {
                    // Void return and one Int32 parameter, separate from the getter's
                    // registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.PolyFitting), null, "set_LastCalcPoint", typeof(void), typeof(global::System.Int32));
                }
            }
            
            /// <summary>
            ///LastPoint 属性的获取
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.PolyFitting, int> LastPointGet
            {
                // Detours get_LastPoint on every PolyFitting.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastPoint", 20)]
                set
                {
                    // Registered for all objects, so every LastPoint read reaches the delegate
                    // along with the object read from.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.PolyFitting), null, "get_LastPoint", typeof(global::System.Int32));
                }
            }
            
            /// <summary>
            ///LastPoint(Int32) 属性的设置
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.PolyFitting, int> LastPointSetInt32
            {
                // Detours set_LastPoint on every PolyFitting.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LastPoint", 20)]
                set
                {
                    // The delegate receives the object and the assigned Int32.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.PolyFitting), null, "set_LastPoint", typeof(void), typeof(global::System.Int32));
                }
            }
            
            /// <summary>
            ///PolyDegree 属性的获取
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.PolyFitting, int> PolyDegreeGet
            {
                // Detours get_PolyDegree on every PolyFitting.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PolyDegree", 20)]
                set
                {
                    // A delegate such as pf => 3 makes every instance report a PolyDegree of 3.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.PolyFitting), null, "get_PolyDegree", typeof(global::System.Int32));
                }
            }
            
            /// <summary>
            ///PolyDegree(Int32) 属性的设置
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.PolyFitting, int> PolyDegreeSetInt32
            {
                // Detours set_PolyDegree on every PolyFitting.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PolyDegree", 20)]
                set
                {
                    // Void return and one Int32 parameter; the last registration in the type-wide
                    // set, in the same shape as the other setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.PolyFitting), null, "set_PolyDegree", typeof(void), typeof(global::System.Int32));
                }
            }
        }
    }
}
