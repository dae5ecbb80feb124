/*
 * Lets tests swap in delegates for a set of Series methods, property accessors and Click event
 * accessors, for every Series instance at once. Each static property here can only be assigned.
 * Assigning a delegate runs the setter, which passes the delegate to ShimRuntime with the target
 * type, the member's runtime name, its return type and then its parameter types, so that exactly
 * one overload is matched. The delegate's first parameter receives the Series the call was made
 * on, and the rest mirror the replaced member. Public members go through SetShimPublicInstance and
 * non-public ones through SetShimNonPublicInstance. As with all Microsoft Fakes shims, the
 * assignments apply only while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;



namespace Steema.TeeChart.Styles.Fakes
{
    
    
    public partial class ShimSeries : ShimBase<global::Steema.TeeChart.Styles.Series>
    {
        public static partial class AllInstances
        {
            
            ///<summary>Sets the stub of Series.ClearLists()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> ClearLists
            {
                // The attribute repeats the runtime member name used in the registration below.
                // Its numeric argument is 36 on every non-public shim in this file and 20 on every
                // public one, so the two must stay in step if a member's visibility changes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearLists", 36)]
                set
                {
                    // ClearLists takes no arguments and returns nothing, so only typeof(void)
                    // follows the name. The delegate receives just the Series, so assigning s => {
                    // } turns every call into a no-op.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "ClearLists", typeof(void));
                }
            }
            
            ///<summary>Sets the stub of Series.CheckDataSource()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> CheckDataSource
            {
                // This is a public member, so the attribute carries 20 and the setter uses
                // SetShimPublicInstance. Each member keeps its attribute value and its SetShim
                // variant paired the same way.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckDataSource", 20)]
                set
                {
                    // CheckDataSource has no parameters and returns void, so typeof(void) is the
                    // only type listed after the name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CheckDataSource", typeof(void));
                }
            }
            
            ///<summary>Sets the stub of Series.CheckOrder()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> CheckOrder
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckOrder", 20)]
                set
                {
                    // This has the same shape as CheckDataSource: the delegate receives one Series
                    // and returns nothing.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CheckOrder", typeof(void));
                }
            }
            
            ///<summary>Sets the stub of Series.CheckOtherSeries(Series)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.Series> CheckOtherSeriesSeries
            {
                // CheckOtherSeries is non-public, so the attribute uses 36 and the non-public
                // registration is used.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckOtherSeries", 36)]
                set
                {
                    // The delegate carries two Series values. The first is the instance being
                    // called and the second is the argument passed to CheckOtherSeries. Only the
                    // argument's type appears after typeof(void), because the instance is implied
                    // by the target type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CheckOtherSeries", typeof(void), typeof(global::Steema.TeeChart.Styles.Series));
                }
            }
            
            ///<summary>Sets the stub of Series.Clicked(Int32, Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, System.Int32, System.Int32, System.Int32> ClickedInt32Int32
            {
                // Clicked is overloaded. Both Clicked shims use the same attribute name and are
                // told apart only by the parameter types in their registrations.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
                set
                {
                    // After the name, the return type comes first and the parameters follow: the
                    // int result, then the two int arguments. For example, assigning (s, x, y) =>
                    // 2 makes Clicked(x, y) return 2 on any Series.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "Clicked", typeof(int), typeof(int), typeof(int));
                }
            }
            
            ///<summary>Sets the stub of Series.Clicked(Point)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, System.Drawing.Point, System.Int32> ClickedPoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
                set
                {
                    // The single System.Drawing.Point parameter selects the other Clicked
                    // overload. Shimming one overload does not replace the other, so a test that
                    // needs both must assign both.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "Clicked", typeof(int), typeof(System.Drawing.Point));
                }
            }
            
            ///<summary>Sets the stub of Series.ClipRegionCreate(Boolean&amp;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, System.Boolean> ClipRegionCreateBooleanRef
            {
                // ClipRegionCreate is non-public, so it is registered through
                // SetShimNonPublicInstance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipRegionCreate", 36)]
                set
                {
                    // MakeByRefType marks the bool as a ref parameter, matching the Boolean& in
                    // the summary. Through the RefAction delegate the replacement can read that
                    // bool and assign it, and the caller sees the assigned value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "ClipRegionCreate", typeof(void), typeof(bool).MakeByRefType());
                }
            }
            
            ///<summary>Sets the stub of Series.ClipRegionDone(Boolean&amp;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, System.Boolean> ClipRegionDoneBooleanRef
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipRegionDone", 36)]
                set
                {
                    // This has the same ref-bool signature as ClipRegionCreate. The two are
                    // separate shims, so each needs its own assignment.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "ClipRegionDone", typeof(void), typeof(bool).MakeByRefType());
                }
            }
            
            ///<summary>Sets the stub of Series.Clear()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> Clear
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    // Clear is public, parameterless and void, so it is registered the same way as
                    // CheckDataSource.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "Clear", typeof(void));
                }
            }
            
            ///<summary>Sets the stub of Series.CalcDepthPositions()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> CalcDepthPositions
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcDepthPositions", 36)]
                set
                {
                    // CalcDepthPositions is non-public, parameterless and void.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CalcDepthPositions", typeof(void));
                }
            }
            
            ///<summary>Sets the stub of Series.CalcFirstLastPage(Int32&amp;, Int32&amp;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.Series, System.Int32, System.Int32> CalcFirstLastPageInt32RefInt32Ref
            {
                // CalcFirstLastPage is non-public and takes two by-ref ints.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcFirstLastPage", 36)]
                set
                {
                    // Both ints are by-ref, so RefRefAction is used and MakeByRefType is applied
                    // to each one. For example, (s, ref a, ref b) => { a = 0; b = 9; } returns 0
                    // and 9 to the caller through the two ref arguments.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CalcFirstLastPage", typeof(void), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
                }
            }
            
            ///<summary>Sets the stub of Series.CalcFirstLastVisibleIndex()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> CalcFirstLastVisibleIndex
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcFirstLastVisibleIndex", 36)]
                set
                {
                    // CalcFirstLastVisibleIndex takes no arguments and returns void.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CalcFirstLastVisibleIndex", typeof(void));
                }
            }
            
            ///<summary>Sets the stub of Series.CalcHorizMargins(Int32&amp;, Int32&amp;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.Series, System.Int32, System.Int32> CalcHorizMarginsInt32RefInt32Ref
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcHorizMargins", 36)]
                set
                {
                    // This has the same two-ref-int signature as CalcFirstLastPage. Whatever the
                    // replacement writes to the two refs is what the caller receives.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CalcHorizMargins", typeof(void), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
                }
            }
            
            ///<summary>Sets the stub of Series.CalcMinMaxValue(Int32, Int32, Int32, Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, System.Int32, System.Int32, System.Int32, System.Int32, System.Double> CalcMinMaxValueInt32Int32Int32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcMinMaxValue", 36)]
                set
                {
                    // The Func lists the instance, the four int arguments and then the double
                    // result. The registration lists the double result first and then the four
                    // ints. Both orderings describe the same signature and must change together.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CalcMinMaxValue", typeof(double), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            ///<summary>Sets the stub of Series.CalcPercentSt(Double)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, System.Double, string> CalcPercentStDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcPercentSt", 36)]
                set
                {
                    // CalcPercentSt maps a double to a string. In the registration the string
                    // return type comes before the double parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CalcPercentSt", typeof(string), typeof(double));
                }
            }
            
            ///<summary>Sets the stub of Series.CalcPosValue(Double)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, System.Double, System.Int32> CalcPosValueDouble
            {
                // CalcPosValue is public, so the attribute carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcPosValue", 20)]
                set
                {
                    // CalcPosValue maps a double to an int, so the registration lists typeof(int)
                    // and then typeof(double).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CalcPosValue", typeof(int), typeof(double));
                }
            }
            
            ///<summary>Sets the stub of Series.CalcVerticalMargins(Int32&amp;, Int32&amp;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.Series, System.Int32, System.Int32> CalcVerticalMarginsInt32RefInt32Ref
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcVerticalMargins", 36)]
                set
                {
                    // This has the same two-ref-int signature as CalcHorizMargins. Values assigned
                    // to the refs flow back to the caller.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CalcVerticalMargins", typeof(void), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
                }
            }
            
            ///<summary>Sets the stub of Series.CalcXPos(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, System.Int32, System.Int32> CalcXPosInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcXPos", 20)]
                set
                {
                    // The first typeof(int) is the result and the second is the single parameter,
                    // so this registration lists two identical types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CalcXPos", typeof(int), typeof(int));
                }
            }
            
            ///<summary>Sets the stub of Series.CalcXPosValue(Double)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, System.Double, System.Int32> CalcXPosValueDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcXPosValue", 20)]
                set
                {
                    // CalcXPosValue takes a double where CalcXPos takes an int. That parameter
                    // type is part of what the registration uses to identify the member.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CalcXPosValue", typeof(int), typeof(double));
                }
            }
            
            ///<summary>Sets the stub of Series.CalcXSizeValue(Double)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, System.Double, System.Int32> CalcXSizeValueDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcXSizeValue", 20)]
                set
                {
                    // CalcXSizeValue is another public double-to-int member, with the int result
                    // listed first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CalcXSizeValue", typeof(int), typeof(double));
                }
            }
            
            ///<summary>Sets the stub of Series.CalcXValue(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, System.Int32, string> CalcXValueInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcXValue", 36)]
                set
                {
                    // CalcXValue is non-public and maps an int to a string. The string result
                    // precedes the int parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CalcXValue", typeof(string), typeof(int));
                }
            }
            
            ///<summary>Sets the stub of Series.CalcYPos(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, System.Int32, System.Int32> CalcYPosInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcYPos", 20)]
                set
                {
                    // CalcYPos is registered like CalcXPos: an int result followed by one int
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CalcYPos", typeof(int), typeof(int));
                }
            }
            
            ///<summary>Sets the stub of Series.CalcYPosValue(Double)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, System.Double, System.Int32> CalcYPosValueDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcYPosValue", 20)]
                set
                {
                    // CalcYPosValue is registered like CalcXPosValue: an int result followed by
                    // one double parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CalcYPosValue", typeof(int), typeof(double));
                }
            }
            
            ///<summary>Sets the stub of Series.CalcYSizeValue(Double)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, System.Double, System.Int32> CalcYSizeValueDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcYSizeValue", 20)]
                set
                {
                    // CalcYSizeValue has the same signature as CalcXSizeValue but is a separate
                    // member and a separate shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CalcYSizeValue", typeof(int), typeof(double));
                }
            }
            
            ///<summary>Sets the stub of Series.CalcZOrder()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> CalcZOrder
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcZOrder", 36)]
                set
                {
                    // CalcZOrder is non-public, parameterless and void.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CalcZOrder", typeof(void));
                }
            }
            
            ///<summary>Sets the stub of Series.CalculateMarkPosition(TextShape, String, Int32, Int32, Position)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Drawing.TextShape, System.String, System.Int32, System.Int32, global::Steema.TeeChart.Styles.SeriesMarks.Position> CalculateMarkPositionTextShapeStringInt32Int32SeriesMarksPosition
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateMarkPosition", 36)]
                set
                {
                    // Five parameter types are listed, including the nested SeriesMarks.Position
                    // type. The Action therefore has six type arguments, the Series instance plus
                    // those five, and produces no result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CalculateMarkPosition", typeof(void), typeof(global::Steema.TeeChart.Drawing.TextShape), typeof(string), typeof(int), typeof(int), typeof(global::Steema.TeeChart.Styles.SeriesMarks.Position));
                }
            }
            
            ///<summary>Sets the stub of Series.CanAddRandomPoints()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, System.Boolean> CanAddRandomPoints
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanAddRandomPoints", 36)]
                set
                {
                    // CanAddRandomPoints takes no parameters and returns bool, so only
                    // typeof(bool) follows the name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CanAddRandomPoints", typeof(bool));
                }
            }
            
            ///<summary>Sets the stub of Series.CheckMouse(Cursor&amp;, Int32, Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Func5<global::Steema.TeeChart.Styles.Series, System.Windows.Forms.Cursor, System.Int32, System.Int32, System.Boolean> CheckMouseCursorRefInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckMouse", 36)]
                set
                {
                    // The registration lists a bool result, a by-ref Cursor and then two ints. The
                    // delegate type comes from the TeeChartDelegates namespace rather than
                    // FakesDelegates. Its type arguments give the instance, the Cursor, the two
                    // ints and the bool result, in that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CheckMouse", typeof(bool), typeof(global::System.Windows.Forms.Cursor).MakeByRefType(), typeof(int), typeof(int));
                }
            }
            
            ///<summary>Sets the stub of Series.get_Color()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, System.Drawing.Color> ColorGet
            {
                // Property getters are shimmed through their accessor method name, so get_Color
                // appears here rather than Color.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
                set
                {
                    // The getter takes no parameters, so only the System.Drawing.Color return type
                    // is listed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "get_Color", typeof(System.Drawing.Color));
                }
            }
            
            ///<summary>Sets the stub of Series.get_ColorMember()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, string> ColorMemberGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorMember", 20)]
                set
                {
                    // get_ColorMember returns a string and has no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "get_ColorMember", typeof(string));
                }
            }
            
            ///<summary>Sets the stub of Series.set_Color(Color)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, System.Drawing.Color> ColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
                set
                {
                    // The set_Color accessor returns void and takes the new Color. It is shimmed
                    // separately from get_Color, so replacing one leaves the other running its own
                    // body.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "set_Color", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            ///<summary>Sets the stub of Series.set_ColorMember(String)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, string> ColorMemberSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColorMember", 20)]
                set
                {
                    // set_ColorMember receives the string being assigned. A replacement that does
                    // nothing leaves get_ColorMember returning whatever it returned before.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "set_ColorMember", typeof(void), typeof(string));
                }
            }
            
            ///<summary>Sets the stub of Series.get_Colors()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ColorList> ColorsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Colors", 20)]
                set
                {
                    // get_Colors returns a ColorList and is registered by that return type alone.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "get_Colors", typeof(global::Steema.TeeChart.Styles.ColorList));
                }
            }
            
            ///<summary>Sets the stub of Series.set_Colors(ColorList)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ColorList> ColorsSetColorList
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Colors", 20)]
                set
                {
                    // set_Colors takes the ColorList being assigned and returns void.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "set_Colors", typeof(void), typeof(global::Steema.TeeChart.Styles.ColorList));
                }
            }
            
            ///<summary>Sets the stub of Series.get_ColorEachPoint()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, System.Boolean> ColorEachPointGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorEachPoint", 20)]
                set
                {
                    // get_ColorEachPoint returns a bool and takes no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "get_ColorEachPoint", typeof(bool));
                }
            }
            
            ///<summary>Sets the stub of Series.set_ColorEachPoint(Boolean)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, System.Boolean> ColorEachPointSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColorEachPoint", 20)]
                set
                {
                    // set_ColorEachPoint receives the bool being assigned. It is independent of
                    // the getter shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "set_ColorEachPoint", typeof(void), typeof(bool));
                }
            }
            
            ///<summary>Sets the stub of Series.get_ColorEach()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, System.Boolean> ColorEachGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorEach", 20)]
                set
                {
                    // ColorEach has its own get_ColorEach accessor, shimmed separately from
                    // get_ColorEachPoint.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "get_ColorEach", typeof(bool));
                }
            }
            
            ///<summary>Sets the stub of Series.set_ColorEach(Boolean)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, System.Boolean> ColorEachSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColorEach", 20)]
                set
                {
                    // set_ColorEach receives the bool being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "set_ColorEach", typeof(void), typeof(bool));
                }
            }
            
            ///<summary>Sets the stub of Series.CompareLabelIndex(Int32, Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, System.Int32, System.Int32, System.Int32> CompareLabelIndexInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompareLabelIndex", 36)]
                set
                {
                    // CompareLabelIndex is non-public and maps two int arguments to an int result.
                    // As with Clicked(int, int), the result type is listed first.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "CompareLabelIndex", typeof(int), typeof(int), typeof(int));
                }
            }
            
            ///<summary>Sets the stub of Series.Clone()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, object> Clone
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                    // Clone returns object, so any replacement must return an object, and
                    // typeof(object) is the only type listed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "Clone", typeof(object));
                }
            }
            
            ///<summary>Sets the stub of Series.add_Click(MouseEventHandler)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, System.Windows.Forms.MouseEventHandler> ClickAddMouseEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Click", 20)]
                set
                {
                    // Events are shimmed through their add_ and remove_ accessors. This shim
                    // intercepts subscriptions to Click and receives the instance and the
                    // MouseEventHandler being attached.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "add_Click", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
                }
            }
            
            ///<summary>Sets the stub of Series.remove_Click(MouseEventHandler)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, System.Windows.Forms.MouseEventHandler> ClickRemoveMouseEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Click", 20)]
                set
                {
                    // The removal accessor is a separate shim. Replacing only add_Click leaves
                    // unsubscription running its own body, and the reverse is also true.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Series), null, "remove_Click", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
                }
            }
        }
    }
}
