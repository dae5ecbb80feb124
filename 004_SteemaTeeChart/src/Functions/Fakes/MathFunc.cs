/*
 * Test-time detours for five chart function types, built on the Microsoft Fakes shim runtime. Each
 * class has per-instance setters, which pass base.Instance so that only one object is redirected.
 * It also has static AllInstances setters and constructor setters, which pass null so that every
 * object of the type is affected. Assigning a delegate registers it with ShimRuntime against the
 * target type, the member name, the return type and a parameter Type array, and that array is what
 * picks one overload. Behavior setters decide what unshimmed members do, Bind forwards interface
 * members to another object, and shims take effect only while a ShimsContext is open.
 */
namespace Steema.TeeChart.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;

    /// <summary>
    /// Fake 类型 ManySeries 的填充码。
    /// </summary>
    [ShimClass(typeof(ManySeries))]
    [DebuggerNonUserCode, DebuggerDisplay("ManySeries 的填充码")]
    public class ShimManySeries : ShimBase<ManySeries>
    {
        /// <summary>
        /// 初始化填充码类的新实例。
        /// </summary>
        public ShimManySeries()
        {
        }

        /// <summary>
        /// 初始化填充码类的新实例以填充特定实例。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimManySeries(ManySeries instance) : base(instance)
        {
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to ManySeries. Members left without a delegate then
        /// defer to whatever ShimBehaviors.Current is at call time, rather than to a behavior fixed
        /// at this moment.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Under this behavior, any ManySeries member with no delegate assigned throws instead of
        /// running its real body. This exposes calls a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The value is attached to the ManySeries type as a whole, not to
        /// base.Instance, so setting it through one shim object changes the fallback for every
        /// instance.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(ManySeries), value); } }

        /// <summary>
        /// Routes the IComponent members of the shimmed ManySeries to target. It returns this, so
        /// the call can be chained straight after constructing the shim.
        /// </summary>
        public ShimManySeries Bind(IComponent target)
        {
            // A null target is rejected here, before ShimRuntime is touched, so no binding is
            // recorded for it.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ManySeries, ShimManySeries, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Works like the IComponent overload but for IDisposable. Only the members of the named
        /// interface are redirected, so binding one interface leaves the other interface's members
        /// alone.
        /// </summary>
        public ShimManySeries Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ManySeries, ShimManySeries, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Uncurrify turns the delegate, which has no instance parameter, into one that takes a
        /// ManySeries first, and base.Instance limits the detour to this one object. The array {
        /// ArrayList, int } together with return type double identifies which CalculateMany
        /// overload is replaced.
        /// </summary>
        public FakesDelegates.Func<ArrayList, int, double> CalculateManyArrayListInt32 { [ShimMethod("CalculateMany", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ManySeries, ArrayList, int, double>(), typeof(ManySeries), base.Instance, "CalculateMany", typeof(double), new Type[] { typeof(ArrayList), typeof(int) }); } }

        /// <summary>
        /// CalculateValue is registered through SetShimNonPublicInstance, so the detour reaches a
        /// member the test could not call directly. Its two double parameters select the overload.
        /// </summary>
        public FakesDelegates.Func<double, double, double> CalculateValueDoubleDouble { [ShimMethod("CalculateValue", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ManySeries, double, double, double>(), typeof(ManySeries), base.Instance, "CalculateValue", typeof(double), new Type[] { typeof(double), typeof(double) }); } }

        /// <summary>
        /// Static, with a null instance. The delegate runs in place of the parameterless
        /// constructor for every ManySeries created while the shim is active, and it receives the
        /// new object as its argument. The empty Type array restricts it to the no-argument
        /// overload.
        /// </summary>
        public static FakesDelegates.Action<ManySeries> Constructor { [ShimMethod(".ctor", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ManySeries), null, ".ctor", typeof(void), new Type[0]); } }

        /// <summary>
        /// 为所有实例定义安全填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the per-instance setter, this delegate already takes the ManySeries as its
            /// first parameter, and null is passed as the instance. Every object's CalculateMany is
            /// therefore redirected.
            /// </summary>
            public static FakesDelegates.Func<ManySeries, ArrayList, int, double> CalculateManyArrayListInt32 { [ShimMethod("CalculateMany", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ManySeries), null, "CalculateMany", typeof(double), new Type[] { typeof(ArrayList), typeof(int) }); } }

            /// <summary>
            /// Type-wide counterpart of the non-public CalculateValue detour. The delegate gets the
            /// called object first, then the two doubles, and must return the double the caller
            /// will receive.
            /// </summary>
            public static FakesDelegates.Func<ManySeries, double, double, double> CalculateValueDoubleDouble { [ShimMethod("CalculateValue", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ManySeries), null, "CalculateValue", typeof(double), new Type[] { typeof(double), typeof(double) }); } }
        }
    }

    /// <summary>
    /// Fake 类型 MedianFunction 的填充码。
    /// </summary>
    [ShimClass(typeof(MedianFunction))]
    [DebuggerNonUserCode, DebuggerDisplay("MedianFunction 的填充码")]
    public class ShimMedianFunction : ShimBase<MedianFunction>
    {
        /// <summary>
        /// 初始化填充码类的新实例。
        /// </summary>
        public ShimMedianFunction()
        {
        }

        /// <summary>
        /// 初始化填充码类的新实例以填充特定实例。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimMedianFunction(MedianFunction instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attaches only to MedianFunction. The fallback set for ManySeries or for the other types
        /// here is not changed by this.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(MedianFunction), value); } }

        /// <summary>
        /// Mirrors ManySeries.Bind. A null target throws ArgumentNullException; otherwise the
        /// IComponent members of the shimmed MedianFunction go to target and the same shim is
        /// returned.
        /// </summary>
        public ShimMedianFunction Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<MedianFunction, ShimMedianFunction, IComponent>(this, target);
            return this;
        }

        public ShimMedianFunction Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<MedianFunction, ShimMedianFunction, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// CalcResult is non-public and parameterless, hence SetShimNonPublicInstance with an empty
        /// Type array. The delegate's double replaces the computed result for this instance only.
        /// </summary>
        public FakesDelegates.Func<double> CalcResult { [ShimMethod("CalcResult", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MedianFunction, double>(), typeof(MedianFunction), base.Instance, "CalcResult", typeof(double), new Type[0]); } }

        /// <summary>
        /// Paired with ConstructorChart below. The two differ only in the Type array, empty here
        /// and { Chart } there, so setting one leaves the other constructor running its real body.
        /// </summary>
        public static FakesDelegates.Action<MedianFunction> Constructor { [ShimMethod(".ctor", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MedianFunction), null, ".ctor", typeof(void), new Type[0]); } }

        /// <summary>
        /// The delegate receives the new MedianFunction and the Chart passed to the constructor. It
        /// applies to every construction through that overload, since the instance argument is
        /// null.
        /// </summary>
        public static FakesDelegates.Action<MedianFunction, Chart> ConstructorChart { [ShimMethod(".ctor", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MedianFunction), null, ".ctor", typeof(void), new Type[] { typeof(Chart) }); } }

        /// <summary>
        /// Public, parameterless Description returning string. Setting this controls the text that
        /// one MedianFunction reports, while other instances keep theirs.
        /// </summary>
        public FakesDelegates.Func<string> Description { [ShimMethod("Description", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<MedianFunction, string>(), typeof(MedianFunction), base.Instance, "Description", typeof(string), new Type[0]); } }

        /// <summary>
        /// 为所有实例定义安全填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Applies the CalcResult detour to every MedianFunction. The called object is the
            /// delegate's only argument.
            /// </summary>
            public static FakesDelegates.Func<MedianFunction, double> CalcResult { [ShimMethod("CalcResult", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(MedianFunction), null, "CalcResult", typeof(double), new Type[0]); } }

            /// <summary>
            /// Type-wide Description override. The delegate can inspect the instance it receives to
            /// return different text per object.
            /// </summary>
            public static FakesDelegates.Func<MedianFunction, string> Description { [ShimMethod("Description", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MedianFunction), null, "Description", typeof(string), new Type[0]); } }
        }
    }

    /// <summary>
    /// Fake 类型 ModeFunction 的填充码。
    /// </summary>
    [ShimClass(typeof(ModeFunction))]
    [DebuggerNonUserCode, DebuggerDisplay("ModeFunction 的填充码")]
    public class ShimModeFunction : ShimBase<ModeFunction>
    {
        /// <summary>
        /// 初始化填充码类的新实例。
        /// </summary>
        public ShimModeFunction()
        {
        }

        /// <summary>
        /// 初始化填充码类的新实例以填充特定实例。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimModeFunction(ModeFunction instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Same write-only, type-wide pattern as the other classes, here keyed to
        /// typeof(ModeFunction).
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(ModeFunction), value); } }

        public ShimModeFunction Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ModeFunction, ShimModeFunction, IComponent>(this, target);
            return this;
        }

        public ShimModeFunction Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ModeFunction, ShimModeFunction, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Same registration as MedianFunction.CalcResult, but keyed to typeof(ModeFunction).
        /// Because the type is part of the key, shimming one type's CalcResult does not alter the
        /// other's.
        /// </summary>
        public FakesDelegates.Func<double> CalcResult { [ShimMethod("CalcResult", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ModeFunction, double>(), typeof(ModeFunction), base.Instance, "CalcResult", typeof(double), new Type[0]); } }

        public static FakesDelegates.Action<ModeFunction> Constructor { [ShimMethod(".ctor", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ModeFunction), null, ".ctor", typeof(void), new Type[0]); } }

        /// <summary>
        /// Selected by the { Chart } Type array. The parameterless Constructor setter above is
        /// independent of this one.
        /// </summary>
        public static FakesDelegates.Action<ModeFunction, Chart> ConstructorChart { [ShimMethod(".ctor", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ModeFunction), null, ".ctor", typeof(void), new Type[] { typeof(Chart) }); } }

        public FakesDelegates.Func<string> Description { [ShimMethod("Description", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ModeFunction, string>(), typeof(ModeFunction), base.Instance, "Description", typeof(string), new Type[0]); } }

        /// <summary>
        /// 为所有实例定义安全填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Every ModeFunction's CalcResult is redirected, because the instance passed is null.
            /// </summary>
            public static FakesDelegates.Func<ModeFunction, double> CalcResult { [ShimMethod("CalcResult", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ModeFunction), null, "CalcResult", typeof(double), new Type[0]); } }

            /// <summary>
            /// The delegate's string becomes the Description of whichever ModeFunction is called.
            /// </summary>
            public static FakesDelegates.Func<ModeFunction, string> Description { [ShimMethod("Description", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ModeFunction), null, "Description", typeof(string), new Type[0]); } }
        }
    }

    /// <summary>
    /// Fake 类型 Momentum 的填充码。
    /// </summary>
    [ShimClass(typeof(Momentum))]
    [DebuggerNonUserCode, DebuggerDisplay("Momentum 的填充码")]
    public class ShimMomentum : ShimBase<Momentum>
    {
        /// <summary>
        /// 初始化填充码类的新实例。
        /// </summary>
        public ShimMomentum()
        {
        }

        /// <summary>
        /// 初始化填充码类的新实例以填充特定实例。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimMomentum(Momentum instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attaches the fallback behavior to Momentum only.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(Momentum), value); } }

        public ShimMomentum Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Momentum, ShimMomentum, IComponent>(this, target);
            return this;
        }

        public ShimMomentum Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Momentum, ShimMomentum, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Uncurrify&lt;Momentum, Series, int, int, double&gt; prepends the instance to the three
        /// arguments. The Type array { Series, int, int } names the exact Calculate overload being
        /// detoured for this instance.
        /// </summary>
        public FakesDelegates.Func<Series, int, int, double> CalculateSeriesInt32Int32 { [ShimMethod("Calculate", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Momentum, Series, int, int, double>(), typeof(Momentum), base.Instance, "Calculate", typeof(double), new Type[] { typeof(Series), typeof(int), typeof(int) }); } }

        /// <summary>
        /// Covers only the constructor with no parameters, as the empty Type array shows.
        /// </summary>
        public static FakesDelegates.Action<Momentum> Constructor { [ShimMethod(".ctor", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Momentum), null, ".ctor", typeof(void), new Type[0]); } }

        public FakesDelegates.Func<string> Description { [ShimMethod("Description", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Momentum, string>(), typeof(Momentum), base.Instance, "Description", typeof(string), new Type[0]); } }

        /// <summary>
        /// 为所有实例定义安全填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide Calculate detour. The delegate receives the Momentum, then the Series and
            /// the two ints, in that order.
            /// </summary>
            public static FakesDelegates.Func<Momentum, Series, int, int, double> CalculateSeriesInt32Int32 { [ShimMethod("Calculate", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Momentum), null, "Calculate", typeof(double), new Type[] { typeof(Series), typeof(int), typeof(int) }); } }

            /// <summary>
            /// Replaces Description on every Momentum.
            /// </summary>
            public static FakesDelegates.Func<Momentum, string> Description { [ShimMethod("Description", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Momentum), null, "Description", typeof(string), new Type[0]); } }
        }
    }

    /// <summary>
    /// Fake 类型 MomentumDivision 的填充码。
    /// </summary>
    [ShimClass(typeof(MomentumDivision))]
    [DebuggerNonUserCode, DebuggerDisplay("MomentumDivision 的填充码")]
    public class ShimMomentumDivision : ShimBase<MomentumDivision>
    {
        /// <summary>
        /// 初始化填充码类的新实例。
        /// </summary>
        public ShimMomentumDivision()
        {
        }

        /// <summary>
        /// 初始化填充码类的新实例以填充特定实例。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimMomentumDivision(MomentumDivision instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attaches the fallback behavior to MomentumDivision alone. Setting it does not change
        /// Momentum's behavior, even though the two share Calculate and Description signatures.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(MomentumDivision), value); } }

        public ShimMomentumDivision Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<MomentumDivision, ShimMomentumDivision, IComponent>(this, target);
            return this;
        }

        public ShimMomentumDivision Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<MomentumDivision, ShimMomentumDivision, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Same signature as Momentum's Calculate shim, but registered under
        /// typeof(MomentumDivision). The two types are detoured independently.
        /// </summary>
        public FakesDelegates.Func<Series, int, int, double> CalculateSeriesInt32Int32 { [ShimMethod("Calculate", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<MomentumDivision, Series, int, int, double>(), typeof(MomentumDivision), base.Instance, "Calculate", typeof(double), new Type[] { typeof(Series), typeof(int), typeof(int) }); } }

        /// <summary>
        /// Runs in place of the parameterless MomentumDivision constructor for all new objects.
        /// </summary>
        public static FakesDelegates.Action<MomentumDivision> Constructor { [ShimMethod(".ctor", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MomentumDivision), null, ".ctor", typeof(void), new Type[0]); } }

        /// <summary>
        /// Per-instance Description. base.Instance confines the replacement text to this object.
        /// </summary>
        public FakesDelegates.Func<string> Description { [ShimMethod("Description", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<MomentumDivision, string>(), typeof(MomentumDivision), base.Instance, "Description", typeof(string), new Type[0]); } }

        /// <summary>
        /// 为所有实例定义安全填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Detours Calculate on every MomentumDivision. The first delegate argument tells which
            /// object was called.
            /// </summary>
            public static FakesDelegates.Func<MomentumDivision, Series, int, int, double> CalculateSeriesInt32Int32 { [ShimMethod("Calculate", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MomentumDivision), null, "Calculate", typeof(double), new Type[] { typeof(Series), typeof(int), typeof(int) }); } }

            /// <summary>
            /// Type-wide Description replacement for MomentumDivision. It has the same shape as the
            /// Momentum one above but a separate registration key.
            /// </summary>
            public static FakesDelegates.Func<MomentumDivision, string> Description { [ShimMethod("Description", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MomentumDivision), null, "Description", typeof(string), new Type[0]); } }
        }
    }
}
