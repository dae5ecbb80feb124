/*
 * Lets tests replace members of the chart series type Bezier with delegates through the Microsoft
 * Fakes shim runtime. The AllInstances setters and the static constructor setters register one
 * detour for every Bezier, handing the affected object to the delegate as its first argument. The
 * instance setters drop that argument and register the detour only for the Bezier this shim wraps.
 * Each setter finds its target by name, binding flags, return type and parameter type array, so
 * these must keep matching Bezier's real signatures.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    /// Bezier 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Bezier 的填充码")]
    [ShimClass(typeof(Bezier))]
    public class ShimBezier : ShimBase<Bezier>
    {
        /// <summary>
        /// Passing null as the instance argument is what makes these detours apply to every Bezier
        /// rather than one.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<Bezier,string> DescriptionGet
            {
                [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The empty Type array selects the parameterless getter, and the delegate
                    // returns the string the getter will report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Bezier), null, "get_Description", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Bezier> Draw
            {
                [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Draw is not public, so NonPublic is needed in both the attribute and this
                    // call for the lookup to find it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Bezier), null, "Draw", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Bezier,bool> PrepareForGalleryBoolean
            {
                [ShimMethod("PrepareForGallery", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The single bool entry must match PrepareForGallery's parameter list, or no
                    // method is matched.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Bezier), null, "PrepareForGallery", typeof(void), new Type[] {typeof(bool)});
                }
            }

            public static FakesDelegates.Action<Bezier,System.Drawing.Color> SetSeriesColorColor
            {
                [ShimMethod("SetSeriesColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Bezier), null, "SetSeriesColor", typeof(void), new Type[] {typeof(System.Drawing.Color)});
                }
            }
        }

        /// <summary>
        /// The delegate runs in place of the parameterless constructor and receives the object
        /// being built.
        /// </summary>
        public static FakesDelegates.Action<Bezier> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Bezier), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the parameterless Func so it accepts the Bezier argument the
                // runtime supplies, and base.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Bezier, string>(), typeof(Bezier), base.Instance, "get_Description", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action Draw
        {
            [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Bezier>(), typeof(Bezier), base.Instance, "Draw", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> PrepareForGalleryBoolean
        {
            [ShimMethod("PrepareForGallery", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Bezier, bool>(), typeof(Bezier), base.Instance, "PrepareForGallery", typeof(void), new Type[] {typeof(bool)});
            }
        }

        public FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor
        {
            [ShimMethod("SetSeriesColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Bezier, System.Drawing.Color>(), typeof(Bezier), base.Instance, "SetSeriesColor", typeof(void), new Type[] {typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Differs from Constructor only in its parameter array, which selects the overload that
        /// takes a Chart.
        /// </summary>
        public static FakesDelegates.Action<Bezier,Chart> ConstructorChart
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Bezier), null, ".ctor", typeof(void), new Type[] {typeof(Chart)});
            }
        }

        public ShimBezier()
        {
        }

        /// <summary>
        /// Wraps an existing Bezier so the instance setters above detour only that object.
        /// </summary>
        public ShimBezier(Bezier instance) : base(instance)
        {
        }

        /// <summary>
        /// Routes target's IComponent members through this shim. A null target throws
        /// ArgumentNullException, and returning this allows chained calls.
        /// </summary>
        public ShimBezier Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Bezier, ShimBezier, IComponent>(this, target);
            return this;
        }

        public ShimBezier Bind(ICloneable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Bezier, ShimBezier, ICloneable>(this, target);
            return this;
        }

        public ShimBezier Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Bezier, ShimBezier, IDisposable>(this, target);
            return this;
        }

        public static void BehaveAsCurrent()
        {
            // Members of Bezier that have no delegate of their own fall back to the shared
            // CurrentProxy behaviour.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // With this fallback, Bezier members that have no delegate throw instead of running
            // their own code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            // Write-only, and it is attached to the Bezier type as a whole, so it reaches every
            // instance, not just the wrapped one.
            set
            {
                ShimBehaviors.AttachToType(typeof(Bezier), value);
            }
        }
    }
}
