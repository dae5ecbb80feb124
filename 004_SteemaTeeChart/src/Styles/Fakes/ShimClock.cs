/*
 * Lets tests under Microsoft Fakes replace methods, property accessors and constructors of the
 * Clock type with delegates. Each property setter hands a delegate to ShimRuntime together with
 * the target member's name, return type and parameter types, and that signature selects the exact
 * member to detour. Properties set on a ShimClock object affect only the one Clock it wraps, while
 * those in AllInstances and the static constructor properties affect every Clock. The static
 * Behavior setters decide what members without a detour do. Detours registered this way only take
 * effect while a ShimsContext is open.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Timers;
    using System.Windows.Forms;
    using Timer = System.Timers.Timer;

    /// <summary>Clock 的填充码</summary>
    [DebuggerDisplay("Clock 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(Clock))]
    public class ShimClock : ShimBase<Clock>
    {
        /// <summary>
        /// Instance-level properties below act on the Instance that the ShimBase base constructor
        /// provides.
        /// </summary>
        public ShimClock()
        {
        }

        /// <summary>
        /// Wraps an existing Clock, so that detours set through this shim change only that object
        /// and leave other Clock instances alone.
        /// </summary>
        public ShimClock(Clock instance) : base(instance)
        {
        }

        /// <summary>
        /// With CurrentProxy, members of Clock that have no detour keep running their normal
        /// implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With NotImplemented, calls to members of Clock that have no detour throw instead of
        /// running the original code, which exposes every member a test reaches without having
        /// shimmed it.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: the behavior is attached to the Clock type as a whole, not to one instance,
        /// so it covers every Clock while the shims context is open.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Clock), value);
            }
        }

        /// <summary>
        /// Routes the IComponent members of the wrapped Clock to those of target, and returns this
        /// shim so that calls can be chained.
        /// </summary>
        public ShimClock Bind(IComponent target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves the
            // shim unchanged.
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<Clock, ShimClock, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Same as the IComponent overload, for the ICloneable members; the generic interface
        /// argument picks which member set is bound.
        /// </summary>
        public ShimClock Bind(ICloneable target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<Clock, ShimClock, ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IDisposable; each interface needs its own Bind call, since one call
        /// binds only one interface.
        /// </summary>
        public ShimClock Bind(IDisposable target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<Clock, ShimClock, IDisposable>(this, target);
            return this;
        }

        /// <summary>针对“CalcPos”的存根放置</summary>
        public FakesDelegates.OutOutAction<double, double, int, int> CalcPosDoubleDoubleInt32OutInt32Out
        {
            [ShimMethod("CalcPos", 36)]
            set
            {
                // CalcPos is not public, hence SetShimNonPublicInstance; its two int parameters
                // are out parameters, which reflection sees as by-ref types, so MakeByRefType is
                // needed or the lookup would not match. Uncurrify adapts a delegate that lacks the
                // Clock parameter to the form stored for this Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Clock), Instance, "CalcPos", typeof(void), typeof(double), typeof(double), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
            }
        }

        /// <summary>针对“Clock”的存根放置</summary>
        public static FakesDelegates.Action<Clock> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructor detours are static and pass a null instance, so the delegate runs in
                // place of the parameterless constructor for every Clock created, receiving the
                // new object as its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(Clock), null, ".ctor", typeof(void));
            }
        }

        /// <summary>针对“Clock”的存根放置</summary>
        public static FakesDelegates.Action<Clock, Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The extra Chart parameter type selects the constructor overload taking a Chart,
                // keeping it apart from the parameterless detour above.
                ShimRuntime.SetShimPublicInstance(value, typeof(Clock), null, ".ctor", typeof(void), typeof(Chart));
            }
        }

        /// <summary>针对“get_Description”的存根放置</summary>
        public FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethod("get_Description", 20)]
            set
            {
                // Property getters are detoured by their compiled accessor names such as
                // get_Description, with the return type completing the signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Clock), Instance, "get_Description", typeof(string));
            }
        }

        /// <summary>针对“Dispose”的存根放置</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // The bool parameter type picks the non-public Dispose(bool) overload and keeps
                // any parameterless Dispose out of the detour.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Clock), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }

        /// <summary>针对“Draw”的存根放置</summary>
        public FakesDelegates.Action Draw
        {
            [ShimMethod("Draw", 36)]
            set
            {
                // Draw takes no parameters and returns void, so only the name and void identify
                // it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Clock), Instance, "Draw", typeof(void));
            }
        }

        /// <summary>针对“GetCircleLabel”的存根放置</summary>
        public FakesDelegates.Func<double, int, string> GetCircleLabelDoubleInt32
        {
            [ShimMethod("GetCircleLabel", 36)]
            set
            {
                // The return type string and the parameters double then int must match
                // GetCircleLabel in this order, or no member is found to detour.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Clock), Instance, "GetCircleLabel", typeof(string), typeof(double), typeof(int));
            }
        }

        /// <summary>针对“NumSampleValues”的存根放置</summary>
        public FakesDelegates.Func<int> NumSampleValues
        {
            [ShimMethod("NumSampleValues", 36)]
            set
            {
                // Lets a test fix the int that NumSampleValues returns for this one Clock.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Clock), Instance, "NumSampleValues", typeof(int));
            }
        }

        /// <summary>针对“get_PenHours”的存根放置</summary>
        public FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> PenHoursGet
        {
            [ShimMethod("get_PenHours", 20)]
            set
            {
                // The three pen getters share this pattern and differ only in the accessor name
                // passed to the runtime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Clock), Instance, "get_PenHours", typeof(Steema.TeeChart.Drawing.ChartPen));
            }
        }

        /// <summary>针对“get_PenMinutes”的存根放置</summary>
        public FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> PenMinutesGet
        {
            [ShimMethod("get_PenMinutes", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Clock), Instance, "get_PenMinutes", typeof(Steema.TeeChart.Drawing.ChartPen));
            }
        }

        /// <summary>针对“get_PenSeconds”的存根放置</summary>
        public FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> PenSecondsGet
        {
            [ShimMethod("get_PenSeconds", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Clock), Instance, "get_PenSeconds", typeof(Steema.TeeChart.Drawing.ChartPen));
            }
        }

        /// <summary>针对“SetChart”的存根放置</summary>
        public FakesDelegates.Action<Chart> SetChartChart
        {
            [ShimMethod("SetChart", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Clock), Instance, "SetChart", typeof(void), typeof(Chart));
            }
        }

        /// <summary>针对“Clock”的存根放置</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Detouring .cctor replaces the static initialization of Clock; being static, it
                // takes no instance and needs no Uncurrify.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Clock), ".cctor", typeof(void));
            }
        }

        /// <summary>针对“get_Style”的存根放置</summary>
        public FakesDelegates.Func<ClockStyles> StyleGet
        {
            [ShimMethod("get_Style", 20)]
            set
            {
                // Reading Style can be detoured apart from writing it; the two accessors are
                // registered under different names.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Clock), Instance, "get_Style", typeof(ClockStyles));
            }
        }

        /// <summary>针对“set_Style”的存根放置</summary>
        public FakesDelegates.Action<ClockStyles> StyleSetClockStyles
        {
            [ShimMethod("set_Style", 20)]
            set
            {
                // set_Style returns void and takes ClockStyles; shimming it leaves get_Style
                // running normally or under the current Behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Clock), Instance, "set_Style", typeof(void), typeof(ClockStyles));
            }
        }

        /// <summary>针对“TimerElapsed”的存根放置</summary>
        public FakesDelegates.Action<object, ElapsedEventArgs> TimerElapsedObjectElapsedEventArgs
        {
            [ShimMethod("TimerElapsed", 36)]
            set
            {
                // The parameter types object and ElapsedEventArgs match the handler signature of
                // the System.Timers.Timer Elapsed event.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Clock), Instance, "TimerElapsed", typeof(void), typeof(object), typeof(ElapsedEventArgs));
            }
        }

        /// <summary>针对“get_Timer”的存根放置</summary>
        public FakesDelegates.Func<System.Timers.Timer> TimerGet
        {
            [ShimMethod("get_Timer", 20)]
            set
            {
                // Timer here is the alias for System.Timers.Timer declared in the usings; without
                // it the name would clash with System.Windows.Forms.Timer, since both namespaces
                // are imported.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Clock), Instance, "get_Timer", typeof(Timer));
            }
        }

        /// <summary>
        /// Detours set here apply to every Clock instance; each delegate takes the Clock as its
        /// first parameter, so no Uncurrify is needed and the instance argument to ShimRuntime is
        /// null.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>针对“CalcPos”的存根放置</summary>
            public static FakesDelegates.OutOutAction<Clock, double, double, int, int> CalcPosDoubleDoubleInt32OutInt32Out
            {
                [ShimMethod("CalcPos", 36)]
                set
                {
                    // Same signature as the instance-level CalcPos detour, by-ref out parameters
                    // included, with the Clock prepended as the delegate's first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Clock), null, "CalcPos", typeof(void), typeof(double), typeof(double), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
                }
            }

            /// <summary>针对“get_Description”的存根放置</summary>
            public static FakesDelegates.Func<Clock, string> DescriptionGet
            {
                [ShimMethod("get_Description", 20)]
                set
                {
                    // The delegate receives the Clock being read, so one detour can still return a
                    // different description per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Clock), null, "get_Description", typeof(string));
                }
            }

            /// <summary>针对“Dispose”的存根放置</summary>
            public static FakesDelegates.Action<Clock, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // Replaces Dispose(bool) on every Clock, which also affects instances created
                    // by code under test.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Clock), null, "Dispose", typeof(void), typeof(bool));
                }
            }

            /// <summary>针对“Draw”的存根放置</summary>
            public static FakesDelegates.Action<Clock> Draw
            {
                [ShimMethod("Draw", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Clock), null, "Draw", typeof(void));
                }
            }

            /// <summary>针对“GetCircleLabel”的存根放置</summary>
            public static FakesDelegates.Func<Clock, double, int, string> GetCircleLabelDoubleInt32
            {
                [ShimMethod("GetCircleLabel", 36)]
                set
                {
                    // The types after the Clock argument follow the same double, int order as the
                    // instance-level GetCircleLabel detour.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Clock), null, "GetCircleLabel", typeof(string), typeof(double), typeof(int));
                }
            }

            /// <summary>针对“NumSampleValues”的存根放置</summary>
            public static FakesDelegates.Func<Clock, int> NumSampleValues
            {
                [ShimMethod("NumSampleValues", 36)]
                set
                {
                    // Returns the detoured count for every Clock rather than for one bound
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Clock), null, "NumSampleValues", typeof(int));
                }
            }

            /// <summary>针对“get_PenHours”的存根放置</summary>
            public static FakesDelegates.Func<Clock, Steema.TeeChart.Drawing.ChartPen> PenHoursGet
            {
                [ShimMethod("get_PenHours", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Clock), null, "get_PenHours", typeof(Steema.TeeChart.Drawing.ChartPen));
                }
            }

            /// <summary>针对“get_PenMinutes”的存根放置</summary>
            public static FakesDelegates.Func<Clock, Steema.TeeChart.Drawing.ChartPen> PenMinutesGet
            {
                [ShimMethod("get_PenMinutes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Clock), null, "get_PenMinutes", typeof(Steema.TeeChart.Drawing.ChartPen));
                }
            }

            /// <summary>针对“get_PenSeconds”的存根放置</summary>
            public static FakesDelegates.Func<Clock, Steema.TeeChart.Drawing.ChartPen> PenSecondsGet
            {
                [ShimMethod("get_PenSeconds", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Clock), null, "get_PenSeconds", typeof(Steema.TeeChart.Drawing.ChartPen));
                }
            }

            /// <summary>针对“SetChart”的存根放置</summary>
            public static FakesDelegates.Action<Clock, Chart> SetChartChart
            {
                [ShimMethod("SetChart", 36)]
                set
                {
                    // The delegate gets both the Clock and the Chart passed to SetChart, so a test
                    // can record which chart each instance receives.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Clock), null, "SetChart", typeof(void), typeof(Chart));
                }
            }

            /// <summary>针对“get_Style”的存根放置</summary>
            public static FakesDelegates.Func<Clock, ClockStyles> StyleGet
            {
                [ShimMethod("get_Style", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Clock), null, "get_Style", typeof(ClockStyles));
                }
            }

            /// <summary>针对“set_Style”的存根放置</summary>
            public static FakesDelegates.Action<Clock, ClockStyles> StyleSetClockStyles
            {
                [ShimMethod("set_Style", 20)]
                set
                {
                    // As with the instance form, this detours only the setter; get_Style keeps its
                    // own registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Clock), null, "set_Style", typeof(void), typeof(ClockStyles));
                }
            }

            /// <summary>针对“TimerElapsed”的存根放置</summary>
            public static FakesDelegates.Action<Clock, object, ElapsedEventArgs> TimerElapsedObjectElapsedEventArgs
            {
                [ShimMethod("TimerElapsed", 36)]
                set
                {
                    // Replaces TimerElapsed on every Clock, with the object and ElapsedEventArgs
                    // arguments passed through after the Clock.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Clock), null, "TimerElapsed", typeof(void), typeof(object), typeof(ElapsedEventArgs));
                }
            }

            /// <summary>针对“get_Timer”的存根放置</summary>
            public static FakesDelegates.Func<Clock, System.Timers.Timer> TimerGet
            {
                [ShimMethod("get_Timer", 20)]
                set
                {
                    // Timer again resolves to System.Timers.Timer through the alias, matching the
                    // getter's declared return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Clock), null, "get_Timer", typeof(Timer));
                }
            }
        }
    }
}
