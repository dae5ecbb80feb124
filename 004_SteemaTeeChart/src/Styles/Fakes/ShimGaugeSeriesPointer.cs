/*
 * Lets tests swap parts of GaugeSeriesPointer for delegates through Microsoft Fakes shims: the
 * constructor, the drawing routines, SetValues, ShouldSerializeVisible, and the Shadow and Style
 * accessors. Each write-only property hands its delegate to ShimRuntime, along with the target
 * method's name, its return type and its parameter types; together these pick out one exact
 * overload. Instance-level properties register against the wrapped Instance, so only that object
 * is detoured. The AllInstances properties and the constructor shim pass null and affect every
 * GaugeSeriesPointer. As with any Fakes shim, the detours apply only while a ShimsContext is open,
 * and Behavior decides what members without a delegate do.
 */
using System;
using Steema.TeeChart.Drawing;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Shim type for <see cref="GaugeSeriesPointer" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("GaugeSeriesPointer 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Styles.GaugeSeriesPointer))]
    public class ShimGaugeSeriesPointer : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Styles.GaugeSeriesPointer>
    {
        /// <summary>
        /// Creates a shim without passing an object; the ShimBase base class supplies the instance
        /// that the instance-level properties below will detour.
        /// </summary>
        public ShimGaugeSeriesPointer()
        {
        }

        /// <summary>
        /// Wraps an existing GaugeSeriesPointer, so the instance-level detours set later apply to
        /// that object alone and not to others of the type. A common use is inside a
        /// ConstructorChartSeries delegate, which receives each newly built object.
        /// </summary>
        public ShimGaugeSeriesPointer(Steema.TeeChart.Styles.GaugeSeriesPointer instance) : base(instance)
        {
        }

        /// <summary>
        /// Makes every GaugeSeriesPointer member that has no delegate run its real implementation,
        /// so a test can detour a single method and leave the rest working.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes every GaugeSeriesPointer member that has no delegate throw
        /// NotImplementedException. A test then fails loudly if it reaches a method it did not
        /// expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static: the behavior is attached to the GaugeSeriesPointer type as a
        /// whole, not to one shim. Setting it again replaces the earlier choice for every instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.GaugeSeriesPointer), value);
            }
        }

        /// <summary>
        /// Routes the IComponent members of the shimmed object to target, and returns this so calls
        /// can be chained. The generic arguments require GaugeSeriesPointer to implement
        /// IComponent.
        /// </summary>
        public Steema.TeeChart.Styles.Fakes.ShimGaugeSeriesPointer Bind(System.ComponentModel.IComponent target)
        {
            // The null check runs before anything is registered, so a null target leaves the
            // runtime bindings unchanged.
            if (target == null) { throw new System.ArgumentNullException("target"); }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Styles.GaugeSeriesPointer, Steema.TeeChart.Styles.Fakes.ShimGaugeSeriesPointer, System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Same as the IComponent overload, but routes the IDisposable members, so Dispose on the
        /// shimmed object can be sent to target.
        /// </summary>
        public Steema.TeeChart.Styles.Fakes.ShimGaugeSeriesPointer Bind(System.IDisposable target)
        {
            if (target == null) { throw new System.ArgumentNullException("target"); }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Styles.GaugeSeriesPointer, Steema.TeeChart.Styles.Fakes.ShimGaugeSeriesPointer, System.IDisposable>(this, target);
            return this;
        }
        /// <summary>填写 <see cref="GaugeSeriesPointer" /> 的构造函数。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.GaugeSeriesPointer, Steema.TeeChart.Chart, Series> ConstructorChartSeries
        {
            // Static like the AllInstances members: the delegate gets the object under
            // construction plus the Chart and Series arguments, and it runs in place of the
            // constructor body for every new GaugeSeriesPointer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance argument makes this a type-wide detour. The typeof list is the
                // return type, void, followed by the parameter types, Chart and Series, which
                // selects the two-argument constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.GaugeSeriesPointer), null, ".ctor" , typeof(void), typeof(Steema.TeeChart.Chart), typeof(Series));
            }
        }

        /// <summary>
        /// The delegate leaves out the pointer itself. Because the property is bound to Instance,
        /// the test already knows which object is being drawn.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, float, float, System.Drawing.Rectangle> DrawColorLineGraphics3DSingleSingleRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawColorLine", 20)]
            set
            {
                // Uncurrify turns the delegate into one that takes the GaugeSeriesPointer first,
                // which is the form ShimRuntime needs. The extra argument is then dropped, and the
                // detour fires only when the receiver is Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.GaugeSeriesPointer, Steema.TeeChart.Drawing.Graphics3D, float, float, System.Drawing.Rectangle>(), typeof(Steema.TeeChart.Styles.GaugeSeriesPointer), Instance, "DrawColorLine", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(float), typeof(float), typeof(System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// The first of two Draw overloads. Both carry the same method name, so only the parameter
        /// type list sent in the setter tells them apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, bool, int, int, int, int, System.Drawing.Color, Steema.TeeChart.Styles.GaugePointerStyles> DrawGraphics3DBooleanInt32Int32Int32Int32ColorGaugePointerStyles
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
            set
            {
                // The list is void followed by Graphics3D, bool, four ints, Color and
                // GaugePointerStyles. If any type in it changes, the shim matches a different
                // overload or none at all.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.GaugeSeriesPointer, Steema.TeeChart.Drawing.Graphics3D, bool, int, int, int, int, System.Drawing.Color, Steema.TeeChart.Styles.GaugePointerStyles>(), typeof(Steema.TeeChart.Styles.GaugeSeriesPointer), Instance, "Draw", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(bool), typeof(int), typeof(int), typeof(int), typeof(int), typeof(System.Drawing.Color), typeof(Steema.TeeChart.Styles.GaugePointerStyles));
            }
        }

        /// <summary>
        /// The second Draw overload, taking a Graphics3D and six Points. Shimming it leaves the
        /// other Draw overload untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point> DrawGraphics3DPointPointPointPointPointPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
            set
            {
                // Order matters: the six Point types come after Graphics3D, exactly as the
                // overload declares them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.GaugeSeriesPointer, Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point>(), typeof(Steema.TeeChart.Styles.GaugeSeriesPointer), Instance, "Draw", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(System.Drawing.Point), typeof(System.Drawing.Point), typeof(System.Drawing.Point), typeof(System.Drawing.Point), typeof(System.Drawing.Point), typeof(System.Drawing.Point));
            }
        }

        /// <summary>
        /// Detours DrawShadow for this instance. The float comes before the four ints and the
        /// style, in the same order as the target signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, float, int, int, int, int, Steema.TeeChart.Styles.GaugePointerStyles> DrawShadowGraphics3DSingleInt32Int32Int32Int32GaugePointerStyles
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawShadow", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.GaugeSeriesPointer, Steema.TeeChart.Drawing.Graphics3D, float, int, int, int, int, Steema.TeeChart.Styles.GaugePointerStyles>(), typeof(Steema.TeeChart.Styles.GaugeSeriesPointer), Instance, "DrawShadow", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(Steema.TeeChart.Styles.GaugePointerStyles));
            }
        }

        /// <summary>
        /// SetValues is not public, as the non-public registration and the attribute value 36 show.
        /// All the public members here use 20 with SetShimPublicInstance. Shimming a non-public
        /// member still works because the registration names it by string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> SetValuesInt32Int32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValues", 36)]
            set
            {
                // SetShimNonPublicInstance is required here. Registering a non-public method
                // through the public variant would not find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.GaugeSeriesPointer, int, int, int, int>(), typeof(Steema.TeeChart.Styles.GaugeSeriesPointer), Instance, "SetValues", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Replaces the Shadow getter for this instance, so any code that reads pointer.Shadow
        /// receives whatever the delegate returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.Shadow> ShadowGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Shadow", 20)]
            set
            {
                // A getter is registered by its accessor name, get_Shadow. No parameter types
                // follow the return type, Shadow.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.GaugeSeriesPointer, Steema.TeeChart.Drawing.Shadow>(), typeof(Steema.TeeChart.Styles.GaugeSeriesPointer), Instance, "get_Shadow", typeof(Steema.TeeChart.Drawing.Shadow));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Shadow> ShadowSetShadow
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Shadow", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.GaugeSeriesPointer, Steema.TeeChart.Drawing.Shadow>(), typeof(Steema.TeeChart.Styles.GaugeSeriesPointer), Instance, "set_Shadow", typeof(void), typeof(Steema.TeeChart.Drawing.Shadow));
            }
        }

        /// <summary>
        /// Replaces the non-public ShouldSerializeVisible check. Whatever bool the delegate returns
        /// is used instead of the real result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeVisible
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeVisible", 36)]
            set
            {
                // Only the return type, bool, is listed because the method takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.GaugeSeriesPointer, bool>(), typeof(Steema.TeeChart.Styles.GaugeSeriesPointer), Instance, "ShouldSerializeVisible", typeof(bool));
            }
        }

        /// <summary>
        /// Replaces the Style getter for this instance, so code that picks a pointer style from
        /// this property sees the delegate's value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.GaugePointerStyles> StyleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Style", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.GaugeSeriesPointer, Steema.TeeChart.Styles.GaugePointerStyles>(), typeof(Steema.TeeChart.Styles.GaugeSeriesPointer), Instance, "get_Style", typeof(Steema.TeeChart.Styles.GaugePointerStyles));
            }
        }

        /// <summary>
        /// Setter shims register through set_Style with a void return type. The delegate receives
        /// the value being assigned in place of the real setter's effect.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.GaugePointerStyles> StyleSetGaugePointerStyles
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Style", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.GaugeSeriesPointer, Steema.TeeChart.Styles.GaugePointerStyles>(), typeof(Steema.TeeChart.Styles.GaugeSeriesPointer), Instance, "set_Style", typeof(void), typeof(Steema.TeeChart.Styles.GaugePointerStyles));
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance properties above. Each delegate takes the
        /// GaugeSeriesPointer as its first parameter because no single instance is bound.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Because these delegates already take the receiver first, the setters below pass
            /// value directly, with no Uncurrify step.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.GaugeSeriesPointer, Steema.TeeChart.Drawing.Graphics3D, float, float, System.Drawing.Rectangle> DrawColorLineGraphics3DSingleSingleRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawColorLine", 20)]
                set
                {
                    // The null instance argument registers the detour for every
                    // GaugeSeriesPointer, not just one wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.GaugeSeriesPointer), null, "DrawColorLine", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(float), typeof(float), typeof(System.Drawing.Rectangle));
                }
            }

            /// <summary>
            /// Type-wide form of the first Draw overload. Its parameter type list matches the
            /// instance-level version exactly, so both forms refer to the same method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.GaugeSeriesPointer, Steema.TeeChart.Drawing.Graphics3D, bool, int, int, int, int, System.Drawing.Color, Steema.TeeChart.Styles.GaugePointerStyles> DrawGraphics3DBooleanInt32Int32Int32Int32ColorGaugePointerStyles
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.GaugeSeriesPointer), null, "Draw", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(bool), typeof(int), typeof(int), typeof(int), typeof(int), typeof(System.Drawing.Color), typeof(Steema.TeeChart.Styles.GaugePointerStyles));
                }
            }

            /// <summary>
            /// Type-wide form of the six-Point Draw overload, selected by its parameter types just
            /// as in the instance version.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.GaugeSeriesPointer, Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point> DrawGraphics3DPointPointPointPointPointPoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.GaugeSeriesPointer), null, "Draw", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(System.Drawing.Point), typeof(System.Drawing.Point), typeof(System.Drawing.Point), typeof(System.Drawing.Point), typeof(System.Drawing.Point), typeof(System.Drawing.Point));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.GaugeSeriesPointer, Steema.TeeChart.Drawing.Graphics3D, float, int, int, int, int, Steema.TeeChart.Styles.GaugePointerStyles> DrawShadowGraphics3DSingleInt32Int32Int32Int32GaugePointerStyles
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawShadow", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.GaugeSeriesPointer), null, "DrawShadow", typeof(void), typeof(Steema.TeeChart.Drawing.Graphics3D), typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(Steema.TeeChart.Styles.GaugePointerStyles));
                }
            }

            /// <summary>
            /// Type-wide detour for the non-public SetValues. Like the instance version, it pairs
            /// the attribute value 36 with SetShimNonPublicInstance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.GaugeSeriesPointer, int, int, int, int> SetValuesInt32Int32Int32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValues", 36)]
                set
                {
                    // null is the instance here, so every object's SetValues call goes to the
                    // delegate, which receives that object and the four ints.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.GaugeSeriesPointer), null, "SetValues", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// Every read of Shadow on any GaugeSeriesPointer goes to this delegate. The delegate
            /// is given the object being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.GaugeSeriesPointer, Steema.TeeChart.Drawing.Shadow> ShadowGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Shadow", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.GaugeSeriesPointer), null, "get_Shadow", typeof(Steema.TeeChart.Drawing.Shadow));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.GaugeSeriesPointer, Steema.TeeChart.Drawing.Shadow> ShadowSetShadow
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Shadow", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.GaugeSeriesPointer), null, "set_Shadow", typeof(void), typeof(Steema.TeeChart.Drawing.Shadow));
                }
            }

            /// <summary>
            /// Type-wide replacement for the non-public ShouldSerializeVisible, registered with
            /// SetShimNonPublicInstance and no parameter types.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.GaugeSeriesPointer, bool> ShouldSerializeVisible
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeVisible", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.GaugeSeriesPointer), null, "ShouldSerializeVisible", typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide Style getter. The delegate can vary its answer by inspecting the
            /// GaugeSeriesPointer it receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.GaugeSeriesPointer, Steema.TeeChart.Styles.GaugePointerStyles> StyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Style", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.GaugeSeriesPointer), null, "get_Style", typeof(Steema.TeeChart.Styles.GaugePointerStyles));
                }
            }

            /// <summary>
            /// Type-wide Style setter. It receives each target object along with the assigned
            /// GaugePointerStyles value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.GaugeSeriesPointer, Steema.TeeChart.Styles.GaugePointerStyles> StyleSetGaugePointerStyles
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Style", 20)]
                set
                {
                    // The void return type comes before the single GaugePointerStyles parameter,
                    // which matches the signature of set_Style.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.GaugeSeriesPointer), null, "set_Style", typeof(void), typeof(Steema.TeeChart.Styles.GaugePointerStyles));
                }
            }

        }
    }
}
