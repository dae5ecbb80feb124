/*
 * Lets a test replace the behaviour of one Axis object's methods, property accessors and event
 * accessors with delegates the test supplies, and replace one static method for all axes. Each
 * write-only property takes a delegate without the axis argument and widens it with Uncurrify so
 * the runtime can pass the target object first. It then registers that delegate with the shim
 * runtime, together with the target's name, return type and parameter types, which together select
 * one overload. The attribute on each setter records the method name and a binding-flags value
 * that matches the public, non-public or static registration call the setter makes. Registrations
 * only take effect while a shims context is active.
 */
namespace Steema.TeeChart.Fakes
{
    using Steema.TeeChart.Styles;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using System;
    using System.Drawing;

    /// <summary>
    /// Axis 的填充码
    /// </summary>
    public partial class ShimAxis : ShimBase<Axis>
    {
        /// <summary>
        /// 设置 Axis.DateTimeDefaultFormatDouble 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“String DateTimeDefaultFormat(Double)”的实现。
        /// </summary>
        public FakesDelegates.Func<double, string> DateTimeDefaultFormatDouble
        {
            // 20 is the BindingFlags value Instance (4) plus Public (16), which is why the setter
            // calls SetShimPublicInstance; throughout the file the attribute's flags and the
            // registration call agree on visibility and on static versus instance.
            [ShimMethod("DateTimeDefaultFormat", 20)]
            set
            {
                // Uncurrify turns the Func<double, string> into a Func<Axis, double, string>.
                // After the method name comes the return type (string) and then the parameter
                // types (double). base.Instance limits the detour to the one wrapped axis rather
                // than every Axis.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, double, string>(), typeof(Axis), base.Instance, "DateTimeDefaultFormat", typeof(string), typeof(double));
            }
        }

