/*
 * Lets a test replace, for every Axis at once, the behavior of a run of Axis methods and property
 * accessors, from InflateAxisRect through the MinorTicks accessors, by assigning a delegate to one
 * of the static write-only properties below. Each setter hands its delegate to ShimRuntime with
 * typeof(Axis), the target member's name, and a type list made of the return type followed by the
 * parameter types, so exactly one overload is detoured. The delegate always receives the called
 * Axis first, then the original arguments. No state is kept in this class; the registration lives
 * in the Fakes shim runtime, and, as with any Fakes shim, it only takes effect inside a
 * ShimsContext.
 */
using Steema.TeeChart.Styles;
using Microsoft.QualityTools.Testing.Fakes;
using Steema.TeeChart.Drawing;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Steema.TeeChart.Fakes 
{
    /// <summary>
    /// ShimClassAttribute(typeof(Axis))的Shim 类
    /// </summary>
    public partial class ShimAxis : 
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Axis>
    {
    
        /// <summary>
        /// AllInstances维度的填充定义类
        /// 允许为所有实例指定代理行为
        /// </summary>
        public  static partial class AllInstances
        {
    
            /// <summary>
            /// InflateAxisRect takes an int and a ref Rectangle and returns nothing, so a RefAction
            /// is used so the replacement can write back into the caller's rectangle; for example
            /// (axis, n, ref r) =&gt; r.Inflate(n, n) with n = 2 turns a 100 x 50 rectangle into
            /// 104 x 54 as the caller sees it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Axis, int, Rectangle> InflateAxisRectInt32RectangleRef
            {
                // The name in the attribute must match the name passed to the runtime below; the
                // number 36 appears on every setter here that registers through
                // SetShimNonPublicInstance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InflateAxisRect", 36)]
                set
                {
                    // MakeByRefType is required because the second parameter is passed by ref;
                    // plain typeof(Rectangle) would describe a different signature that the method
                    // does not have, and the detour would not attach. The leading typeof(void) is
                    // the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Axis), null, "InflateAxisRect", typeof(void), typeof(int), typeof(Rectangle).MakeByRefType());
                }
            }
    
            /// <summary>
            /// Replaces the non-public InternalCalcDepthPosValue, which maps a double to an int;
            /// the delegate's result becomes the method's return value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, double, int> InternalCalcDepthPosValueDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalCalcDepthPosValue", 36)]
                set
                {
                    // The type list puts the return type first (int) and the parameter after it
                    // (double), the reverse of the Func's generic order where the result comes
                    // last; swapping them names a signature Axis does not declare.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Axis), null, "InternalCalcDepthPosValue", typeof(int), typeof(double));
                }
            }
    
            /// <summary>
            /// The method takes no arguments besides the Axis itself, so the delegate only needs
            /// the instance to decide which AxisLabelStyle to return.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, AxisLabelStyle> InternalCalcLabelStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalCalcLabelStyle", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Axis), null, "InternalCalcLabelStyle", typeof(AxisLabelStyle));
                }
            }
    
            /// <summary>
            /// InternalCalcLabelsIncrement takes an int and returns a double; a replacement
            /// returning a fixed value makes every axis report that same increment regardless of
            /// its argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, int, double> InternalCalcLabelsIncrementInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalCalcLabelsIncrement", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Axis), null, "InternalCalcLabelsIncrement", typeof(double), typeof(int));
                }
            }
    
            /// <summary>
            /// The bool comes before the double in both the Func and the type list; the order must
            /// agree with the method's parameter order for the lookup to match.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, bool, double, int> InternalCalcLogPosValueBooleanDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalCalcLogPosValue", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Axis), null, "InternalCalcLogPosValue", typeof(int), typeof(bool), typeof(double));
                }
            }
    
            /// <summary>
            /// Both parameters and the result are double, so the registration reads double three
            /// times, the first being the return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, double, double, double> InternalCalcPosDoubleDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalCalcPos", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Axis), null, "InternalCalcPos", typeof(double), typeof(double), typeof(double));
                }
            }
    
            /// <summary>
            /// A parameterless void method; once replaced, the original body does not run at all,
            /// so any position work it did is skipped unless the delegate does it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Axis> InternalCalcPositions
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalCalcPositions", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Axis), null, "InternalCalcPositions", typeof(void));
                }
            }
    
            /// <summary>
            /// Despite its prefix, InternalCalcRange is registered as a public instance method,
            /// with 20 in the attribute, because the public or non-public call has to follow the
            /// member's actual visibility.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Axis> InternalCalcRange
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalCalcRange", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "InternalCalcRange", typeof(void));
                }
            }
    
            /// <summary>
            /// InternalCalcSize has four parameters (ChartFont, int, string, int) and returns int;
            /// the Func lists Axis plus those four and ends with the int result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, ChartFont, int, string, int, int> InternalCalcSizeChartFontInt32StringInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalCalcSize", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Axis), null, "InternalCalcSize", typeof(int), typeof(ChartFont), typeof(int), typeof(string), typeof(int));
                }
            }
    
            /// <summary>
            /// Replaces the non-public setter-style method InternalSetInverted, which receives the
            /// new bool and returns nothing.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Axis, bool> InternalSetInvertedBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalSetInverted", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Axis), null, "InternalSetInverted", typeof(void), typeof(bool));
                }
            }
    
            /// <summary>
            /// Replaces InternalSetMaximum; a delegate that does not store the value leaves the
            /// axis maximum unchanged by the call.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Axis, double> InternalSetMaximumDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalSetMaximum", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Axis), null, "InternalSetMaximum", typeof(void), typeof(double));
                }
            }
    
            /// <summary>
            /// Counterpart of the maximum shim above for InternalSetMinimum, with the same void and
            /// double signature.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Axis, double> InternalSetMinimumDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalSetMinimum", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Axis), null, "InternalSetMinimum", typeof(void), typeof(double));
                }
            }
    
            /// <summary>
            /// Property getters are detoured by their accessor method name, here get_Inverted, and
            /// take only the Axis instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, bool> InvertedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Inverted", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "get_Inverted", typeof(bool));
                }
            }
    
            /// <summary>
            /// The Inverted setter is detoured separately from the getter; if only one is replaced,
            /// setting Inverted and reading it back can disagree, because the getter returns
            /// whatever its delegate returns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Axis, bool> InvertedSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Inverted", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "set_Inverted", typeof(void), typeof(bool));
                }
            }
    
            /// <summary>
            /// IsCustom is a public method, not a property, so its name carries no get_ prefix; it
            /// takes no arguments and returns bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, bool> IsCustom
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsCustom", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "IsCustom", typeof(bool));
                }
            }
    
            /// <summary>
            /// Only the IsDateTime getter is registered in this file; the delegate decides the
            /// value every Axis reports.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, bool> IsDateTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDateTime", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "get_IsDateTime", typeof(bool));
                }
            }
    
            /// <summary>
            /// The delegate returns the AxisLabels object that callers of Labels receive, so a test
            /// can hand back a prepared instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, AxisLabels> LabelsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Labels", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "get_Labels", typeof(AxisLabels));
                }
            }
    
            /// <summary>
            /// Getter half of the LabelsOnAxis pair; it is registered independently of the setter
            /// that follows.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, bool> LabelsOnAxisGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelsOnAxis", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "get_LabelsOnAxis", typeof(bool));
                }
            }
    
            /// <summary>
            /// The setter receives the new bool; unless the delegate stores it, a later read of
            /// LabelsOnAxis does not reflect it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Axis, bool> LabelsOnAxisSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelsOnAxis", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "set_LabelsOnAxis", typeof(void), typeof(bool));
                }
            }
    
            /// <summary>
            /// Replaces the getter of LogarithmicBase, returning a double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, double> LogarithmicBaseGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LogarithmicBase", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "get_LogarithmicBase", typeof(double));
                }
            }
    
            /// <summary>
            /// Replaces the setter of LogarithmicBase; the value passed in reaches only the
            /// delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Axis, double> LogarithmicBaseSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LogarithmicBase", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "set_LogarithmicBase", typeof(void), typeof(double));
                }
            }
    
            /// <summary>
            /// Getter of Logarithmic; paired with the setter below, each shimmed on its own.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, bool> LogarithmicGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Logarithmic", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "get_Logarithmic", typeof(bool));
                }
            }
    
            /// <summary>
            /// Setter of Logarithmic, taking the new bool and returning nothing.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Axis, bool> LogarithmicSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Logarithmic", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "set_Logarithmic", typeof(void), typeof(bool));
                }
            }
    
            /// <summary>
            /// MaxLabelsValueWidth is non-public, hence SetShimNonPublicInstance and 36, while the
            /// similarly named MaxLabelsWidth below is public and is registered the other way.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, int> MaxLabelsValueWidth
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxLabelsValueWidth", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Axis), null, "MaxLabelsValueWidth", typeof(int));
                }
            }
    
            /// <summary>
            /// Public method returning an int width; it takes no arguments besides the Axis.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, int> MaxLabelsWidth
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxLabelsWidth", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "MaxLabelsWidth", typeof(int));
                }
            }
    
            /// <summary>
            /// Getter of MaxXValue; the delegate's double replaces whatever the axis would compute.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, double> MaxXValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxXValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "get_MaxXValue", typeof(double));
                }
            }
    
            /// <summary>
            /// Getter of MaxYValue, registered the same way as MaxXValue.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, double> MaxYValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxYValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "get_MaxYValue", typeof(double));
                }
            }
    
            /// <summary>
            /// Getter of Maximum; replacing it does not touch the Maximum setter or
            /// InternalSetMaximum, which are shimmed separately.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, double> MaximumGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Maximum", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "get_Maximum", typeof(double));
                }
            }
    
            /// <summary>
            /// Getter of MaximumOffset, which is an int rather than a double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, int> MaximumOffsetGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaximumOffset", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "get_MaximumOffset", typeof(int));
                }
            }
    
            /// <summary>
            /// Setter of MaximumOffset, taking an int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Axis, int> MaximumOffsetSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaximumOffset", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "set_MaximumOffset", typeof(void), typeof(int));
                }
            }
    
            /// <summary>
            /// Setter of Maximum, taking a double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Axis, double> MaximumSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Maximum", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "set_Maximum", typeof(void), typeof(double));
                }
            }
    
            /// <summary>
            /// Getter of MinAxisIncrement, returning a double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, double> MinAxisIncrementGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinAxisIncrement", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "get_MinAxisIncrement", typeof(double));
                }
            }
    
            /// <summary>
            /// Setter of MinAxisIncrement, taking a double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Axis, double> MinAxisIncrementSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinAxisIncrement", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "set_MinAxisIncrement", typeof(void), typeof(double));
                }
            }
    
            /// <summary>
            /// Getter of MinXValue; pairs with the MaxXValue shim above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, double> MinXValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinXValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "get_MinXValue", typeof(double));
                }
            }
    
            /// <summary>
            /// Getter of MinYValue; pairs with the MaxYValue shim above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, double> MinYValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinYValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "get_MinYValue", typeof(double));
                }
            }
    
            /// <summary>
            /// Getter of Minimum, independent of the Minimum setter and InternalSetMinimum.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, double> MinimumGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Minimum", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "get_Minimum", typeof(double));
                }
            }
    
            /// <summary>
            /// Getter of MinimumOffset, an int like MaximumOffset.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, int> MinimumOffsetGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimumOffset", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "get_MinimumOffset", typeof(int));
                }
            }
    
            /// <summary>
            /// Setter of MinimumOffset, taking an int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Axis, int> MinimumOffsetSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimumOffset", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "set_MinimumOffset", typeof(void), typeof(int));
                }
            }
    
            /// <summary>
            /// Setter of Minimum, taking a double.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Axis, double> MinimumSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Minimum", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "set_Minimum", typeof(void), typeof(double));
                }
            }
    
            /// <summary>
            /// Getter of MinorGrid, which returns a ChartPen; the delegate can supply its own pen
            /// object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, ChartPen> MinorGridGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinorGrid", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "get_MinorGrid", typeof(ChartPen));
                }
            }
    
            /// <summary>
            /// Setter of MinorGrid; the ChartPen passed in goes only to the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Axis, ChartPen> MinorGridSetChartPen
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinorGrid", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "set_MinorGrid", typeof(void), typeof(ChartPen));
                }
            }
    
            /// <summary>
            /// Getter of MinorTickCount, returning an int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, int> MinorTickCountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinorTickCount", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "get_MinorTickCount", typeof(int));
                }
            }
    
            /// <summary>
            /// Setter of MinorTickCount, taking an int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Axis, int> MinorTickCountSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinorTickCount", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "set_MinorTickCount", typeof(void), typeof(int));
                }
            }
    
            /// <summary>
            /// Getter of MinorTicks, whose type is the nested Axis.TicksPen; the nested type must
            /// be named in both the Func and the type list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, Axis.TicksPen> MinorTicksGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinorTicks", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "get_MinorTicks", typeof(Axis.TicksPen));
                }
            }
    
            /// <summary>
            /// Setter of MinorTicks, taking an Axis.TicksPen and returning nothing.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Axis, Axis.TicksPen> MinorTicksSetAxisTicksPen
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinorTicks", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Axis), null, "set_MinorTicks", typeof(void), typeof(Axis.TicksPen));
                }
            }
        }
    }
}
