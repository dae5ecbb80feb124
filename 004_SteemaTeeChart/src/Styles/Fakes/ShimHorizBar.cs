/*
 * Lets unit tests replace members of the chart's HorizBar series type with delegates through the
 * Microsoft Fakes shim runtime. Each write-only property takes a delegate and hands it to
 * ShimRuntime with the target member's name, its return type and its parameter types, which
 * together pick out one overload. Properties in the nested AllInstances class and the static
 * constructor properties register the delegate with a null receiver, so it applies to every
 * HorizBar. The instance properties register it only for the object this shim holds, after
 * Uncurrify adapts the delegate to also take the receiver. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what members without a delegate do, and the Bind overloads attach
 * the shim to a target through one of three interfaces.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;





    /// <summary>
    /// Stand-in for HorizBar in unit tests.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("HorizBar 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Steema.TeeChart.Styles.HorizBar))]
    public class ShimHorizBar : ShimBase<Steema.TeeChart.Styles.HorizBar>
    {
        /// <summary>
        /// Initializes a new shim for all instances.
        /// </summary>
        public ShimHorizBar()
        {
        }

        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        /// <param name="instance">Instance to shim.</param>
        public ShimHorizBar(Steema.TeeChart.Styles.HorizBar instance) : base(instance)
        {
        }

        #region All Instances

        /// <summary>
        /// AllInstances replacements.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.BarHeightPercent"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.HorizBar, int> BarHeightPercentGet
            {
                // The second attribute argument holds binding flags: 20 is Instance (4) plus
                // Public (16), which matches the SetShimPublicInstance call below. Non-public
                // members use 36, which is Instance (4) plus NonPublic (32). The accessor name
                // get_BarHeightPercent selects the property's getter, not the property as a whole.
                [ShimMethod("get_BarHeightPercent", 20)]
                set
                {
                    // Passing default(object) as the receiver registers the delegate for every
                    // HorizBar rather than for one object, and the delegate's first parameter
                    // receives the instance being called. The trailing typeof(int) is the getter's
                    // return type, and no parameter types follow because a getter takes none.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), "get_BarHeightPercent", typeof(int));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.BarHeightPercent"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.HorizBar, int> BarHeightPercentSetInt32
            {
                // Targets the setter accessor, so the delegate gets the instance and the value
                // being assigned, and it returns nothing.
                [ShimMethod("set_BarHeightPercent", 20)]
                set
                {
                    // The type list puts the return type first and the parameters after it:
                    // typeof(void) for the setter's result, then typeof(int) for the assigned
                    // value. A delegate registered here sees every assignment to BarHeightPercent
                    // on any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), "set_BarHeightPercent", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.CalcHorizMargins(Int32@, Int32@)"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Styles.HorizBar, int, int> CalcHorizMarginsInt32RefInt32Ref
            {
                // The flag value 36 marks a non-public instance member, so this attribute pairs
                // with SetShimNonPublicInstance rather than with the public variant.
                [ShimMethod("CalcHorizMargins", 36)]
                set
                {
                    // Both parameters are passed by reference, so each is described with
                    // MakeByRefType. A plain typeof(int) would describe a different signature that
                    // does not match. RefRefAction lets the replacement read and overwrite both
                    // margins, and whatever it leaves in them is what the caller sees afterwards.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), "CalcHorizMargins", typeof(void), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.CalcVerticalMargins(Int32@, Int32@)"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Styles.HorizBar, int, int> CalcVerticalMarginsInt32RefInt32Ref
            {
                // Has the same signature shape as CalcHorizMargins, two ref ints and no result, so
                // it uses the same delegate type and the same type list.
                [ShimMethod("CalcVerticalMargins", 36)]
                set
                {
                    // Only the member name string tells this registration apart from the
                    // CalcHorizMargins one above, because their by-ref type lists are identical.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), "CalcVerticalMargins", typeof(void), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.CalcXPos(Int32)"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.HorizBar, int, int> CalcXPosInt32
            {
                // CalcXPos is public, hence flag 20 and SetShimPublicInstance.
                [ShimMethod("CalcXPos", 20)]
                set
                {
                    // The replacement takes the instance and the int argument, and the int it
                    // returns is what the caller receives. The type list mirrors this as the int
                    // return type followed by the int parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), "CalcXPos", typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.CalcYPos(Int32)"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.HorizBar, int, int> CalcYPosInt32
            {
                [ShimMethod("CalcYPos", 20)]
                set
                {
                    // Has the same int-to-int shape as CalcXPos, so only the method name differs
                    // in the registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), "CalcYPos", typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.Description"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.HorizBar, string> DescriptionGet
            {
                // get_Description selects the getter of the Description property.
                [ShimMethod("get_Description", 20)]
                set
                {
                    // The getter returns a string and takes no parameters, so the type list holds
                    // just typeof(string), and the delegate's result becomes the description the
                    // caller reads.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), "get_Description", typeof(string));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.DrawBar(Int32, Int32, Int32)"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.HorizBar, int, int, int> DrawBarInt32Int32Int32
            {
                // DrawBar is non-public, and flag 36 with the non-public setter call reaches it
                // even though a test cannot call it directly.
                [ShimMethod("DrawBar", 36)]
                set
                {
                    // Three int parameters and no result. The typeof(int) entries follow the
                    // method's parameter order, and the replacement receives the three values in
                    // that same order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), "DrawBar", typeof(void), typeof(int), typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.DrawMark(Int32, String, Steema.TeeChart.Styles.SeriesMarks.Position)"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.HorizBar, int, string, Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
            {
                // SeriesMarks.Position is a nested type, so it is named through its containing
                // type in both the delegate and the type list.
                [ShimMethod("DrawMark", 36)]
                set
                {
                    // The parameter types are int, string and then the position type, in
                    // declaration order, and the replacement receives the three values the caller
                    // passed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), "DrawMark", typeof(void), typeof(int), typeof(string), typeof(Steema.TeeChart.Styles.SeriesMarks.Position));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.DrawSeriesForward(Int32)"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.HorizBar, int, bool> DrawSeriesForwardInt32
            {
                // A non-public method with a bool result, so the delegate's return value becomes
                // the method's return value.
                [ShimMethod("DrawSeriesForward", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), "DrawSeriesForward", typeof(bool), typeof(int));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.DrawTickLine(Int32, Steema.TeeChart.Styles.BarStyles)"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.HorizBar, int, Steema.TeeChart.Styles.BarStyles> DrawTickLineInt32BarStyles
            {
                [ShimMethod("DrawTickLine", 36)]
                set
                {
                    // BarStyles is passed by value here, unlike the ref parameters elsewhere, so
                    // no MakeByRefType is applied to it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), "DrawTickLine", typeof(void), typeof(int), typeof(Steema.TeeChart.Styles.BarStyles));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.DrawValue(Int32)"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.HorizBar, int> DrawValueInt32
            {
                // A public void method with one int, so the delegate is an Action taking the
                // instance and that int.
                [ShimMethod("DrawValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), "DrawValue", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.GetBounds(Int32, Steema.TeeChart.Drawing.PolygonStyle@)"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<Steema.TeeChart.Styles.HorizBar, int, Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef
            {
                // RefFunc carries one by-reference argument and a result: the int is passed by
                // value, the PolygonStyle by reference, and the int[] is the return value.
                [ShimMethod("GetBounds", 36)]
                set
                {
                    // Only the PolygonStyle entry uses MakeByRefType, matching its ref parameter.
                    // The leading typeof(int[]) is the return type, not a parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), "GetBounds", typeof(int[]), typeof(int), typeof(Steema.TeeChart.Styles.PolygonStyle).MakeByRefType());
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.GetOriginPos(Int32)"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.HorizBar, int, int> GetOriginPosInt32
            {
                [ShimMethod("GetOriginPos", 36)]
                set
                {
                    // GetOriginPos is non-public, with an int in and an int out.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), "GetOriginPos", typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.InTriangle(Int32, Int32, Int32, System.Drawing.Point)"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.HorizBar, int, int, int, System.Drawing.Point, bool> InTriangleInt32Int32Int32Point
            {
                // Four parameters, three ints and a System.Drawing.Point, plus a bool result.
                [ShimMethod("InTriangle", 36)]
                set
                {
                    // The delegate type lists the instance first and the result last, while this
                    // type list puts the result first and then the four parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), "InTriangle", typeof(bool), typeof(int), typeof(int), typeof(int), typeof(System.Drawing.Point));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.InternalCalcMarkLength(Int32)"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.HorizBar, int, int> InternalCalcMarkLengthInt32
            {
                [ShimMethod("InternalCalcMarkLength", 36)]
                set
                {
                    // Same int-to-int shape as GetOriginPos, registered under its own name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), "InternalCalcMarkLength", typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.InternalClicked(Int32, System.Drawing.Point)"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.HorizBar, int, System.Drawing.Point, bool> InternalClickedInt32Point
            {
                [ShimMethod("InternalClicked", 36)]
                set
                {
                    // Point comes from System.Drawing, imported above, and is passed by value, so
                    // the replacement gets a copy of the click position.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), "InternalClicked", typeof(bool), typeof(int), typeof(System.Drawing.Point));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.MaxXValue"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.HorizBar, double> MaxXValue
            {
                // There is no get_ prefix here, so MaxXValue is matched as a method with that name
                // rather than as a property accessor.
                [ShimMethod("MaxXValue", 20)]
                set
                {
                    // Returns a double and takes no parameters. The same pattern repeats for
                    // MaxYValue, MinXValue and MinYValue below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), "MaxXValue", typeof(double));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.MaxYValue"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.HorizBar, double> MaxYValue
            {
                [ShimMethod("MaxYValue", 20)]
                set
                {
                    // Replacing only one of the four range members leaves the other three under
                    // whatever Behavior is set for the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), "MaxYValue", typeof(double));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.MinXValue"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.HorizBar, double> MinXValue
            {
                [ShimMethod("MinXValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), "MinXValue", typeof(double));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.MinYValue"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.HorizBar, double> MinYValue
            {
                [ShimMethod("MinYValue", 20)]
                set
                {
                    // Last of the four range members; the name string alone tells it apart from
                    // MinXValue, since both return a double and take nothing.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), "MinYValue", typeof(double));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.OtherClicked(Point, Int32, Int32, Int32)"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.HorizBar, System.Drawing.Point, int, int, int, bool> OtherClickedPointInt32Int32Int32
            {
                // OtherClicked takes the Point first and then three ints, the reverse of
                // InTriangle's order.
                [ShimMethod("OtherClicked", 36)]
                set
                {
                    // The type list must follow this method's own parameter order, so
                    // typeof(System.Drawing.Point) comes right after the bool return type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), "OtherClicked", typeof(bool), typeof(System.Drawing.Point), typeof(int), typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.SetSeriesColor(System.Drawing.Color)"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.HorizBar, System.Drawing.Color> SetSeriesColorColor
            {
                [ShimMethod("SetSeriesColor", 36)]
                set
                {
                    // System.Drawing.Color is a struct passed by value. The replacement receives
                    // the color the caller supplied and returns nothing.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), "SetSeriesColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
        }

        #endregion
        /// <summary>
        /// Initializes a runtime shim for constructor HorizBar.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.HorizBar> Constructor
        {
            // The name .ctor targets an instance constructor, which is registered as a public
            // instance member returning void, hence flag 20 and typeof(void).
            [ShimMethod(".ctor", 20)]
            set
            {
                // For the parameterless constructor, no parameter types follow void. The delegate
                // receives the object under construction and runs in place of the constructor
                // body.
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Initializes a runtime shim for constructor HorizBar.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.HorizBar, Steema.TeeChart.Chart> ConstructorChart
        {
            // Uses the same .ctor name as above, and only the parameter types in the registration
            // tell the two constructors apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The extra typeof(Chart) selects the overload that takes a Chart, and the
                // delegate gets the new object and that Chart argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Styles.HorizBar), default(object), ".ctor", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }

        /// <summary>
        /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.BarHeightPercent"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BarHeightPercentGet
        {
            // From here on, the properties are instance members and apply only to the object this
            // shim holds.
            [ShimMethod("get_BarHeightPercent", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<int> into one that also takes the
                // HorizBar, the shape ShimRuntime expects. Instance in the receiver slot limits
                // the replacement to that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.HorizBar, int>(), typeof(Steema.TeeChart.Styles.HorizBar), Instance, "get_BarHeightPercent", typeof(int));
            }
        }

        /// <summary>
        /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.BarHeightPercent"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BarHeightPercentSetInt32
        {
            [ShimMethod("set_BarHeightPercent", 20)]
            set
            {
                // Action<int> is uncurried the same way, gaining the HorizBar parameter in front
                // of the assigned value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.HorizBar, int>(), typeof(Steema.TeeChart.Styles.HorizBar), Instance, "set_BarHeightPercent", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Makes all shimmed members of HorizBar call the original code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it changes the type-wide attachment rather than
            // any single shim instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes all shimmed members of HorizBar throw when not replaced.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a member of HorizBar that has no replacement throws,
            // so calls a test did not set up show up as failures.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of the fake for the current thread.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the current behavior cannot be read back from this
            // class.
            set
            {
                // AttachToType registers the behavior against typeof(HorizBar) as a whole, not
                // against Instance, so it reaches every object of that type.
                ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.HorizBar), value);
            }
        }

        /// <summary>
        /// Binds the shim to the current runtime instance.
        /// </summary>
        /// <param name="target">Target on which to stub.</param>
        /// <returns>A ShimHorizBar instance.</returns>
        public ShimHorizBar Bind(IComponent target)
        {
            // A null target is rejected here, before ShimRuntime.Bind is called, so the exception
            // names the argument.
            if (target == null)
            {
                throw new ArgumentNullException ("target");
            }
            // The third type argument names the interface through which the target is bound. The
            // three Bind overloads differ only in this argument.
            ShimRuntime.Bind<Steema.TeeChart.Styles.HorizBar, ShimHorizBar, IComponent>(this, target);
            // Returning this lets a test chain further setup onto the same shim.
            return this;
        }

        /// <summary>
        /// Binds the shim to the current runtime instance.
        /// </summary>
        /// <param name="target">Target on which to stub.</param>
        /// <returns>A ShimHorizBar instance.</returns>
        public ShimHorizBar Bind(ICloneable target)
        {
            // Same null check as the IComponent overload.
            if (target == null)
            {
                throw new ArgumentNullException ("target");
            }
            // ICloneable is passed here as the interface type argument.
            ShimRuntime.Bind<Steema.TeeChart.Styles.HorizBar, ShimHorizBar, ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the current runtime instance.
        /// </summary>
        /// <param name="target">Target on which to stub.</param>
        /// <returns>A ShimHorizBar instance.</returns>
        public ShimHorizBar Bind(IDisposable target)
        {
            // Same null check as the other two overloads.
            if (target == null)
            {
                throw new ArgumentNullException ("target");
            }
            // IDisposable is the interface type argument here, and the rest of the call matches
            // the other overloads.
            ShimRuntime.Bind<Steema.TeeChart.Styles.HorizBar, ShimHorizBar, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.CalcHorizMargins(Int32@, Int32@)"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref
        {
            // This is the instance-level version of CalcHorizMargins. RefRefAction<int, int> has
            // no HorizBar parameter until Uncurrify adds it.
            [ShimMethod("CalcHorizMargins", 36)]
            set
            {
                // Uncurrify's type arguments list the receiver and then both ref parameters. The
                // by-ref type list is the same as in the all-instances registration, and only the
                // receiver differs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.HorizBar, int, int>(), typeof(Steema.TeeChart.Styles.HorizBar), Instance, "CalcHorizMargins", typeof(void), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
            }
        }

        /// <summary>
        /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.CalcVerticalMargins(Int32@, Int32@)"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref
        {
            [ShimMethod("CalcVerticalMargins", 36)]
            set
            {
                // Same shape as CalcHorizMargins, with Instance restricting the replacement to
                // this shim's object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.HorizBar, int, int>(), typeof(Steema.TeeChart.Styles.HorizBar), Instance, "CalcVerticalMargins", typeof(void), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
            }
        }

        /// <summary>
        /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.CalcXPos(Int32)"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32
        {
            [ShimMethod("CalcXPos", 20)]
            set
            {
                // Func<int, int> gains the HorizBar as its first parameter, and the int result
                // passes through unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.HorizBar, int, int>(), typeof(Steema.TeeChart.Styles.HorizBar), Instance, "CalcXPos", typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.CalcYPos(Int32)"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32
        {
            [ShimMethod("CalcYPos", 20)]
            set
            {
                // Mirrors CalcXPos, and only the method name differs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.HorizBar, int, int>(), typeof(Steema.TeeChart.Styles.HorizBar), Instance, "CalcYPos", typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.Description"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethod("get_Description", 20)]
            set
            {
                // The parameterless Func<string> becomes a function of the receiver alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.HorizBar, string>(), typeof(Steema.TeeChart.Styles.HorizBar), Instance, "get_Description", typeof(string));
            }
        }

        /// <summary>
        /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.DrawBar(Int32, Int32, Int32)"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> DrawBarInt32Int32Int32
        {
            [ShimMethod("DrawBar", 36)]
            set
            {
                // Uncurrify takes the receiver and the three ints. Because the delegate is an
                // Action, no result type appears among its type arguments.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.HorizBar, int, int, int>(), typeof(Steema.TeeChart.Styles.HorizBar), Instance, "DrawBar", typeof(void), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.DrawMark(Int32, String, Steema.TeeChart.Styles.SeriesMarks.Position)"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
        {
            [ShimMethod("DrawMark", 36)]
            set
            {
                // The position type stays fully qualified, matching the type entry that identifies
                // the overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.HorizBar, int, string, Steema.TeeChart.Styles.SeriesMarks.Position>(), typeof(Steema.TeeChart.Styles.HorizBar), Instance, "DrawMark", typeof(void), typeof(int), typeof(string), typeof(Steema.TeeChart.Styles.SeriesMarks.Position));
            }
        }

        /// <summary>
        /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.DrawSeriesForward(Int32)"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32
        {
            [ShimMethod("DrawSeriesForward", 36)]
            set
            {
                // The bool result is the last Uncurrify type argument, but it comes first in the
                // type list.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.HorizBar, int, bool>(), typeof(Steema.TeeChart.Styles.HorizBar), Instance, "DrawSeriesForward", typeof(bool), typeof(int));
            }
        }

        /// <summary>
        /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.DrawTickLine(Int32, Steema.TeeChart.Styles.BarStyles)"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Steema.TeeChart.Styles.BarStyles> DrawTickLineInt32BarStyles
        {
            [ShimMethod("DrawTickLine", 36)]
            set
            {
                // BarStyles remains a by-value parameter, as in the all-instances registration.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.HorizBar, int, Steema.TeeChart.Styles.BarStyles>(), typeof(Steema.TeeChart.Styles.HorizBar), Instance, "DrawTickLine", typeof(void), typeof(int), typeof(Steema.TeeChart.Styles.BarStyles));
            }
        }

        /// <summary>
        /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.DrawValue(Int32)"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32
        {
            [ShimMethod("DrawValue", 20)]
            set
            {
                // DrawValue is public, so this uses SetShimPublicInstance, in contrast to the
                // non-public draw methods around it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.HorizBar, int>(), typeof(Steema.TeeChart.Styles.HorizBar), Instance, "DrawValue", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.GetBounds(Int32, Steema.TeeChart.Drawing.PolygonStyle@)"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef
        {
            [ShimMethod("GetBounds", 36)]
            set
            {
                // Uncurrify takes four type arguments here: the receiver, the int, the
                // PolygonStyle and the int[] result, matching RefFunc's shape.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.HorizBar, int, Steema.TeeChart.Styles.PolygonStyle, int[]>(), typeof(Steema.TeeChart.Styles.HorizBar), Instance, "GetBounds", typeof(int[]), typeof(int), typeof(Steema.TeeChart.Styles.PolygonStyle).MakeByRefType());
            }
        }

        /// <summary>
        /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.GetOriginPos(Int32)"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetOriginPosInt32
        {
            [ShimMethod("GetOriginPos", 36)]
            set
            {
                // Registered only for Instance, so any other HorizBar still computes its origin
                // position under the type's Behavior.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.HorizBar, int, int>(), typeof(Steema.TeeChart.Styles.HorizBar), Instance, "GetOriginPos", typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.InTriangle(Int32, Int32, Int32, System.Drawing.Point)"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, System.Drawing.Point, bool> InTriangleInt32Int32Int32Point
        {
            [ShimMethod("InTriangle", 36)]
            set
            {
                // Uncurrify takes six type arguments: the receiver, the four parameters and the
                // bool result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.HorizBar, int, int, int, System.Drawing.Point, bool>(), typeof(Steema.TeeChart.Styles.HorizBar), Instance, "InTriangle", typeof(bool), typeof(int), typeof(int), typeof(int), typeof(System.Drawing.Point));
            }
        }

        /// <summary>
        /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.InternalCalcMarkLength(Int32)"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> InternalCalcMarkLengthInt32
        {
            [ShimMethod("InternalCalcMarkLength", 36)]
            set
            {
                // Same int-to-int pattern as GetOriginPos, under its own name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.HorizBar, int, int>(), typeof(Steema.TeeChart.Styles.HorizBar), Instance, "InternalCalcMarkLength", typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.InternalClicked(Int32, System.Drawing.Point)"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Point, bool> InternalClickedInt32Point
        {
            [ShimMethod("InternalClicked", 36)]
            set
            {
                // The receiver is added in front of the int and the Point, and the bool result
                // comes last.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.HorizBar, int, System.Drawing.Point, bool>(), typeof(Steema.TeeChart.Styles.HorizBar), Instance, "InternalClicked", typeof(bool), typeof(int), typeof(System.Drawing.Point));
            }
        }

        /// <summary>
        /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.MaxXValue"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue
        {
            [ShimMethod("MaxXValue", 20)]
            set
            {
                // Func<double> gains only the receiver parameter, because MaxXValue takes no
                // arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.HorizBar, double>(), typeof(Steema.TeeChart.Styles.HorizBar), Instance, "MaxXValue", typeof(double));
            }
        }

        /// <summary>
        /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.MaxYValue"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue
        {
            [ShimMethod("MaxYValue", 20)]
            set
            {
                // Same pattern as MaxXValue, for the Y maximum.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.HorizBar, double>(), typeof(Steema.TeeChart.Styles.HorizBar), Instance, "MaxYValue", typeof(double));
            }
        }

        /// <summary>
        /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.MinXValue"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue
        {
            [ShimMethod("MinXValue", 20)]
            set
            {
                // Same pattern, for the X minimum.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.HorizBar, double>(), typeof(Steema.TeeChart.Styles.HorizBar), Instance, "MinXValue", typeof(double));
            }
        }

        /// <summary>
        /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.MinYValue"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue
        {
            [ShimMethod("MinYValue", 20)]
            set
            {
                // Same pattern, for the Y minimum.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.HorizBar, double>(), typeof(Steema.TeeChart.Styles.HorizBar), Instance, "MinYValue", typeof(double));
            }
        }

        /// <summary>
        /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.OtherClicked(Point, Int32, Int32, Int32)"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, int, int, int, bool> OtherClickedPointInt32Int32Int32
        {
            [ShimMethod("OtherClicked", 36)]
            set
            {
                // The Point comes first among the parameters here as well, matching OtherClicked's
                // own order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.HorizBar, System.Drawing.Point, int, int, int, bool>(), typeof(Steema.TeeChart.Styles.HorizBar), Instance, "OtherClicked", typeof(bool), typeof(System.Drawing.Point), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Stub replacement for <see cref="Steema.TeeChart.Styles.HorizBar.SetSeriesColor(System.Drawing.Color)"/>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor
        {
            [ShimMethod("SetSeriesColor", 36)]
            set
            {
                // The last instance-level registration. Like the others, it passes Instance, so a
                // SetSeriesColor call on any other HorizBar is not affected by this delegate.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Styles.HorizBar, System.Drawing.Color>(), typeof(Steema.TeeChart.Styles.HorizBar), Instance, "SetSeriesColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
    }
}
