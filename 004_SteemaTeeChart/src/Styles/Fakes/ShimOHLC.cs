/*
 * Lets tests replace the behavior of members of the charting library's OHLC series type by
 * assigning delegates to properties. Each property setter passes its delegate to ShimRuntime
 * together with the target type, the member's runtime name, its return type and its parameter
 * types, and that full signature is what selects the member. Properties on a ShimOHLC object pass
 * Instance, so they only affect the OHLC bound to that object. The static properties and those in
 * AllInstances pass null, so they affect every OHLC. As with any Fakes shim, a replacement only
 * takes effect while a ShimsContext is open.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>Shim type of OHLC.</summary>
    [ShimClass(typeof(OHLC))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("OHLC 的填充码")]
    public class ShimOHLC : ShimBase<OHLC> {
        
        /// <summary>Constructs a new shim class.</summary>
        public ShimOHLC() {
        }
        
        /// <summary>Constructs a new shim class bound to a specific instance.</summary>
        /// <param name="instance">A specific instance to bind to this shim class.</param>
        public ShimOHLC(OHLC instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Static, and passes null as the instance, so the delegate runs for every OHLC built with
        /// the parameterless constructor. The delegate receives the object under construction as
        /// its only argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OHLC> Constructor {
            // The 20 is a BindingFlags mask, Instance (4) plus Public (16). It agrees with the
            // SetShimPublicInstance call below, and every shim marked 20 in this class uses that
            // call.
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(OHLC), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The trailing typeof(Chart) is the only thing that separates this shim from the
        /// parameterless constructor above. Both are registered under ".ctor" with a void return,
        /// so leaving it out would target the other overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OHLC, Steema.TeeChart.Chart> ConstructorChart {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(OHLC), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        /// Setting this replaces the CloseValues getter for the bound object only. The getter has
        /// no parameters, so nothing follows typeof(ValueList) in the call below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValueList> CloseValuesGet {
            [ShimMethod("get_CloseValues", 20)]
            set {
                // Uncurrify turns the receiver-less Func<ValueList> into a delegate whose first
                // argument is the OHLC. That is the shape the runtime needs for an instance
                // member, as the AllInstances version of this property shows directly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OHLC, ValueList>(), typeof(OHLC), Instance, "get_CloseValues", typeof(ValueList));
            }
        }
        
        /// <summary>
        /// The runtime name of a property setter is set_ plus the property name, with a void return
        /// and the value as its single parameter. All four value-list setters in this class follow
        /// that pattern.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ValueList> CloseValuesSetValueList {
            [ShimMethod("set_CloseValues", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OHLC, ValueList>(), typeof(OHLC), Instance, "set_CloseValues", typeof(void), typeof(Steema.TeeChart.Styles.ValueList));
            }
        }
        
        /// <summary>
        /// Same getter pattern as CloseValuesGet, applied to the DateValues list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValueList> DateValuesGet {
            [ShimMethod("get_DateValues", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OHLC, ValueList>(), typeof(OHLC), Instance, "get_DateValues", typeof(ValueList));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ValueList> DateValuesSetValueList {
            [ShimMethod("set_DateValues", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OHLC, ValueList>(), typeof(OHLC), Instance, "set_DateValues", typeof(void), typeof(Steema.TeeChart.Styles.ValueList));
            }
        }
        
        /// <summary>
        /// Replaces a static, non-public GetRandomOHLC. Because it is static there is no receiver,
        /// so no Uncurrify is applied and no instance is passed.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Out2Out3Out4Action6<Steema.TeeChart.Styles.Series.SeriesRandom, double, double, double, double, double> GetRandomOHLCSeriesSeriesRandomDoubleDoubleOutDoubleOutDoubleOutDouble {
            // 40 is BindingFlags Static (8) plus NonPublic (32), and it agrees with
            // SetShimNonPublicStatic.
            [ShimMethod("GetRandomOHLC", 40)]
            set {
                // The parameter list is SeriesRandom, double, three by-ref doubles, then double.
                // The by-ref slots are at zero-based positions 2, 3 and 4, which is what
                // Out2Out3Out4 in the delegate type's name spells out. Leaving out MakeByRefType
                // would describe a method with plain double parameters and would not match.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(OHLC), "GetRandomOHLC", typeof(void), typeof(Steema.TeeChart.Styles.Series.SeriesRandom), typeof(double), typeof(double).MakeByRefType(), typeof(double).MakeByRefType(), typeof(double).MakeByRefType(), typeof(double));
            }
        }
        
        /// <summary>
        /// Same getter and setter pair as for CloseValues, here for HighValues.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValueList> HighValuesGet {
            [ShimMethod("get_HighValues", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OHLC, ValueList>(), typeof(OHLC), Instance, "get_HighValues", typeof(ValueList));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ValueList> HighValuesSetValueList {
            [ShimMethod("set_HighValues", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OHLC, ValueList>(), typeof(OHLC), Instance, "set_HighValues", typeof(void), typeof(Steema.TeeChart.Styles.ValueList));
            }
        }
        
        /// <summary>
        /// The generic arguments after OHLC are the parameter type (Series) and then the return
        /// type (bool), in the same order as the typeof list below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, bool> IsValidSourceOfSeries {
            [ShimMethod("IsValidSourceOf", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OHLC, Series, bool>(), typeof(OHLC), Instance, "IsValidSourceOf", typeof(bool), typeof(Steema.TeeChart.Styles.Series));
            }
        }
        
        /// <summary>
        /// Shims the int indexer, whose runtime getter name is get_Item. The return type
        /// SeriesOHLCPoint comes before the single int index parameter in the call below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, SeriesOHLCPoint> ItemGetInt32 {
            [ShimMethod("get_Item", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OHLC, int, SeriesOHLCPoint>(), typeof(OHLC), Instance, "get_Item", typeof(SeriesOHLCPoint), typeof(int));
            }
        }
        
        /// <summary>
        /// LowValues getter and setter, built like the other value-list pairs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValueList> LowValuesGet {
            [ShimMethod("get_LowValues", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OHLC, ValueList>(), typeof(OHLC), Instance, "get_LowValues", typeof(ValueList));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ValueList> LowValuesSetValueList {
            [ShimMethod("set_LowValues", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OHLC, ValueList>(), typeof(OHLC), Instance, "set_LowValues", typeof(void), typeof(Steema.TeeChart.Styles.ValueList));
            }
        }
        
        /// <summary>
        /// MaxYValue and the MinYValue shim that follows are parameterless instance methods
        /// returning double. They are matched by name and by the double return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue {
            [ShimMethod("MaxYValue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OHLC, double>(), typeof(OHLC), Instance, "MaxYValue", typeof(double));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue {
            [ShimMethod("MinYValue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OHLC, double>(), typeof(OHLC), Instance, "MinYValue", typeof(double));
            }
        }
        
        /// <summary>
        /// The member is non-public, so SetShimNonPublicInstance is used instead of the public
        /// variant.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues {
            // 36 is BindingFlags Instance (4) plus NonPublic (32). It appears here and on
            // AddSampleValues, in both this class and AllInstances.
            [ShimMethod("NumSampleValues", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OHLC, int>(), typeof(OHLC), Instance, "NumSampleValues", typeof(int));
            }
        }
        
        /// <summary>
        /// OpenValues getter and setter, built like the other value-list pairs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValueList> OpenValuesGet {
            [ShimMethod("get_OpenValues", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OHLC, ValueList>(), typeof(OHLC), Instance, "get_OpenValues", typeof(ValueList));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ValueList> OpenValuesSetValueList {
            [ShimMethod("set_OpenValues", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OHLC, ValueList>(), typeof(OHLC), Instance, "set_OpenValues", typeof(void), typeof(Steema.TeeChart.Styles.ValueList));
            }
        }
        
        /// <summary>
        /// This property and the four that follow all target members named "Add". Only the typeof
        /// lists tell them apart, so changing one type here would redirect the shim to a different
        /// overload. This overload takes a DataView and returns void.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataView> AddDataView {
            [ShimMethod("Add", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OHLC, DataView>(), typeof(OHLC), Instance, "Add", typeof(void), typeof(System.Data.DataView));
            }
        }
        
        /// <summary>
        /// Overload taking a DateTime followed by four doubles and returning int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DateTime, double, double, double, double, int> AddDateTimeDoubleDoubleDoubleDouble {
            [ShimMethod("Add", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OHLC, DateTime, double, double, double, double, int>(), typeof(OHLC), Instance, "Add", typeof(int), typeof(System.DateTime), typeof(double), typeof(double), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// Four doubles. It differs from the next overload only in the count of doubles (four here,
        /// five there), so the length of the list matters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double, int> AddDoubleDoubleDoubleDouble {
            [ShimMethod("Add", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OHLC, double, double, double, double, int>(), typeof(OHLC), Instance, "Add", typeof(int), typeof(double), typeof(double), typeof(double), typeof(double));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double, double, int> AddDoubleDoubleDoubleDoubleDouble {
            [ShimMethod("Add", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OHLC, double, double, double, double, double, int>(), typeof(OHLC), Instance, "Add", typeof(int), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// The first parameter is int rather than double. That separates this overload from the
        /// four-double one while keeping five parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double, double, double, double, int> AddInt32DoubleDoubleDoubleDouble {
            [ShimMethod("Add", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OHLC, int, double, double, double, double, int>(), typeof(OHLC), Instance, "Add", typeof(int), typeof(int), typeof(double), typeof(double), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// Non-public, with one int parameter and a void return. The delegate gets the int after
        /// Uncurrify has supplied the receiver.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32 {
            [ShimMethod("AddSampleValues", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OHLC, int>(), typeof(OHLC), Instance, "AddSampleValues", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Assigns the behavior for all methods of the shimmed type.</summary>
        public static IShimBehavior Behavior {
            // Attaches the behavior to the whole OHLC type rather than to Instance. Members with
            // no delegate assigned on any OHLC then follow it.
            set {
                ShimBehaviors.AttachToType(typeof(OHLC), value);
            }
        }
        
        /// <summary>Binds the shim instance to a specific instance.</summary>
        public ShimOHLC Bind(global::System.ComponentModel.IComponent target) {
            // A null target is rejected here, before anything is registered with the runtime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds this shim to the target through the IComponent interface type. It returns
            // this, so calls can be chained.
            ShimRuntime.Bind<OHLC, ShimOHLC, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim class to a specific instance.</summary>
        public ShimOHLC Bind(global::System.ICloneable target) {
            // Same null check and chaining as the IComponent overload, with ICloneable as the
            // interface type passed to the runtime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<OHLC, ShimOHLC, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim class to a specific instance.</summary>
        public ShimOHLC Bind(global::System.IDisposable target) {
            // Same pattern again, with IDisposable as the interface type passed to
            // ShimRuntime.Bind.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<OHLC, ShimOHLC, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Assigns the current-proxy behavior for all methods of the shimmed type.</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, OHLC members that have no shim delegate run their normal code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the not-implemented behavior for all methods of the shimmed type.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any OHLC member that is called without a shim delegate throws.
            // This exposes calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Shims for all instances of OHLC.</summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegates in AllInstances already take the OHLC as their first argument, so they
            /// are passed without Uncurrify. The null instance applies them to every OHLC object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OHLC, ValueList> CloseValuesGet {
                [ShimMethod("get_CloseValues", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OHLC), null, "get_CloseValues", typeof(ValueList));
                }
            }
            
            /// <summary>
            /// Setter for every instance. The delegate receives the OHLC and the new ValueList in
            /// that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OHLC, ValueList> CloseValuesSetValueList {
                [ShimMethod("set_CloseValues", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OHLC), null, "set_CloseValues", typeof(void), typeof(Steema.TeeChart.Styles.ValueList));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OHLC, ValueList> DateValuesGet {
                [ShimMethod("get_DateValues", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OHLC), null, "get_DateValues", typeof(ValueList));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OHLC, ValueList> DateValuesSetValueList {
                [ShimMethod("set_DateValues", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OHLC), null, "set_DateValues", typeof(void), typeof(Steema.TeeChart.Styles.ValueList));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OHLC, ValueList> HighValuesGet {
                [ShimMethod("get_HighValues", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OHLC), null, "get_HighValues", typeof(ValueList));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OHLC, ValueList> HighValuesSetValueList {
                [ShimMethod("set_HighValues", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OHLC), null, "set_HighValues", typeof(void), typeof(Steema.TeeChart.Styles.ValueList));
                }
            }
            
            /// <summary>
            /// The delegate receives the OHLC and the Series argument and returns the bool result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OHLC, Series, bool> IsValidSourceOfSeries {
                [ShimMethod("IsValidSourceOf", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OHLC), null, "IsValidSourceOf", typeof(bool), typeof(Steema.TeeChart.Styles.Series));
                }
            }
            
            /// <summary>
            /// Indexer for every instance. The delegate receives the OHLC and the int index.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OHLC, int, SeriesOHLCPoint> ItemGetInt32 {
                [ShimMethod("get_Item", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OHLC), null, "get_Item", typeof(SeriesOHLCPoint), typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OHLC, ValueList> LowValuesGet {
                [ShimMethod("get_LowValues", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OHLC), null, "get_LowValues", typeof(ValueList));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OHLC, ValueList> LowValuesSetValueList {
                [ShimMethod("set_LowValues", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OHLC), null, "set_LowValues", typeof(void), typeof(Steema.TeeChart.Styles.ValueList));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OHLC, double> MaxYValue {
                [ShimMethod("MaxYValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OHLC), null, "MaxYValue", typeof(double));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OHLC, double> MinYValue {
                [ShimMethod("MinYValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OHLC), null, "MinYValue", typeof(double));
                }
            }
            
            /// <summary>
            /// Non-public and instance-level for all objects, matching the 36 flag mask.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OHLC, int> NumSampleValues {
                [ShimMethod("NumSampleValues", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OHLC), null, "NumSampleValues", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OHLC, ValueList> OpenValuesGet {
                [ShimMethod("get_OpenValues", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OHLC), null, "get_OpenValues", typeof(ValueList));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OHLC, ValueList> OpenValuesSetValueList {
                [ShimMethod("set_OpenValues", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OHLC), null, "set_OpenValues", typeof(void), typeof(Steema.TeeChart.Styles.ValueList));
                }
            }
            
            /// <summary>
            /// The five Add shims in AllInstances mirror the per-instance ones. The same typeof
            /// lists decide which overload each one replaces.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OHLC, DataView> AddDataView {
                [ShimMethod("Add", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OHLC), null, "Add", typeof(void), typeof(System.Data.DataView));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OHLC, DateTime, double, double, double, double, int> AddDateTimeDoubleDoubleDoubleDouble {
                [ShimMethod("Add", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OHLC), null, "Add", typeof(int), typeof(System.DateTime), typeof(double), typeof(double), typeof(double), typeof(double));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OHLC, double, double, double, double, int> AddDoubleDoubleDoubleDouble {
                [ShimMethod("Add", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OHLC), null, "Add", typeof(int), typeof(double), typeof(double), typeof(double), typeof(double));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OHLC, double, double, double, double, double, int> AddDoubleDoubleDoubleDoubleDouble {
                [ShimMethod("Add", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OHLC), null, "Add", typeof(int), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double));
                }
            }
            
            /// <summary>
            /// Receiver first, then the int and four doubles, returning the int result of Add.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OHLC, int, double, double, double, double, int> AddInt32DoubleDoubleDoubleDouble {
                [ShimMethod("Add", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OHLC), null, "Add", typeof(int), typeof(int), typeof(double), typeof(double), typeof(double), typeof(double));
                }
            }
            
            /// <summary>
            /// Non-public AddSampleValues for every OHLC. The delegate receives the object and the
            /// int argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OHLC, int> AddSampleValuesInt32 {
                [ShimMethod("AddSampleValues", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OHLC), null, "AddSampleValues", typeof(void), typeof(int));
                }
            }
        }
    }
}
