using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Fakes
{
    /// <summary>Shim class for Steema.TeeChart.Axis.</summary>
    public partial class ShimAxis : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Axis>
    {
        /// <summary>Shim type for Steema.TeeChart.Axis.AllInstances.</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets an instance behavior for the Clone() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, object> Clone { [ShimMethod("Clone", 20)] set { System.Type[] sig = {}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "Clone", typeof(object), sig); } }

            /// <summary>Sets an instance behavior for the DateTimeDefaultFormat(System.Double) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, double, string> DateTimeDefaultFormatDouble { [ShimMethod("DateTimeDefaultFormat", 20)] set { System.Type[] sig = { typeof(double) }; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "DateTimeDefaultFormat", typeof(string), sig); } }

            /// <summary>Sets an instance behavior for the DateTimeIncrement(System.Boolean, System.Boolean, System.Double&, System.Double, Steema.TeeChart.DateTimeSteps) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref3Action6<global::Steema.TeeChart.Axis, bool, bool, double, double, global::Steema.TeeChart.DateTimeSteps> DateTimeIncrementBooleanBooleanDoubleRefDoubleDateTimeSteps { [ShimMethod("DateTimeIncrement", 20)] set { System.Type[] sig = {typeof(bool), typeof(bool), typeof(System.Double).MakeByRefType(), typeof(double), typeof(global::Steema.TeeChart.DateTimeSteps)}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "DateTimeIncrement", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the DecMonths(System.Int32, System.Int32&, System.Int32&, System.Int32&) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref2Ref3Ref4Action5<global::Steema.TeeChart.Axis, int, int, int, int> DecMonthsInt32Int32RefInt32RefInt32Ref { [ShimMethod("DecMonths", 36)] set { System.Type[] sig = {typeof(int), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType()}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "DecMonths", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the Dispose(System.Boolean) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, bool> DisposeBoolean { [ShimMethod("Dispose", 36)] set { System.Type[] sig = {typeof(bool)}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "Dispose", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the DoCalculation(System.Int32, System.Int32) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, int, int> DoCalculationInt32Int32 { [ShimMethod("DoCalculation", 36)] set { System.Type[] sig = {typeof(int), typeof(int)}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "DoCalculation", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the DoGetAxisDrawLabel(System.Object, System.Int32&, System.Int32&, System.Int32&, System.String&, System.Boolean&) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref2Ref3Ref4Ref5Ref6Action7<global::Steema.TeeChart.Axis, object, int, int, int, string, bool> DoGetAxisDrawLabelObjectInt32RefInt32RefInt32RefStringRefBooleanRef { [ShimMethod("DoGetAxisDrawLabel", 36)] set { System.Type[] sig = {typeof(object), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.String).MakeByRefType(), typeof(System.Boolean).MakeByRefType()}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "DoGetAxisDrawLabel", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the DrawAxisLabel(System.Int32, System.Int32, System.Int32, System.String, Steema.TeeChart.Drawing.TextShape) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, int, int, int, string, global::Steema.TeeChart.Drawing.TextShape> DrawAxisLabelInt32Int32Int32StringTextShape { [ShimMethod("DrawAxisLabel", 20)] set { System.Type[] sig = {typeof(int), typeof(int), typeof(int), typeof(System.String), typeof(Steema.TeeChart.Drawing.TextShape)}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "DrawAxisLabel", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the DrawAxisLabel(Steema.TeeChart.Drawing.ChartFont, System.Int32, System.Int32, System.Int32, System.String, Steema.TeeChart.Drawing.TextShape, System.Boolean) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Drawing.ChartFont, int, int, int, string, global::Steema.TeeChart.Drawing.TextShape, bool> DrawAxisLabelChartFontInt32Int32Int32StringTextShapeBoolean { [ShimMethod("DrawAxisLabel", 36)] set { System.Type[] sig = {typeof(global::Steema.TeeChart.Drawing.ChartFont), typeof(int), typeof(int), typeof(int), typeof(System.String), typeof(Steema.TeeChart.Drawing.TextShape), typeof(bool)}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "DrawAxisLabel", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the DrawAxisLabel(Steema.TeeChart.Drawing.ChartFont, System.Int32, System.Int32, System.Int32, System.String, Steema.TeeChart.Drawing.TextShape) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Drawing.ChartFont, int, int, int, string, global::Steema.TeeChart.Drawing.TextShape> DrawAxisLabelChartFontInt32Int32Int32StringTextShape { [ShimMethod("DrawAxisLabel", 20)] set { System.Type[] sig = {typeof(global::Steema.TeeChart.Drawing.ChartFont), typeof(int), typeof(int), typeof(int), typeof(System.String), typeof(Steema.TeeChart.Drawing.TextShape)}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "DrawAxisLabel", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the Draw(System.Boolean) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, bool> DrawBoolean { [ShimMethod("Draw", 20)] set { System.Type[] sig = {typeof(bool)}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "Draw", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the DrawExponentLabel(System.Int32, System.Int32, System.Int32, System.String&) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Axis, int, int, int, string> DrawExponentLabelInt32Int32Int32StringRef { [ShimMethod("DrawExponentLabel", 36)] set { System.Type[] sig = {typeof(int), typeof(int), typeof(int), typeof(System.String).MakeByRefType()}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "DrawExponentLabel", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the Draw(System.Int32, System.Int32, System.Int32, System.Boolean) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, int, int, int, bool> DrawInt32Int32Int32Boolean { [ShimMethod("Draw", 20)] set { System.Type[] sig = {typeof(int), typeof(int), typeof(int), typeof(bool)}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "Draw", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the Draw(System.Int32, System.Int32, System.Int32, System.Boolean, System.Double, System.Double, System.Double, System.Int32, System.Int32) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, int, int, int, bool, double, double, double, int, int> DrawInt32Int32Int32BooleanDoubleDoubleDoubleInt32Int32 { [ShimMethod("Draw", 20)] set { System.Type[] sig = {typeof(int), typeof(int), typeof(int), typeof(bool), typeof(double), typeof(double), typeof(double), typeof(int), typeof(int)}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "Draw", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the Draw(System.Int32, System.Int32, System.Int32, System.Boolean, System.Double, System.Double, System.Int32, System.Int32) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, int, int, int, bool, double, double, int, int> DrawInt32Int32Int32BooleanDoubleDoubleInt32Int32 { [ShimMethod("Draw", 20)] set { System.Type[] sig = {typeof(int), typeof(int), typeof(int), typeof(bool), typeof(double), typeof(double), typeof(int), typeof(int)}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "Draw", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the Draw(System.Int32, System.Int32, System.Int32, System.Boolean, System.Int32, System.Int32) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, int, int, int, bool, int, int> DrawInt32Int32Int32BooleanInt32Int32 { [ShimMethod("Draw", 20)] set { System.Type[] sig = {typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(int)}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "Draw", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the DrawTitle(System.Int32, System.Int32) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, int, int> DrawTitleInt32Int32 { [ShimMethod("DrawTitle", 20)] set { System.Type[] sig = {typeof(int), typeof(int)}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "DrawTitle", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the get_EndPosition() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, double> EndPositionGet { [ShimMethod("get_EndPosition", 20)] set { System.Type[] sig = {}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "get_EndPosition", typeof(double), sig); } }

            /// <summary>Sets an instance behavior for the set_EndPosition(System.Double) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, double> EndPositionSetDouble { [ShimMethod("set_EndPosition", 20)] set { System.Type[] sig = {typeof(double)}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "set_EndPosition", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the add_GetAxisDrawLabel(Steema.TeeChart.GetAxisDrawLabelEventHandler) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, global::Steema.TeeChart.GetAxisDrawLabelEventHandler> GetAxisDrawLabelAddGetAxisDrawLabelEventHandler { [ShimMethod("add_GetAxisDrawLabel", 20)] set { System.Type[] sig = {typeof(global::Steema.TeeChart.GetAxisDrawLabelEventHandler)}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "add_GetAxisDrawLabel", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the remove_GetAxisDrawLabel(Steema.TeeChart.GetAxisDrawLabelEventHandler) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, global::Steema.TeeChart.GetAxisDrawLabelEventHandler> GetAxisDrawLabelRemoveGetAxisDrawLabelEventHandler { [ShimMethod("remove_GetAxisDrawLabel", 20)] set { System.Type[] sig = {typeof(global::Steema.TeeChart.GetAxisDrawLabelEventHandler)}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "remove_GetAxisDrawLabel", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the GetRectangleEdge(System.Drawing.Rectangle) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, System.Drawing.Rectangle, int> GetRectangleEdgeRectangle { [ShimMethod("GetRectangleEdge", 36)] set { System.Type[] sig = {typeof(System.Drawing.Rectangle)}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "GetRectangleEdge", typeof(int), sig); } }

            /// <summary>Sets an instance behavior for the get_GridCentered() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> GridCenteredGet { [ShimMethod("get_GridCentered", 20)] set { System.Type[] sig = {}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "get_GridCentered", typeof(bool), sig); } }

            /// <summary>Sets an instance behavior for the set_GridCentered(System.Boolean) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, bool> GridCenteredSetBoolean { [ShimMethod("set_GridCentered", 20)] set { System.Type[] sig = {typeof(bool)}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "set_GridCentered", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the get_Grid() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Axis.GridPen> GridGet { [ShimMethod("get_Grid", 20)] set { System.Type[] sig = {}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "get_Grid", typeof(Steema.TeeChart.Axis.GridPen), sig); } }

            /// <summary>Sets an instance behavior for the set_Grid(Steema.TeeChart.Axis/GridPen) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, Steema.TeeChart.Axis.GridPen> GridSetAxisGridPen { [ShimMethod("set_Grid", 20)] set { System.Type[] sig = {typeof(global::Steema.TeeChart.Axis.GridPen)}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "set_Grid", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the get_Horizontal() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> HorizontalGet { [ShimMethod("get_Horizontal", 20)] set { System.Type[] sig = {}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "get_Horizontal", typeof(bool), sig); } }

            /// <summary>Sets an instance behavior for the set_Horizontal(System.Boolean) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, bool> HorizontalSetBoolean { [ShimMethod("set_Horizontal", 20)] set { System.Type[] sig = {typeof(bool)}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "set_Horizontal", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the IncDecDateTime(System.Boolean, System.Double&, System.Double, Steema.TeeChart.DateTimeSteps) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref2Action5<global::Steema.TeeChart.Axis, bool, double, double, global::Steema.TeeChart.DateTimeSteps> IncDecDateTimeBooleanDoubleRefDoubleDateTimeSteps { [ShimMethod("IncDecDateTime", 36)] set { System.Type[] sig = {typeof(bool), typeof(System.Double).MakeByRefType(), typeof(double), typeof(global::Steema.TeeChart.DateTimeSteps)}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "IncDecDateTime", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the IncDecMonths(System.Int32, System.Int32&, System.Int32&, System.Int32&, System.Boolean) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref2Ref3Ref4Action6<global::Steema.TeeChart.Axis, int, int, int, int, bool> IncDecMonthsInt32Int32RefInt32RefInt32RefBoolean { [ShimMethod("IncDecMonths", 36)] set { System.Type[] sig = {typeof(int), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(bool)}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "IncDecMonths", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the IncMonths(System.Int32, System.Int32&, System.Int32&, System.Int32&) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref2Ref3Ref4Action5<global::Steema.TeeChart.Axis, int, int, int, int> IncMonthsInt32Int32RefInt32RefInt32Ref { [ShimMethod("IncMonths", 36)] set { System.Type[] sig = {typeof(int), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType()}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "IncMonths", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the get_Increment() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, double> IncrementGet { [ShimMethod("get_Increment", 20)] set { System.Type[] sig = {}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "get_Increment", typeof(double), sig); } }

            /// <summary>Sets an instance behavior for the set_Increment(System.Double) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis, double> IncrementSetDouble { [ShimMethod("set_Increment", 20)] set { System.Type[] sig = {typeof(double)}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "set_Increment", typeof(void), sig); } }

            /// <summary>Sets an instance behavior for the InflateAxisPos(System.Int32, System.Int32) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, int, int, int> InflateAxisPosInt32Int32 { [ShimMethod("InflateAxisPos", 36)] set { System.Type[] sig = {typeof(int), typeof(int)}; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Axis), null, "InflateAxisPos", typeof(int), sig); } }
        }
    }
}
