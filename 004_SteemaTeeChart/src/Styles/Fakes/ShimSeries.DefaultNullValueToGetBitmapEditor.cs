/*
 * Replaces the behaviour of individual Series members for one chosen Series object by means of
 * Microsoft Fakes shims. Each property is write-only: its setter takes a delegate that leaves out
 * the Series receiver, FakesExtensions.Uncurrify turns it into a delegate whose first parameter is
 * the Series, and ShimRuntime registers it against this.Instance, the object this shim wraps. The
 * member to detour is looked up by name, return type and an exact array of parameter types, so
 * overloads that share a name are told apart only by those arrays. Public members are registered
 * through SetShimPublicInstance and non-public ones through SetShimNonPublicInstance, and the
 * ShimMethod attribute on each setter repeats the target name.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Functions;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Security;
    
    
    /// <summary>
    /// Series 的 Shim 类
    /// </summary>
    public partial class ShimSeries : ShimBase<Series>
    {
        
        /// <summary>
        /// DefaultNullValue 的 Shim 替换构造函数 (在 set 中)
        /// </summary>
        public FakesDelegates.Action<double> DefaultNullValueSetDouble
        {
            // A property accessor is found by its compiled name, so the DefaultNullValue setter is
            // targeted as set_DefaultNullValue, with a void return and a single double parameter.
            [ShimMethod("set_DefaultNullValue", 20)]
            set
            {
                // Uncurrify turns the supplied Action<double> into one taking (Series, double).
                // Because the registration is tied to this.Instance, calls to the same setter on
                // any other Series object keep their normal behaviour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, double>(value), typeof(Series), this.Instance, "set_DefaultNullValue", typeof(void), new System.Type[] {
                        typeof(double)});
            }
        }
        
        /// <summary>
        /// Delete 的 Shim 替换构造函数 (在 Int32 中)
        /// </summary>
        public FakesDelegates.Action<int> DeleteInt32
        {
            // Delete is shimmed through three separate properties, one for each overload, and all
            // three carry the same name in the attribute; only their delegate types and type
            // arrays differ.
            [ShimMethod("Delete", 20)]
            set
            {
                // The single-int type array selects the one-argument Delete; assigning this
                // property leaves the two- and three-argument overloads untouched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, int>(value), typeof(Series), this.Instance, "Delete", typeof(void), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Delete 的 Shim 替换构造函数 (在 Int32Int32 中)
        /// </summary>
        public FakesDelegates.Action<int, int> DeleteInt32Int32
        {
            [ShimMethod("Delete", 20)]
            set
            {
                // The {int, int} array must match the target signature exactly, parameter order
                // included. With a different array the lookup would land on another Delete
                // overload or find no method at all.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, int, int>(value), typeof(Series), this.Instance, "Delete", typeof(void), new System.Type[] {
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Delete 的 Shim 替换构造函数 (在 Int32Int32Boolean 中)
        /// </summary>
        public FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean
        {
            [ShimMethod("Delete", 20)]
            set
            {
                // The trailing bool in the array is what separates this overload from the two-int
                // one, and the Action<int, int, bool> delegate must list its parameters in the
                // same order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, int, int, bool>(value), typeof(Series), this.Instance, "Delete", typeof(void), new System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Depth 的 Shim 替换构造函数 (在 get 中)
        /// </summary>
        public FakesDelegates.Func<int> DepthGet
        {
            [ShimMethod("get_Depth", 20)]
            set
            {
                // A getter is registered with an empty parameter array and the property's own type
                // as its return type, here int for get_Depth. The Func<int> becomes Func<Series,
                // int>, and its result is what callers reading Depth receive.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, int>(value), typeof(Series), this.Instance, "get_Depth", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Depth 的 Shim 替换构造函数 (在 set 中)
        /// </summary>
        public FakesDelegates.Action<int> DepthSetInt32
        {
            [ShimMethod("set_Depth", 20)]
            set
            {
                // The get and set halves of Depth are shimmed on their own, so replacing only the
                // setter leaves reads of Depth running the normal getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, int>(value), typeof(Series), this.Instance, "set_Depth", typeof(void), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Description 的 Shim 替换构造函数 (在 get 中)
        /// </summary>
        public FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethod("get_Description", 20)]
            set
            {
                // The replacement must return a string, since get_Description is looked up with
                // typeof(string) as its return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, string>(value), typeof(Series), this.Instance, "get_Description", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Dispose 的 Shim 替换构造函数 (在 Boolean 中)
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // The attribute's second argument is 36 here and on every setter that calls
            // SetShimNonPublicInstance, while the setters that call SetShimPublicInstance use 20.
            // When adding a member, keep the attribute and the runtime call in step.
            [ShimMethod("Dispose", 36)]
            set
            {
                // Dispose(bool) is not public, so it is registered through the non-public path. A
                // Dispose overload without parameters would need its own empty type array and
                // would not be covered by this entry.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, bool>(value), typeof(Series), this.Instance, "Dispose", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// DoAfterDrawValues 的 Shim 替换构造函数
        /// </summary>
        public FakesDelegates.Action DoAfterDrawValues
        {
            [ShimMethod("DoAfterDrawValues", 36)]
            set
            {
                // A parameterless Action is uncurried to Action<Series>, so inside the replacement
                // body the receiver is available only by capturing the wrapped instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series>(value), typeof(Series), this.Instance, "DoAfterDrawValues", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// DoBeforeDrawChart 的 Shim 替换构造函数
        /// </summary>
        public FakesDelegates.Action DoBeforeDrawChart
        {
            [ShimMethod("DoBeforeDrawChart", 36)]
            set
            {
                // The same pattern as DoAfterDrawValues: no parameters, void return, non-public
                // lookup by name alone plus the empty type array.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series>(value), typeof(Series), this.Instance, "DoBeforeDrawChart", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// DoBeforeDrawValues 的 Shim 替换构造函数
        /// </summary>
        public FakesDelegates.Action DoBeforeDrawValues
        {
            [ShimMethod("DoBeforeDrawValues", 36)]
            set
            {
                // Each of the Do... hooks is replaced on its own, so shimming DoBeforeDrawValues
                // does not stop DoAfterDrawValues or DoBeforeDrawChart from running their normal
                // code.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series>(value), typeof(Series), this.Instance, "DoBeforeDrawValues", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// DoGetSeriesMark 的 Shim 替换构造函数 (在 Int32 +
        ///System.String& 中)
        /// </summary>
        public FakesDelegates.RefAction<int, string> DoGetSeriesMarkInt32StringRef
        {
            // The target's second parameter is a string passed by reference, so the delegate type
            // is RefAction rather than Action.
            [ShimMethod("DoGetSeriesMark", 36)]
            set
            {
                // MakeByRefType builds the string& type needed to match the ref parameter. A plain
                // typeof(string) would not match this signature, and a value the replacement
                // assigns to that parameter is written back to the caller's variable.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, int, string>(value), typeof(Series), this.Instance, "DoGetSeriesMark", typeof(void), new System.Type[] {
                        typeof(int),
                        typeof(string).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Draw 的 Shim 替换构造函数
        /// </summary>
        public FakesDelegates.Action Draw
        {
            [ShimMethod("Draw", 36)]
            set
            {
                // Draw takes no arguments and returns nothing, so the replacement can only change
                // side effects, not pass a result back to the caller.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series>(value), typeof(Series), this.Instance, "Draw", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// DrawAllSeriesValue 的 Shim 替换构造函数 (在 Int32 中)
        /// </summary>
        public FakesDelegates.Action<int> DrawAllSeriesValueInt32
        {
            [ShimMethod("DrawAllSeriesValue", 36)]
            set
            {
                // The delegate receives the same int argument the caller passed to
                // DrawAllSeriesValue, after the Series that Uncurrify places first.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, int>(value), typeof(Series), this.Instance, "DrawAllSeriesValue", typeof(void), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// DrawLegend 的 Shim 替换构造函数 (在 Graphics3D + Int32 +
        ///Rectangle 中)
        /// </summary>
        public FakesDelegates.Action<Graphics3D, int, Rectangle> DrawLegendGraphics3DInt32Rectangle
        {
            [ShimMethod("DrawLegend", 36)]
            set
            {
                // DrawLegend has two overloads that differ only by a leading Graphics3D parameter.
                // This entry matches (Graphics3D, int, Rectangle); the next property matches (int,
                // Rectangle).
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, Graphics3D, int, Rectangle>(value), typeof(Series), this.Instance, "DrawLegend", typeof(void), new System.Type[] {
                        typeof(Graphics3D),
                        typeof(int),
                        typeof(Rectangle)});
            }
        }
        
        /// <summary>
        /// DrawLegend 的 Shim 替换构造函数 (在 Int32 + Rectangle 中)
        /// </summary>
        public FakesDelegates.Action<int, Rectangle> DrawLegendInt32Rectangle
        {
            [ShimMethod("DrawLegend", 36)]
            set
            {
                // Shimming this overload does not redirect calls to the Graphics3D overload, and
                // the reverse also holds; a test that must intercept both has to assign both
                // properties.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, int, Rectangle>(value), typeof(Series), this.Instance, "DrawLegend", typeof(void), new System.Type[] {
                        typeof(int),
                        typeof(Rectangle)});
            }
        }
        
        /// <summary>
        /// DrawLegendShape 的 Shim 替换构造函数 (在 Graphics3D + Int32 +
        ///Rectangle 中)
        /// </summary>
        public FakesDelegates.Action<Graphics3D, int, Rectangle> DrawLegendShapeGraphics3DInt32Rectangle
        {
            [ShimMethod("DrawLegendShape", 36)]
            set
            {
                // Rectangle is the System.Drawing struct, so the replacement receives a copy of
                // the caller's rectangle and cannot change the caller's value through it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, Graphics3D, int, Rectangle>(value), typeof(Series), this.Instance, "DrawLegendShape", typeof(void), new System.Type[] {
                        typeof(Graphics3D),
                        typeof(int),
                        typeof(Rectangle)});
            }
        }
        
        /// <summary>
        /// DrawMark 的 Shim 替换构造函数 (在 Int32 + String +
        ///SeriesMarks.Position 中)
        /// </summary>
        public FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition
        {
            [ShimMethod("DrawMark", 36)]
            set
            {
                // The third parameter type is the nested SeriesMarks.Position, and the array must
                // name that nested type for the lookup to match DrawMark.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, int, string, SeriesMarks.Position>(value), typeof(Series), this.Instance, "DrawMark", typeof(void), new System.Type[] {
                        typeof(int),
                        typeof(string),
                        typeof(SeriesMarks.Position)});
            }
        }
        
        /// <summary>
        /// DrawMarks 的 Shim 替换构造函数
        /// </summary>
        public FakesDelegates.Action DrawMarks
        {
            [ShimMethod("DrawMarks", 36)]
            set
            {
                // The replacement for DrawMarks is separate from the per-point DrawMark entry, so
                // replacing one does not change what the other does.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series>(value), typeof(Series), this.Instance, "DrawMarks", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// DrawMarksSeries 的 Shim 替换构造函数 (在 Series + Boolean&
        ///中)
        /// </summary>
        public FakesDelegates.RefAction<Series, bool> DrawMarksSeriesSeriesBooleanRef
        {
            [ShimMethod("DrawMarksSeries", 36)]
            set
            {
                // Here the Series parameter is passed by value and the bool by reference, so
                // Uncurrify yields a delegate taking (Series, Series, ref bool): the wrapped
                // instance first, then the argument passed to DrawMarksSeries.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, Series, bool>(value), typeof(Series), this.Instance, "DrawMarksSeries", typeof(void), new System.Type[] {
                        typeof(Series),
                        typeof(bool).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// DrawSeries 的 Shim 替换构造函数
        /// </summary>
        public FakesDelegates.Action DrawSeries
        {
            [ShimMethod("DrawSeries", 20)]
            set
            {
                // Unlike Draw, DrawSeries is public and is registered through the public path,
                // even though it also has no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series>(value), typeof(Series), this.Instance, "DrawSeries", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// DrawSeriesForward 的 Shim 替换构造函数 (在 Int32 中)
        /// </summary>
        public FakesDelegates.Func<int, bool> DrawSeriesForwardInt32
        {
            [ShimMethod("DrawSeriesForward", 36)]
            set
            {
                // The registered return type is bool, so the Func<int, bool> result becomes the
                // value DrawSeriesForward returns to its caller for that index.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, int, bool>(value), typeof(Series), this.Instance, "DrawSeriesForward", typeof(bool), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// DrawValue 的 Shim 替换构造函数 (在 Int32 中)
        /// </summary>
        public FakesDelegates.Action<int> DrawValueInt32
        {
            [ShimMethod("DrawValue", 20)]
            set
            {
                // DrawValue is public here, but the nearby DrawAllSeriesValue is non-public; each
                // entry must use the runtime call that matches its own member's access.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, int>(value), typeof(Series), this.Instance, "DrawValue", typeof(void), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// DrawValuesForward 的 Shim 替换构造函数
        /// </summary>
        public FakesDelegates.Func<bool> DrawValuesForward
        {
            [ShimMethod("DrawValuesForward", 20)]
            set
            {
                // DrawValuesForward has no parameters and returns bool, so the empty array and
                // typeof(bool) together identify it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, bool>(value), typeof(Series), this.Instance, "DrawValuesForward", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// EndUpdate 的 Shim 替换构造函数
        /// </summary>
        public FakesDelegates.Action EndUpdate
        {
            [ShimMethod("EndUpdate", 20)]
            set
            {
                // EndUpdate is shimmed on its own; the delegate replaces only this call.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series>(value), typeof(Series), this.Instance, "EndUpdate", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// EndZ 的 Shim 替换构造函数 (在 get 中)
        /// </summary>
        public FakesDelegates.Func<int> EndZGet
        {
            [ShimMethod("get_EndZ", 20)]
            set
            {
                // get_EndZ is a read-only lookup, with an empty type array and an int return, like
                // the other getters in this class.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, int>(value), typeof(Series), this.Instance, "get_EndZ", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// FillFromDataSource 的 Shim 替换构造函数
        /// </summary>
        public FakesDelegates.Action FillFromDataSource
        {
            [ShimMethod("FillFromDataSource", 36)]
            set
            {
                // FillFromDataSource is non-public and parameterless, so it is matched by name,
                // void return and an empty array only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series>(value), typeof(Series), this.Instance, "FillFromDataSource", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// FillSampleValues 的 Shim 替换构造函数
        /// </summary>
        public FakesDelegates.Action FillSampleValues
        {
            [ShimMethod("FillSampleValues", 20)]
            set
            {
                // The parameterless FillSampleValues and the int overload below are registered
                // separately, told apart by the empty array versus {int}.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series>(value), typeof(Series), this.Instance, "FillSampleValues", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// FillSampleValues 的 Shim 替换构造函数 (在 Int32 中)
        /// </summary>
        public FakesDelegates.Action<int> FillSampleValuesInt32
        {
            [ShimMethod("FillSampleValues", 20)]
            set
            {
                // A replacement assigned here receives the int argument given to
                // FillSampleValues(int) and is not called for the overload without arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, int>(value), typeof(Series), this.Instance, "FillSampleValues", typeof(void), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// FirstDisplayedIndex 的 Shim 替换构造函数
        /// </summary>
        public FakesDelegates.Func<int> FirstDisplayedIndex
        {
            [ShimMethod("FirstDisplayedIndex", 20)]
            set
            {
                // FirstDisplayedIndex is looked up as a method, without a get_ prefix, so the name
                // passed must match the member exactly as Series declares it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, int>(value), typeof(Series), this.Instance, "FirstDisplayedIndex", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// FirstInZOrder 的 Shim 替换构造函数
        /// </summary>
        public FakesDelegates.Func<bool> FirstInZOrder
        {
            [ShimMethod("FirstInZOrder", 36)]
            set
            {
                // FirstInZOrder is non-public, unlike the public FirstDisplayedIndex and
                // FirstVisibleIndex entries around it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, bool>(value), typeof(Series), this.Instance, "FirstInZOrder", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// FirstVisibleIndex 的 Shim 替换构造函数 (在 get 中)
        /// </summary>
        public FakesDelegates.Func<int> FirstVisibleIndexGet
        {
            [ShimMethod("get_FirstVisibleIndex", 20)]
            set
            {
                // FirstVisibleIndex is a property getter, hence the get_ prefix, while
                // FirstDisplayedIndex above is matched as a plain method name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, int>(value), typeof(Series), this.Instance, "get_FirstVisibleIndex", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Function 的 Shim 替换构造函数 (在 get 中)
        /// </summary>
        public FakesDelegates.Func<Function> FunctionGet
        {
            [ShimMethod("get_Function", 20)]
            set
            {
                // Function is a property whose type is Function from Steema.TeeChart.Functions, so
                // that type is both the delegate's result and the registered return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, Function>(value), typeof(Series), this.Instance, "get_Function", typeof(Function), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Function 的 Shim 替换构造函数 (在 set 中)
        /// </summary>
        public FakesDelegates.Action<Function> FunctionSetFunction
        {
            [ShimMethod("set_Function", 20)]
            set
            {
                // The setter registration takes typeof(Function) as its only parameter type and
                // returns void; the getter above is a separate entry and is not affected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, Function>(value), typeof(Series), this.Instance, "set_Function", typeof(void), new System.Type[] {
                        typeof(Function)});
            }
        }
        
        /// <summary>
        /// GalleryChanged3D 的 Shim 替换构造函数 (在 Boolean 中)
        /// </summary>
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean
        {
            [ShimMethod("GalleryChanged3D", 36)]
            set
            {
                // GalleryChanged3D is non-public and takes one bool, so both the access path and
                // the {bool} array must match for the detour to apply.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, bool>(value), typeof(Series), this.Instance, "GalleryChanged3D", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// GetAXValue 的 Shim 替换构造函数 (在 Int32 中)
        /// </summary>
        public FakesDelegates.Func<int, string> GetAXValueInt32
        {
            [ShimMethod("GetAXValue", 36)]
            set
            {
                // GetAXValue returns a string for an int argument, so the replacement's string
                // becomes the result seen by the caller.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, int, string>(value), typeof(Series), this.Instance, "GetAXValue", typeof(string), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// GetAYValue 的 Shim 替换构造函数 (在 Int32 中)
        /// </summary>
        public FakesDelegates.Func<int, string> GetAYValueInt32
        {
            [ShimMethod("GetAYValue", 36)]
            set
            {
                // This entry matches GetAYValue the same way GetAXValue is matched above, and it
                // can be replaced independently.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Series, int, string>(value), typeof(Series), this.Instance, "GetAYValue", typeof(string), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// GetBitmapEditor 的 Shim 替换构造函数
        /// </summary>
        public FakesDelegates.Func<Image> GetBitmapEditor
        {
            [ShimMethod("GetBitmapEditor", 20)]
            set
            {
                // GetBitmapEditor is public and returns a System.Drawing.Image, so the Func<Image>
                // result is handed straight back to whoever calls it on the wrapped Series.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Series, Image>(value), typeof(Series), this.Instance, "GetBitmapEditor", typeof(Image), new System.Type[0]);
            }
        }
    }
}
