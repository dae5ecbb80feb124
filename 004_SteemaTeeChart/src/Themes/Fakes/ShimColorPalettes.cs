/*
 * Microsoft Fakes shim for ColorPalettes, whose hooks are almost all static. ApplyPalette (both
 * the Color[] and the int overload), ColorPaletteChanged and IsInPalette are registered with
 * SetShimPublicStatic, so they have no instance to narrow them to. The parameterless constructor
 * is shimmed for every new object. The class has no per-instance method properties, so an instance
 * shim is useful here only through Bind, whose overloads route each collection interface to
 * another object. Behavior sets what members without a shim of their own do.
 */
namespace Steema.TeeChart.Themes.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;

    /// <summary>
    /// For more information on shims, see http://go.microsoft.com/fwlink/?LinkID=282602.
    /// </summary>
    [ShimClass(typeof(ColorPalettes))]
    [DebuggerNonUserCode, DebuggerDisplay("ColorPalettes 的填充码")]
    public class ShimColorPalettes : ShimBase<ColorPalettes>
    {
        public ShimColorPalettes()
        {
        }

        /// <summary>
        /// Wraps an existing ColorPalettes so that Bind routes that object's interface calls.
        /// </summary>
        public ShimColorPalettes(ColorPalettes instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// The shim is matched on the full signature (Chart, Color[]), so it does not affect the
        /// int overload below; each overload needs its own delegate.
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Chart, Color[]> ApplyPaletteChartColorArray
        {
            [ShimMethod("ApplyPalette", 24)] 
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Themes.ColorPalettes), "ApplyPalette", typeof(void), typeof(global::Steema.TeeChart.Chart), typeof(Color[]));
            }
        }

        /// <summary>
        /// Detours only ApplyPalette(Chart, int). The delegate gets the same chart and integer the
        /// caller passed.
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Chart, int> ApplyPaletteChartInt32
        {
            [ShimMethod("ApplyPalette", 24)] 
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Themes.ColorPalettes), "ApplyPalette", typeof(void), typeof(global::Steema.TeeChart.Chart), typeof(int));
            }
        }
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Once this is set, calling any ColorPalettes member without a shim throws instead of
        /// running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// The behavior is attached to the ColorPalettes type, so it governs every member that has
        /// no shim of its own.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Themes.ColorPalettes), value);
            }
        }
        /// <summary>
        /// Each Bind overload throws ArgumentNullException for a null target. It then routes the
        /// given interface's members on the shimmed instance to target, and returns this for
        /// chaining.
        /// </summary>
        public ShimColorPalettes Bind(ICollection target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Themes.ColorPalettes, ShimColorPalettes, ICollection>(this, target);
            return this;
        }
        public ShimColorPalettes Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Themes.ColorPalettes, ShimColorPalettes, IEnumerable>(this, target);
            return this;
        }
        public ShimColorPalettes Bind(IList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Themes.ColorPalettes, ShimColorPalettes, IList>(this, target);
            return this;
        }
        /// <summary>
        /// Each overload binds only its own interface type. Binding the non-generic ICollection
        /// does not cover ICollection&lt;string&gt;, or the reverse.
        /// </summary>
        public ShimColorPalettes Bind(ICollection<string> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Themes.ColorPalettes, ShimColorPalettes, ICollection<string>>(this, target);
            return this;
        }
        public ShimColorPalettes Bind(IEnumerable<string> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Themes.ColorPalettes, ShimColorPalettes, IEnumerable<string>>(this, target);
            return this;
        }
        public ShimColorPalettes Bind(IList<string> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Themes.ColorPalettes, ShimColorPalettes, IList<string>>(this, target);
            return this;
        }
        /// <summary>
        /// The read-only string interfaces have their own overloads, so they must be bound
        /// separately from IList&lt;string&gt; or ICollection&lt;string&gt;.
        /// </summary>
        public ShimColorPalettes Bind(IReadOnlyCollection<string> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Themes.ColorPalettes, ShimColorPalettes, IReadOnlyCollection<string>>(this, target);
            return this;
        }
        public ShimColorPalettes Bind(IReadOnlyList<string> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Themes.ColorPalettes, ShimColorPalettes, IReadOnlyList<string>>(this, target);
            return this;
        }
        /// <summary>
        /// Static detour for ColorPaletteChanged(Chart, Color[]). Once set, the real method body no
        /// longer runs for any caller.
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Chart, Color[]> ColorPaletteChangedChartColorArray
        {
            [ShimMethod("ColorPaletteChanged", 24)] 
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Themes.ColorPalettes), "ColorPaletteChanged", typeof(void), typeof(global::Steema.TeeChart.Chart), typeof(Color[]));
            }
        }

        /// <summary>
        /// Shims the parameterless constructor for every new ColorPalettes, since the runtime gets
        /// null as instance. The delegate receives the object being built.
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Themes.ColorPalettes> Constructor
        {
            [ShimMethod(".ctor", 20)] 
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ColorPalettes), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// The delegate's bool becomes the result of IsInPalette, so a test can report any Color as
        /// in or out of the given Color[] palette.
        /// </summary>
        public static FakesDelegates.Func<Color, Color[], bool> IsInPaletteColorColorArray
        {
            [ShimMethod("IsInPalette", 24)] 
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Themes.ColorPalettes), "IsInPalette", typeof(bool), typeof(Color), typeof(Color[]));
            }
        }
    }
}
