using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    /// Fake Implementation of Series 的填充码
    /// </summary>
    public partial class ShimSeries: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.Series>
    {
        /// <summary>
        /// Sets the body of GetBounds(Int32, PolygonStyle%) to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.RefFunc{Int32,PolygonStyle,Int32}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef
        {
            // Each property in this class is write-only. Assigning one replaces the body of a
            // single Series member, and only for the instance this shim wraps; other Series
            // objects keep their own bodies. The 36 here goes with the SetShimNonPublicInstance
            // call below. Throughout this class 36 is always paired with the non-public setter and
            // 20 with the public one, so change both together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBounds", 36)]
            set
            {
                           // GetBounds takes its second argument by reference. The parameter list
                           // therefore names PolygonStyle through MakeByRefType. Plain
                           // typeof(PolygonStyle) would describe GetBounds(Int32, PolygonStyle)
                           // instead, and the lookup would not match this member. Because value is
                           // a RefFunc, the replacement gets that argument by reference and can
                           // write a new PolygonStyle back to the caller.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, int, global::Steema.TeeChart.Styles.PolygonStyle, int[]>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "GetBounds", typeof(int[]), new Type[]{
typeof(int),typeof(global::Steema.TeeChart.Styles.PolygonStyle).MakeByRefType()});
            }
        }

        /// <summary>
        /// Sets the body of GetChartData() to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{DataSet}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.DataSet> GetChartData
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetChartData", 36)]
            set
            {
                           // An empty Type array selects the parameterless GetChartData. The
                           // return type passed, DataSet, must match the one in the Uncurrify
                           // arguments and the Func<DataSet> of value.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, System.Data.DataSet>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "GetChartData", typeof(System.Data.DataSet), new Type[]{
});
            }
        }

        /// <summary>
        /// Sets the body of GetDataSource() to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{Object}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataSource", 36)]
            set
            {
                           // The return type is object here, so any value the test function
                           // returns is handed to callers of GetDataSource without conversion to a
                           // narrower type.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, object>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "GetDataSource", typeof(object), new Type[]{
});
            }
        }

        /// <summary>
        /// Sets the body of GetDefaultColor(Int32) to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{Int32,Color}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> GetDefaultColorInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDefaultColor", 36)]
            set
            {
                           // The index parameter is the only entry in the Type array, and Color is
                           // the result. Color is a value type, so the test function must return a
                           // Color rather than null.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, int, global::System.Drawing.Color>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "GetDefaultColor", typeof(global::System.Drawing.Color), new Type[]{
typeof(int)});
            }
        }

        /// <summary>
        /// Sets the body of GetFields(ValueList%) to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.RefFunc{ValueList,Int32}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Steema.TeeChart.Styles.ValueList, int> GetFieldsValueListRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFields", 36)]
            set
            {
                           // The ValueList parameter is by reference, so it is listed through
                           // MakeByRefType for the same reason as in GetBounds. The RefFunc lets
                           // the replacement assign the caller's ValueList as well as return the
                           // int.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList, int>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "GetFields", typeof(int), new Type[]{
typeof(global::Steema.TeeChart.Styles.ValueList).MakeByRefType()});
            }
        }

        /// <summary>
        /// Sets the body of GetLanguageSpecificTitle() to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{String}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetLanguageSpecificTitle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetLanguageSpecificTitle", 36)]
            set
            {
                           // GetLanguageSpecificTitle takes no parameters. The empty Type array is
                           // what selects this overload.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, string>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "GetLanguageSpecificTitle", typeof(string), new Type[]{
});
            }
        }

        /// <summary>
        /// Sets the body of GetMarkText(Int32) to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{Int32,String}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetMarkText", 36)]
            set
            {
                           // The single int parameter and string result must match both the
                           // Uncurrify arguments and the Type array for the lookup to find
                           // GetMarkText(Int32).
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, int, string>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "GetMarkText", typeof(string), new Type[]{
typeof(int)});
            }
        }

        /// <summary>
        /// Sets the body of GetMarkValue(Int32) to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{Int32,Double}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetMarkValueInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetMarkValue", 20)]
            set
            {
                           // The generic list for Uncurrify starts with Series, the type whose
                           // instance the runtime passes first. It continues with the parameter
                           // types of value and ends with the return type of a Func. For example,
                           // <Series, int, double> matches a test-supplied Func<int, double> for
                           // GetMarkValue(Int32) returning double. Reordering or dropping an entry
                           // no longer matches typeof(double) and the one-entry Type array passed
                           // here.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, int, double>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "GetMarkValue", typeof(double), new Type[]{
typeof(int)});
            }
        }

        /// <summary>
        /// Sets the body of GetOriginValue(Int32) to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{Int32,Double}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetOriginValue", 36)]
            set
            {
                           // GetOriginValue has the same Int32-to-double shape as GetMarkValue but
                           // is paired with 36 and the non-public setter. The two are replaced
                           // independently.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, int, double>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "GetOriginValue", typeof(double), new Type[]{
typeof(int)});
            }
        }

        /// <summary>
        /// Sets the body of GetSeriesColor() to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{Color}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSeriesColor", 36)]
            set
            {
                           // GetSeriesColor takes no parameters, so the Type array is empty. Only
                           // the instance-level colour is affected, not per-point colours from
                           // GetDefaultColor or LegendItemColor.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::System.Drawing.Color>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "GetSeriesColor", typeof(global::System.Drawing.Color), new Type[]{
});
            }
        }

        /// <summary>
        /// Sets the body of GetSeriesData() to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{DataSet}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.DataSet> GetSeriesData
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSeriesData", 36)]
            set
            {
                           // This has the same shape as GetChartData: no parameters and a DataSet
                           // result. The two shims are independent, so replacing one leaves the
                           // other member running its original body.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, System.Data.DataSet>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "GetSeriesData", typeof(System.Data.DataSet), new Type[]{
});
            }
        }

        /// <summary>
        /// Sets the body of add_GetSeriesMark(Series.GetSeriesMarkEventHandler) to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Action{GetSeriesMarkEventHandler}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.GetSeriesMarkEventHandler> GetSeriesMarkAddSeriesGetSeriesMarkEventHandler
        {
            // The event accessor is looked up by its compiled name, add_GetSeriesMark, not by the
            // event name. It is paired with 20 and the public setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_GetSeriesMark", 20)]
            set
            {
                           // add_GetSeriesMark is the compiled add accessor of the GetSeriesMark
                           // event. Once this is set, a += on this instance runs the test function
                           // instead of the original accessor body. Assigning this does not touch
                           // remove_GetSeriesMark. A test that unsubscribes needs the separate
                           // remove shim if it wants that replaced too.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.Series.GetSeriesMarkEventHandler>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "add_GetSeriesMark", typeof(void), new Type[]{
typeof(global::Steema.TeeChart.Styles.Series.GetSeriesMarkEventHandler)});
            }
        }

        /// <summary>
        /// Sets the body of remove_GetSeriesMark(Series.GetSeriesMarkEventHandler) to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Action{GetSeriesMarkEventHandler}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.GetSeriesMarkEventHandler> GetSeriesMarkRemoveSeriesGetSeriesMarkEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_GetSeriesMark", 20)]
            set
            {
                           // This replaces only the remove accessor of GetSeriesMark. If
                           // add_GetSeriesMark is left unshimmed, handlers are still attached by
                           // the original accessor, while -= runs the test function.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.Series.GetSeriesMarkEventHandler>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "remove_GetSeriesMark", typeof(void), new Type[]{
typeof(global::Steema.TeeChart.Styles.Series.GetSeriesMarkEventHandler)});
            }
        }

        /// <summary>
        /// Sets the body of GetYValueList(String) to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{String,ValueList}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Steema.TeeChart.Styles.ValueList> GetYValueListString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetYValueList", 36)]
            set
            {
                           // GetYValueList takes a string parameter, so typeof(string) is the only
                           // entry in the Type array. ValueList is the return type.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, string, global::Steema.TeeChart.Styles.ValueList>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "GetYValueList", typeof(global::Steema.TeeChart.Styles.ValueList), new Type[]{
typeof(string)});
            }
        }

        /// <summary>
        /// Sets the body of HasClickEvents() to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{Boolean}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasClickEvents
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HasClickEvents", 36)]
            set
            {
                           // HasClickEvents is parameterless and returns bool. Replacing it only
                           // affects this instance.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, bool>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "HasClickEvents", typeof(bool), new Type[]{
});
            }
        }

        /// <summary>
        /// Sets the body of HasDataSource(Object) to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{Object,Boolean}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> HasDataSourceObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HasDataSource", 36)]
            set
            {
                           // HasDataSource takes its argument as object. The Type array must list
                           // typeof(object) exactly, because a more specific type would not match
                           // this signature.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, object, bool>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "HasDataSource", typeof(bool), new Type[]{
typeof(object)});
            }
        }

        /// <summary>
        /// Sets the body of get_HorizAxis() to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{HorizontalAxis}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.HorizontalAxis> HorizAxisGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HorizAxis", 20)]
            set
            {
                           // Only get_HorizAxis is replaced. set_HorizAxis keeps its original body
                           // unless HorizAxisSetHorizontalAxis is also assigned. A test that
                           // writes through the setter and reads back through the getter sees the
                           // shimmed value, not what it wrote.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.HorizontalAxis>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "get_HorizAxis", typeof(global::Steema.TeeChart.Styles.HorizontalAxis), new Type[]{
});
            }
        }

        /// <summary>
        /// Sets the body of set_HorizAxis(HorizontalAxis) to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Action{HorizontalAxis}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.HorizontalAxis> HorizAxisSetHorizontalAxis
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HorizAxis", 20)]
            set
            {
                           // The setter shim takes an Action, so the return type passed is
                           // typeof(void). The HorizontalAxis argument is listed as the single
                           // parameter.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.HorizontalAxis>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "set_HorizAxis", typeof(void), new Type[]{
typeof(global::Steema.TeeChart.Styles.HorizontalAxis)});
            }
        }

        /// <summary>
        /// Sets the body of InsertLabel(Int32, String) to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Action{Int32,String}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string> InsertLabelInt32String
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InsertLabel", 36)]
            set
            {
                           // The generic arguments <Series, int, string> are the same as for
                           // GetMarkText's Func<int, string>. The difference is that value is an
                           // Action here, so string is the second parameter rather than a return
                           // type. The return type given to the runtime is typeof(void), and both
                           // int and string appear in the parameter list in that order.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, int, string>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "InsertLabel", typeof(void), new Type[]{
typeof(int),typeof(string)});
            }
        }

        /// <summary>
        /// Sets the body of IsNull(Int32) to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{Int32,Boolean}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> IsNullInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsNull", 20)]
            set
            {
                           // IsNull takes the point index as int and is paired with 20 and the
                           // public setter.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, int, bool>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "IsNull", typeof(bool), new Type[]{
typeof(int)});
            }
        }

        /// <summary>
        /// Sets the body of IsValidSeriesSource(Series) to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{Series,Boolean}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSeriesSourceSeries
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsValidSeriesSource", 36)]
            set
            {
                           // IsValidSeriesSource pairs 36 with the non-public setter.
                           // IsValidSourceOf below has the same Series-to-bool shape but pairs 20
                           // with the public setter. Copying one block to make the other without
                           // changing both the number and the setter call breaks that pairing.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.Series, bool>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "IsValidSeriesSource", typeof(bool), new Type[]{
typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }

        /// <summary>
        /// Sets the body of IsValidSourceOf(Series) to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{Series,Boolean}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsValidSourceOf", 20)]
            set
            {
                           // Uncurrify lists Series twice. The first is the instance being shimmed
                           // and the second is the Series argument passed to IsValidSourceOf.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.Series, bool>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "IsValidSourceOf", typeof(bool), new Type[]{
typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }

        /// <summary>
        /// Sets the body of get_Item(Int32) to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{Int32,SeriesXYPoint}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.Styles.SeriesXYPoint> ItemGetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
            set
            {
                           // get_Item is the compiled name of the indexer. Shimming it redirects
                           // series[index] reads on this instance. The int in the Type array is
                           // the index parameter, and SeriesXYPoint is what the indexer returns.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, int, global::Steema.TeeChart.Styles.SeriesXYPoint>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "get_Item", typeof(global::Steema.TeeChart.Styles.SeriesXYPoint), new Type[]{
typeof(int)});
            }
        }

        /// <summary>
        /// Sets the body of get_LabelMember() to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{String}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LabelMemberGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LabelMember", 20)]
            set
            {
                           // Only the getter of LabelMember is replaced. set_LabelMember is
                           // replaced separately by LabelMemberSetString.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, string>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "get_LabelMember", typeof(string), new Type[]{
});
            }
        }

        /// <summary>
        /// Sets the body of set_LabelMember(String) to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Action{String}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LabelMemberSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LabelMember", 20)]
            set
            {
                           // Assigning this replaces what set_LabelMember does on this instance. A
                           // later read through get_LabelMember runs the original getter unless
                           // LabelMemberGet is also assigned.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, string>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "set_LabelMember", typeof(void), new Type[]{
typeof(string)});
            }
        }

        /// <summary>
        /// Sets the body of LabelOrValue(Int32) to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{Int32,String}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> LabelOrValueInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LabelOrValue", 36)]
            set
            {
                           // LabelOrValue has the same Int32-to-string shape as GetMarkText. Each
                           // has its own shim, so replacing one leaves the other running its
                           // original body.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, int, string>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "LabelOrValue", typeof(string), new Type[]{
typeof(int)});
            }
        }

        /// <summary>
        /// Sets the body of get_Labels() to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{StringList}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.StringList> LabelsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Labels", 20)]
            set
            {
                           // get_Labels and set_Labels are shimmed independently. Replacing the
                           // getter alone means callers see the StringList returned by the test
                           // function.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.StringList>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "get_Labels", typeof(global::Steema.TeeChart.Styles.StringList), new Type[]{
});
            }
        }

        /// <summary>
        /// Sets the body of set_Labels(StringList) to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Action{StringList}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.StringList> LabelsSetStringList
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Labels", 20)]
            set
            {
                           // The setter shim receives the StringList the caller passes. With this
                           // assigned, the original setter body does not run on this instance.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.StringList>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "set_Labels", typeof(void), new Type[]{
typeof(global::Steema.TeeChart.Styles.StringList)});
            }
        }

        /// <summary>
        /// Sets the body of get_LastVisibleIndex() to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{Int32}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastVisibleIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastVisibleIndex", 20)]
            set
            {
                           // LastVisibleIndex is a parameterless getter returning int. Whatever
                           // int the test function returns, including negative values, is passed
                           // to callers unchanged.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, int>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "get_LastVisibleIndex", typeof(int), new Type[]{
});
            }
        }

        /// <summary>
        /// Sets the body of LegendItemColor(Int32) to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{Int32,Color}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LegendItemColor", 36)]
            set
            {
                           // LegendItemColor has the same Int32-to-Color shape as GetDefaultColor.
                           // The two are replaced separately, so shimming one does not change what
                           // the other returns.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, int, global::System.Drawing.Color>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "LegendItemColor", typeof(global::System.Drawing.Color), new Type[]{
typeof(int)});
            }
        }

        /// <summary>
        /// Sets the body of LegendString(Int32, LegendTextStyles) to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{Int32,LegendTextStyles,String}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LegendString", 20)]
            set
            {
                           // Parameters are listed in declaration order: int first, then
                           // LegendTextStyles. Swapping them in the Type array would describe a
                           // different signature, even though Uncurrify would still compile.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, int, global::Steema.TeeChart.LegendTextStyles, string>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "LegendString", typeof(string), new Type[]{
typeof(int),typeof(global::Steema.TeeChart.LegendTextStyles)});
            }
        }

        /// <summary>
        /// Sets the body of LegendToValueIndex(Int32) to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{Int32,Int32}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LegendToValueIndex", 36)]
            set
            {
                           // The int-to-int delegate gives no compile-time check that argument and
                           // result mean different things. The runtime matches only on the int
                           // parameter and the int return type.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, int, int>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "LegendToValueIndex", typeof(int), new Type[]{
typeof(int)});
            }
        }

        /// <summary>
        /// Sets the body of get_MandatoryAxis() to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{Axis}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis> MandatoryAxisGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MandatoryAxis", 36)]
            set
            {
                           // MandatoryAxis is read through its compiled getter name,
                           // get_MandatoryAxis. It is paired with 36 and the non-public setter,
                           // unlike the public HorizAxis accessors.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Axis>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "get_MandatoryAxis", typeof(global::Steema.TeeChart.Axis), new Type[]{
});
            }
        }

        /// <summary>
        /// Sets the body of get_Marks() to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{SeriesMarks}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.SeriesMarks> MarksGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Marks", 20)]
            set
            {
                           // get_Marks and set_Marks are separate members at runtime, so each
                           // needs its own shim.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.SeriesMarks>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "get_Marks", typeof(global::Steema.TeeChart.Styles.SeriesMarks), new Type[]{
});
            }
        }

        /// <summary>
        /// Sets the body of set_Marks(SeriesMarks) to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Action{SeriesMarks}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.SeriesMarks> MarksSetSeriesMarks
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Marks", 20)]
            set
            {
                           // The return type is typeof(void) because value is an Action. The
                           // single parameter is SeriesMarks.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.SeriesMarks>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "set_Marks", typeof(void), new Type[]{
typeof(global::Steema.TeeChart.Styles.SeriesMarks)});
            }
        }

        /// <summary>
        /// Sets the body of MaxMarkWidth() to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{Int32}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxMarkWidth
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MaxMarkWidth", 20)]
            set
            {
                           // MaxMarkWidth takes no parameters and returns int. The empty Type
                           // array and typeof(int) must both agree with Func<int>.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, int>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "MaxMarkWidth", typeof(int), new Type[]{
});
            }
        }

        /// <summary>
        /// Sets the body of MaxXValue() to the specified function and enables this shim.
        /// </summary>
        /// <param name="value">
        /// The <see cref="FakesDelegates.Func{Double}" /> function for which to set the custom body.
        /// </param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MaxXValue", 20)]
            set
            {
                           // MaxXValue returns double with no parameters. The value from the test
                           // function reaches callers as is, so NaN or infinity are passed through
                           // if the test returns them.
                           global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Series, double>(value), typeof(global::Steema.TeeChart.Styles.Series), this.Instance, "MaxXValue", typeof(double), new Type[]{
});
            }
        }
    }
}
