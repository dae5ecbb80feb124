/*
 * Redirects calls on the TeeChart Average function to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime. Every property is write-only: assigning a delegate registers a
 * detour identified by type, member name, return type and parameter types. Per-instance properties
 * target the Average wrapped by this shim. Static properties and the AllInstances class pass a
 * null target and so cover every Average. Besides the calculation and Description detours, Average
 * exposes its bool-taking constructor and both accessors of its IncludeNulls property. Behavior
 * settings choose what happens to members that have no detour, across the whole type.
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
    
    
    [ShimClass(typeof(Average))]
    [DebuggerDisplay("Average 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAverage : ShimBase<Average>
    {
        public ShimAverage()
        {
        }
        
        /// <summary>
        /// The given Average becomes the Instance that every per-instance property below passes to
        /// the runtime.
        /// </summary>
        public ShimAverage(Average instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Acts on typeof(Average), not on this shim: members without a detour run their real code
        /// for every Average.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Type-wide: any Average member without a detour throws instead of running the real code.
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
                // Uncurrify adds the Average receiver as the first parameter the runtime expects,
                // and the caller's delegate then ignores it. The ArrayList and int types pick the
                // CalculateMany(ArrayList, int) overload.
                FakesDelegates.Func<Average, ArrayList, int, double> uncurrifiedValue = FakesExtensions.Uncurrify<Average, ArrayList, int, double>(value);
                ShimRuntime.SetShimPublicInstance(uncurrifiedValue, typeof(Average), base.Instance, "CalculateMany", typeof(double), new Type[] {
                            typeof(ArrayList),
                            typeof(int)});
            }
        }
        
        public FakesDelegates.Func<Series, int, int, double> CalculateSeriesInt32Int32
        {
            [ShimMethod("Calculate", 20)]
            set
            {
                FakesDelegates.Func<Average, Series, int, int, double> uncurrifiedValue = FakesExtensions.Uncurrify<Average, Series, int, int, double>(value);
                // Series, int, int must keep this order to match the Calculate overload being
                // replaced.
                ShimRuntime.SetShimPublicInstance(uncurrifiedValue, typeof(Average), base.Instance, "Calculate", typeof(double), new Type[] {
                            typeof(Series),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        public static FakesDelegates.Action<Average> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array selects only the parameterless constructor; the bool
                // constructor has its own property below.
                ShimRuntime.SetShimPublicInstance(value, typeof(Average), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public static FakesDelegates.Action<Average, bool> ConstructorBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Already in receiver-first form, so it is passed on unchanged. The single bool
                // entry distinguishes this constructor from the parameterless one.
                FakesDelegates.Action<Average, bool> uncurrifiedValue = value;
                ShimRuntime.SetShimPublicInstance(uncurrifiedValue, typeof(Average), null, ".ctor", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        public FakesDelegates.Func<string> Description
        {
            [ShimMethod("Description", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Average, string>(value), typeof(Average), base.Instance, "Description", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<bool> IncludeNullsGet
        {
            [ShimMethod("get_IncludeNulls", 20)]
            set
            {
                // The property getter is detoured through its accessor name get_IncludeNulls, with
                // no parameters and a bool return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Average, bool>(value), typeof(Average), base.Instance, "get_IncludeNulls", typeof(bool), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<bool> IncludeNullsSetBoolean
        {
            [ShimMethod("set_IncludeNulls", 20)]
            set
            {
                // Uncurrify turns an Action taking only the new bool value into one taking the
                // Average first. The void return and single bool parameter identify
                // set_IncludeNulls.
                FakesDelegates.Action<Average, bool> uncurrifiedValue = FakesExtensions.Uncurrify<Average, bool>(value);
                ShimRuntime.SetShimPublicInstance(uncurrifiedValue, typeof(Average), base.Instance, "set_IncludeNulls", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Throws ArgumentNullException for a null target and returns this, so binding can be
        /// chained onto construction.
        /// </summary>
        public ShimAverage Bind(IComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IComponent members of the wrapped Average to the target object.
            ShimRuntime.Bind<Average, ShimAverage, IComponent>(this, target);
            return this;
        }
        
        public ShimAverage Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Same as the IComponent overload, but limited to IDisposable members.
            ShimRuntime.Bind<Average, ShimAverage, IDisposable>(this, target);
            return this;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // Any detour registered on an instance stays in place; this only sets the fallback
                // for members that have none.
                ShimBehaviors.AttachToType(typeof(Average), value);
            }
        }
        
        /// <summary>
        /// Delegates here receive the Average as their first argument, so a test can tell instances
        /// apart inside one shared detour. The null target applies each registration to all Average
        /// objects.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Automatically generated code.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Automatically generated code.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1509:InvalidHandleRecursion", Justification="Automatically generated code.")]
        public static class AllInstances
        {
            public static FakesDelegates.Func<Average, ArrayList, int, double> CalculateManyArrayListInt32
            {
                [ShimMethod("CalculateMany", 20)]
                set
                {
                    FakesDelegates.Func<Average, ArrayList, int, double> uncurrifiedValue = value;
                    ShimRuntime.SetShimPublicInstance(uncurrifiedValue, typeof(Average), null, "CalculateMany", typeof(double), new Type[] {
                                typeof(ArrayList),
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Func<Average, Series, int, int, double> CalculateSeriesInt32Int32
            {
                [ShimMethod("Calculate", 20)]
                set
                {
                    FakesDelegates.Func<Average, Series, int, int, double> uncurrifiedValue = value;
                    ShimRuntime.SetShimPublicInstance(uncurrifiedValue, typeof(Average), null, "Calculate", typeof(double), new Type[] {
                                typeof(Series),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Func<Average, string> Description
            {
                [ShimMethod("Description", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Average), null, "Description", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<Average, bool> IncludeNullsGet
            {
                [ShimMethod("get_IncludeNulls", 20)]
                set
                {
                    // Shims the getter for every instance; the delegate gets the Average being
                    // read and returns the value the caller will see.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Average), null, "get_IncludeNulls", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Average, bool> IncludeNullsSetBoolean
            {
                [ShimMethod("set_IncludeNulls", 20)]
                set
                {
                    FakesDelegates.Action<Average, bool> uncurrifiedValue = value;
                    // Receives both the Average and the bool being assigned. Unless the delegate
                    // stores the value somewhere, the assignment goes nowhere.
                    ShimRuntime.SetShimPublicInstance(uncurrifiedValue, typeof(Average), null, "set_IncludeNulls", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
