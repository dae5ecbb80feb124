/*
 * Microsoft Fakes shim for BusinessTheme. Assigning a delegate to one of its properties diverts
 * calls to Apply(Chart), the non-public SetDefaultValues, ToString or the Chart-taking constructor
 * to that delegate. The members under AllInstances, and ConstructorChart, register with a null
 * instance, so they cover every object of the type. The instance properties register against the
 * wrapped Instance only. Behavior decides what members without a shim do, and Bind routes an
 * interface's members to another object.
 */
namespace Steema.TeeChart.Themes.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;

    /// <summary>
    /// For more information on shims, see http://go.microsoft.com/fwlink/?LinkID=282602.
    /// </summary>
    [ShimClass(typeof(BusinessTheme))]
    [DebuggerNonUserCode, DebuggerDisplay("BusinessTheme 的填充码")]
    public class ShimBusinessTheme : ShimBase<BusinessTheme>
    {
        public ShimBusinessTheme()
        {
        }

        /// <summary>
        /// Wraps an existing BusinessTheme, so the instance-level properties below affect only that
        /// object.
        /// </summary>
        public ShimBusinessTheme(global::Steema.TeeChart.Themes.BusinessTheme instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// These setters pass null as the instance, so each delegate replaces the method for every
        /// BusinessTheme and receives the called object as its first argument.
        /// </summary>
        public static class AllInstances
        {

            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.BusinessTheme, global::Steema.TeeChart.Chart> ApplyChart
            {
                [ShimMethod("Apply", 20)] 
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.BusinessTheme), null, "Apply", typeof(void), typeof(global::Steema.TeeChart.Chart));
                }
            }

            /// <summary>
            /// SetDefaultValues is not public, so it goes through SetShimNonPublicInstance rather
            /// than the public registration used by Apply and ToString.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.BusinessTheme> SetDefaultValues
            {
                [ShimMethod("SetDefaultValues", 36)] 
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Themes.BusinessTheme), null, "SetDefaultValues", typeof(void));
                }
            }

            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.BusinessTheme, string> ToString01
            {
                [ShimMethod("ToString", 20)] 
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.BusinessTheme), null, "ToString", typeof(string));
                }
            }
        }

        /// <summary>
        /// This is the per-instance form of AllInstances.ApplyChart. The delegate receives only the
        /// Chart because the theme is fixed to Instance.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> ApplyChart
        {
            [ShimMethod("Apply", 20)] 
            set
            {
                // Uncurrify widens the one-argument delegate to the (theme, chart) shape the
                // runtime registers. The theme argument it receives is not passed on to the test's
                // delegate.
                FakesDelegates.Action<global::Steema.TeeChart.Themes.BusinessTheme, global::Steema.TeeChart.Chart> b = value.Uncurrify<global::Steema.TeeChart.Themes.BusinessTheme, global::Steema.TeeChart.Chart>();
                // Passing base.Instance instead of null limits the detour to that object. Other
                // BusinessTheme instances keep running their own Apply.
                ShimRuntime.SetShimPublicInstance(b, typeof(global::Steema.TeeChart.Themes.BusinessTheme), base.Instance, "Apply", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Members of BusinessTheme without a shim then throw instead of running their real code,
        /// which exposes calls a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// This property is write-only. The behavior is attached to the BusinessTheme type as a
        /// whole, not to this shim's instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Themes.BusinessTheme), value);
            }
        }
        /// <summary>
        /// A null target throws ArgumentNullException before anything is bound. Otherwise the
        /// IComponent members of the shimmed instance are routed to target, and the shim is
        /// returned so calls can be chained.
        /// </summary>
        public ShimBusinessTheme Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Themes.BusinessTheme, ShimBusinessTheme, IComponent>(this, target);
            return this;
        }
        /// <summary>
        /// Works like the IComponent overload, but for IDisposable, so Dispose on the shimmed
        /// instance runs target's implementation.
        /// </summary>
        public ShimBusinessTheme Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Themes.BusinessTheme, ShimBusinessTheme, IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// Replaces the Chart-taking constructor for all new BusinessTheme objects. The delegate
        /// gets the object under construction and the Chart argument.
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Themes.BusinessTheme, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)] 
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.BusinessTheme), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }
        /// <summary>
        /// Detours SetDefaultValues for this instance only. Uncurrify turns the parameterless
        /// Action into one that accepts the theme the runtime passes.
        /// </summary>
        public FakesDelegates.Action SetDefaultValues
        {
            [ShimMethod("SetDefaultValues", 36)] 
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Themes.BusinessTheme>(), typeof(global::Steema.TeeChart.Themes.BusinessTheme), base.Instance, "SetDefaultValues", typeof(void));
            }
        }

        /// <summary>
        /// The delegate's return value becomes the result of ToString, for this instance only.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)] 
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Themes.BusinessTheme, string>(), typeof(global::Steema.TeeChart.Themes.BusinessTheme), base.Instance, "ToString", typeof(string));
            }
        }
    }
}
