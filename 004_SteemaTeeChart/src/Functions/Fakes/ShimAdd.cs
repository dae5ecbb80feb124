/*
 * Redirects calls on the TeeChart Add function to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime. Each write-only property registers one detour by passing
 * ShimRuntime.SetShimPublicInstance the target type, method name, return type and parameter types,
 * which together pick the exact overload to replace. Instance-level properties pass the shim's own
 * Instance, so only that object is redirected. The static ones and the nested AllInstances class
 * pass null, so every Add is affected.
 */
namespace Steema.TeeChart.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    [DebuggerNonUserCode]
    [DebuggerDisplay("Add 的填充码")]
    [ShimClass(typeof(Add))]
    public class ShimAdd : ShimBase<Add>
    {
        public ShimAdd()
        {
        }
        
        /// <summary>
        /// Ties the detours set through this shim to the given existing Add, the Instance that the
        /// instance-level properties below pass on.
        /// </summary>
        public ShimAdd(Add instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Type-wide, not per shim: members of any Add that have no detour fall through to their
        /// real implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Type-wide: any Add member without a detour throws instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public FakesDelegates.Func<ArrayList, int, double> CalculateManyArrayListInt32
        {
            [ShimMethod("CalculateMany", 20)]
            set
            {
                // The caller's delegate has no receiver parameter, so Uncurrify builds one whose
                // first parameter is the Add, matching the instance method's full signature. The
                // ArrayList and int types listed next select the CalculateMany(ArrayList, int)
                // overload.
                FakesDelegates.Func<Add, ArrayList, int, double> uncurrifiedValue = FakesExtensions.Uncurrify<Add, ArrayList, int, double>(value);
                ShimRuntime.SetShimPublicInstance(uncurrifiedValue, typeof(Add), base.Instance, "CalculateMany", typeof(double), new Type[] {
                            typeof(ArrayList),
                            typeof(int)});
            }
        }
        
        public FakesDelegates.Func<Series, int, int, double> CalculateSeriesInt32Int32
        {
            [ShimMethod("Calculate", 20)]
            set
            {
                // The three types must stay in this order, or the signature no longer matches
                // Calculate(Series, int, int).
                FakesDelegates.Func<Add, Series, int, int, double> uncurrifiedValue = FakesExtensions.Uncurrify<Add, Series, int, int, double>(value);
                ShimRuntime.SetShimPublicInstance(uncurrifiedValue, typeof(Add), base.Instance, "Calculate", typeof(double), new Type[] {
                            typeof(Series),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        public static FakesDelegates.Action<Add> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static because no instance exists yet at construction; the null target covers
                // every construction, and the empty Type array selects the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(Add), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> Description
        {
            [ShimMethod("Description", 20)]
            set
            {
                // Description is registered as a parameterless method named Description, not as a
                // get_ accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Add, string>(value), typeof(Add), base.Instance, "Description", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Throws ArgumentNullException for a null target and returns this so calls can be chained.
        /// </summary>
        public ShimAdd Bind(IComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IComponent members of the wrapped Add to the target object.
            ShimRuntime.Bind<Add, ShimAdd, IComponent>(this, target);
            return this;
        }
        
        public ShimAdd Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Add, ShimAdd, IDisposable>(this, target);
            return this;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to typeof(Add) itself, which is why the two BehaveAs methods act on
                // every Add.
                ShimBehaviors.AttachToType(typeof(Add), value);
            }
        }
        
        /// <summary>
        /// The delegates here take the Add instance explicitly as their first parameter, so no
        /// Uncurrify step is needed. The null target applies each detour to every Add object rather
        /// than to one.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Automatically generated code.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Automatically generated code.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1509:InvalidHandleRecursion", Justification="Automatically generated code.")]
        public static class AllInstances
        {
            public static FakesDelegates.Func<Add, ArrayList, int, double> CalculateManyArrayListInt32
            {
                [ShimMethod("CalculateMany", 20)]
                set
                {
                    FakesDelegates.Func<Add, ArrayList, int, double> uncurrifiedValue = value;
                    ShimRuntime.SetShimPublicInstance(uncurrifiedValue, typeof(Add), null, "CalculateMany", typeof(double), new Type[] {
                                typeof(ArrayList),
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Func<Add, Series, int, int, double> CalculateSeriesInt32Int32
            {
                [ShimMethod("Calculate", 20)]
                set
                {
                    FakesDelegates.Func<Add, Series, int, int, double> uncurrifiedValue = value;
                    ShimRuntime.SetShimPublicInstance(uncurrifiedValue, typeof(Add), null, "Calculate", typeof(double), new Type[] {
                                typeof(Series),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Func<Add, string> Description
            {
                [ShimMethod("Description", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Add), null, "Description", typeof(string), new Type[0]);
                }
            }
        }
    }
}
