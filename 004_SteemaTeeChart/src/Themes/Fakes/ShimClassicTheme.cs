/*
 * Microsoft Fakes shim for ClassicTheme, with the same shape as the BusinessTheme shim. Delegates
 * assigned to its properties take over Apply(Chart), the non-public SetDefaultValues, ToString and
 * the Chart constructor. Registrations made under AllInstances, and through ConstructorChart, pass
 * a null instance and so reach every ClassicTheme. The remaining properties pass the wrapped
 * Instance and affect that one object. Behavior sets the fallback for members without a shim, and
 * the Bind overloads forward IComponent or IDisposable members to a supplied object.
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
    [ShimClass(typeof(ClassicTheme))]
    [DebuggerNonUserCode, DebuggerDisplay("ClassicTheme 的填充码")]
    public class ShimClassicTheme : ShimBase<ClassicTheme>
    {
        public ShimClassicTheme()
        {
        }

        /// <summary>
        /// Ties the per-instance shim properties to this particular ClassicTheme.
        /// </summary>
        public ShimClassicTheme(global::Steema.TeeChart.Themes.ClassicTheme instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Each delegate here applies to all ClassicTheme objects and takes the receiving object as
        /// its first parameter, because the instance passed to the runtime is null.
        /// </summary>
        public static class AllInstances
        {

            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ClassicTheme, global::Steema.TeeChart.Chart> ApplyChart
            {
                [ShimMethod("Apply", 20)] 
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ClassicTheme), null, "Apply", typeof(void), typeof(global::Steema.TeeChart.Chart));
                }
            }

            /// <summary>
            /// Uses the non-public registration, which matches SetDefaultValues not being public,
            /// unlike Apply and ToString.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ClassicTheme> SetDefaultValues
            {
                [ShimMethod("SetDefaultValues", 36)] 
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ClassicTheme), null, "SetDefaultValues", typeof(void));
                }
            }

            public static FakesDelegates.Func<global::Steema.TeeChart.Themes.ClassicTheme, string> ToString01
            {
                [ShimMethod("ToString", 20)] 
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ClassicTheme), null, "ToString", typeof(string));
                }
            }
        }

        /// <summary>
        /// This covers a single object. Setting it on two shims of different ClassicTheme objects
        /// gives each object its own Apply behavior.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> ApplyChart
        {
            [ShimMethod("Apply", 20)] 
            set
            {
                // The Chart-only delegate is adapted by Uncurrify to accept the theme as well. The
                // theme is dropped, since the shim is already bound to Instance.
                FakesDelegates.Action<global::Steema.TeeChart.Themes.ClassicTheme, global::Steema.TeeChart.Chart> b = value.Uncurrify<global::Steema.TeeChart.Themes.ClassicTheme, global::Steema.TeeChart.Chart>();
                ShimRuntime.SetShimPublicInstance(b, typeof(global::Steema.TeeChart.Themes.ClassicTheme), base.Instance, "Apply", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// After this, calling any ClassicTheme member that has no shim throws instead of falling
        /// back to the real implementation.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Setting this affects the whole ClassicTheme type, whichever shim instance it is reached
        /// from.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Themes.ClassicTheme), value);
            }
        }
        /// <summary>
        /// Throws ArgumentNullException for a null target. Otherwise IComponent calls on the
        /// shimmed object go to target, and this shim is returned so more setup can be chained.
        /// </summary>
        public ShimClassicTheme Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Themes.ClassicTheme, ShimClassicTheme, IComponent>(this, target);
            return this;
        }
        public ShimClassicTheme Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Themes.ClassicTheme, ShimClassicTheme, IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// Stands in for the ClassicTheme(Chart) constructor on every new object. The delegate is
        /// handed the new object plus the Chart.
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ClassicTheme, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)] 
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ClassicTheme), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }
        /// <summary>
        /// Only this instance's SetDefaultValues is replaced. The theme parameter added by
        /// Uncurrify is ignored by the test's Action.
        /// </summary>
        public FakesDelegates.Action SetDefaultValues
        {
            [ShimMethod("SetDefaultValues", 36)] 
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Themes.ClassicTheme>(), typeof(global::Steema.TeeChart.Themes.ClassicTheme), base.Instance, "SetDefaultValues", typeof(void));
            }
        }

        /// <summary>
        /// Shims ToString for this instance only. Whatever string the delegate returns is what
        /// callers see.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)] 
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Themes.ClassicTheme, string>(), typeof(global::Steema.TeeChart.Themes.ClassicTheme), base.Instance, "ToString", typeof(string));
            }
        }
    }
}
