/*
 * Lets tests under Microsoft Fakes detour members of SeriesPoint: the Color and Label getters and
 * setters and the two public constructors. Each write-only delegate property hands its delegate to
 * ShimRuntime along with the accessor name and signature. Instance properties target the wrapped
 * object, while the constructor properties and AllInstances use a null target to cover every
 * SeriesPoint. Behavior and its two helpers set what members without a detour do for the whole
 * type, and all of it applies only inside an active ShimsContext.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>SeriesPoint 的填充码</summary>
    [ShimClass(typeof(SeriesPoint))]
    [DebuggerDisplay("SeriesPoint 的填充码"),DebuggerNonUserCode]
    public class ShimSeriesPoint : ShimBase<SeriesPoint>
    {
        
        public ShimSeriesPoint()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing SeriesPoint, so ColorGet, LabelGet and the other instance
        /// setters affect only that object.
        /// </summary>
        public ShimSeriesPoint(SeriesPoint instance) : 
                base(instance)
        {
        }
        
        /// <summary>切换至桩实现（在此实现中填充代码在 <see cref="T:Steema.TeeChart.Styles.Fakes.ShimSeriesPoint" /> 中定义）。</summary>
        public static void BehaveAsCurrent()
        {
            // Members of SeriesPoint without a detour then run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>切换至桩实现（在此实现中填充代码在 <see cref="T:Steema.TeeChart.Styles.Fakes.ShimSeriesPoint" /> 中未实现）。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any SeriesPoint member that has no detour throws, which shows
            // which members a test reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置可通过填充类型调用的代码的行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(SeriesPoint), value);
            }
        }
        
        public FakesDelegates.Func<System.Drawing.Color> ColorGet
        {
            [ShimMethod("get_Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // System.Drawing.Color is given as the return type so the lookup matches get_Color
                // exactly. Example: ColorGet = () => Color.Red makes this point report red while
                // other points keep their real colour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPoint), Instance, "get_Color", typeof(System.Drawing.Color));
            }
        }
        
        public FakesDelegates.Action<System.Drawing.Color> ColorSetColor
        {
            [ShimMethod("set_Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPoint), Instance, "set_Color", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        public static FakesDelegates.Action<SeriesPoint> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null target makes this detour apply to every parameterless construction of
                // SeriesPoint, and the delegate gets the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPoint), null, ".ctor", typeof(void));
            }
        }
        
        public static FakesDelegates.Action<SeriesPoint, Series, int> ConstructorSeriesInt32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Series and int parameter types pick this constructor over the parameterless
                // one, which shares the .ctor name.
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPoint), null, ".ctor", typeof(void), typeof(Series), typeof(int));
            }
        }
        
        public FakesDelegates.Func<string> LabelGet
        {
            [ShimMethod("get_Label", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> before registration, and
                // Instance keeps the detour to the wrapped point.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPoint), Instance, "get_Label", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> LabelSetString
        {
            [ShimMethod("set_Label", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once this is set, assignments to this point's Label run the delegate instead of
                // the real setter, so the label is not stored unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesPoint), Instance, "set_Label", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Delegates here take the SeriesPoint as their first parameter and are passed without
        /// Uncurrify under a null target, so they apply to every SeriesPoint in the context.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<SeriesPoint, System.Drawing.Color> ColorGet
            {
                [ShimMethod("get_Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPoint), null, "get_Color", typeof(System.Drawing.Color));
                }
            }
            
            public static FakesDelegates.Action<SeriesPoint, System.Drawing.Color> ColorSetColor
            {
                [ShimMethod("set_Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPoint), null, "set_Color", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            public static FakesDelegates.Func<SeriesPoint, string> LabelGet
            {
                [ShimMethod("get_Label", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPoint), null, "get_Label", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<SeriesPoint, string> LabelSetString
            {
                [ShimMethod("set_Label", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.LabelSetString = (p, s) => { } turns every Label
                    // assignment on any SeriesPoint into a no-op.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesPoint), null, "set_Label", typeof(void), typeof(string));
                }
            }
        }
    }
}
