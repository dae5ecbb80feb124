/*
 * Sends calls on members of the chart Axis class to delegates that a test supplies, through the
 * Microsoft Fakes shim runtime. Each write-only property takes a delegate and passes it to
 * ShimRuntime together with the target type, the member's runtime name, its return type and its
 * parameter types, and these together pick one exact method or accessor. Properties on ShimAxis
 * itself bind the detour to the one Axis held in base.Instance. The nested AllInstances properties
 * pass null as the instance, so their detours cover every Axis. As with any Fakes shim, a
 * registration only takes effect while a ShimsContext is open and is dropped when that context is
 * disposed.
 */
namespace Steema.TeeChart.Fakes
{
    using Steema.TeeChart.Styles;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Reflection;

    public partial class ShimAxis : ShimBase<Axis>
    {
        /// <summary>
        /// Replaces the Title getter for this shim's Axis only, so the supplied delegate takes no
        /// Axis argument because the receiver is already fixed.
        /// </summary>
        public FakesDelegates.Func<AxisTitle> TitleGet
        {
            [ShimMethod("get_Title", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Func<AxisTitle> into the Func<Axis, AxisTitle> shape that
                // the runtime calls with the receiver. The empty Type array selects the
                // parameterless get_Title accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, AxisTitle>(), typeof(Axis), base.Instance, "get_Title", typeof(AxisTitle), new Type[0]);
            }
        }


        /// <summary>
        /// TitleOrName is a method rather than a property, so its runtime name is used as written,
        /// with no get_ prefix.
        /// </summary>
        public FakesDelegates.Func<string> TitleOrName
        {
            [ShimMethod("TitleOrName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, string>(), typeof(Axis), base.Instance, "TitleOrName", typeof(string), new Type[0]);
            }
        }


        /// <summary>
        /// Replaces the Title setter. The delegate receives the incoming AxisTitle but not the
        /// Axis, and the void return type together with the one parameter keeps the getter of the
        /// same property from matching.
        /// </summary>
        public FakesDelegates.Action<AxisTitle> TitleSetAxisTitle
        {
            [ShimMethod("set_Title", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array must list AxisTitle exactly; if it differs from the real setter's
                // signature, the runtime finds no method to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, AxisTitle>(), typeof(Axis), base.Instance, "set_Title", typeof(void), new Type[] { typeof(AxisTitle) });
            }
        }


        /// <summary>
        /// The getter and setter of TitleSize are shimmed separately, so replacing only this getter
        /// leaves writes to TitleSize running the real code.
        /// </summary>
        public FakesDelegates.Func<int> TitleSizeGet
        {
            [ShimMethod("get_TitleSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, int>(), typeof(Axis), base.Instance, "get_TitleSize", typeof(int), new Type[0]);
            }
        }


        public FakesDelegates.Action<int> TitleSizeSetInt32
        {
            [ShimMethod("set_TitleSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int listed in the Type array is the value being assigned, and Uncurrify lets
                // the Action<int> ignore the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, int>(), typeof(Axis), base.Instance, "set_TitleSize", typeof(void), new Type[] { typeof(int) });
            }
        }


        public FakesDelegates.Func<bool> VisibleGet
        {
            [ShimMethod("get_Visible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate set here answers get_Visible only for base.Instance, while other Axis
                // objects keep their real visibility.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, bool>(), typeof(Axis), base.Instance, "get_Visible", typeof(bool), new Type[0]);
            }
        }


        public FakesDelegates.Action<bool> VisibleSetBoolean
        {
            [ShimMethod("set_Visible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, bool>(), typeof(Axis), base.Instance, "set_Visible", typeof(void), new Type[] { typeof(bool) });
            }
        }


        /// <summary>
        /// ZPosition is typed double in both accessors, so the return type and parameter type given
        /// to the runtime must be typeof(double) for the getter and setter to match.
        /// </summary>
        public FakesDelegates.Func<double> ZPositionGet
        {
            [ShimMethod("get_ZPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, double>(), typeof(Axis), base.Instance, "get_ZPosition", typeof(double), new Type[0]);
            }
        }


        public FakesDelegates.Action<double> ZPositionSetDouble
        {
            [ShimMethod("set_ZPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, double>(), typeof(Axis), base.Instance, "set_ZPosition", typeof(void), new Type[] { typeof(double) });
            }
        }


        /// <summary>
        /// hasScrollTool is non-public, so it is registered through SetShimNonPublicInstance and
        /// its attribute carries BindingFlags.NonPublic. The member lookup relies on both of these
        /// matching the member's real accessibility.
        /// </summary>
        public FakesDelegates.Func<bool> hasScrollTool
        {
            [ShimMethod("hasScrollTool", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Axis, bool>(), typeof(Axis), base.Instance, "hasScrollTool", typeof(bool), new Type[0]);
            }
        }

        public static partial class AllInstances
        {
            /// <summary>
            /// Each property in AllInstances passes null for the instance, so its delegate replaces
            /// the member on every Axis. The delegate takes the receiving Axis as its first
            /// argument, which lets one delegate tell instances apart.
            /// </summary>
            public static FakesDelegates.Action<Axis, IContainer> AddToContainerIContainer
            {
                [ShimMethod("AddToContainer", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.Action<Axis, IContainer> d = value;
                    // AddToContainer takes a single IContainer, and that is the only entry in the
                    // Type array after the implicit receiver.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(Axis), null, "AddToContainer", typeof(void), new Type[] { typeof(IContainer) });
                }
            }


            public static FakesDelegates.Action<Axis> AdjustMaxMin
            {
                [ShimMethod("AdjustMaxMin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already starts with Axis, so value is passed as it is without
                    // Uncurrify, and the empty Type array matches the parameterless AdjustMaxMin.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "AdjustMaxMin", typeof(void), new Type[0]);
                }
            }


            public static FakesDelegates.Action<Axis, Rectangle> AdjustMaxMinRectRectangle
            {
                [ShimMethod("AdjustMaxMinRect", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Axis, Rectangle> d = value;
                    // The real method name differs from AdjustMaxMin, and the Rectangle parameter
                    // in the Type array fixes the exact signature.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Axis), null, "AdjustMaxMinRect", typeof(void), new Type[] { typeof(Rectangle) });
                }
            }


            public static FakesDelegates.Func<Axis, int, bool> AnySeriesHasLessThanInt32
            {
                [ShimMethod("AnySeriesHasLessThan", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.Func<Axis, int, bool> d = value;
                    // AnySeriesHasLessThan is non-public and returns bool. The delegate receives
                    // the Axis and the int argument and decides the result directly.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(Axis), null, "AnySeriesHasLessThan", typeof(bool), new Type[] { typeof(int) });
                }
            }


            public static FakesDelegates.Func<Axis, int, Rectangle, int> ApplyPositionInt32Rectangle
            {
                [ShimMethod("ApplyPosition", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.Func<Axis, int, Rectangle, int> d = value;
                    // The Type array lists int and then Rectangle in the real method's order, and
                    // the delegate's parameters after the Axis follow that same order.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(Axis), null, "ApplyPosition", typeof(int), new Type[] { typeof(int), typeof(Rectangle) });
                }
            }


            public static FakesDelegates.Action<Axis, Axis> AssignAxis
            {
                [ShimMethod("Assign", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.Action<Axis, Axis> d = value;
                    // Assign receives a second Axis. In the delegate, the first Axis is the
                    // receiver and the second is the argument passed to Assign.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(Axis), null, "Assign", typeof(void), new Type[] { typeof(Axis) });
                }
            }


            public static FakesDelegates.Func<Axis, bool> AutomaticGet
            {
                [ShimMethod("get_Automatic", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every Axis reads Automatic through this delegate, which returns the bool
                    // that callers see.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "get_Automatic", typeof(bool), new Type[0]);
                }
            }


            public static FakesDelegates.Func<Axis, bool> AutomaticMaximumGet
            {
                [ShimMethod("get_AutomaticMaximum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "get_AutomaticMaximum", typeof(bool), new Type[0]);
                }
            }


            public static FakesDelegates.Action<Axis, bool> AutomaticMaximumSetBoolean
            {
                [ShimMethod("set_AutomaticMaximum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Axis, bool> d = value;
                    // The setter of AutomaticMaximum is separate from its getter, which stays real
                    // unless AutomaticMaximumGet is also set.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Axis), null, "set_AutomaticMaximum", typeof(void), new Type[] { typeof(bool) });
                }
            }


            public static FakesDelegates.Func<Axis, bool> AutomaticMinimumGet
            {
                [ShimMethod("get_AutomaticMinimum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "get_AutomaticMinimum", typeof(bool), new Type[0]);
                }
            }


            public static FakesDelegates.Action<Axis, bool> AutomaticMinimumSetBoolean
            {
                [ShimMethod("set_AutomaticMinimum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Axis, bool> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(Axis), null, "set_AutomaticMinimum", typeof(void), new Type[] { typeof(bool) });
                }
            }


            public static FakesDelegates.Action<Axis, bool> AutomaticSetBoolean
            {
                [ShimMethod("set_Automatic", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Axis, bool> d = value;
                    // Shimming set_Automatic does not redirect set_AutomaticMinimum or
                    // set_AutomaticMaximum, because each is matched by its own name.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Axis), null, "set_Automatic", typeof(void), new Type[] { typeof(bool) });
                }
            }


            public static FakesDelegates.Func<Axis, Axis.AxisLinePen> AxisPenGet
            {
                [ShimMethod("get_AxisPen", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // AxisPen's type is the nested Axis.AxisLinePen, so typeof(Axis.AxisLinePen)
                    // must be given as the return type for get_AxisPen to match.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "get_AxisPen", typeof(Axis.AxisLinePen), new Type[0]);
                }
            }


            public static FakesDelegates.Action<Axis, Axis.AxisLinePen> AxisPenSetAxisAxisLinePen
            {
                [ShimMethod("set_AxisPen", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Axis, Axis.AxisLinePen> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(Axis), null, "set_AxisPen", typeof(void), new Type[] { typeof(Axis.AxisLinePen) });
                }
            }


            public static FakesDelegates.Func<Axis, Rectangle> AxisRect
            {
                [ShimMethod("AxisRect", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // AxisRect is a parameterless method that returns a Rectangle, so the delegate
                    // alone decides the rectangle every Axis reports.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "AxisRect", typeof(Rectangle), new Type[0]);
                }
            }


            public static FakesDelegates.Func<Axis, int, double> CalcDateTimeIncrementInt32
            {
                [ShimMethod("CalcDateTimeIncrement", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.Func<Axis, int, double> d = value;
                    // CalcDateTimeIncrement is non-public and takes an int, and the delegate
                    // returns the double increment used in its place.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(Axis), null, "CalcDateTimeIncrement", typeof(double), new Type[] { typeof(int) });
                }
            }


            public static FakesDelegates.Func<Axis, double> CalcIncrementGet
            {
                [ShimMethod("get_CalcIncrement", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "get_CalcIncrement", typeof(double), new Type[0]);
                }
            }


            public static FakesDelegates.Func<Axis, AxisLabelStyle> CalcLabelStyle
            {
                [ShimMethod("CalcLabelStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // AxisLabelStyle comes from the Steema.TeeChart.Styles import and is the
                    // return type used for the match.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "CalcLabelStyle", typeof(AxisLabelStyle), new Type[0]);
                }
            }


            public static FakesDelegates.Func<Axis, int, double> CalcLabelsIncrementInt32
            {
                [ShimMethod("CalcLabelsIncrement", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.Func<Axis, int, double> d = value;
                    // CalcLabelsIncrement is non-public, while CalcXYIncrement below has the same
                    // shape and is public, so each is registered through the call that fits its
                    // accessibility.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(Axis), null, "CalcLabelsIncrement", typeof(double), new Type[] { typeof(int) });
                }
            }


            public static FakesDelegates.RefFunc<Axis, int, Rectangle, int> CalcLabelsRectInt32RectangleRef
            {
                [ShimMethod("CalcLabelsRect", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.RefFunc<Axis, int, Rectangle, int> d = value;
                    // CalcLabelsRect takes its Rectangle by reference. MakeByRefType makes the
                    // signature read Rectangle&, and RefFunc lets the delegate read and overwrite
                    // the caller's rectangle before it returns the int.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(Axis), null, "CalcLabelsRect", typeof(int), new Type[] { typeof(int), typeof(Rectangle).MakeByRefType() });
                }
            }


            public static FakesDelegates.RefRefAction<Axis, double, double> CalcMinMaxDoubleRefDoubleRef
            {
                [ShimMethod("CalcMinMax", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.RefRefAction<Axis, double, double> d = value;
                    // Both doubles are passed by reference. For example, a delegate that assigns 0
                    // to the first and 100 to the second leaves the caller holding 0 and 100 after
                    // CalcMinMax returns.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Axis), null, "CalcMinMax", typeof(void), new Type[] { typeof(double).MakeByRefType(), typeof(double).MakeByRefType() });
                }
            }


            public static FakesDelegates.Func<Axis, int, double> CalcPosPointInt32
            {
                [ShimMethod("CalcPosPoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Func<Axis, int, double> d = value;
                    // CalcPosPoint maps an int to a double, the reverse of the double-to-int shape
                    // of CalcPosValue below.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Axis), null, "CalcPosPoint", typeof(double), new Type[] { typeof(int) });
                }
            }


            public static FakesDelegates.Func<Axis, double, int> CalcPosValueDouble
            {
                [ShimMethod("CalcPosValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Func<Axis, double, int> d = value;
                    ShimRuntime.SetShimPublicInstance(d, typeof(Axis), null, "CalcPosValue", typeof(int), new Type[] { typeof(double) });
                }
            }


            public static TeeChartDelegates.Ref1Action3<Axis, Rectangle, bool> CalcRectRectangleRefBoolean
            {
                [ShimMethod("CalcRect", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    TeeChartDelegates.Ref1Action3<Axis, Rectangle, bool> d = value;
                    // The Type array lists a by-reference Rectangle followed by a by-value bool.
                    // The delegate type comes from TeeChartDelegates rather than FakesDelegates
                    // and has to take its parameters in that order.
                    ShimRuntime.SetShimNonPublicInstance(d, typeof(Axis), null, "CalcRect", typeof(void), new Type[] { typeof(Rectangle).MakeByRefType(), typeof(bool) });
                }
            }


            public static FakesDelegates.Func<Axis, double, int> CalcSizeValueDouble
            {
                [ShimMethod("CalcSizeValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Func<Axis, double, int> d = value;
                    // CalcSizeValue, CalcXPosValue and CalcYPosValue share the Func<Axis, double,
                    // int> shape, so the runtime tells them apart only by name.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Axis), null, "CalcSizeValue", typeof(int), new Type[] { typeof(double) });
                }
            }


            public static FakesDelegates.Func<Axis, double, int> CalcXPosValueDouble
            {
                [ShimMethod("CalcXPosValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Func<Axis, double, int> d = value;
                    // Replacing CalcXPosValue leaves CalcYPosValue and CalcPosValue running their
                    // real code.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Axis), null, "CalcXPosValue", typeof(int), new Type[] { typeof(double) });
                }
            }


            public static FakesDelegates.Func<Axis, int, double> CalcXYIncrementInt32
            {
                [ShimMethod("CalcXYIncrement", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Func<Axis, int, double> d = value;
                    // CalcXYIncrement is public, so it is registered through SetShimPublicInstance
                    // even though its signature matches CalcLabelsIncrement.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Axis), null, "CalcXYIncrement", typeof(double), new Type[] { typeof(int) });
                }
            }


            public static FakesDelegates.Func<Axis, double, int> CalcYPosValueDouble
            {
                [ShimMethod("CalcYPosValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Func<Axis, double, int> d = value;
                    // The delegate returns the int that callers receive for the given double, in
                    // place of the real method's result.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Axis), null, "CalcYPosValue", typeof(int), new Type[] { typeof(double) });
                }
            }


            public static FakesDelegates.Func<Axis, int> CalcZPos
            {
                [ShimMethod("CalcZPos", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // CalcZPos is non-public and takes no parameters, so value is passed with an
                    // empty Type array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Axis), null, "CalcZPos", typeof(int), new Type[0]);
                }
            }


            public static FakesDelegates.Func<Axis, int, int, bool> ClickedInt32Int32
            {
                [ShimMethod("Clicked", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Func<Axis, int, int, bool> d = value;
                    // Clicked is overloaded, and this registration selects the overload that takes
                    // two ints. The delegate receives both ints in the order the caller passed
                    // them.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Axis), null, "Clicked", typeof(bool), new Type[] { typeof(int), typeof(int) });
                }
            }


            public static FakesDelegates.Func<Axis, Point, bool> ClickedPoint
            {
                [ShimMethod("Clicked", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Func<Axis, Point, bool> d = value;
                    // This overload uses the same ShimMethod name as the one above, and only the
                    // single Point in the Type array sets it apart, so setting one leaves the
                    // other overload real.
                    ShimRuntime.SetShimPublicInstance(d, typeof(Axis), null, "Clicked", typeof(bool), new Type[] { typeof(Point) });
                }
            }
        }
    }
}