        /// <summary>
        /// 设置 Axis.DisposeBoolean 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Void Dispose(Boolean)”的实现。
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // 36 is Instance (4) plus NonPublic (32); Dispose(bool) is not public, so the
            // registration below uses SetShimNonPublicInstance.
            [ShimMethod("Dispose", 36)]
            set
            {
                // A method with no result has typeof(void) as its return type, and its replacement
                // is an Action, so it cannot hand a value back to the caller.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Axis, bool>(), typeof(Axis), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 设置 Axis.DoCalculationInt32Int32 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Void DoCalculation(Int32, Int32)”的实现。
        /// </summary>
        public FakesDelegates.Action<int, int> DoCalculationInt32Int32
        {
            [ShimMethod("DoCalculation", 36)]
            set
            {
                // The typeof entries must follow the target's parameter order exactly; a different
                // count or order describes a different signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Axis, int, int>(), typeof(Axis), base.Instance, "DoCalculation", typeof(void), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// 设置 Axis.DrawAxisLabelChartFontInt32Int32Int32StringTextShape 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Void DrawAxisLabel(Steema.TeeChart.Drawing.ChartFont, Int32, Int32, Int32, System.String, Steema.TeeChart.Drawing.TextShape)”的实现。
        /// </summary>
        public FakesDelegates.Action<ChartFont, int, int, int, string, TextShape> DrawAxisLabelChartFontInt32Int32Int32StringTextShape
        {
            // Three DrawAxisLabel overloads are shimmed here, and they share a name. Only the
            // typeof list in each call tells them apart, because the attribute carries just the
            // name and flags. This one is the public six-argument form that starts with a
            // ChartFont.
            [ShimMethod("DrawAxisLabel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, ChartFont, int, int, int, string, TextShape>(), typeof(Axis), base.Instance, "DrawAxisLabel", typeof(void), typeof(ChartFont), typeof(int), typeof(int), typeof(int), typeof(string), typeof(TextShape));
            }
        }

        /// <summary>
        /// 设置 Axis.DrawAxisLabelChartFontInt32Int32Int32StringTextShapeBoolean 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Void DrawAxisLabel(Steema.TeeChart.Drawing.ChartFont, Int32, Int32, Int32, System.String, Steema.TeeChart.Drawing.TextShape, Boolean)”的实现。
        /// </summary>
        public FakesDelegates.Action<ChartFont, int, int, int, string, TextShape, bool> DrawAxisLabelChartFontInt32Int32Int32StringTextShapeBoolean
        {
            // The seven-argument form ending in bool is marked 36 (non-public), so of the three
            // DrawAxisLabel overloads it alone is registered with SetShimNonPublicInstance.
            [ShimMethod("DrawAxisLabel", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Axis, ChartFont, int, int, int, string, TextShape, bool>(), typeof(Axis), base.Instance, "DrawAxisLabel", typeof(void), typeof(ChartFont), typeof(int), typeof(int), typeof(int), typeof(string), typeof(TextShape), typeof(bool));
            }
        }

        /// <summary>
        /// 设置 Axis.DrawAxisLabelInt32Int32Int32StringTextShape 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Void DrawAxisLabel(Int32, Int32, Int32, System.String, Steema.TeeChart.Drawing.TextShape)”的实现。
        /// </summary>
        public FakesDelegates.Action<int, int, int, string, TextShape> DrawAxisLabelInt32Int32Int32StringTextShape
        {
            [ShimMethod("DrawAxisLabel", 20)]
            set
            {
                // Without the leading ChartFont, this list selects the five-argument overload.
                // Each DrawAxisLabel property replaces only its own overload, so the others keep
                // running their normal code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, int, int, int, string, TextShape>(), typeof(Axis), base.Instance, "DrawAxisLabel", typeof(void), typeof(int), typeof(int), typeof(int), typeof(string), typeof(TextShape));
            }
        }

        /// <summary>
        /// 设置 Axis.DrawBoolean 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Void Draw(Boolean)”的实现。
        /// </summary>
        public FakesDelegates.Action<bool> DrawBoolean
        {
            // Draw has four overloads here: Draw(bool) and three that start with three ints and a
            // bool. Setting one property leaves calls to the others untouched, so a test that must
            // catch every draw path has to set each of them.
            [ShimMethod("Draw", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, bool>(), typeof(Axis), base.Instance, "Draw", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 设置 Axis.DrawExponentLabelInt32Int32Int32StringRef 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Void DrawExponentLabel(Int32, Int32, Int32, System.String ByRef)”的实现。
        /// </summary>
        public FakesDelegates.RefAction<int, int, int, string> DrawExponentLabelInt32Int32Int32StringRef
        {
            // The last parameter of DrawExponentLabel is a string passed by reference, so the
            // property is a RefAction rather than an Action and the replacement can assign a new
            // string back to the caller.
            [ShimMethod("DrawExponentLabel", 36)]
            set
            {
                // MakeByRefType turns string into string&, the type that describes a ref
                // parameter; plain typeof(string) would describe a by-value signature instead.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Axis, int, int, int, string>(), typeof(Axis), base.Instance, "DrawExponentLabel", typeof(void), typeof(int), typeof(int), typeof(int), typeof(string).MakeByRefType());
            }
        }

        /// <summary>
        /// 设置 Axis.DrawInt32Int32Int32Boolean 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Void Draw(Int32, Int32, Int32, Boolean)”的实现。
        /// </summary>
        public FakesDelegates.Action<int, int, int, bool> DrawInt32Int32Int32Boolean
        {
            [ShimMethod("Draw", 20)]
            set
            {
                // This is the shortest of the three-int Draw forms: four parameters and no
                // trailing values.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, int, int, int, bool>(), typeof(Axis), base.Instance, "Draw", typeof(void), typeof(int), typeof(int), typeof(int), typeof(bool));
            }
        }

        /// <summary>
        /// 设置 Axis.DrawInt32Int32Int32BooleanDoubleDoubleDoubleInt32Int32 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Void Draw(Int32, Int32, Int32, Boolean, Double, Double, Double, Int32, Int32)”的实现。
        /// </summary>
        public FakesDelegates.Action<int, int, int, bool, double, double, double, int, int> DrawInt32Int32Int32BooleanDoubleDoubleDoubleInt32Int32
        {
            [ShimMethod("Draw", 20)]
            set
            {
                // The Draw overloads that end in two ints differ only in how many doubles sit
                // between the bool and those ints: three here, two at the next property, none at
                // the one after.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, int, int, int, bool, double, double, double, int, int>(), typeof(Axis), base.Instance, "Draw", typeof(void), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(double), typeof(double), typeof(double), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// 设置 Axis.DrawInt32Int32Int32BooleanDoubleDoubleInt32Int32 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Void Draw(Int32, Int32, Int32, Boolean, Double, Double, Int32, Int32)”的实现。
        /// </summary>
        public FakesDelegates.Action<int, int, int, bool, double, double, int, int> DrawInt32Int32Int32BooleanDoubleDoubleInt32Int32
        {
            [ShimMethod("Draw", 20)]
            set
            {
                // A call such as Draw(1, 2, 3, true, 0.5, 1.5, 4, 5) has two doubles, so it
                // matches this registration and not the three-double or no-double forms.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, int, int, int, bool, double, double, int, int>(), typeof(Axis), base.Instance, "Draw", typeof(void), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(double), typeof(double), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// 设置 Axis.DrawInt32Int32Int32BooleanInt32Int32 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Void Draw(Int32, Int32, Int32, Boolean, Int32, Int32)”的实现。
        /// </summary>
        public FakesDelegates.Action<int, int, int, bool, int, int> DrawInt32Int32Int32BooleanInt32Int32
        {
            [ShimMethod("Draw", 20)]
            set
            {
                // With no doubles between the bool and the trailing ints, this list is six entries
                // long after the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, int, int, int, bool, int, int>(), typeof(Axis), base.Instance, "Draw", typeof(void), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// 设置 Axis.DrawTitleInt32Int32 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Void DrawTitle(Int32, Int32)”的实现。
        /// </summary>
        public FakesDelegates.Action<int, int> DrawTitleInt32Int32
        {
            [ShimMethod("DrawTitle", 20)]
            set
            {
                // This replaces the public DrawTitle(int, int) for this axis only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, int, int>(), typeof(Axis), base.Instance, "DrawTitle", typeof(void), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// 设置 Axis.EndPositionGet 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Double get_EndPosition()”的实现。
        /// </summary>
        public FakesDelegates.Func<double> EndPositionGet
        {
            // A property is shimmed through its accessor methods, so the name is get_EndPosition
            // rather than EndPosition.
            [ShimMethod("get_EndPosition", 20)]
            set
            {
                // The getter takes no parameters, so the list after the name holds only the return
                // type, double.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, double>(), typeof(Axis), base.Instance, "get_EndPosition", typeof(double));
            }
        }

        /// <summary>
        /// 设置 Axis.EndPositionSetDouble 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Void set_EndPosition(Double)”的实现。
        /// </summary>
        public FakesDelegates.Action<double> EndPositionSetDouble
        {
            // The setter accessor is registered separately. Replacing only the getter still sends
            // assignments to EndPosition to the normal setter, and replacing only the setter
            // leaves reads unchanged.
            [ShimMethod("set_EndPosition", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, double>(), typeof(Axis), base.Instance, "set_EndPosition", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// 设置 Axis.FindDateTimeStepDouble 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Steema.TeeChart.DateTimeSteps FindDateTimeStep(Double)”的实现。
        /// </summary>
        public static FakesDelegates.Func<double, DateTimeSteps> FindDateTimeStepDouble
        {
            // 24 is Static (8) plus Public (16).
            [ShimMethod("FindDateTimeStep", 24)]
            set
            {
                // There is no target object, so the delegate is passed as is, with no Uncurrify
                // and no base.Instance. The detour then covers every call to FindDateTimeStep,
                // whichever ShimAxis instance set it.
                ShimRuntime.SetShimPublicStatic(value, typeof(Axis), "FindDateTimeStep", typeof(DateTimeSteps), typeof(double));
            }
        }

        /// <summary>
        /// 设置 Axis.GetAxisDrawLabelAddGetAxisDrawLabelEventHandler 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Void add_GetAxisDrawLabel(Steema.TeeChart.GetAxisDrawLabelEventHandler)”的实现。
        /// </summary>
        public FakesDelegates.Action<GetAxisDrawLabelEventHandler> GetAxisDrawLabelAddGetAxisDrawLabelEventHandler
        {
            // add_GetAxisDrawLabel is the event's subscription accessor, so this intercepts += on
            // this axis's GetAxisDrawLabel event.
            [ShimMethod("add_GetAxisDrawLabel", 20)]
            set
            {
                // Once replaced, subscribing runs only the supplied delegate. The handler is
                // stored only if that delegate arranges it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, GetAxisDrawLabelEventHandler>(), typeof(Axis), base.Instance, "add_GetAxisDrawLabel", typeof(void), typeof(GetAxisDrawLabelEventHandler));
            }
        }

        /// <summary>
        /// 设置 Axis.GetAxisDrawLabelRemoveGetAxisDrawLabelEventHandler 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Void remove_GetAxisDrawLabel(Steema.TeeChart.GetAxisDrawLabelEventHandler)”的实现。
        /// </summary>
        public FakesDelegates.Action<GetAxisDrawLabelEventHandler> GetAxisDrawLabelRemoveGetAxisDrawLabelEventHandler
        {
            [ShimMethod("remove_GetAxisDrawLabel", 20)]
            set
            {
                // This pairs with the add accessor above and intercepts -= on the same event for
                // this axis.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, GetAxisDrawLabelEventHandler>(), typeof(Axis), base.Instance, "remove_GetAxisDrawLabel", typeof(void), typeof(GetAxisDrawLabelEventHandler));
            }
        }

        /// <summary>
        /// 设置 Axis.GetRectangleEdgeRectangle 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Int32 GetRectangleEdge(System.Drawing.Rectangle)”的实现。
        /// </summary>
        public FakesDelegates.Func<Rectangle, int> GetRectangleEdgeRectangle
        {
            [ShimMethod("GetRectangleEdge", 36)]
            set
            {
                // Here the return type int comes first and Rectangle is the only parameter;
                // Rectangle is passed by value, so the replacement gets a copy.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Axis, Rectangle, int>(), typeof(Axis), base.Instance, "GetRectangleEdge", typeof(int), typeof(Rectangle));
            }
        }

        /// <summary>
        /// 设置 Axis.GridCenteredGet 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Boolean get_GridCentered()”的实现。
        /// </summary>
        public FakesDelegates.Func<bool> GridCenteredGet
        {
            [ShimMethod("get_GridCentered", 20)]
            set
            {
                // get_GridCentered takes no parameters, so bool is the only type in the list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, bool>(), typeof(Axis), base.Instance, "get_GridCentered", typeof(bool));
            }
        }

        /// <summary>
        /// 设置 Axis.GridCenteredSetBoolean 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Void set_GridCentered(Boolean)”的实现。
        /// </summary>
        public FakesDelegates.Action<bool> GridCenteredSetBoolean
        {
            [ShimMethod("set_GridCentered", 20)]
            set
            {
                // Replacing set_GridCentered leaves get_GridCentered untouched, so reads still
                // follow the normal getter unless that is shimmed too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, bool>(), typeof(Axis), base.Instance, "set_GridCentered", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 设置 Axis.GridGet 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Steema.TeeChart.Axis+GridPen get_Grid()”的实现。
        /// </summary>
        public FakesDelegates.Func<Axis.GridPen> GridGet
        {
            [ShimMethod("get_Grid", 20)]
            set
            {
                // The return type is the nested type Axis.GridPen, and the delegate type and the
                // typeof argument both name it through Axis.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, Axis.GridPen>(), typeof(Axis), base.Instance, "get_Grid", typeof(Axis.GridPen));
            }
        }

        /// <summary>
        /// 设置 Axis.GridSetAxisGridPen 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Void set_Grid(Steema.TeeChart.Axis+GridPen)”的实现。
        /// </summary>
        public FakesDelegates.Action<Axis.GridPen> GridSetAxisGridPen
        {
            [ShimMethod("set_Grid", 20)]
            set
            {
                // The setter's parameter is also Axis.GridPen, so its type list is void followed
                // by Axis.GridPen.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, Axis.GridPen>(), typeof(Axis), base.Instance, "set_Grid", typeof(void), typeof(Axis.GridPen));
            }
        }

        /// <summary>
        /// 设置 Axis.HorizontalGet 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Boolean get_Horizontal()”的实现。
        /// </summary>
        public FakesDelegates.Func<bool> HorizontalGet
        {
            [ShimMethod("get_Horizontal", 20)]
            set
            {
                // Replacing this getter changes only what reads of Horizontal return on this axis;
                // the setter below is a separate registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, bool>(), typeof(Axis), base.Instance, "get_Horizontal", typeof(bool));
            }
        }

        /// <summary>
        /// 设置 Axis.HorizontalSetBoolean 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Void set_Horizontal(Boolean)”的实现。
        /// </summary>
        public FakesDelegates.Action<bool> HorizontalSetBoolean
        {
            [ShimMethod("set_Horizontal", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, bool>(), typeof(Axis), base.Instance, "set_Horizontal", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 设置 Axis.IncrementGet 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Double get_Increment()”的实现。
        /// </summary>
        public FakesDelegates.Func<double> IncrementGet
        {
            [ShimMethod("get_Increment", 20)]
            set
            {
                // Increment's getter and setter are registered independently, like the other
                // properties here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, double>(), typeof(Axis), base.Instance, "get_Increment", typeof(double));
            }
        }

        /// <summary>
        /// 设置 Axis.IncrementSetDouble 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Void set_Increment(Double)”的实现。
        /// </summary>
        public FakesDelegates.Action<double> IncrementSetDouble
        {
            [ShimMethod("set_Increment", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Axis, double>(), typeof(Axis), base.Instance, "set_Increment", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// 设置 Axis.InflateAxisPosInt32Int32 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Int32 InflateAxisPos(Int32, Int32)”的实现。
        /// </summary>
        public FakesDelegates.Func<int, int, int> InflateAxisPosInt32Int32
        {
            [ShimMethod("InflateAxisPos", 36)]
            set
            {
                // The first typeof(int) is the return type and the next two are the parameters, so
                // (int, int, int) describes two ints in and one int out, matching Func<int, int,
                // int>.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Axis, int, int, int>(), typeof(Axis), base.Instance, "InflateAxisPos", typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// 设置 Axis.InflateAxisRectInt32RectangleRef 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Void InflateAxisRect(Int32, System.Drawing.Rectangle ByRef)”的实现。
        /// </summary>
        public FakesDelegates.RefAction<int, Rectangle> InflateAxisRectInt32RectangleRef
        {
            [ShimMethod("InflateAxisRect", 36)]
            set
            {
                // The Rectangle parameter is passed by reference. Because Rectangle is a struct,
                // the ref lets the replacement change the caller's own rectangle rather than a
                // copy.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Axis, int, Rectangle>(), typeof(Axis), base.Instance, "InflateAxisRect", typeof(void), typeof(int), typeof(Rectangle).MakeByRefType());
            }
        }

        /// <summary>
        /// 设置 Axis.InternalCalcDepthPosValueDouble 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Int32 InternalCalcDepthPosValue(Double)”的实现。
        /// </summary>
        public FakesDelegates.Func<double, int> InternalCalcDepthPosValueDouble
        {
            [ShimMethod("InternalCalcDepthPosValue", 36)]
            set
            {
                // A double goes in and an int comes out; in the list the return type int comes
                // before the parameter type double.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Axis, double, int>(), typeof(Axis), base.Instance, "InternalCalcDepthPosValue", typeof(int), typeof(double));
            }
        }

        /// <summary>
        /// 设置 Axis.InternalCalcLabelStyle 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Steema.TeeChart.AxisLabelStyle InternalCalcLabelStyle()”的实现。
        /// </summary>
        public FakesDelegates.Func<AxisLabelStyle> InternalCalcLabelStyle
        {
            [ShimMethod("InternalCalcLabelStyle", 36)]
            set
            {
                // InternalCalcLabelStyle takes no parameters, so AxisLabelStyle, the return type,
                // is the only entry after the name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Axis, AxisLabelStyle>(), typeof(Axis), base.Instance, "InternalCalcLabelStyle", typeof(AxisLabelStyle));
            }
        }

        /// <summary>
        /// 设置 Axis.InternalCalcLabelsIncrementInt32 用于填充程序集“TeeChart”(版本为“3.2.2699.17379”)中的方法“Double InternalCalcLabelsIncrement(Int32)”的实现。
        /// </summary>
        public FakesDelegates.Func<int, double> InternalCalcLabelsIncrementInt32
        {
            [ShimMethod("InternalCalcLabelsIncrement", 36)]
            set
            {
                // The order is return type first, so (double, int) means an int parameter and a
                // double result, matching the Func<int, double> property type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Axis, int, double>(), typeof(Axis), base.Instance, "InternalCalcLabelsIncrement", typeof(double), typeof(int));
            }
        }
    }
}
