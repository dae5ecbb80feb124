/*
 * Lets tests replace members of the TeeChart Series class with their own delegates through the
 * Microsoft Fakes shim runtime. Each property is write-only. Assigning a delegate hands it to
 * ShimRuntime with the target member's name, its return type and its parameter types, and that
 * type list is what picks one overload out of several with the same name. Instance members are
 * bound to the Series held in this.Instance, inherited from ShimBase, so only that object is
 * affected. The constructors and the static CreateNewSeries overloads are registered without an
 * instance, and their delegates are passed on without Uncurrify.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    
    
    /// <summary>Series 的填充码类型。</summary>
    public partial class ShimSeries : ShimBase<Series> {
        
        /// <summary>为方法 'remove_Click' 设置 'Steema.TeeChart.Styles.Series.remove_Click(System.Windows.Forms.MouseEventHandler)' 的填充码。</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventHandler> ClickRemoveMouseEventHandler {
            // The attribute names the member being detoured. Its number tracks the setter call
            // below: 20 wherever SetShimPublicInstance is used, 36 with SetShimNonPublicInstance
            // and 24 with SetShimPublicStatic.
            [ShimMethodAttribute("remove_Click", 20)]
            set {
                // Uncurrify turns a delegate over the handler alone into one that also receives
                // the Series. Passing this.Instance then limits the shim to that single object
                // instead of every Series.
                // For void methods, typeof(void) still fills the return-type slot ahead of the
                // parameter types.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, System.Windows.Forms.MouseEventHandler>(), typeof(Series), this.Instance, "remove_Click", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
            }
        }
        
        /// <summary>为方法 'Clicked' 设置 'Steema.TeeChart.Styles.Series.Clicked(Int32, Int32)' 的填充码。</summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32 {
            // Two properties target a method named Clicked, and only the type lists passed to
            // ShimRuntime tell the runtime which overload each one replaces.
            [ShimMethodAttribute("Clicked", 20)]
            set {
                // The return type comes first, then the parameters: typeof(int) for the result,
                // then int and int. Uncurrify<Series, int, int, int> lists the instance, both
                // inputs and the result, so a test delegate (a, b) => 3 becomes (series, a, b) =>
                // 3.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, int, int, int>(), typeof(Series), this.Instance, "Clicked", typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>为方法 'Clicked' 设置 'Steema.TeeChart.Styles.Series.Clicked(System.Drawing.Point)' 的填充码。</summary>
        public FakesDelegates.Func<System.Drawing.Point, int> ClickedPoint {
            [ShimMethodAttribute("Clicked", 20)]
            set {
                // The single parameter type System.Drawing.Point selects Clicked(Point). A call to
                // Clicked(10, 20) on the same object still reaches the (Int32, Int32) overload and
                // is not affected by this shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, System.Drawing.Point, int>(), typeof(Series), this.Instance, "Clicked", typeof(int), typeof(System.Drawing.Point));
            }
        }
        
        /// <summary>为方法 'ClipRegionCreate' 设置通过 ref 参数引用的 'Steema.TeeChart.Styles.Series.ClipRegionCreate(System.Boolean&amp;)' 的填充码。</summary>
        public FakesDelegates.RefAction<bool> ClipRegionCreateBooleanRef {
            // Registration goes through SetShimNonPublicInstance, matching the 36 in the
            // attribute, because this method is not public on Series.
            [ShimMethodAttribute("ClipRegionCreate", 36)]
            set {
                // RefAction keeps the flag by reference, so a replacement can write back to the
                // caller's bool. An ordinary Action would only receive a copy.
                // typeof(bool).MakeByRefType() describes the bool& parameter. Plain typeof(bool)
                // would describe a by-value signature, and ClipRegionCreate would not be found.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Series, bool>(), typeof(Series), this.Instance, "ClipRegionCreate", typeof(void), typeof(bool).MakeByRefType());
            }
        }
        
        /// <summary>为方法 'ClipRegionDone' 设置通过 ref 参数引用的 'Steema.TeeChart.Styles.Series.ClipRegionDone(System.Boolean&amp;)' 的填充码。</summary>
        public FakesDelegates.RefAction<bool> ClipRegionDoneBooleanRef {
            [ShimMethodAttribute("ClipRegionDone", 36)]
            set {
                // Each method of this pair is shimmed separately, so setting
                // ClipRegionCreateBooleanRef alone leaves ClipRegionDone running its own body.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Series, bool>(), typeof(Series), this.Instance, "ClipRegionDone", typeof(void), typeof(bool).MakeByRefType());
            }
        }
        
        /// <summary>为方法 'Clone' 设置 'Steema.TeeChart.Styles.Series.Clone()' 的填充码。</summary>
        public FakesDelegates.Func<object> Clone {
            [ShimMethodAttribute("Clone", 20)]
            set {
                // Clone takes no parameters, so the type list ends with its return type object,
                // and after Uncurrify the delegate receives only the Series.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, object>(), typeof(Series), this.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>为方法 'get_ColorEach' 设置 'Steema.TeeChart.Styles.Series.get_ColorEach()' 的填充码。</summary>
        public FakesDelegates.Func<bool> ColorEachGet {
            [ShimMethodAttribute("get_ColorEach", 20)]
            set {
                // get_ColorEach and get_ColorEachPoint are distinct methods with distinct shims,
                // and replacing one leaves the other returning its real value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, bool>(), typeof(Series), this.Instance, "get_ColorEach", typeof(bool));
            }
        }
        
        /// <summary>为方法 'get_ColorEachPoint' 设置 'Steema.TeeChart.Styles.Series.get_ColorEachPoint()' 的填充码。</summary>
        public FakesDelegates.Func<bool> ColorEachPointGet {
            [ShimMethodAttribute("get_ColorEachPoint", 20)]
            set {
                // The delegate's bool result is returned to the caller in place of the property's
                // own getter code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, bool>(), typeof(Series), this.Instance, "get_ColorEachPoint", typeof(bool));
            }
        }
        
        /// <summary>为方法 'set_ColorEachPoint' 设置 'Steema.TeeChart.Styles.Series.set_ColorEachPoint(System.Boolean)' 的填充码。</summary>
        public FakesDelegates.Action<bool> ColorEachPointSetBoolean {
            [ShimMethodAttribute("set_ColorEachPoint", 20)]
            set {
                // Property setters are matched as void methods that take the new value, hence
                // typeof(void) before typeof(bool).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, bool>(), typeof(Series), this.Instance, "set_ColorEachPoint", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>为方法 'set_ColorEach' 设置 'Steema.TeeChart.Styles.Series.set_ColorEach(System.Boolean)' 的填充码。</summary>
        public FakesDelegates.Action<bool> ColorEachSetBoolean {
            [ShimMethodAttribute("set_ColorEach", 20)]
            set {
                // The replacement runs instead of the real setter, so the setter's own body does
                // not run unless the test delegate does that work itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, bool>(), typeof(Series), this.Instance, "set_ColorEach", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>为方法 'get_Color' 设置 'Steema.TeeChart.Styles.Series.get_Color()' 的填充码。</summary>
        public FakesDelegates.Func<System.Drawing.Color> ColorGet {
            [ShimMethodAttribute("get_Color", 20)]
            set {
                // get_Color returns the System.Drawing.Color struct and takes nothing, so no
                // parameter types follow the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, System.Drawing.Color>(), typeof(Series), this.Instance, "get_Color", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>为方法 'get_ColorMember' 设置 'Steema.TeeChart.Styles.Series.get_ColorMember()' 的填充码。</summary>
        public FakesDelegates.Func<string> ColorMemberGet {
            [ShimMethodAttribute("get_ColorMember", 20)]
            set {
                // Whatever string the delegate returns, null included, is handed back to the
                // caller as it is.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, string>(), typeof(Series), this.Instance, "get_ColorMember", typeof(string));
            }
        }
        
        /// <summary>为方法 'set_ColorMember' 设置 'Steema.TeeChart.Styles.Series.set_ColorMember(System.String)' 的填充码。</summary>
        public FakesDelegates.Action<string> ColorMemberSetString {
            [ShimMethodAttribute("set_ColorMember", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, string>(), typeof(Series), this.Instance, "set_ColorMember", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为方法 'set_Color' 设置 'Steema.TeeChart.Styles.Series.set_Color(System.Drawing.Color)' 的填充码。</summary>
        public FakesDelegates.Action<System.Drawing.Color> ColorSetColor {
            [ShimMethodAttribute("set_Color", 20)]
            set {
                // The Color value passed to the setter reaches the delegate as its second
                // argument, after the Series supplied by Uncurrify.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, System.Drawing.Color>(), typeof(Series), this.Instance, "set_Color", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>为方法 'get_Colors' 设置 'Steema.TeeChart.Styles.Series.get_Colors()' 的填充码。</summary>
        public FakesDelegates.Func<ColorList> ColorsGet {
            [ShimMethodAttribute("get_Colors", 20)]
            set {
                // The two accessors of the ColorList property, get_Colors here and set_Colors
                // below, are replaced independently of each other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, ColorList>(), typeof(Series), this.Instance, "get_Colors", typeof(ColorList));
            }
        }
        
        /// <summary>为方法 'set_Colors' 设置 'Steema.TeeChart.Styles.Series.set_Colors(ColorList)' 的填充码。</summary>
        public FakesDelegates.Action<ColorList> ColorsSetColorList {
            [ShimMethodAttribute("set_Colors", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, ColorList>(), typeof(Series), this.Instance, "set_Colors", typeof(void), typeof(ColorList));
            }
        }
        
        /// <summary>为方法 'CompareLabelIndex' 设置 'Steema.TeeChart.Styles.Series.CompareLabelIndex(Int32, Int32)' 的填充码。</summary>
        public FakesDelegates.Func<int, int, int> CompareLabelIndexInt32Int32 {
            // CompareLabelIndex is not public, so it goes through the non-public instance setter.
            [ShimMethodAttribute("CompareLabelIndex", 36)]
            set {
                // This has the same signature shape as Clicked(Int32, Int32), an int result and
                // then two int parameters, and the runtime separates the two only by the member
                // name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Series, int, int, int>(), typeof(Series), this.Instance, "CompareLabelIndex", typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>为方法 '.ctor' 设置 'Steema.TeeChart.Styles.Series.Series()' 的填充码。</summary>
        public static FakesDelegates.Action<Series> Constructor {
            // The constructor properties are static because the object they act on is only being
            // built, so there is no this.Instance to bind to.
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // The delegate already takes the new Series as its first argument, so no Uncurrify
                // is needed. Passing null as the instance keeps the shim from being tied to one
                // object, and only typeof(void) follows because this constructor takes no
                // arguments.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Series), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>为方法 '.ctor' 设置 'Steema.TeeChart.Styles.Series.Series(Steema.TeeChart.Chart)' 的填充码。</summary>
        public static FakesDelegates.Action<Series, Chart> ConstructorChart {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // Action<Series, Chart> gets the object under construction and then the Chart
                // argument. This constructor is non-public, as the 36 and the non-public setter
                // show.
                ShimRuntime.SetShimNonPublicInstance( value, typeof(Series), null, ".ctor", typeof(void), typeof(Chart));
            }
        }
        
        /// <summary>为方法 '.ctor' 设置 'Steema.TeeChart.Styles.Series.Series(System.ComponentModel.IContainer)' 的填充码。</summary>
        public static FakesDelegates.Action<Series, IContainer> ConstructorIContainer {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The IContainer overload is the only public constructor of the three and goes
                // through SetShimPublicInstance, still with a null instance.
                ShimRuntime.SetShimPublicInstance( value, typeof(Series), null, ".ctor", typeof(void), typeof(IContainer));
            }
        }
        
        /// <summary>为方法 'ConvertArray' 设置 'Steema.TeeChart.Styles.Series.ConvertArray(System.Array, Int32)' 的填充码。</summary>
        public FakesDelegates.Func<System.Array, int, double[]> ConvertArrayArrayInt32 {
            [ShimMethodAttribute("ConvertArray", 36)]
            set {
                // ConvertArray yields double[], and its parameters, Array and then int, follow
                // that return type in the list.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Series, System.Array, int, double[]>(), typeof(Series), this.Instance, "ConvertArray", typeof(double[]), typeof(System.Array), typeof(int));
            }
        }
        
        /// <summary>为方法 'get_Count' 设置 'Steema.TeeChart.Styles.Series.get_Count()' 的填充码。</summary>
        public FakesDelegates.Func<int> CountGet {
            [ShimMethodAttribute("get_Count", 20)]
            set {
                // The int returned by the delegate becomes the value of Count for this object
                // only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, int>(), typeof(Series), this.Instance, "get_Count", typeof(int));
            }
        }
        
        /// <summary>为方法 'CountLegendItems' 设置 'Steema.TeeChart.Styles.Series.CountLegendItems()' 的填充码。</summary>
        public FakesDelegates.Func<int> CountLegendItems {
            [ShimMethodAttribute("CountLegendItems", 36)]
            set {
                // CountLegendItems is non-public and separate from CountGet, so each needs its own
                // delegate.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Series, int>(), typeof(Series), this.Instance, "CountLegendItems", typeof(int));
            }
        }
        
        /// <summary>为方法 'CreateNewSeries' 设置 'Steema.TeeChart.Styles.Series.CreateNewSeries(Steema.TeeChart.Chart, System.Type, System.Type)' 的填充码。</summary>
        public static FakesDelegates.Func<Chart, System.Type, System.Type, Series> CreateNewSeriesChartTypeType {
            // Static methods have no receiver, so there is neither Uncurrify nor an instance
            // argument, and the delegate receives exactly the method's arguments.
            [ShimMethodAttribute("CreateNewSeries", 24)]
            set {
                // The type list is Series as the return type, then Chart, Type and Type.
                ShimRuntime.SetShimPublicStatic( value, typeof(Series), "CreateNewSeries", typeof(Series), typeof(Chart), typeof(System.Type), typeof(System.Type));
            }
        }
        
        /// <summary>为方法 'CreateNewSeries' 设置 'Steema.TeeChart.Styles.Series.CreateNewSeries(Steema.TeeChart.Chart, System.Type, System.Type, Int32)' 的填充码。</summary>
        public static FakesDelegates.Func<Chart, System.Type, System.Type, int, Series> CreateNewSeriesChartTypeTypeInt32 {
            [ShimMethodAttribute("CreateNewSeries", 24)]
            set {
                // The trailing typeof(int) is the only thing that separates this overload from the
                // three-argument one above.
                ShimRuntime.SetShimPublicStatic( value, typeof(Series), "CreateNewSeries", typeof(Series), typeof(Chart), typeof(System.Type), typeof(System.Type), typeof(int));
            }
        }
        
        /// <summary>为方法 'get_Cursor' 设置 'Steema.TeeChart.Styles.Series.get_Cursor()' 的填充码。</summary>
        public FakesDelegates.Func<System.Windows.Forms.Cursor> CursorGet {
            [ShimMethodAttribute("get_Cursor", 20)]
            set {
                // The delegate's Cursor result is returned to callers in place of the real
                // getter's result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, System.Windows.Forms.Cursor>(), typeof(Series), this.Instance, "get_Cursor", typeof(System.Windows.Forms.Cursor));
            }
        }
        
        /// <summary>为方法 'set_Cursor' 设置 'Steema.TeeChart.Styles.Series.set_Cursor(System.Windows.Forms.Cursor)' 的填充码。</summary>
        public FakesDelegates.Action<System.Windows.Forms.Cursor> CursorSetCursor {
            [ShimMethodAttribute("set_Cursor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, System.Windows.Forms.Cursor>(), typeof(Series), this.Instance, "set_Cursor", typeof(void), typeof(System.Windows.Forms.Cursor));
            }
        }
        
        /// <summary>为方法 'get_CustomHorizAxis' 设置 'Steema.TeeChart.Styles.Series.get_CustomHorizAxis()' 的填充码。</summary>
        public FakesDelegates.Func<Axis> CustomHorizAxisGet {
            [ShimMethodAttribute("get_CustomHorizAxis", 20)]
            set {
                // The horizontal and vertical custom axis accessors each have their own getter and
                // setter shim, and setting one leaves the other three running their real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, Axis>(), typeof(Series), this.Instance, "get_CustomHorizAxis", typeof(Axis));
            }
        }
        
        /// <summary>为方法 'set_CustomHorizAxis' 设置 'Steema.TeeChart.Styles.Series.set_CustomHorizAxis(Steema.TeeChart.Axis)' 的填充码。</summary>
        public FakesDelegates.Action<Axis> CustomHorizAxisSetAxis {
            [ShimMethodAttribute("set_CustomHorizAxis", 20)]
            set {
                // The Axis passed by the caller arrives as the delegate's second argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, Axis>(), typeof(Series), this.Instance, "set_CustomHorizAxis", typeof(void), typeof(Axis));
            }
        }
        
        /// <summary>为方法 'get_CustomVertAxis' 设置 'Steema.TeeChart.Styles.Series.get_CustomVertAxis()' 的填充码。</summary>
        public FakesDelegates.Func<Axis> CustomVertAxisGet {
            [ShimMethodAttribute("get_CustomVertAxis", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, Axis>(), typeof(Series), this.Instance, "get_CustomVertAxis", typeof(Axis));
            }
        }
        
        /// <summary>为方法 'set_CustomVertAxis' 设置 'Steema.TeeChart.Styles.Series.set_CustomVertAxis(Steema.TeeChart.Axis)' 的填充码。</summary>
        public FakesDelegates.Action<Axis> CustomVertAxisSetAxis {
            [ShimMethodAttribute("set_CustomVertAxis", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, Axis>(), typeof(Series), this.Instance, "set_CustomVertAxis", typeof(void), typeof(Axis));
            }
        }
        
        /// <summary>为方法 'DataSourceArray' 设置 'Steema.TeeChart.Styles.Series.DataSourceArray()' 的填充码。</summary>
        public FakesDelegates.Func<System.Collections.ArrayList> DataSourceArray {
            [ShimMethodAttribute("DataSourceArray", 36)]
            set {
                // DataSourceArray is non-public and returns an ArrayList, and the test delegate
                // supplies that list.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Series, System.Collections.ArrayList>(), typeof(Series), this.Instance, "DataSourceArray", typeof(System.Collections.ArrayList));
            }
        }
        
        /// <summary>为方法 'get_DataSource' 设置 'Steema.TeeChart.Styles.Series.get_DataSource()' 的填充码。</summary>
        public FakesDelegates.Func<object> DataSourceGet {
            [ShimMethodAttribute("get_DataSource", 20)]
            set {
                // The getter and setter of DataSource are shimmed separately, so faking only the
                // getter still lets the real setter run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, object>(), typeof(Series), this.Instance, "get_DataSource", typeof(object));
            }
        }
        
        /// <summary>为方法 'set_DataSource' 设置 'Steema.TeeChart.Styles.Series.set_DataSource(System.Object)' 的填充码。</summary>
        public FakesDelegates.Action<object> DataSourceSetObject {
            [ShimMethodAttribute("set_DataSource", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, object>(), typeof(Series), this.Instance, "set_DataSource", typeof(void), typeof(object));
            }
        }
        
        /// <summary>为方法 'add_DblClick' 设置 'Steema.TeeChart.Styles.Series.add_DblClick(System.Windows.Forms.MouseEventHandler)' 的填充码。</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventHandler> DblClickAddMouseEventHandler {
            [ShimMethodAttribute("add_DblClick", 20)]
            set {
                // add_DblClick is the event's subscribe accessor. A replacement runs instead of
                // it, so a handler passed in is kept only if the delegate stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, System.Windows.Forms.MouseEventHandler>(), typeof(Series), this.Instance, "add_DblClick", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
            }
        }
        
        /// <summary>为方法 'remove_DblClick' 设置 'Steema.TeeChart.Styles.Series.remove_DblClick(System.Windows.Forms.MouseEventHandler)' 的填充码。</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventHandler> DblClickRemoveMouseEventHandler {
            [ShimMethodAttribute("remove_DblClick", 20)]
            set {
                // With this shim set, removing a DblClick handler does only what the test delegate
                // does.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, System.Windows.Forms.MouseEventHandler>(), typeof(Series), this.Instance, "remove_DblClick", typeof(void), typeof(System.Windows.Forms.MouseEventHandler));
            }
        }
        
        /// <summary>为方法 'get_DefaultNullValue' 设置 'Steema.TeeChart.Styles.Series.get_DefaultNullValue()' 的填充码。</summary>
        public FakesDelegates.Func<double> DefaultNullValueGet {
            [ShimMethodAttribute("get_DefaultNullValue", 20)]
            set {
                // get_DefaultNullValue returns a double, and the test delegate's return value goes
                // straight back to the caller.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Series, double>(), typeof(Series), this.Instance, "get_DefaultNullValue", typeof(double));
            }
        }
    }
}
