/*
 * Lets a test replace, for one Chart object, the bodies of many of its methods and property
 * accessors with delegates the test supplies. Each property here is write-only: assigning a
 * delegate runs its setter, which reshapes the delegate with Uncurrify so it fits an instance
 * method. The setter then registers it with ShimRuntime against the Chart method found by name,
 * return type and parameter types, on the Chart held in Instance. Public targets go through
 * SetShimPublicInstance and non-public ones through SetShimNonPublicInstance, matching the
 * BindingFlags in each ShimMethod attribute. The properties share no state beyond Instance, so
 * they can be set in any order; as with Microsoft Fakes shims generally, detours take effect only
 * inside an active ShimsContext.
 */
namespace Steema.TeeChart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;
    
    
    /// <summary>
    ///Chart 的填充代码
    ///</summary>
    public partial class ShimChart : ShimBase<Chart>
    {
        /// <summary>MaxZOrder 的 填充函数</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxZOrderGet
        {
            // The attribute names the Chart member this setter detours: get_MaxZOrder is the CLR
            // name of the MaxZOrder property's getter, looked up among public instance members.
            [ShimMethod("get_MaxZOrder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<int> into a delegate whose first
                // parameter is the Chart, because an instance getter receives the object as a
                // hidden first argument; the test's own delegate never sees the chart. With no
                // Type array, the lookup matches the parameterless getter returning int.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, int>(value), typeof(Steema.TeeChart.Chart), this.Instance, "get_MaxZOrder", typeof(int));
            }
        }
        
        /// <summary>
        ///Metafile 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Chart, int, int, System.Drawing.Imaging.Metafile> MetafileChartInt32Int32
        {
            // This property and the next two all detour methods named Metafile; the attribute
            // alone cannot tell them apart, so the parameter Type array passed below selects the
            // overload.
            [ShimMethod("Metafile", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Chart appears twice in Uncurrify's type list: the first is the instance being
                // shimmed and the second is an explicit Chart argument of the target, followed by
                // two ints. The Type array (Chart, int, int) must list the target's parameters
                // exactly and in order, or no overload matches.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, Steema.TeeChart.Chart, int, int, System.Drawing.Imaging.Metafile>(value), typeof(Steema.TeeChart.Chart), this.Instance, "Metafile", typeof(System.Drawing.Imaging.Metafile), new Type[] {
                            typeof(Steema.TeeChart.Chart),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///Metafile 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, System.IO.Stream, Steema.TeeChart.Chart, int, int, System.Drawing.Imaging.Metafile> MetafileGraphicsStreamChartInt32Int32
        {
            // Same Metafile name as above; this variant is selected by a Graphics and a Stream
            // ahead of the Chart and two ints.
            [ShimMethod("Metafile", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Delegate parameters map one-to-one onto the Type array: Graphics, Stream, Chart,
                // int, int, with Metafile as the return type. Reordering either list would point
                // at a different signature.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, System.Drawing.Graphics, System.IO.Stream, Steema.TeeChart.Chart, int, int, System.Drawing.Imaging.Metafile>(value), typeof(Steema.TeeChart.Chart), this.Instance, "Metafile", typeof(System.Drawing.Imaging.Metafile), new Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.IO.Stream),
                            typeof(Steema.TeeChart.Chart),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///Metafile 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IO.Stream, Steema.TeeChart.Chart, int, int, System.Drawing.Imaging.Metafile> MetafileStreamChartInt32Int32
        {
            // Third Metafile variant: Stream, Chart, int, int, without the Graphics argument.
            [ShimMethod("Metafile", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The only difference from the previous registration is the absent Graphics entry,
                // which is what keeps these two overloads apart during lookup.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, System.IO.Stream, Steema.TeeChart.Chart, int, int, System.Drawing.Imaging.Metafile>(value), typeof(Steema.TeeChart.Chart), this.Instance, "Metafile", typeof(System.Drawing.Imaging.Metafile), new Type[] {
                            typeof(System.IO.Stream),
                            typeof(Steema.TeeChart.Chart),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///MinXValue 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, double> MinXValueAxis
        {
            // MinXValue is a public instance method taking one Axis and returning double.
            [ShimMethod("MinXValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate type Func<Axis, double> has no Chart parameter, so the test's
                // delegate receives only the Axis and can return a fixed minimum for any axis
                // passed in.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, Steema.TeeChart.Axis, double>(value), typeof(Steema.TeeChart.Chart), this.Instance, "MinXValue", typeof(double), new Type[] {
                            typeof(Steema.TeeChart.Axis)});
            }
        }
        
        /// <summary>
        ///MinYValue 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, double> MinYValueAxis
        {
            // Same shape as MinXValueAxis but targeting MinYValue.
            [ShimMethod("MinYValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered under its own method name, so setting this shim does not detour
                // MinXValue, and the reverse.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, Steema.TeeChart.Axis, double>(value), typeof(Steema.TeeChart.Chart), this.Instance, "MinYValue", typeof(double), new Type[] {
                            typeof(Steema.TeeChart.Axis)});
            }
        }
        
        /// <summary>
        ///MultiLineTextWidth 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> MultiLineTextWidthString
        {
            // NonPublic in the flags means MultiLineTextWidth is not public on Chart, which is why
            // the registration below uses the NonPublic call.
            [ShimMethod("MultiLineTextWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This overload takes only a string and returns int; the single-entry Type array
                // separates it from the two-parameter overload handled by
                // MultiLineTextWidthStringInt32Out.
                ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, string, int>(value), typeof(Steema.TeeChart.Chart), this.Instance, "MultiLineTextWidth", typeof(int), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>MultiLineTextWidth 的 填充函数</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, int, int> MultiLineTextWidthStringInt32Out
        {
            // Second MultiLineTextWidth overload, which adds an int passed by reference.
            [ShimMethod("MultiLineTextWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType produces int&, the reflection type of a ref or out int parameter;
                // with plain typeof(int) the lookup would seek a (string, int) signature instead
                // of this one. Because the delegate is an OutFunc, C# requires the test's delegate
                // to assign the out value before returning.
                ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, string, int, int>(value), typeof(Steema.TeeChart.Chart), this.Instance, "MultiLineTextWidth", typeof(int), new Type[] {
                            typeof(string),
                            typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>
        ///NoActiveSeries 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, bool> NoActiveSeriesAxis
        {
            // NoActiveSeries is a non-public method taking an Axis and returning bool.
            [ShimMethod("NoActiveSeries", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type typeof(bool) together with the single Axis parameter identifies
                // the method; a mismatch in either leaves the lookup without a match.
                ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, Steema.TeeChart.Axis, bool>(value), typeof(Steema.TeeChart.Chart), this.Instance, "NoActiveSeries", typeof(bool), new Type[] {
                            typeof(Steema.TeeChart.Axis)});
            }
        }
        
        /// <summary>
        ///NumPages 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumPages
        {
            // NumPages is a non-public parameterless method rather than a property, so its name
            // has no get_ prefix even though the delegate has the same Func<int> shape as
            // MaxZOrderGet.
            [ShimMethod("NumPages", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // With no Type array the registration targets the parameterless NumPages returning
                // int.
                ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, int>(value), typeof(Steema.TeeChart.Chart), this.Instance, "NumPages", typeof(int));
            }
        }
        
        /// <summary>Page 的 填充函数</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Page> PageGet
        {
            // Page is a public property; only its getter is detoured by this member.
            [ShimMethod("get_Page", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type Steema.TeeChart.Page must match the getter's declared type for
                // the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, Steema.TeeChart.Page>(value), typeof(Steema.TeeChart.Chart), this.Instance, "get_Page", typeof(Steema.TeeChart.Page));
            }
        }
        
        /// <summary>PanAxis 的 填充函数</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<bool, int, int, bool> PanAxisBooleanInt32Int32BooleanRef
        {
            // PanAxis is non-public and returns void, so its shim is an action rather than a func.
            [ShimMethod("PanAxis", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The fourth parameter is a bool passed by reference (bool&), matching RefAction,
                // so the test's delegate can read and change the caller's flag; the first three
                // are a bool and two ints passed by value.
                ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, bool, int, int, bool>(value), typeof(Steema.TeeChart.Chart), this.Instance, "PanAxis", typeof(void), new Type[] {
                            typeof(bool),
                            typeof(int),
                            typeof(int),
                            typeof(bool).MakeByRefType()});
            }
        }
        
        /// <summary>
        ///Panel 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Panel> PanelGet
        {
            // get_Panel detours the public Panel property getter.
            [ShimMethod("get_Panel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A test can hand back a Panel of its choosing for this chart instance.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, Steema.TeeChart.Panel>(value), typeof(Steema.TeeChart.Chart), this.Instance, "get_Panel", typeof(Steema.TeeChart.Panel));
            }
        }
        
        /// <summary>
        ///Panning 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Scroll> PanningGet
        {
            // The Panning getter returns a Scroll object, per the return type given below.
            [ShimMethod("get_Panning", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(Steema.TeeChart.Scroll) is the declared return type used in matching, so
                // the delegate must produce a Scroll.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, Steema.TeeChart.Scroll>(value), typeof(Steema.TeeChart.Chart), this.Instance, "get_Panning", typeof(Steema.TeeChart.Scroll));
            }
        }
        
        /// <summary>
        ///Parent 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.IChart> ParentGet
        {
            // Both Parent accessors are shimmable here: this member covers get_Parent and
            // ParentSetIChart covers set_Parent.
            [ShimMethod("get_Parent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is the IChart interface, so the delegate may return any object
                // implementing it.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, Steema.TeeChart.IChart>(value), typeof(Steema.TeeChart.Chart), this.Instance, "get_Parent", typeof(Steema.TeeChart.IChart));
            }
        }
        
        /// <summary>ParentSetIChart 的 填充函数</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.IChart> ParentSetIChart
        {
            // set_Parent is the setter accessor; unlike the getters it takes the new value as its
            // single parameter and returns void.
            [ShimMethod("set_Parent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify yields a (Chart, IChart) action, while the test's Action<IChart>
                // receives only the assigned value. The real setter body is replaced, so whatever
                // it would store is not stored unless the delegate does so itself.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, Steema.TeeChart.IChart>(value), typeof(Steema.TeeChart.Chart), this.Instance, "set_Parent", typeof(void), new Type[] {
                            typeof(Steema.TeeChart.IChart)});
            }
        }
        
        /// <summary>
        ///Printer 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Printer> PrinterGet
        {
            // get_Printer is a public getter returning a Printer.
            [ShimMethod("get_Printer", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Lets a test supply its own Printer object for this chart.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, Steema.TeeChart.Printer>(value), typeof(Steema.TeeChart.Chart), this.Instance, "get_Printer", typeof(Steema.TeeChart.Printer));
            }
        }
        
        /// <summary>ProcessPanning 的 填充函数</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Axis, int, int> ProcessPanningAxisInt32Int32
        {
            // ProcessPanning is non-public, takes an Axis and two ints, and returns nothing.
            [ShimMethod("ProcessPanning", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Type array order (Axis, int, int) must follow the delegate's generic
                // arguments, since both describe the same method signature.
                ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, Steema.TeeChart.Axis, int, int>(value), typeof(Steema.TeeChart.Chart), this.Instance, "ProcessPanning", typeof(void), new Type[] {
                            typeof(Steema.TeeChart.Axis),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>RecalcWidthHeight 的 填充函数</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Drawing.Rectangle> RecalcWidthHeightRectangleRef
        {
            // RecalcWidthHeight takes a Rectangle by reference and returns void; Rectangle is a
            // struct, so the ref is what lets the method change the caller's copy.
            [ShimMethod("RecalcWidthHeight", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType yields Rectangle&; the RefAction delegate receives the rectangle
                // by ref, so assignments it makes to the parameter flow back to the caller.
                ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, System.Drawing.Rectangle>(value), typeof(Steema.TeeChart.Chart), this.Instance, "RecalcWidthHeight", typeof(void), new Type[] {
                            typeof(System.Drawing.Rectangle).MakeByRefType()});
            }
        }
        
        /// <summary>
        ///RemoveAllComponents 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveAllComponents
        {
            // RemoveAllComponents is non-public, parameterless and void, so the shim is a plain
            // Action.
            [ShimMethod("RemoveAllComponents", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<Chart> adapts the Action to take the Chart instance, which the test's
                // Action does not receive; no Type array is passed because the method has no
                // parameters.
                ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart>(value), typeof(Steema.TeeChart.Chart), this.Instance, "RemoveAllComponents", typeof(void));
            }
        }
        
        /// <summary>RemoveListener 的 填充函数</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ITeeEventListener> RemoveListenerITeeEventListener
        {
            // RemoveListener takes one ITeeEventListener and is non-public.
            [ShimMethod("RemoveListener", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // While this shim is set, the real removal body does not run for this instance; a
                // test can record which listener was passed instead.
                ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, Steema.TeeChart.ITeeEventListener>(value), typeof(Steema.TeeChart.Chart), this.Instance, "RemoveListener", typeof(void), new Type[] {
                            typeof(Steema.TeeChart.ITeeEventListener)});
            }
        }
        
        /// <summary>
        ///RestoreAxisScales 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RestoreAxisScales
        {
            // RestoreAxisScales has the same no-argument, void shape as RemoveAllComponents.
            [ShimMethod("RestoreAxisScales", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The empty parameter list implied by the absent Type array selects the
                // parameterless RestoreAxisScales.
                ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart>(value), typeof(Steema.TeeChart.Chart), this.Instance, "RestoreAxisScales", typeof(void));
            }
        }
        
        /// <summary>
        ///Right 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RightGet
        {
            // Right is a non-public property getter returning int, unlike the public getters
            // elsewhere here, so BindingFlags.NonPublic is needed to find get_Right.
            [ShimMethod("get_Right", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The NonPublic registration call matches the attribute's NonPublic flag.
                ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, int>(value), typeof(Steema.TeeChart.Chart), this.Instance, "get_Right", typeof(int));
            }
        }
        
        /// <summary>
        ///SerializedTag 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SerializedTagGet
        {
            // Both SerializedTag accessors are shimmable: this member the getter,
            // SerializedTagSetObject the setter.
            [ShimMethod("get_SerializedTag", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is object, so the delegate may return any value, including null.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, object>(value), typeof(Steema.TeeChart.Chart), this.Instance, "get_SerializedTag", typeof(object));
            }
        }
        
        /// <summary>SerializedTagSetObject 的 填充函数</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SerializedTagSetObject
        {
            // set_SerializedTag takes one object and returns void.
            [ShimMethod("set_SerializedTag", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // When both this and SerializedTagGet are set, the test has to keep any stored
                // value itself, since neither real accessor body runs.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, object>(value), typeof(Steema.TeeChart.Chart), this.Instance, "set_SerializedTag", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///Series 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SeriesCollection> SeriesGet
        {
            // get_Series returns the chart's SeriesCollection from Steema.TeeChart.Styles.
            [ShimMethod("get_Series", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once set, this shim decides which collection the Series getter returns on this
                // instance.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, Steema.TeeChart.Styles.SeriesCollection>(value), typeof(Steema.TeeChart.Chart), this.Instance, "get_Series", typeof(Steema.TeeChart.Styles.SeriesCollection));
            }
        }
        
        /// <summary>SeriesLegend 的 填充函数</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, Steema.TeeChart.Styles.Series> SeriesLegendInt32Boolean
        {
            // SeriesLegend takes an int and a bool and returns a Series; both parameters are
            // passed by value.
            [ShimMethod("SeriesLegend", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array (int, bool) and return type Series identify the method; the
                // delegate receives the int first and the bool second.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, int, bool, Steema.TeeChart.Styles.Series>(value), typeof(Steema.TeeChart.Chart), this.Instance, "SeriesLegend", typeof(Steema.TeeChart.Styles.Series), new Type[] {
                            typeof(int),
                            typeof(bool)});
            }
        }
        
        /// <summary>SeriesTitleLegend 的 填充函数</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, string> SeriesTitleLegendInt32Boolean
        {
            // SeriesTitleLegend has the same (int, bool) parameters as SeriesLegend but returns a
            // string, so the method name is what separates the two registrations.
            [ShimMethod("SeriesTitleLegend", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(string) is the return type passed for matching.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, int, bool, string>(value), typeof(Steema.TeeChart.Chart), this.Instance, "SeriesTitleLegend", typeof(string), new Type[] {
                            typeof(int),
                            typeof(bool)});
            }
        }
        
        /// <summary>SetBrushCanvas 的 填充函数</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush, System.Drawing.Color> SetBrushCanvasColorChartBrushColor
        {
            // SetBrushCanvas takes a Color, a ChartBrush and a second Color, returning void.
            [ShimMethod("SetBrushCanvas", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The two Color arguments share a type, so the delegate sees them in the target's
                // order: first Color, then the brush, then the second Color.
                ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush, System.Drawing.Color>(value), typeof(Steema.TeeChart.Chart), this.Instance, "SetBrushCanvas", typeof(void), new Type[] {
                            typeof(System.Drawing.Color),
                            typeof(Steema.TeeChart.Drawing.ChartBrush),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        ///SetSeriesZOrder 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetSeriesZOrder
        {
            // SetSeriesZOrder is non-public, parameterless and void.
            [ShimMethod("SetSeriesZOrder", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // As with the other parameterless actions, the test's delegate receives no
                // arguments, not even the chart.
                ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart>(value), typeof(Steema.TeeChart.Chart), this.Instance, "SetSeriesZOrder", typeof(void));
            }
        }
        
        /// <summary>
        ///SetSeriesZPositions 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetSeriesZPositions
        {
            // SetSeriesZPositions has the same shape as SetSeriesZOrder.
            [ShimMethod("SetSeriesZPositions", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered under its own name, so setting SetSeriesZOrder does not detour this
                // method.
                ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart>(value), typeof(Steema.TeeChart.Chart), this.Instance, "SetSeriesZPositions", typeof(void));
            }
        }
        
        /// <summary>
        ///ShouldDrawLegend 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldDrawLegend
        {
            // ShouldDrawLegend is a non-public parameterless method returning bool.
            [ShimMethod("ShouldDrawLegend", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A test can force the result, for example returning false for every call on this
                // instance.
                ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, bool>(value), typeof(Steema.TeeChart.Chart), this.Instance, "ShouldDrawLegend", typeof(bool));
            }
        }
        
        /// <summary>
        ///ShouldSerializeListeners 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeListeners
        {
            // ShouldSerializeListeners has the same Func<bool> shape as ShouldDrawLegend.
            [ShimMethod("ShouldSerializeListeners", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Its name and bool return type are the only lookup keys, since no parameter types
                // are given.
                ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, bool>(value), typeof(Steema.TeeChart.Chart), this.Instance, "ShouldSerializeListeners", typeof(bool));
            }
        }
        
        /// <summary>
        ///SubFooter 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Footer> SubFooterGet
        {
            // get_SubFooter is a public getter returning a Footer.
            [ShimMethod("get_SubFooter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type Footer differs from the Header type returned by the three
                // getters that follow.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, Steema.TeeChart.Footer>(value), typeof(Steema.TeeChart.Chart), this.Instance, "get_SubFooter", typeof(Steema.TeeChart.Footer));
            }
        }
        
        /// <summary>
        ///SubHeader 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Header> SubHeaderGet
        {
            // get_SubHeader is a public getter returning a Header.
            [ShimMethod("get_SubHeader", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // SubHeader, SubTitle and Title all return Header, so only the method name tells
                // these three registrations apart.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, Steema.TeeChart.Header>(value), typeof(Steema.TeeChart.Chart), this.Instance, "get_SubHeader", typeof(Steema.TeeChart.Header));
            }
        }
        
        /// <summary>
        ///SubTitle 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Header> SubTitleGet
        {
            // get_SubTitle is a public getter returning a Header.
            [ShimMethod("get_SubTitle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detoured independently of get_Title and get_SubHeader on the same instance.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, Steema.TeeChart.Header>(value), typeof(Steema.TeeChart.Chart), this.Instance, "get_SubTitle", typeof(Steema.TeeChart.Header));
            }
        }
        
        /// <summary>
        ///Title 的 填充函数
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Header> TitleGet
        {
            // get_Title is a public getter returning a Header.
            [ShimMethod("get_Title", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Like every registration in this class, it applies only to the Chart in
                // this.Instance, not to other Chart objects.
                ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Chart, Steema.TeeChart.Header>(value), typeof(Steema.TeeChart.Chart), this.Instance, "get_Title", typeof(Steema.TeeChart.Header));
            }
        }
    }
}
