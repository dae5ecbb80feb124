/*
 * Lets tests running under Microsoft Fakes replace how SeriesOHLCPoint behaves. Each write-only
 * delegate property registers a detour through ShimRuntime for one member: a getter or setter of
 * Open, High, Low, Close or Date, or one of the two public constructors. Instance properties such
 * as CloseGet bind the detour to the object this shim wraps. The static Constructor properties and
 * the AllInstances class pass null as the target, so their detours cover every SeriesOHLCPoint.
 * Behavior and its two helpers decide what members without a detour do for the whole type, and all
 * of it applies only inside an active ShimsContext.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>SeriesOHLCPoint 的填充码</summary>
    [ShimClass(typeof(SeriesOHLCPoint))]
    [DebuggerDisplay("SeriesOHLCPoint 的填充码"),DebuggerNonUserCode]
    public class ShimSeriesOHLCPoint : ShimBase<SeriesOHLCPoint>
    {
        
        public ShimSeriesOHLCPoint()
        {
        }
        
        /// <summary>
        /// Wraps an existing SeriesOHLCPoint; the instance-level setters below register their
        /// detours against this object, read back through Instance.
        /// </summary>
        public ShimSeriesOHLCPoint(SeriesOHLCPoint instance) : 
                base(instance)
        {
        }
        
        /// <summary>切换至桩实现（在此实现中填充代码在 <see cref="T:Steema.TeeChart.Styles.Fakes.ShimSeriesOHLCPoint" /> 中定义）。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no detour fall through to the real
            // SeriesOHLCPoint code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>切换至桩实现（在此实现中填充代码在 <see cref="T:Steema.TeeChart.Styles.Fakes.ShimSeriesOHLCPoint" /> 中未实现）。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without a detour throws instead of running the real
            // implementation.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置可通过填充类型调用的代码的行为。</summary>
        public static IShimBehavior Behavior
        {
            // The behaviour is attached to the SeriesOHLCPoint type as a whole, not to the wrapped
            // instance, so it reaches every object of that type within the context.
            set
            {
                ShimBehaviors.AttachToType(typeof(SeriesOHLCPoint), value);
            }
        }
        
        public FakesDelegates.Func<double> CloseGet
        {
            [ShimMethod("get_Close", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The member is found by accessor name, get_Close, and by signature: returns
                // double, no parameters. Uncurrify reshapes the parameterless delegate into the
                // form ShimRuntime takes, and Instance limits the detour to the wrapped object.
                // Example: setting CloseGet = () => 42.5 makes only this object's Close read 42.5.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesOHLCPoint), Instance, "get_Close", typeof(double));
            }
        }
        
        public FakesDelegates.Action<double> CloseSetDouble
        {
            [ShimMethod("set_Close", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The trailing typeof arguments are the return type and then the parameter types,
                // so void plus double describes set_Close(double). The list must match the real
                // signature for the name lookup to find the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesOHLCPoint), Instance, "set_Close", typeof(void), typeof(double));
            }
        }
        
        public static FakesDelegates.Action<SeriesOHLCPoint> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing null as the instance makes this a type-wide detour of the parameterless
                // constructor, and the delegate receives the object under construction as its
                // argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesOHLCPoint), null, ".ctor", typeof(void));
            }
        }
        
        public static FakesDelegates.Action<SeriesOHLCPoint, OHLC, int> ConstructorOHLCInt32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This shares the .ctor name with the parameterless constructor and is told apart
                // only by the OHLC and int parameter types in the signature list.
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesOHLCPoint), null, ".ctor", typeof(void), typeof(OHLC), typeof(int));
            }
        }
        
        public FakesDelegates.Func<double> DateGet
        {
            [ShimMethod("get_Date", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Date is declared as a double here rather than a DateTime, so a detour for
                // get_Date must return a plain number.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesOHLCPoint), Instance, "get_Date", typeof(double));
            }
        }
        
        public FakesDelegates.Action<double> DateSetDouble
        {
            [ShimMethod("set_Date", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesOHLCPoint), Instance, "set_Date", typeof(void), typeof(double));
            }
        }
        
        public FakesDelegates.Func<double> HighGet
        {
            [ShimMethod("get_High", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only this wrapped point's High is affected; other SeriesOHLCPoint objects keep
                // their real getter unless AllInstances.HighGet is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesOHLCPoint), Instance, "get_High", typeof(double));
            }
        }
        
        public FakesDelegates.Action<double> HighSetDouble
        {
            [ShimMethod("set_High", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once this detour is set, assignments to High on this point run the delegate
                // instead of the real setter, so nothing is stored unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesOHLCPoint), Instance, "set_High", typeof(void), typeof(double));
            }
        }
        
        public FakesDelegates.Func<double> LowGet
        {
            [ShimMethod("get_Low", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesOHLCPoint), Instance, "get_Low", typeof(double));
            }
        }
        
        public FakesDelegates.Action<double> LowSetDouble
        {
            [ShimMethod("set_Low", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesOHLCPoint), Instance, "set_Low", typeof(void), typeof(double));
            }
        }
        
        public FakesDelegates.Func<double> OpenGet
        {
            [ShimMethod("get_Open", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesOHLCPoint), Instance, "get_Open", typeof(double));
            }
        }
        
        public FakesDelegates.Action<double> OpenSetDouble
        {
            [ShimMethod("set_Open", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SeriesOHLCPoint), Instance, "set_Open", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Delegates here take the SeriesOHLCPoint as their first parameter and are registered
        /// under a null target. One delegate therefore serves every instance and can tell the
        /// instances apart by that argument.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<SeriesOHLCPoint, double> CloseGet
            {
                [ShimMethod("get_Close", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // There is no Uncurrify call here, because the delegate already carries the
                    // instance parameter itself. Example: AllInstances.CloseGet = p => 0 makes
                    // Close read 0 on every SeriesOHLCPoint in the context.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesOHLCPoint), null, "get_Close", typeof(double));
                }
            }
            
            public static FakesDelegates.Action<SeriesOHLCPoint, double> CloseSetDouble
            {
                [ShimMethod("set_Close", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesOHLCPoint), null, "set_Close", typeof(void), typeof(double));
                }
            }
            
            public static FakesDelegates.Func<SeriesOHLCPoint, double> DateGet
            {
                [ShimMethod("get_Date", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesOHLCPoint), null, "get_Date", typeof(double));
                }
            }
            
            public static FakesDelegates.Action<SeriesOHLCPoint, double> DateSetDouble
            {
                [ShimMethod("set_Date", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Setter detours receive the point and the value being assigned, in that
                    // order, which matches the void and double signature given here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesOHLCPoint), null, "set_Date", typeof(void), typeof(double));
                }
            }
            
            public static FakesDelegates.Func<SeriesOHLCPoint, double> HighGet
            {
                [ShimMethod("get_High", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesOHLCPoint), null, "get_High", typeof(double));
                }
            }
            
            public static FakesDelegates.Action<SeriesOHLCPoint, double> HighSetDouble
            {
                [ShimMethod("set_High", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesOHLCPoint), null, "set_High", typeof(void), typeof(double));
                }
            }
            
            public static FakesDelegates.Func<SeriesOHLCPoint, double> LowGet
            {
                [ShimMethod("get_Low", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesOHLCPoint), null, "get_Low", typeof(double));
                }
            }
            
            public static FakesDelegates.Action<SeriesOHLCPoint, double> LowSetDouble
            {
                [ShimMethod("set_Low", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesOHLCPoint), null, "set_Low", typeof(void), typeof(double));
                }
            }
            
            public static FakesDelegates.Func<SeriesOHLCPoint, double> OpenGet
            {
                [ShimMethod("get_Open", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesOHLCPoint), null, "get_Open", typeof(double));
                }
            }
            
            public static FakesDelegates.Action<SeriesOHLCPoint, double> OpenSetDouble
            {
                [ShimMethod("set_Open", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the same type-wide pattern as the other AllInstances setters,
                    // applied to set_Open(double).
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesOHLCPoint), null, "set_Open", typeof(void), typeof(double));
                }
            }
        }
    }
}
