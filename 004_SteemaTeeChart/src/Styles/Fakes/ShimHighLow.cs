namespace Steema.TeeChart.Styles.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///ShimHighLow 的填充码
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("HighLow 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.HighLow))]
    public class ShimHighLow : ShimBase<global::Steema.TeeChart.Styles.HighLow> {

        /// <summary>
        /// 创建 Ctor 应用程序的填充码
        /// </summary>
        public ShimHighLow() {
        }

        /// <summary>
        /// 创建 Ctor 应用程序的填充码
        /// </summary>
        public ShimHighLow(global::Steema.TeeChart.Styles.HighLow instance) : 
                base(instance) {
        }

        /// <summary>
        /// 设置 Add 应用程序的填充代码。
        ///</summary>
        public FakesDelegates.Action<global::System.Data.DataView> AddDataView {
            // HighLow has five Add overloads. Only the Type array and the return type in each
            // setter tell them apart, so each array must list the exact parameter types in
            // declaration order.
            [ShimMethod("Add", 20)]
            set {
                // Uncurrify turns the delegate, which has no receiver, into one that takes the
                // HighLow as its first argument. Passing Instance limits the detour to that one
                // object. Shims set here take effect only while a ShimsContext is open.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HighLow, global::System.Data.DataView>(), typeof(global::Steema.TeeChart.Styles.HighLow), Instance, "Add", typeof(void), new System.Type[] {
                            typeof(global::System.Data.DataView)});
            }
        }
        
        /// <summary>
        ///Sets the Shim of the Add method, for one particular instance.
        ///</summary>
        public FakesDelegates.Func<double, double, double, int> AddDoubleDoubleDouble {
            [ShimMethod("Add", 20)]
            set {
                // This overload returns int, while the DataView overload returns void. The return
                // type is part of the match, just like the three doubles.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HighLow, double, double, double, int>(), typeof(global::Steema.TeeChart.Styles.HighLow), Instance, "Add", typeof(int), new System.Type[] {
                            typeof(double),
                            typeof(double),
                            typeof(double)});
            }
        }   
        
        /// <summary>
        ///Sets the Shim of the Add method, for one particular instance.
        ///</summary>
        public FakesDelegates.Func<double, double, double, global::System.Drawing.Color, int> AddDoubleDoubleDoubleColor {
            [ShimMethod("Add", 20)]
            set {
                // Color is the fourth parameter. If the Color entry and a double entry were
                // swapped in the Type array, no method would match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HighLow, double, double, double, global::System.Drawing.Color, int>(), typeof(global::Steema.TeeChart.Styles.HighLow), Instance, "Add", typeof(int), new System.Type[] {
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(global::System.Drawing.Color)});
            }
        }   
        
        /// <summary>
        ///Sets the Shim of the Add method, for one particular instance.
        ///</summary>
        public FakesDelegates.Func<double, double, double, string, int> AddDoubleDoubleDoubleString {
            [ShimMethod("Add", 20)]
            set {
                // The string comes after the three doubles. This array differs from the Color
                // overload only in that last entry.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HighLow, double, double, double, string, int>(), typeof(global::Steema.TeeChart.Styles.HighLow), Instance, "Add", typeof(int), new System.Type[] {
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(string)});
            }
        }   
        
        /// <summary>
        ///Sets the Shim of the Add method, for one particular instance.
        ///</summary>
        public FakesDelegates.Func<double, double, double, string, global::System.Drawing.Color, int> AddDoubleDoubleDoubleStringColor {
            [ShimMethod("Add", 20)]
            set {
                // The string comes before the Color here. Reversing these two entries would fail
                // to match this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HighLow, double, double, double, string, global::System.Drawing.Color, int>(), typeof(global::Steema.TeeChart.Styles.HighLow), Instance, "Add", typeof(int), new System.Type[] {
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(string),
                            typeof(global::System.Drawing.Color)});
            }
        }   
        
        /// <summary>
        ///Sets the Shim of the AddSampleValues method, for one particular instance.
        ///</summary>
        public FakesDelegates.Action<int> AddSampleValuesInt32 {
            // The second argument is a BindingFlags value. 36 is Instance (4) plus NonPublic (32),
            // which matches the SetShimNonPublicInstance call below; public members use 20, which
            // is Instance (4) plus Public (16).
            [ShimMethod("AddSampleValues", 36)]
            set {
                // A non-public member has to be registered through SetShimNonPublicInstance. The
                // public variant would search public methods only and would not find
                // AddSampleValues.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HighLow, int>(), typeof(global::Steema.TeeChart.Styles.HighLow), Instance, "AddSampleValues", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }   
        
        /// <summary>
        /// Shim of the Clicked method, for one particular instance.
        ///</summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32 {
            // In the Func, the two leading ints are the arguments of Clicked and the last int is
            // its result. The Type array lists only the two arguments.
            [ShimMethod("Clicked", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HighLow, int, int, int>(), typeof(global::Steema.TeeChart.Styles.HighLow), Instance, "Clicked", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }        
        
        /// <summary>
        /// Sets the behavior of the shimmed type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the whole type. It governs every HighLow member that
                // has no shim of its own, not just the object wrapped by this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Styles.HighLow), value);
            }
        }
        
        /// <summary>
        /// 将填充的实例绑定到填充的代码
        ///</summary>
        public ShimHighLow Bind(System.ComponentModel.IComponent target) {
            // A null target is rejected here, so the runtime is never asked to bind to null.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Routes this instance's IComponent members to target. Returning this lets several
            // Bind calls be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.HighLow, ShimHighLow, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充的实例绑定到填充的代码
        ///</summary>
        public ShimHighLow Bind(System.ICloneable target) {
            // The same null rule applies to each Bind overload.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Routes this instance's ICloneable members to target, and returns this for chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.HighLow, ShimHighLow, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充的实例绑定到填充的代码
        ///</summary>
        public ShimHighLow Bind(System.IDisposable target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Routes this instance's IDisposable members to target, and returns this for chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.HighLow, ShimHighLow, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 将类型的行为设定为不实现。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, calls to members without a shim fail instead of running the
            // library code. This makes calls the test did not expect visible.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将类型的行为设定为使用当前实现。
        ///</summary>
        public static void BehaveAsCurrent() {
            // With this behavior, calls to members without a shim run the library's own
            // implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Sets the Shim of the Ctor method.
        ///</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Styles.HighLow> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Constructor shims pass null for the instance and skip Uncurrify, because the
                // delegate already receives the HighLow being built. The shim therefore applies to
                // every construction. The empty Type array selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }        
        
        /// <summary>
        /// Shim of the Ctor method.
        ///</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Styles.HighLow, global::Steema.TeeChart.Chart> ConstructorChart {
            [ShimMethod(".ctor", 20)]
            set {
                // The single Chart entry selects the constructor that takes a Chart. The delegate
                // gets the new HighLow first and the chart second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }        
        
        /// <summary>
        /// Sets the Shim of the get_Description method.
        ///</summary>
        public FakesDelegates.Func<string> DescriptionGet {
            [ShimMethod("get_Description", 20)]
            set {
                // A property is shimmed through its accessor method, so the name must be exactly
                // get_Description. The empty Type array means the getter takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HighLow, string>(), typeof(global::Steema.TeeChart.Styles.HighLow), Instance, "get_Description", typeof(string), new System.Type[0]);
            }
        }        
        
        /// <summary>
        ///Sets the Shim of the DrawLine method, for one particular instance.
        ///</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, int, int, int> DrawLineChartPenInt32Int32Int32 {
            [ShimMethod("DrawLine", 36)]
            set {
                // DrawLine is non-public, which is why it uses 36 and SetShimNonPublicInstance.
                // The pen comes first, then three ints, in the same order as the Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HighLow, global::Steema.TeeChart.Drawing.ChartPen, int, int, int>(), typeof(global::Steema.TeeChart.Styles.HighLow), Instance, "DrawLine", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.ChartPen),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }   
        
        /// <summary>
        /// Shim of the DrawValue method, for one particular instance.
        ///</summary>
        public FakesDelegates.Action<int> DrawValueInt32 {
            [ShimMethod("DrawValue", 20)]
            set {
                // DrawValue is public, so it uses 20 and SetShimPublicInstance. It takes one int
                // and returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HighLow, int>(), typeof(global::Steema.TeeChart.Styles.HighLow), Instance, "DrawValue", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }        
        
        /// <summary>
        /// Shim of the GetBounds method, for one particular instance.
        ///</summary>
        public FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef {
            // RefFunc is used instead of Func so the replacement can assign the ref PolygonStyle
            // and the caller sees the new value. The last type argument, int[], is the return
            // value.
            [ShimMethod("GetBounds", 36)]
            set {
                // The second parameter is passed by reference, so its type must be built with
                // MakeByRefType. A plain PolygonStyle type would not match the GetBounds
                // signature, and the shim would not attach.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HighLow, int, global::Steema.TeeChart.Styles.PolygonStyle, int[]>(), typeof(global::Steema.TeeChart.Styles.HighLow), Instance, "GetBounds", typeof(int[]), new System.Type[] {
                            typeof(int),
                            typeof(global::Steema.TeeChart.Styles.PolygonStyle).MakeByRefType()});
            }
        }        
        
        /// <summary>
        /// Sets the Shim of the get_HighBrush method.
        ///</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartBrush> HighBrushGet {
            [ShimMethod("get_HighBrush", 20)]
            set {
                // The return type must be ChartBrush to match the get_HighBrush accessor. The
                // empty Type array again selects a getter with no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HighLow, global::Steema.TeeChart.Drawing.ChartBrush>(), typeof(global::Steema.TeeChart.Styles.HighLow), Instance, "get_HighBrush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new System.Type[0]);
            }
        }        
        
        /// <summary>
        /// Sets the Shim of the get_HighPen method.
        ///</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> HighPenGet {
            [ShimMethod("get_HighPen", 20)]
            set {
                // HighPen is shimmed the same way through get_HighPen, with ChartPen as the return
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HighLow, global::Steema.TeeChart.Drawing.ChartPen>(), typeof(global::Steema.TeeChart.Styles.HighLow), Instance, "get_HighPen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
            }
        }        
        
        /// <summary>
        /// Sets the Shim of the get_HighValues method.
        ///</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Styles.ValueList> HighValuesGet {
            [ShimMethod("get_HighValues", 20)]
            set {
                // get_HighValues returns a ValueList. Replacing it changes what callers read as
                // the high values of this object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HighLow, global::Steema.TeeChart.Styles.ValueList>(), typeof(global::Steema.TeeChart.Styles.HighLow), Instance, "get_HighValues", typeof(global::Steema.TeeChart.Styles.ValueList), new System.Type[0]);
            }
        }        
        
        /// <summary>
        /// Sets the Shim of the IsValidSourceOf method, for one particular instance.
        ///</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries {
            [ShimMethod("IsValidSourceOf", 20)]
            set {
                // IsValidSourceOf takes one Series and returns bool. The return type in the setter
                // must be typeof(bool) for the match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HighLow, global::Steema.TeeChart.Styles.Series, bool>(), typeof(global::Steema.TeeChart.Styles.HighLow), Instance, "IsValidSourceOf", typeof(bool), new System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }        
        
        /// <summary>
        /// Sets the Shim of the get_LowBrush method.
        ///</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartBrush> LowBrushGet {
            [ShimMethod("get_LowBrush", 20)]
            set {
                // Same shape as HighBrushGet, but it targets the get_LowBrush accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HighLow, global::Steema.TeeChart.Drawing.ChartBrush>(), typeof(global::Steema.TeeChart.Styles.HighLow), Instance, "get_LowBrush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new System.Type[0]);
            }
        }        
        
        /// <summary>
        /// Sets the Shim of the get_LowPen method.
        ///</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> LowPenGet {
            [ShimMethod("get_LowPen", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HighLow, global::Steema.TeeChart.Drawing.ChartPen>(), typeof(global::Steema.TeeChart.Styles.HighLow), Instance, "get_LowPen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
            }
        }        
        
        /// <summary>
        /// Sets the Shim of the get_LowValues method.
        ///</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Styles.ValueList> LowValuesGet {
            [ShimMethod("get_LowValues", 20)]
            set {
                // Same shape as HighValuesGet, but it targets the get_LowValues accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HighLow, global::Steema.TeeChart.Styles.ValueList>(), typeof(global::Steema.TeeChart.Styles.HighLow), Instance, "get_LowValues", typeof(global::Steema.TeeChart.Styles.ValueList), new System.Type[0]);
            }
        }        
        
        /// <summary>
        /// Sets the Shim of the MaxYValue method.
        ///</summary>
        public FakesDelegates.Func<double> MaxYValue {
            [ShimMethod("MaxYValue", 20)]
            set {
                // MaxYValue is a method, not a property, so its name has no get_ prefix. It takes
                // no arguments and returns double.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HighLow, double>(), typeof(global::Steema.TeeChart.Styles.HighLow), Instance, "MaxYValue", typeof(double), new System.Type[0]);
            }
        }        
        
        /// <summary>
        /// Sets the Shim of the MinYValue method.
        ///</summary>
        public FakesDelegates.Func<double> MinYValue {
            [ShimMethod("MinYValue", 20)]
            set {
                // Like MaxYValue, MinYValue is a plain method with no arguments that returns
                // double.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HighLow, double>(), typeof(global::Steema.TeeChart.Styles.HighLow), Instance, "MinYValue", typeof(double), new System.Type[0]);
            }
        }        
        
        /// <summary>
        /// Sets the Shim of the get_Pen method.
        ///</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> PenGet {
            [ShimMethod("get_Pen", 20)]
            set {
                // Pen is a property, so the get_ prefix is needed here, unlike MaxYValue and
                // MinYValue.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HighLow, global::Steema.TeeChart.Drawing.ChartPen>(), typeof(global::Steema.TeeChart.Styles.HighLow), Instance, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
            }
        }        
        
        /// <summary>
        ///Sets the Shim of the SetChart method, for one particular instance.
        ///</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart {
            [ShimMethod("SetChart", 36)]
            set {
                // SetChart is non-public, which explains the 36 flag and the non-public
                // registration call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HighLow, global::Steema.TeeChart.Chart>(), typeof(global::Steema.TeeChart.Styles.HighLow), Instance, "SetChart", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }   
        
        /// <summary>
        ///Sets the Shim of the SetSubGallery method, for one particular instance.
        ///</summary>
        public FakesDelegates.Action<int> SetSubGalleryInt32 {
            [ShimMethod("SetSubGallery", 36)]
            set {
                // SetSubGallery is non-public and takes one int, so it follows the same pattern as
                // AddSampleValues.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.HighLow, int>(), typeof(global::Steema.TeeChart.Styles.HighLow), Instance, "SetSubGallery", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }   
        
        /// <summary>
        ///Sets all the instance methods defined by the class.
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///Sets the Shim of the Add method, for all instances of the class.
            ///</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.HighLow, global::System.Data.DataView> AddDataView {
                [ShimMethod("Add", 20)]
                set {
                    // In AllInstances, every delegate takes the HighLow receiver as its first
                    // parameter, and null replaces Instance. The shim therefore applies to every
                    // HighLow object, not just one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, "Add", typeof(void), new System.Type[] {
                                typeof(global::System.Data.DataView)});
                }
            }
            
            /// <summary>
            ///Sets the Shim of the Add method, for all instances of the class.
            ///</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.HighLow, double, double, double, int> AddDoubleDoubleDouble {
                [ShimMethod("Add", 20)]
                set {
                    // The receiver comes first in the delegate but is not listed in the Type
                    // array, which names only the parameters of Add.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, "Add", typeof(int), new System.Type[] {
                                typeof(double),
                                typeof(double),
                                typeof(double)});
                }
            }   
            
            /// <summary>
            ///Sets the Shim of the Add method, for all instances of the class.
            ///</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.HighLow, double, double, double, global::System.Drawing.Color, int> AddDoubleDoubleDoubleColor {
                [ShimMethod("Add", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, "Add", typeof(int), new System.Type[] {
                                typeof(double),
                                typeof(double),
                                typeof(double),
                                typeof(global::System.Drawing.Color)});
                }
            }   
            
            /// <summary>
            ///Sets the Shim of the Add method, for all instances of the class.
            ///</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.HighLow, double, double, double, string, int> AddDoubleDoubleDoubleString {
                [ShimMethod("Add", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, "Add", typeof(int), new System.Type[] {
                                typeof(double),
                                typeof(double),
                                typeof(double),
                                typeof(string)});
                }
            }   
            
            /// <summary>
            ///Sets the Shim of the Add method, for all instances of the class.
            ///</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.HighLow, double, double, double, string, global::System.Drawing.Color, int> AddDoubleDoubleDoubleStringColor {
                [ShimMethod("Add", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, "Add", typeof(int), new System.Type[] {
                                typeof(double),
                                typeof(double),
                                typeof(double),
                                typeof(string),
                                typeof(global::System.Drawing.Color)});
                }
            }   
            
            /// <summary>
            ///Sets the Shim of the AddSampleValues method, for all instances of the class.
            ///</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.HighLow, int> AddSampleValuesInt32 {
                [ShimMethod("AddSampleValues", 36)]
                set {
                    // Non-public, so this uses SetShimNonPublicInstance. It matches the 36 flag on
                    // the attribute above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, "AddSampleValues", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }   
            
            /// <summary>
            /// Sets the Shim of the Clicked method, for all instances of the class.
            ///</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.HighLow, int, int, int> ClickedInt32Int32 {
                [ShimMethod("Clicked", 20)]
                set {
                    // The delegate takes the receiver, the two int arguments, and then the int
                    // result. Only the two arguments appear in the Type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, "Clicked", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }        
            
            /// <summary>
            /// Sets the Shim of the get_Description method, for all instances of the class.
            ///</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.HighLow, string> DescriptionGet {
                [ShimMethod("get_Description", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, "get_Description", typeof(string), new System.Type[0]);
                }
            }  
            
            /// <summary>
            ///Sets the Shim of the DrawLine method, for all instances of the class.
            ///</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.HighLow, global::Steema.TeeChart.Drawing.ChartPen, int, int, int> DrawLineChartPenInt32Int32Int32 {
                [ShimMethod("DrawLine", 36)]
                set {
                    // Non-public, like the per-instance DrawLine setter. The pen and three ints
                    // must stay in declaration order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, "DrawLine", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Drawing.ChartPen),
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }   
            
            /// <summary>
            /// Sets the Shim of the DrawValue method, for all instances of the class.
            ///</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.HighLow, int> DrawValueInt32 {
                [ShimMethod("DrawValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, "DrawValue", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }        
            
            /// <summary>
            /// Sets the Shim of the GetBounds method, for all instances of the class.
            ///</summary>
            public static FakesDelegates.RefFunc<Steema.TeeChart.Styles.HighLow, int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef {
                [ShimMethod("GetBounds", 36)]
                set {
                    // As in the per-instance setter, MakeByRefType is needed to match the ref
                    // parameter. Here the delegate also takes the HighLow receiver first, then the
                    // int and the ref PolygonStyle, and returns int[].
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, "GetBounds", typeof(int[]), new System.Type[] {
                                typeof(int),
                                typeof(global::Steema.TeeChart.Styles.PolygonStyle).MakeByRefType()});
                }
            }        
            
            /// <summary>
            /// Sets the Shim of the get_HighBrush method, for all instances of the class.
            ///</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.HighLow, global::Steema.TeeChart.Drawing.ChartBrush> HighBrushGet {
                [ShimMethod("get_HighBrush", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, "get_HighBrush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new System.Type[0]);
                }
            }  
            
            /// <summary>
            /// Sets the Shim of the get_HighPen method, for all instances of the class.
            ///</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.HighLow, global::Steema.TeeChart.Drawing.ChartPen> HighPenGet {
                [ShimMethod("get_HighPen", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, "get_HighPen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
                }
            }  
            
            /// <summary>
            /// Sets the Shim of the get_HighValues method, for all instances of the class.
            ///</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.HighLow, global::Steema.TeeChart.Styles.ValueList> HighValuesGet {
                [ShimMethod("get_HighValues", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, "get_HighValues", typeof(global::Steema.TeeChart.Styles.ValueList), new System.Type[0]);
                }
            }  
            
            /// <summary>
            /// Sets the Shim of the IsValidSourceOf method, for all instances of the class.
            ///</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.HighLow, global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries {
                [ShimMethod("IsValidSourceOf", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, "IsValidSourceOf", typeof(bool), new System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.Series)});
                }
            }  
            
            /// <summary>
            /// Sets the Shim of the get_LowBrush method, for all instances of the class.
            ///</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.HighLow, global::Steema.TeeChart.Drawing.ChartBrush> LowBrushGet {
                [ShimMethod("get_LowBrush", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, "get_LowBrush", typeof(global::Steema.TeeChart.Drawing.ChartBrush), new System.Type[0]);
                }
            }  
            
            /// <summary>
            /// Sets the Shim of the get_LowPen method, for all instances of the class.
            ///</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.HighLow, global::Steema.TeeChart.Drawing.ChartPen> LowPenGet {
                [ShimMethod("get_LowPen", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, "get_LowPen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
                }
            }  
            
            /// <summary>
            /// Sets the Shim of the get_LowValues method, for all instances of the class.
            ///</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.HighLow, global::Steema.TeeChart.Styles.ValueList> LowValuesGet {
                [ShimMethod("get_LowValues", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, "get_LowValues", typeof(global::Steema.TeeChart.Styles.ValueList), new System.Type[0]);
                }
            }  
            
            /// <summary>
            /// Sets the Shim of the MaxYValue method, for all instances of the class.
            ///</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.HighLow, double> MaxYValue {
                [ShimMethod("MaxYValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, "MaxYValue", typeof(double), new System.Type[0]);
                }
            }  
            
            /// <summary>
            /// Sets the Shim of the MinYValue method, for all instances of the class.
            ///</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.HighLow, double> MinYValue {
                [ShimMethod("MinYValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, "MinYValue", typeof(double), new System.Type[0]);
                }
            }  
            
            /// <summary>
            /// Sets the Shim of the get_Pen method, for all instances of the class.
            ///</summary>
            public static FakesDelegates.Func<Steema.TeeChart.Styles.HighLow, global::Steema.TeeChart.Drawing.ChartPen> PenGet {
                [ShimMethod("get_Pen", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
                }
            }  
            
            /// <summary>
            ///Sets the Shim of the SetChart method, for all instances of the class.
            ///</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.HighLow, global::Steema.TeeChart.Chart> SetChartChart {
                [ShimMethod("SetChart", 36)]
                set {
                    // Non-public, so this uses the non-public registration call. The Chart is the
                    // only listed parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, "SetChart", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Chart)});
                }
            }   
            
            /// <summary>
            ///Sets the Shim of the SetSubGallery method, for all instances of the class.
            ///</summary>
            public static FakesDelegates.Action<Steema.TeeChart.Styles.HighLow, int> SetSubGalleryInt32 {
                [ShimMethod("SetSubGallery", 36)]
                set {
                    // Non-public. It takes the receiver and one int, and its return type is void.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.HighLow), null, "SetSubGallery", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }   
        }
    }
}
