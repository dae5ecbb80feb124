/*
 * Lets tests replace the behaviour of a set of Series instance members for every instance at once,
 * by assigning delegates to the write-only static properties of the nested AllInstances class.
 * Each property setter hands its delegate to ShimRuntime together with the Series type, the exact
 * member name, the return type and the parameter types, so that one member can be found and calls
 * on any Series instance are routed to the delegate, with that instance as the first argument.
 * Public members go through SetShimPublicInstance and non-public ones through
 * SetShimNonPublicInstance, matching the BindingFlags in each ShimMethod attribute. The properties
 * share no state here, each covers exactly one member, and they can be set in any order.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;

    /// <summary>
    ///     提供 <see cref="Series"/> 類型的存根。
    /// </summary>
    /// <remarks>
    ///     <para>
    ///         存根會將代理放入的方法的行為取代為會委派給代理的程式碼。
    ///     </para>
    /// </remarks>
    public partial class ShimSeries : ShimBase<Series>
    {
        /// <summary>
        ///     提供類型之所有執行個體方法的類型唯讀 (靜態) 存根。
        /// </summary>
        /// <remarks>
        ///     <para>
        ///         任何在類型執行個體上叫用的方法，都會變更成將相同的執行個體當做第一個
        ///         引數傳遞到目前指派的靜態存根。
        ///     </para>
        ///         <para>
        ///             已針對所有的執行個體方法建立靜態存根置放處。
        /// 
        ///         您可以將您的第一個引數類型取代為 <see cref="Series"/> 型別。 它允許直接在原始執行個體上呼叫存根的方法。 
        ///     </para>
        /// </remarks>
        public static partial class AllInstances
        {
            /// <summary>
            /// Replaces the public parameterless FirstDisplayedIndex method; the delegate receives
            /// the Series the call was made on and returns the int the caller will see in place of
            /// the real result.
            /// </summary>
            public static FakesDelegates.Func<Series, int> FirstDisplayedIndex
            {
                // The attribute names the member and its binding flags, and these must agree with
                // the ShimRuntime call below: Public here pairs with SetShimPublicInstance.
                [ShimMethod("FirstDisplayedIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // After the null come the member name, then the return type, then each
                    // parameter type in order; with no parameters, only typeof(int) follows the
                    // name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "FirstDisplayedIndex", typeof(int));
                }
            }
            /// <summary>
            /// FirstInZOrder is not public, so both the attribute flags and the registration call
            /// switch to the NonPublic path; the delegate still receives only the Series instance.
            /// </summary>
            public static FakesDelegates.Func<Series, bool> FirstInZOrder
            {
                [ShimMethod("FirstInZOrder", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "FirstInZOrder", typeof(bool));
                }
            }
            /// <summary>
            /// Shims the getter of a FirstVisibleIndex property rather than a method: a property
            /// getter is compiled to a method named get_FirstVisibleIndex, so that is the name
            /// registered.
            /// </summary>
            public static FakesDelegates.Func<Series, int> FirstVisibleIndexGet
            {
                [ShimMethod("get_FirstVisibleIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "get_FirstVisibleIndex", typeof(int));
                }
            }
            /// <summary>
            /// FunctionGet and FunctionSetFunction cover the two accessors of the Function property
            /// through separate registration calls, so assigning one does not register the other.
            /// </summary>
            public static FakesDelegates.Func<Series, Steema.TeeChart.Functions.Function> FunctionGet
            {
                [ShimMethod("get_Function", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "get_Function", typeof(Steema.TeeChart.Functions.Function));
                }
            }
            public static FakesDelegates.Action<Series, Steema.TeeChart.Functions.Function> FunctionSetFunction
            {
                [ShimMethod("set_Function", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A setter returns nothing, so typeof(void) fills the return slot and the
                    // Function type follows as its single parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "set_Function", typeof(void), typeof(Steema.TeeChart.Functions.Function));
                }
            }
            /// <summary>
            /// An Action rather than a Func because GalleryChanged3D returns void; the delegate
            /// gets the Series and then the bool argument of the intercepted call.
            /// </summary>
            public static FakesDelegates.Action<Series, bool> GalleryChanged3DBoolean
            {
                [ShimMethod("GalleryChanged3D", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "GalleryChanged3D", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// GetAXValue and GetAYValue share one signature, an int in and a string out, so only
            /// the registered name tells the two shims apart.
            /// </summary>
            public static FakesDelegates.Func<Series, int, string> GetAXValueInt32
            {
                [ShimMethod("GetAXValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "GetAXValue", typeof(string), typeof(int));
                }
            }
            public static FakesDelegates.Func<Series, int, string> GetAYValueInt32
            {
                [ShimMethod("GetAYValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "GetAYValue", typeof(string), typeof(int));
                }
            }
            /// <summary>
            /// Public and parameterless, returning a System.Drawing Image; the delegate's result is
            /// what callers of GetBitmapEditor receive.
            /// </summary>
            public static FakesDelegates.Func<Series, Image> GetBitmapEditor
            {
                [ShimMethod("GetBitmapEditor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "GetBitmapEditor", typeof(Image));
                }
            }
            /// <summary>
            /// GetBounds takes its PolygonStyle by reference, so the delegate type is RefFunc,
            /// through which the replacement can read and assign that argument as the real method
            /// could; int[] is the return value.
            /// </summary>
            public static FakesDelegates.RefFunc<Series, int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef
            {
                [ShimMethod("GetBounds", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // MakeByRefType turns PolygonStyle into PolygonStyle& so the registered
                    // signature matches the ref parameter; GetBounds(int, ref PolygonStyle) is
                    // thus recorded as returning int[] with parameters int and PolygonStyle&, and
                    // the plain typeof(PolygonStyle) would describe a different signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "GetBounds", typeof(int[]), typeof(int), typeof(PolygonStyle).MakeByRefType());
                }
            }
            /// <summary>
            /// GetChartData and GetSeriesData both take no arguments and return a DataSet, so the
            /// name is again the only distinguishing key.
            /// </summary>
            public static FakesDelegates.Func<Series, DataSet> GetChartData
            {
                [ShimMethod("GetChartData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "GetChartData", typeof(DataSet));
                }
            }
            /// <summary>
            /// The declared return type is Object, so the delegate may return an instance of any
            /// type; the registration records typeof(Object) as the return type.
            /// </summary>
            public static FakesDelegates.Func<Series, Object> GetDataSource
            {
                [ShimMethod("GetDataSource", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "GetDataSource", typeof(Object));
                }
            }
            /// <summary>
            /// GetDefaultColor is non-public and maps an int argument to a Color; the delegate
            /// receives the Series first and the int second.
            /// </summary>
            public static FakesDelegates.Func<Series, int, Color> GetDefaultColorInt32
            {
                [ShimMethod("GetDefaultColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "GetDefaultColor", typeof(Color), typeof(int));
                }
            }
            /// <summary>
            /// GetFields takes its ValueList by reference and returns an int, hence RefFunc with
            /// the ref parameter before the return type in the delegate's type arguments.
            /// </summary>
            public static FakesDelegates.RefFunc<Series, ValueList, int> GetFieldsValueListRef
            {
                [ShimMethod("GetFields", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Here too MakeByRefType is needed so the recorded parameter is ValueList& and
                    // matches the ref signature of GetFields.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "GetFields", typeof(int), typeof(ValueList).MakeByRefType());
                }
            }
            /// <summary>
            /// Non-public and parameterless, returning a string; the delegate replaces
            /// GetLanguageSpecificTitle for every Series instance.
            /// </summary>
            public static FakesDelegates.Func<Series, string> GetLanguageSpecificTitle
            {
                [ShimMethod("GetLanguageSpecificTitle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "GetLanguageSpecificTitle", typeof(string));
                }
            }
            /// <summary>
            /// GetMarkText is registered as non-public, while GetMarkValue below, with the same int
            /// parameter, is public; each pairs its attribute flags with the matching registration
            /// call.
            /// </summary>
            public static FakesDelegates.Func<Series, int, string> GetMarkTextInt32
            {
                [ShimMethod("GetMarkText", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "GetMarkText", typeof(string), typeof(int));
                }
            }
            public static FakesDelegates.Func<Series, int, double> GetMarkValueInt32
            {
                [ShimMethod("GetMarkValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "GetMarkValue", typeof(double), typeof(int));
                }
            }
            /// <summary>
            /// Non-public GetOriginValue mapping an int argument to a double.
            /// </summary>
            public static FakesDelegates.Func<Series, int, double> GetOriginValueInt32
            {
                [ShimMethod("GetOriginValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "GetOriginValue", typeof(double), typeof(int));
                }
            }
            /// <summary>
            /// Non-public and parameterless, returning a Color.
            /// </summary>
            public static FakesDelegates.Func<Series, Color> GetSeriesColor
            {
                [ShimMethod("GetSeriesColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "GetSeriesColor", typeof(Color));
                }
            }
            public static FakesDelegates.Func<Series, DataSet> GetSeriesData
            {
                [ShimMethod("GetSeriesData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "GetSeriesData", typeof(DataSet));
                }
            }
            /// <summary>
            /// Event accessors compile to add_ and remove_ methods, so this shims subscription to
            /// GetSeriesMark; the delegate receives the Series and the handler being attached.
            /// </summary>
            public static FakesDelegates.Action<Series, Series.GetSeriesMarkEventHandler> GetSeriesMarkAddSeriesGetSeriesMarkEventHandler
            {
                [ShimMethod("add_GetSeriesMark", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "add_GetSeriesMark", typeof(void), typeof(Series.GetSeriesMarkEventHandler));
                }
            }
            /// <summary>
            /// Unsubscription is a separate accessor with its own registration, so shimming
            /// add_GetSeriesMark leaves remove_GetSeriesMark unregistered unless this property is
            /// also set.
            /// </summary>
            public static FakesDelegates.Action<Series, Series.GetSeriesMarkEventHandler> GetSeriesMarkRemoveSeriesGetSeriesMarkEventHandler
            {
                [ShimMethod("remove_GetSeriesMark", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "remove_GetSeriesMark", typeof(void), typeof(Series.GetSeriesMarkEventHandler));
                }
            }
            /// <summary>
            /// Takes a string argument and returns a ValueList; registered under the non-public
            /// path.
            /// </summary>
            public static FakesDelegates.Func<Series, string, ValueList> GetYValueListString
            {
                [ShimMethod("GetYValueList", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "GetYValueList", typeof(ValueList), typeof(string));
                }
            }
            /// <summary>
            /// Non-public and parameterless, returning the bool that callers of HasClickEvents will
            /// see.
            /// </summary>
            public static FakesDelegates.Func<Series, bool> HasClickEvents
            {
                [ShimMethod("HasClickEvents", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "HasClickEvents", typeof(bool));
                }
            }
            /// <summary>
            /// The parameter is declared as Object, so the registered parameter type is
            /// typeof(Object) and the delegate accepts any argument passed to HasDataSource.
            /// </summary>
            public static FakesDelegates.Func<Series, Object, bool> HasDataSourceObject
            {
                [ShimMethod("HasDataSource", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "HasDataSource", typeof(bool), typeof(Object));
                }
            }
            /// <summary>
            /// HorizAxisGet and HorizAxisSetHorizontalAxis shim the two accessors of the public
            /// HorizAxis property, each with its own registration call.
            /// </summary>
            public static FakesDelegates.Func<Series, Steema.TeeChart.Styles.HorizontalAxis> HorizAxisGet
            {
                [ShimMethod("get_HorizAxis", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "get_HorizAxis", typeof(Steema.TeeChart.Styles.HorizontalAxis));
                }
            }
            public static FakesDelegates.Action<Series, Steema.TeeChart.Styles.HorizontalAxis> HorizAxisSetHorizontalAxis
            {
                [ShimMethod("set_HorizAxis", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "set_HorizAxis", typeof(void), typeof(Steema.TeeChart.Styles.HorizontalAxis));
                }
            }
            /// <summary>
            /// Parameter types are listed in declaration order, int then string, and that order
            /// must match the real InsertLabel signature for the lookup to find it.
            /// </summary>
            public static FakesDelegates.Action<Series, int, string> InsertLabelInt32String
            {
                [ShimMethod("InsertLabel", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "InsertLabel", typeof(void), typeof(int), typeof(string));
                }
            }
            /// <summary>
            /// Public IsNull taking an int and returning a bool; the delegate receives the Series
            /// followed by that int.
            /// </summary>
            public static FakesDelegates.Func<Series, int, bool> IsNullInt32
            {
                [ShimMethod("IsNull", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "IsNull", typeof(bool), typeof(int));
                }
            }
            /// <summary>
            /// IsValidSeriesSource and IsValidSourceOf both take a Series and return a bool, so the
            /// delegate receives two Series values: the instance the call was made on, then the
            /// argument.
            /// </summary>
            public static FakesDelegates.Func<Series, Series, bool> IsValidSeriesSourceSeries
            {
                [ShimMethod("IsValidSeriesSource", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "IsValidSeriesSource", typeof(bool), typeof(Series));
                }
            }
            /// <summary>
            /// Unlike IsValidSeriesSource above, this member is public, so it goes through
            /// SetShimPublicInstance.
            /// </summary>
            public static FakesDelegates.Func<Series, Series, bool> IsValidSourceOfSeries
            {
                [ShimMethod("IsValidSourceOf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "IsValidSourceOf", typeof(bool), typeof(Series));
                }
            }
            /// <summary>
            /// get_Item with one int parameter is the accessor name a C# indexer gets by default,
            /// so this shims reading a point by index, returning a SeriesXYPoint.
            /// </summary>
            public static FakesDelegates.Func<Series, int, SeriesXYPoint> ItemGetInt32
            {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "get_Item", typeof(SeriesXYPoint), typeof(int));
                }
            }
            /// <summary>
            /// LabelMemberGet and LabelMemberSetString cover the getter and setter of the string
            /// property LabelMember separately.
            /// </summary>
            public static FakesDelegates.Func<Series, string> LabelMemberGet
            {
                [ShimMethod("get_LabelMember", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "get_LabelMember", typeof(string));
                }
            }
            public static FakesDelegates.Action<Series, string> LabelMemberSetString
            {
                [ShimMethod("set_LabelMember", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "set_LabelMember", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Non-public LabelOrValue mapping an int argument to a string.
            /// </summary>
            public static FakesDelegates.Func<Series, int, string> LabelOrValueInt32
            {
                [ShimMethod("LabelOrValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "LabelOrValue", typeof(string), typeof(int));
                }
            }
            /// <summary>
            /// LabelsGet and LabelsSetStringList shim the two accessors of the Labels property,
            /// whose type is StringList.
            /// </summary>
            public static FakesDelegates.Func<Series, StringList> LabelsGet
            {
                [ShimMethod("get_Labels", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "get_Labels", typeof(StringList));
                }
            }
            public static FakesDelegates.Action<Series, StringList> LabelsSetStringList
            {
                [ShimMethod("set_Labels", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "set_Labels", typeof(void), typeof(StringList));
                }
            }
            /// <summary>
            /// Getter of the public LastVisibleIndex property, registered under its compiled name
            /// get_LastVisibleIndex.
            /// </summary>
            public static FakesDelegates.Func<Series, int> LastVisibleIndexGet
            {
                [ShimMethod("get_LastVisibleIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "get_LastVisibleIndex", typeof(int));
                }
            }
            /// <summary>
            /// Non-public LegendItemColor taking an int and returning a Color.
            /// </summary>
            public static FakesDelegates.Func<Series, int, Color> LegendItemColorInt32
            {
                [ShimMethod("LegendItemColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "LegendItemColor", typeof(Color), typeof(int));
                }
            }
            /// <summary>
            /// LegendString takes two parameters, an int and a LegendTextStyles value, so the Func
            /// carries both after the Series and ends with the string result.
            /// </summary>
            public static FakesDelegates.Func<Series, int, LegendTextStyles, string> LegendStringInt32LegendTextStyles
            {
                [ShimMethod("LegendString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The two parameter types follow the return type in the same order as in the
                    // real method, int then LegendTextStyles.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "LegendString", typeof(string), typeof(int), typeof(LegendTextStyles));
                }
            }
            /// <summary>
            /// Non-public LegendToValueIndex taking an int and returning an int.
            /// </summary>
            public static FakesDelegates.Func<Series, int, int> LegendToValueIndexInt32
            {
                [ShimMethod("LegendToValueIndex", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "LegendToValueIndex", typeof(int), typeof(int));
                }
            }
            /// <summary>
            /// The getter of MandatoryAxis is non-public, so even a property accessor can use the
            /// NonPublic registration path, as here.
            /// </summary>
            public static FakesDelegates.Func<Series, Steema.TeeChart.Axis> MandatoryAxisGet
            {
                [ShimMethod("get_MandatoryAxis", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, "get_MandatoryAxis", typeof(Steema.TeeChart.Axis));
                }
            }
            /// <summary>
            /// Getter of the public Marks property, returning the SeriesMarks object that callers
            /// of Marks receive while this shim is registered.
            /// </summary>
            public static FakesDelegates.Func<Series, SeriesMarks> MarksGet
            {
                [ShimMethod("get_Marks", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Series), null, "get_Marks", typeof(SeriesMarks));
                }
            }
        }
    }
}
