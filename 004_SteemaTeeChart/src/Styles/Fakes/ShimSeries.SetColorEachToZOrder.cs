/*
 * Lets a test replace, for one particular Series object, the behaviour of many of its methods and
 * property accessors with delegates the test supplies. Each write-only property takes a delegate
 * shaped like the target's parameters without the receiver. Uncurrify wraps it into a delegate
 * whose first parameter is the Series. The setter then registers it with ShimRuntime against
 * this.Instance, naming the target, its return type and its parameter types so the runtime can
 * tell overloads apart. The class keeps no state of its own, and, as with any Fakes shim, the
 * detours act only inside an active ShimsContext.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    
    
    public partial class ShimSeries : ShimBase<Series>
    {
        /// <summary>
        /// Series 的方法 SetColorEach 的值 Boolean
        /// </summary>
        public FakesDelegates.Action<bool> SetColorEachBoolean
        {
            // The attribute names the target as an instance member that is not public; the setter
            // below has to use the NonPublic registration call to match, or the target lookup
            // would not agree with these BindingFlags.
            [ShimMethod("SetColorEach", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the test's Action<bool> into an Action<Series, bool>, so the
                // runtime can pass the Series being called as the first argument. The
                // single-element Type array selects SetColorEach(bool), and typeof(void) must
                // match that method's return type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, bool>(value), typeof(Series), this.Instance, "SetColorEach", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Series 的方法 SetHorizontal 的值。
        /// </summary>
        public FakesDelegates.Action SetHorizontal
        {
            [ShimMethod("SetHorizontal", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // An empty Type array targets the parameterless SetHorizontal, and
                // Uncurrify<Series> with no further type arguments yields a plain Action<Series>.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series>(value), typeof(Series), this.Instance, "SetHorizontal", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Series 的方法 SetNull 的值 Int32
        /// </summary>
        public FakesDelegates.Action<int> SetNullInt32
        {
            // SetNull is detoured through two separate properties, one per overload; both carry
            // the same attribute name, so only the Type array in each setter tells them apart.
            [ShimMethod("SetNull", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Keyed by new Type[] { typeof(int) }, so assigning this property replaces only
                // SetNull(int). A call such as series.SetNull(3, true) still reaches the real
                // two-argument overload unless SetNullInt32Boolean is also set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, int>(value), typeof(Series), this.Instance, "SetNull", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Series 的方法 SetNull 的值 Int32，Boolean
        /// </summary>
        public FakesDelegates.Action<int, bool> SetNullInt32Boolean
        {
            [ShimMethod("SetNull", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<Series, int, bool> produces an Action<Series, int, bool>. The Type
                // array must list the parameters in declaration order (int, then bool) to find
                // this overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, int, bool>(value), typeof(Series), this.Instance, "SetNull", typeof(void), new Type[] { typeof(int), typeof(bool) });
            }
        }
        
        /// <summary>
        /// Series 的方法 SetSeriesColor 的值 Color
        /// </summary>
        public FakesDelegates.Action<Color> SetSeriesColorColor
        {
            [ShimMethod("SetSeriesColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameter type is System.Drawing.Color, taken from the using directives
                // above, and it has to be the same Color type the Series method declares.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, Color>(value), typeof(Series), this.Instance, "SetSeriesColor", typeof(void), new Type[] { typeof(Color) });
            }
        }
        
        /// <summary>
        /// Series 的方法 SetSeriesData 的值 DataSet
        /// </summary>
        public FakesDelegates.Func<DataSet, string> SetSeriesDataDataSet
        {
            [ShimMethod("SetSeriesData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // For a Func, the last type argument of Uncurrify is the result, so Func<DataSet,
                // string> becomes Func<Series, DataSet, string>. The typeof(string) passed as the
                // return type must agree with it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, DataSet, string>(value), typeof(Series), this.Instance, "SetSeriesData", typeof(string), new Type[] { typeof(DataSet) });
            }
        }
        
        /// <summary>
        /// Series 的方法 SetSubGallery 的值 Int32
        /// </summary>
        public FakesDelegates.Action<int> SetSubGalleryInt32
        {
            [ShimMethod("SetSubGallery", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, int>(value), typeof(Series), this.Instance, "SetSubGallery", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Series 的方法 SetValueList 的值 ValueList，ValueList
        /// </summary>
        public FakesDelegates.Action<ValueList, ValueList> SetValueListValueListValueList
        {
            [ShimMethod("SetValueList", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Both parameters are ValueList, so the Type array repeats typeof(ValueList)
                // twice; the test delegate receives the two lists in the order the real method
                // declares them.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, ValueList, ValueList>(value), typeof(Series), this.Instance, "SetValueList", typeof(void), new Type[] { typeof(ValueList), typeof(ValueList) });
            }
        }
        
        /// <summary>
        /// Series 的方法 ShouldSerializeColors 的值。
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeColors
        {
            [ShimMethod("ShouldSerializeColors", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // These are the same type arguments as in SetColorEachBoolean, but value is a Func
                // here. The delegate type decides which Uncurrify overload is chosen, and so
                // whether bool is read as the parameter or as the result.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, bool>(value), typeof(Series), this.Instance, "ShouldSerializeColors", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Series 的方法 ShouldSerializeLabels 的值。
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabels
        {
            [ShimMethod("ShouldSerializeLabels", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Same pattern as ShouldSerializeColors: no parameters, a bool result, and a
                // detour that applies only to this.Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, bool>(value), typeof(Series), this.Instance, "ShouldSerializeLabels", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Series 中 ShowInLegend 属性的 getter的值
        /// </summary>
        public FakesDelegates.Func<bool> ShowInLegendGet
        {
            // Property getters are shimmed through their accessor method, get_ShowInLegend, which
            // is the name the compiler gives a property getter; the property name on its own would
            // not match.
            [ShimMethod("get_ShowInLegend", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, bool>(value), typeof(Series), this.Instance, "get_ShowInLegend", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Series 中 ShowInLegend 属性的 setter 的 Shim副作用
        /// </summary>
        public FakesDelegates.Action<bool> ShowInLegendSetBoolean
        {
            [ShimMethod("set_ShowInLegend", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter accessor set_ShowInLegend takes one argument of the property's type
                // and returns void. Detouring it leaves get_ShowInLegend unchanged, so a value
                // written through a shimmed setter is not seen by the real getter unless the test
                // delegate stores it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, bool>(value), typeof(Series), this.Instance, "set_ShowInLegend", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Series 的方法 SortByLabels 的值。
        /// </summary>
        public FakesDelegates.Action SortByLabels
        {
            // SortByLabels is public, so the Public flag and SetShimPublicInstance are used; this
            // property covers the parameterless overload.
            [ShimMethod("SortByLabels", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series>(value), typeof(Series), this.Instance, "SortByLabels", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Series 的方法 SortByLabels 的值 ValueListOrder
        /// </summary>
        public FakesDelegates.Action<ValueListOrder> SortByLabelsValueListOrder
        {
            [ShimMethod("SortByLabels", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The ValueListOrder overload of SortByLabels is told apart from the parameterless
                // one only by this one-element Type array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, ValueListOrder>(value), typeof(Series), this.Instance, "SortByLabels", typeof(void), new Type[] { typeof(ValueListOrder) });
            }
        }
        
        /// <summary>
        /// Series 中 StartZ 属性的 getter的值
        /// </summary>
        public FakesDelegates.Func<int> StartZGet
        {
            [ShimMethod("get_StartZ", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Func<int> becomes Func<Series, int>; whatever the delegate returns is what
                // callers of StartZ on this instance get.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, int>(value), typeof(Series), this.Instance, "get_StartZ", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Series 的方法 SwapValueIndex 的值 Int32，Int32
        /// </summary>
        public FakesDelegates.Action<int, int> SwapValueIndexInt32Int32
        {
            [ShimMethod("SwapValueIndex", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Two int parameters: the test delegate receives them in the same order the caller
                // passed them to SwapValueIndex.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, int, int>(value), typeof(Series), this.Instance, "SwapValueIndex", typeof(void), new Type[] { typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// Series 中 Title 属性的 getter的值
        /// </summary>
        public FakesDelegates.Func<string> TitleGet
        {
            [ShimMethod("get_Title", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Getter detour for Title; the setter is registered separately through
                // TitleSetString, so each can be replaced on its own.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, string>(value), typeof(Series), this.Instance, "get_Title", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Series 的方法 TitleOrName 的值。
        /// </summary>
        public FakesDelegates.Func<string> TitleOrName
        {
            [ShimMethod("TitleOrName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // TitleOrName is a method rather than a property, so the name is used as written,
                // with no get_ prefix.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, string>(value), typeof(Series), this.Instance, "TitleOrName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Series 中 Title 属性的 setter 的 Shim副作用
        /// </summary>
        public FakesDelegates.Action<string> TitleSetString
        {
            [ShimMethod("set_Title", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces set_Title for this instance only; any other Series object keeps its own
                // Title setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, string>(value), typeof(Series), this.Instance, "set_Title", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Series 的方法 ToString 的值。
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers a detour for Series.ToString with no parameters. Because the detour is
                // bound to this.Instance, string formatting of other Series objects is not
                // affected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, string>(value), typeof(Series), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Series 的方法 TryDrawSeries 的值 Series，Int32
        /// </summary>
        public FakesDelegates.Action<Series, int> TryDrawSeriesSeriesInt32
        {
            [ShimMethod("TryDrawSeries", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // In Uncurrify<Series, Series, int>, the first Series is the receiver
                // this.Instance and the second is the method's own Series argument, followed by
                // the int.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, Series, int>(value), typeof(Series), this.Instance, "TryDrawSeries", typeof(void), new Type[] { typeof(Series), typeof(int) });
            }
        }
        
        /// <summary>
        /// Series 的方法 UpdateSeriesData 的值。
        /// </summary>
        public FakesDelegates.Action UpdateSeriesData
        {
            [ShimMethod("UpdateSeriesData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Parameterless and void, like SetHorizontal, so an empty Type array and
                // Uncurrify<Series> are enough.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series>(value), typeof(Series), this.Instance, "UpdateSeriesData", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Series 的方法 ValueColor 的值 Int32
        /// </summary>
        public FakesDelegates.Func<int, Color> ValueColorInt32
        {
            [ShimMethod("ValueColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int is the parameter and Color the result, so the test delegate maps an
                // index to a Color, and typeof(Color) is given as the return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, int, Color>(value), typeof(Series), this.Instance, "ValueColor", typeof(Color), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Series 中 ValueFormat 属性的 getter的值
        /// </summary>
        public FakesDelegates.Func<string> ValueFormatGet
        {
            [ShimMethod("get_ValueFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Getter for ValueFormat, returning string; pairs with ValueFormatSetString below.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, string>(value), typeof(Series), this.Instance, "get_ValueFormat", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Series 中 ValueFormat 属性的 setter 的 Shim副作用
        /// </summary>
        public FakesDelegates.Action<string> ValueFormatSetString
        {
            [ShimMethod("set_ValueFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One string parameter and a void return, as with every property setter in this
                // class.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, string>(value), typeof(Series), this.Instance, "set_ValueFormat", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Series 的方法 ValueListOfAxis 的值 Axis
        /// </summary>
        public FakesDelegates.Func<Axis, ValueList> ValueListOfAxisAxis
        {
            [ShimMethod("ValueListOfAxis", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public method taking an Axis and returning a ValueList; the return type
                // passed here must be typeof(ValueList) for the target to match.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, Axis, ValueList>(value), typeof(Series), this.Instance, "ValueListOfAxis", typeof(ValueList), new Type[] { typeof(Axis) });
            }
        }
        
        /// <summary>
        /// Series 的方法 ValueMarkText 的值 Int32
        /// </summary>
        public FakesDelegates.Func<int, string> ValueMarkTextInt32
        {
            [ShimMethod("ValueMarkText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Public method from an int to a string; the test delegate receives the same int
                // the caller passed in.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, int, string>(value), typeof(Series), this.Instance, "ValueMarkText", typeof(string), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Series 的方法 ValueToStr 的值 Double
        /// </summary>
        public FakesDelegates.Func<double, string> ValueToStrDouble
        {
            [ShimMethod("ValueToStr", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Takes a double and returns a string, so Uncurrify<Series, double, string>
                // produces a Func<Series, double, string>.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, double, string>(value), typeof(Series), this.Instance, "ValueToStr", typeof(string), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// Series 中 ValuesLists 属性的 getter的值
        /// </summary>
        public FakesDelegates.Func<List<ValueList>> ValuesListsGet
        {
            [ShimMethod("get_ValuesLists", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is the closed generic List<ValueList>, passed as
                // typeof(List<ValueList>); an open List<> would not match the getter's signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, List<ValueList>>(value), typeof(Series), this.Instance, "get_ValuesLists", typeof(List<ValueList>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Series 中 VertAxis 属性的 getter的值
        /// </summary>
        public FakesDelegates.Func<VerticalAxis> VertAxisGet
        {
            [ShimMethod("get_VertAxis", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter and setter of VertAxis are independent detours; setting VertAxisGet
                // alone does not change what set_VertAxis does.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, VerticalAxis>(value), typeof(Series), this.Instance, "get_VertAxis", typeof(VerticalAxis), new Type[0]);
            }
        }
        
        /// <summary>
        /// Series 中 VertAxis 属性的 setter 的 Shim副作用
        /// </summary>
        public FakesDelegates.Action<VerticalAxis> VertAxisSetVerticalAxis
        {
            [ShimMethod("set_VertAxis", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Takes a VerticalAxis, the property's type, so the Type array and the Uncurrify
                // type argument both use VerticalAxis.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, VerticalAxis>(value), typeof(Series), this.Instance, "set_VertAxis", typeof(void), new Type[] { typeof(VerticalAxis) });
            }
        }
        
        /// <summary>
        /// Series 中 Visible 属性的 getter的值
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet
        {
            [ShimMethod("get_Visible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Getter detour for Visible, returning bool.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, bool>(value), typeof(Series), this.Instance, "get_Visible", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Series 中 Visible 属性的 setter 的 Shim副作用
        /// </summary>
        public FakesDelegates.Action<bool> VisibleSetBoolean
        {
            [ShimMethod("set_Visible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setter detour for Visible; as with the other property pairs, the real getter
                // sees nothing written through this shim.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, bool>(value), typeof(Series), this.Instance, "set_Visible", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Series 的方法 WriteToDataSource 的值。
        /// </summary>
        public FakesDelegates.Action WriteToDataSource
        {
            [ShimMethod("WriteToDataSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Public, parameterless and void.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series>(value), typeof(Series), this.Instance, "WriteToDataSource", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Series 的方法 XScreenToValue 的值 Int32
        /// </summary>
        public FakesDelegates.Func<int, double> XScreenToValueInt32
        {
            [ShimMethod("XScreenToValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Maps an int to a double. The test delegate's result is returned to every caller
                // of XScreenToValue on this instance while the detour is active.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, int, double>(value), typeof(Series), this.Instance, "XScreenToValue", typeof(double), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Series 中 XValues 属性的 getter的值
        /// </summary>
        public FakesDelegates.Func<ValueList> XValuesGet
        {
            [ShimMethod("get_XValues", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Getter for XValues, returning the ValueList that callers of this instance will
                // see.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, ValueList>(value), typeof(Series), this.Instance, "get_XValues", typeof(ValueList), new Type[0]);
            }
        }
        
        /// <summary>
        /// Series 的方法 YScreenToValue 的值 Int32
        /// </summary>
        public FakesDelegates.Func<int, double> YScreenToValueInt32
        {
            [ShimMethod("YScreenToValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as XScreenToValueInt32, but registered against YScreenToValue.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, int, double>(value), typeof(Series), this.Instance, "YScreenToValue", typeof(double), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Series 中 YValues 属性的 getter的值
        /// </summary>
        public FakesDelegates.Func<ValueList> YValuesGet
        {
            [ShimMethod("get_YValues", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Getter for YValues, returning a ValueList; same shape as XValuesGet.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, ValueList>(value), typeof(Series), this.Instance, "get_YValues", typeof(ValueList), new Type[0]);
            }
        }
        
        /// <summary>
        /// Series 中 ZOrder 属性的 getter的值
        /// </summary>
        public FakesDelegates.Func<int> ZOrderGet
        {
            [ShimMethod("get_ZOrder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Getter for ZOrder: Func<int> becomes Func<Series, int>, and there is no matching
                // setter detour in this class.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, int>(value), typeof(Series), this.Instance, "get_ZOrder", typeof(int), new Type[0]);
            }
        }
    }
}
