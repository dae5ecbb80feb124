using System;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    /// Strictly typed shim type for <see cref="global::Steema.TeeChart.Styles.PointFigure" />.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("PointFigure 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.PointFigure))]
    public class ShimPointFigure : ShimBase<global::Steema.TeeChart.Styles.PointFigure>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPointFigure" /> class without attaching to an instance.
        /// </summary>
        public ShimPointFigure()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPointFigure" /> class to a specific instance.
        /// </summary>
        /// <param name="instance">The instance to which the shim is attached.</param>
        public ShimPointFigure(global::Steema.TeeChart.Styles.PointFigure instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to fall back to the original method if a delegate was not specified.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Any PointFigure member that has no delegate assigned runs its real code, so a test
            // can detour one member and leave the rest as they are.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the default shim behavior to fall back to 'not implemented'.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour, any PointFigure member that has no delegate assigned throws
            // instead of running its real code, so a test finds out when a path it did not expect
            // gets reached.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the default shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the current behaviour cannot be read back or restored from
            // here; set it again if a test needs to change it.
            set
            {
                // This is attached to the PointFigure type, not to Instance, so it applies to
                // every PointFigure object, including ones this shim was never given.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.PointFigure), value);
            }
        }

        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>The shim instance.</returns>
        public ShimPointFigure Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected here, before anything is bound, so a failed call leaves
            // this shim unchanged.
            if (target == null) { throw new System.ArgumentNullException("target"); }
            // Routes the IComponent members of the shimmed PointFigure to target; returning this
            // lets several Bind calls be chained on one shim.
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.PointFigure, ShimPointFigure, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>The shim instance.</returns>
        public ShimPointFigure Bind(global::System.ICloneable target)
        {
            if (target == null) { throw new System.ArgumentNullException("target"); }
            // Same as the IComponent overload, but only the ICloneable members are redirected.
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.PointFigure, ShimPointFigure, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>The shim instance.</returns>
        public ShimPointFigure Bind(global::System.IDisposable target)
        {
            if (target == null) { throw new System.ArgumentNullException("target"); }
            // Only the IDisposable members are redirected, so binding this does not change how the
            // object behaves as an IComponent or ICloneable.
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.PointFigure, ShimPointFigure, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim for the BoxSize getter.
        /// </summary>
        public FakesDelegates.Func<double> BoxSizeGet
        {
            // In this file, every member marked 20 is set through SetShimPublicInstance and every
            // member marked 36 through SetShimNonPublicInstance.
            [ShimMethodAttribute("get_BoxSize", 20)]
            set
            {
                // Uncurrify lets the test's delegate take no PointFigure argument, and passing
                // Instance limits the detour to that one object; other PointFigure objects keep
                // their own behaviour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.PointFigure, double>(value), typeof(global::Steema.TeeChart.Styles.PointFigure), Instance, "get_BoxSize", typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim for the set_BoxSize(System.Double value) method.
        /// </summary>
        public FakesDelegates.Action<double> BoxSizeSetDouble
        {
            [ShimMethodAttribute("set_BoxSize", 20)]
            set
            {
                // The trailing types are the return type followed by the parameter types, void
                // then double here, and they pick out which member gets the detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.PointFigure, double>(value), typeof(global::Steema.TeeChart.Styles.PointFigure), Instance, "set_BoxSize", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim for the Int32 CalcMaxColumns(System.Boolean horizontal) method.
        /// </summary>
        public FakesDelegates.Func<bool, int> CalcMaxColumnsBoolean
        {
            [ShimMethodAttribute("CalcMaxColumns", 36)]
            set
            {
                // CalcMaxColumns is not public, which is why the non-public setter is used; a test
                // can replace it even though the test cannot call it directly.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.PointFigure, bool, int>(value), typeof(global::Steema.TeeChart.Styles.PointFigure), Instance, "CalcMaxColumns", typeof(int), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim for the parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Styles.PointFigure> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Static and given a null instance, so the delegate runs in place of the
                // parameterless constructor for every PointFigure created afterwards; it already
                // takes the new object as its first argument, so no Uncurrify is needed.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.PointFigure), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim for the .ctor(Steema.TeeChart.Chart c) constructor.
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Styles.PointFigure, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Picked out by the single Chart parameter type, so it is separate from
                // Constructor above; detouring one of the two constructors leaves the other one
                // running its real code.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.PointFigure), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }

        /// <summary>
        /// Sets the shim for the Int32 CountLegendItems() method.
        /// </summary>
        public FakesDelegates.Func<int> CountLegendItems
        {
            [ShimMethodAttribute("CountLegendItems", 36)]
            set
            {
                // Non-public, like CalcMaxColumns; the returned count is used as-is, with no check
                // that it matches what LegendItemColor or LegendString can handle.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.PointFigure, int>(value), typeof(global::Steema.TeeChart.Styles.PointFigure), Instance, "CountLegendItems", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim for the Description getter.
        /// </summary>
        public FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethodAttribute("get_Description", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.PointFigure, string>(value), typeof(global::Steema.TeeChart.Styles.PointFigure), Instance, "get_Description", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for the DownSymbol getter.
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Styles.SeriesPointer> DownSymbolGet
        {
            [ShimMethodAttribute("get_DownSymbol", 20)]
            set
            {
                // The delegate's return value takes the place of the real DownSymbol for this
                // object only; UpSymbolGet is a separate detour and is unaffected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.PointFigure, global::Steema.TeeChart.Styles.SeriesPointer>(value), typeof(global::Steema.TeeChart.Styles.PointFigure), Instance, "get_DownSymbol", typeof(global::Steema.TeeChart.Styles.SeriesPointer));
            }
        }

        /// <summary>
        /// Sets the shim for the void Draw() method.
        /// </summary>
        public FakesDelegates.Action Draw
        {
            [ShimMethodAttribute("Draw", 36)]
            set
            {
                // Draw has no parameters and returns nothing, so an empty delegate here stops this
                // object from drawing while leaving all its other members as they are.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.PointFigure>(value), typeof(global::Steema.TeeChart.Styles.PointFigure), Instance, "Draw", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim for the void DrawColumn(Steema.TeeChart.Styles.SeriesPointer p, System.Double x, System.Double y, System.Int32 columnNum) method.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Styles.SeriesPointer, double, double, int> DrawColumnSeriesPointerDoubleDoubleInt32
        {
            [ShimMethodAttribute("DrawColumn", 36)]
            set
            {
                // The four parameter types must stay in this order, SeriesPointer, double, double,
                // int, to match the delegate's arguments.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.PointFigure, global::Steema.TeeChart.Styles.SeriesPointer, double, double, int>(value), typeof(global::Steema.TeeChart.Styles.PointFigure), Instance, "DrawColumn", typeof(void), typeof(global::Steema.TeeChart.Styles.SeriesPointer), typeof(double), typeof(double), typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim for the System.Drawing.Color LegendItemColor(System.Int32 i) method.
        /// </summary>
        public FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32
        {
            [ShimMethodAttribute("LegendItemColor", 36)]
            set
            {
                // The int passed to the delegate is the legend item index given by the caller;
                // nothing here checks that it is in range.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.PointFigure, int, global::System.Drawing.Color>(value), typeof(global::Steema.TeeChart.Styles.PointFigure), Instance, "LegendItemColor", typeof(global::System.Drawing.Color), typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim for the String LegendString(System.Int32 itemIndex, Steema.TeeChart.LegendTextStyles legendTextStyle) method.
        /// </summary>
        public FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles
        {
            [ShimMethodAttribute("LegendString", 20)]
            set
            {
                // Unlike LegendItemColor, LegendString is public, so it goes through the public
                // setter even though both serve the legend.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.PointFigure, int, global::Steema.TeeChart.LegendTextStyles, string>(value), typeof(global::Steema.TeeChart.Styles.PointFigure), Instance, "LegendString", typeof(string), typeof(int), typeof(global::Steema.TeeChart.LegendTextStyles));
            }
        }

        /// <summary>
        /// Sets the shim for the Double MaxXValue() method.
        /// </summary>
        public FakesDelegates.Func<double> MaxXValue
        {
            [ShimMethodAttribute("MaxXValue", 20)]
            set
            {
                // Replaces the value that MaxXValue returns for this object only; MinXValue is a
                // separate detour, so a test that needs a consistent range should set both.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.PointFigure, double>(value), typeof(global::Steema.TeeChart.Styles.PointFigure), Instance, "MaxXValue", typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim for the Double MinXValue() method.
        /// </summary>
        public FakesDelegates.Func<double> MinXValue
        {
            [ShimMethodAttribute("MinXValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.PointFigure, double>(value), typeof(global::Steema.TeeChart.Styles.PointFigure), Instance, "MinXValue", typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim for the void PrepareForGallery(System.Boolean isEnabled) method.
        /// </summary>
        public FakesDelegates.Action<bool> PrepareForGalleryBoolean
        {
            [ShimMethodAttribute("PrepareForGallery", 36)]
            set
            {
                // Non-public and returns nothing; the delegate receives the isEnabled flag in
                // place of the real method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.PointFigure, bool>(value), typeof(global::Steema.TeeChart.Styles.PointFigure), Instance, "PrepareForGallery", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim for the ReversalAmount getter.
        /// </summary>
        public FakesDelegates.Func<double> ReversalAmountGet
        {
            [ShimMethodAttribute("get_ReversalAmount", 20)]
            set
            {
                // This detours only the getter; ReversalAmountSetDouble is separate, so a value
                // written through the real setter need not be what this getter returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.PointFigure, double>(value), typeof(global::Steema.TeeChart.Styles.PointFigure), Instance, "get_ReversalAmount", typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim for the set_ReversalAmount(System.Double value) method.
        /// </summary>
        public FakesDelegates.Action<double> ReversalAmountSetDouble
        {
            [ShimMethodAttribute("set_ReversalAmount", 20)]
            set
            {
                // Detouring the setter stops the real setter from running for this object, so
                // whatever it would have stored is never stored.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.PointFigure, double>(value), typeof(global::Steema.TeeChart.Styles.PointFigure), Instance, "set_ReversalAmount", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim for the void SetChart(Steema.TeeChart.Chart c) method.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart
        {
            [ShimMethodAttribute("SetChart", 36)]
            set
            {
                // SetChart is non-public; detouring it means the real method does not run for this
                // object when it is called.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.PointFigure, global::Steema.TeeChart.Chart>(value), typeof(global::Steema.TeeChart.Styles.PointFigure), Instance, "SetChart", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }

        /// <summary>
        /// Sets the shim for the UpSymbol getter.
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Styles.SeriesPointer> UpSymbolGet
        {
            [ShimMethodAttribute("get_UpSymbol", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.PointFigure, global::Steema.TeeChart.Styles.SeriesPointer>(value), typeof(global::Steema.TeeChart.Styles.PointFigure), Instance, "get_UpSymbol", typeof(global::Steema.TeeChart.Styles.SeriesPointer));
            }
        }

        /// <summary>
        /// Specifies for all instances the behavior of functions defined in type <see cref="global::Steema.TeeChart.Styles.PointFigure" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for the BoxSize getter.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.PointFigure, double> BoxSizeGet
            {
                [ShimMethodAttribute("get_BoxSize", 20)]
                set
                {
                    // Every AllInstances member passes a null instance, so the detour covers all
                    // PointFigure objects, and each delegate takes the PointFigure as its first
                    // argument in place of Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.PointFigure), null, "get_BoxSize", typeof(double));
                }
            }

            /// <summary>
            /// Sets the shim for the set_BoxSize(System.Double value) method.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.PointFigure, double> BoxSizeSetDouble
            {
                [ShimMethodAttribute("set_BoxSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.PointFigure), null, "set_BoxSize", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// Sets the shim for the Int32 CalcMaxColumns(System.Boolean horizontal) method.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.PointFigure, bool, int> CalcMaxColumnsBoolean
            {
                [ShimMethodAttribute("CalcMaxColumns", 36)]
                set
                {
                    // The PointFigure comes first, then the horizontal flag, then the int result,
                    // matching the parameter and return types listed in this call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.PointFigure), null, "CalcMaxColumns", typeof(int), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim for the Int32 CountLegendItems() method.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.PointFigure, int> CountLegendItems
            {
                [ShimMethodAttribute("CountLegendItems", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.PointFigure), null, "CountLegendItems", typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim for the Description getter.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.PointFigure, string> DescriptionGet
            {
                [ShimMethodAttribute("get_Description", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.PointFigure), null, "get_Description", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim for the DownSymbol getter.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.PointFigure, global::Steema.TeeChart.Styles.SeriesPointer> DownSymbolGet
            {
                [ShimMethodAttribute("get_DownSymbol", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.PointFigure), null, "get_DownSymbol", typeof(global::Steema.TeeChart.Styles.SeriesPointer));
                }
            }

            /// <summary>
            /// Sets the shim for the void Draw() method.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.PointFigure> Draw
            {
                [ShimMethodAttribute("Draw", 36)]
                set
                {
                    // Replacing Draw here affects every PointFigure object, not only one, so a
                    // test can stop drawing for all of them at once.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.PointFigure), null, "Draw", typeof(void));
                }
            }

            /// <summary>
            /// Sets the shim for the void DrawColumn(Steema.TeeChart.Styles.SeriesPointer p, System.Double x, System.Double y, System.Int32 columnNum) method.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.PointFigure, global::Steema.TeeChart.Styles.SeriesPointer, double, double, int> DrawColumnSeriesPointerDoubleDoubleInt32
            {
                [ShimMethodAttribute("DrawColumn", 36)]
                set
                {
                    // The delegate gets the PointFigure followed by the same four arguments, in
                    // the same order, as the single-object DrawColumn detour.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.PointFigure), null, "DrawColumn", typeof(void), typeof(global::Steema.TeeChart.Styles.SeriesPointer), typeof(double), typeof(double), typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim for the System.Drawing.Color LegendItemColor(System.Int32 i) method.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.PointFigure, int, global::System.Drawing.Color> LegendItemColorInt32
            {
                [ShimMethodAttribute("LegendItemColor", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.PointFigure), null, "LegendItemColor", typeof(global::System.Drawing.Color), typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim for the String LegendString(System.Int32 itemIndex, Steema.TeeChart.LegendTextStyles legendTextStyle) method.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.PointFigure, int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles
            {
                [ShimMethodAttribute("LegendString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.PointFigure), null, "LegendString", typeof(string), typeof(int), typeof(global::Steema.TeeChart.LegendTextStyles));
                }
            }

            /// <summary>
            /// Sets the shim for the Double MaxXValue() method.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.PointFigure, double> MaxXValue
            {
                [ShimMethodAttribute("MaxXValue", 20)]
                set
                {
                    // Affects every PointFigure object; set MinXValue as well if a test needs the
                    // two values to form a consistent range.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.PointFigure), null, "MaxXValue", typeof(double));
                }
            }

            /// <summary>
            /// Sets the shim for the Double MinXValue() method.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.PointFigure, double> MinXValue
            {
                [ShimMethodAttribute("MinXValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.PointFigure), null, "MinXValue", typeof(double));
                }
            }

            /// <summary>
            /// Sets the shim for the void PrepareForGallery(System.Boolean isEnabled) method.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.PointFigure, bool> PrepareForGalleryBoolean
            {
                [ShimMethodAttribute("PrepareForGallery", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.PointFigure), null, "PrepareForGallery", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim for the ReversalAmount getter.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.PointFigure, double> ReversalAmountGet
            {
                [ShimMethodAttribute("get_ReversalAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.PointFigure), null, "get_ReversalAmount", typeof(double));
                }
            }

            /// <summary>
            /// Sets the shim for the set_ReversalAmount(System.Double value) method.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.PointFigure, double> ReversalAmountSetDouble
            {
                [ShimMethodAttribute("set_ReversalAmount", 20)]
                set
                {
                    // Replaces the ReversalAmount setter on every object, so the real setter does
                    // not run for any of them while this detour is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.PointFigure), null, "set_ReversalAmount", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// Sets the shim for the void SetChart(Steema.TeeChart.Chart c) method.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.PointFigure, global::Steema.TeeChart.Chart> SetChartChart
            {
                [ShimMethodAttribute("SetChart", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.PointFigure), null, "SetChart", typeof(void), typeof(global::Steema.TeeChart.Chart));
                }
            }

            /// <summary>
            /// Sets the shim for the UpSymbol getter.
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.PointFigure, global::Steema.TeeChart.Styles.SeriesPointer> UpSymbolGet
            {
                [ShimMethodAttribute("get_UpSymbol", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.PointFigure), null, "get_UpSymbol", typeof(global::Steema.TeeChart.Styles.SeriesPointer));
                }
            }
        }
    }
}
