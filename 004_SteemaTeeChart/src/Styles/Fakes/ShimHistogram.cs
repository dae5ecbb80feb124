namespace Steema.TeeChart.Styles.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.ComponentModel;
    using System.Diagnostics;
    using System;
    
    
    /// <summary>Shim type for <see cref="T:Steema.TeeChart.Styles.Histogram" /></summary>
    [DebuggerDisplay("Histogram 的填充码")]
    [ShimClass(typeof(global::Steema.TeeChart.Styles.Histogram))]
    [DebuggerNonUserCode()]
    public class ShimHistogram : ShimBase<global::Steema.TeeChart.Styles.Histogram> {
        /// <summary>Shim default constructor</summary>
        public ShimHistogram() {
        }
        
        /// <summary>Shim constructor to assign shim behavior defined in a shim context</summary>
        /// <param name="instance">Instance that has defined this shim behavior</param>
        public ShimHistogram(global::Steema.TeeChart.Styles.Histogram instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the proxy behavior into ShimHistogram type</summary>
        public static void BehaveAsCurrent() {
            // With this behaviour, members that have no replacement run their real implementation.
            // It applies to the whole type, like every assignment to Behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the not implemented behavior into ShimHistogram type</summary>
        public static void BehaveAsNotImplemented() {
            // With this behaviour, a call to a member that has no replacement throws instead of
            // running the real code, so an unexpected call shows up as a test failure.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior into ShimHistogram type</summary>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the type, not to one instance, so it governs every
                // Histogram member that has no explicit replacement. The property is write-only,
                // so the current behaviour cannot be read back through this class.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Histogram), value);
            }
        }
        
        /// <summary>Binds the shim instance with its target object instance</summary>
        /// <returns>This shim instance</returns>
        public ShimHistogram Bind(IComponent target) {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException without registering anything.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The IComponent type argument selects which interface's members are routed to target.
            // The other two Bind overloads do the same for ICloneable and IDisposable.
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.Histogram, ShimHistogram, IComponent>(this, target);
            // Returning this lets several Bind calls be chained on the same shim.
            return this;
        }
        
        /// <summary>Binds the shim instance with its target object instance</summary>
        /// <returns>This shim instance</returns>
        public ShimHistogram Bind(System.ICloneable target) {
            // As in the IComponent overload, a null target is rejected before any binding is
            // registered.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.Histogram, ShimHistogram, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim instance with its target object instance</summary>
        /// <returns>This shim instance</returns>
        public ShimHistogram Bind(IDisposable target) {
            // As in the other overloads, a null target is rejected before any binding is
            // registered.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.Histogram, ShimHistogram, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim behavior on PROPERTY Brush.GET for the specified type.</summary>
        public FakesDelegates.Func<Steema.TeeChart.Drawing.ChartBrush> BrushGet {
            // The second ShimMethod argument is 20 on every public member and 36 on every
            // non-public one. It must stay paired with the SetShimPublicInstance or
            // SetShimNonPublicInstance call beneath it.
            [ShimMethod("get_Brush", 20)]
            set {
                // Uncurrify turns the instance-free delegate into one that also receives the
                // Histogram, and passing Instance limits the replacement to the object this shim
                // was built for. Other Histogram objects keep their own behaviour unless they get
                // their own shim or an AllInstances replacement.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Histogram, Steema.TeeChart.Drawing.ChartBrush>(), typeof(global::Steema.TeeChart.Styles.Histogram), Instance, "get_Brush", typeof(global::Steema.TeeChart.Drawing.ChartBrush));
            }
        }
        
        /// <summary>Sets the shim behavior on METHOD CalcFirstLastVisibleIndex for the specified type.</summary>
        public FakesDelegates.Action CalcFirstLastVisibleIndex {
            [ShimMethod("CalcFirstLastVisibleIndex", 36)]
            set {
                // CalcFirstLastVisibleIndex takes no parameters and returns nothing, so only
                // typeof(void) follows the name. It is non-public, which is why the NonPublic
                // registration is used.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Histogram>(), typeof(global::Steema.TeeChart.Styles.Histogram), Instance, "CalcFirstLastVisibleIndex", typeof(void));
            }
        }
        
        /// <summary>Sets the shim behavior on METHOD CalcHorizMargins for the specified type.</summary>
        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref {
            [ShimMethod("CalcHorizMargins", 36)]
            set {
                // The two ref int parameters are described with MakeByRefType so the lookup
                // matches CalcHorizMargins(ref int, ref int); a plain typeof(int) pair would
                // describe a by-value signature instead. The RefRefAction delegate lets the
                // replacement both read and write the two margin values.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Histogram, int, int>(), typeof(global::Steema.TeeChart.Styles.Histogram), Instance, "CalcHorizMargins", typeof(void), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
            }
        }
        
        /// <summary>Sets the shim behavior on METHOD CalcRectangle(Int32) for the specified type.</summary>
        public FakesDelegates.Func<int, System.Drawing.RectangleF> CalcRectangleInt32 {
            [ShimMethod("CalcRectangle", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Histogram, int, System.Drawing.RectangleF>(), typeof(global::Steema.TeeChart.Styles.Histogram), Instance, "CalcRectangle", typeof(System.Drawing.RectangleF), typeof(int));
            }
        }
        
        /// <summary>Sets the shim behavior on METHOD CalcVerticalMargins for the specified type.</summary>
        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref {
            [ShimMethod("CalcVerticalMargins", 36)]
            set {
                // Same by-ref rule as CalcHorizMargins: both int parameters are ref, so a
                // replacement that never assigns them hands the caller's original values back
                // unchanged.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Histogram, int, int>(), typeof(global::Steema.TeeChart.Styles.Histogram), Instance, "CalcVerticalMargins", typeof(void), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
            }
        }
        
        /// <summary>Sets the shim behavior on METHOD Clicked(Int32,Int32) for the specified type.</summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32 {
            [ShimMethod("Clicked", 20)]
            set {
                // In Func<int, int, int> the last type argument is the return value and the first
                // two are the parameters. The registration lists them the other way round: return
                // type first, then the two parameter types.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Histogram, int, int, int>(), typeof(global::Steema.TeeChart.Styles.Histogram), Instance, "Clicked", typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Sets the shim behavior on METHOD .ctor() for the specified type.</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Histogram> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Constructor shims are static and take the object under construction as their
                // first argument. The registration therefore always uses a null instance and needs
                // no Uncurrify.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim behavior on METHOD .ctor(Chart) for the specified type.</summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Histogram, Steema.TeeChart.Chart> ConstructorChart {
            [ShimMethod(".ctor", 20)]
            set {
                // This and the parameterless Constructor share the name ".ctor". Only the trailing
                // typeof(Chart) decides that this one replaces the constructor taking a Chart.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>Sets the shim behavior on PROPERTY Description.GET for the specified type.</summary>
        public FakesDelegates.Func<string> DescriptionGet {
            [ShimMethod("get_Description", 20)]
            set {
                // The Description getter is registered by its accessor name; the delegate supplies
                // the whole returned string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Histogram, string>(), typeof(global::Steema.TeeChart.Styles.Histogram), Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>Sets the shim behavior on METHOD DrawValue(Int32) for the specified type.</summary>
        public FakesDelegates.Action<int> DrawValueInt32 {
            [ShimMethod("DrawValue", 20)]
            set {
                // DrawValue is public and takes one int, so the Public registration and the single
                // typeof(int) must both match it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Histogram, int>(), typeof(global::Steema.TeeChart.Styles.Histogram), Instance, "DrawValue", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the shim behavior on METHOD GetBounds(Int32,PolygonStyle) for the specified type.</summary>
        public FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef {
            [ShimMethod("GetBounds", 36)]
            set {
                // Only the second parameter is by-ref, so MakeByRefType wraps PolygonStyle alone
                // while the int stays by value. As in every registration here, the return type
                // (int[]) comes first and the parameter types follow in declaration order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Histogram, int, PolygonStyle, int[]>(), typeof(global::Steema.TeeChart.Styles.Histogram), Instance, "GetBounds", typeof(int[]), typeof(int), typeof(PolygonStyle).MakeByRefType());
            }
        }
        
        /// <summary>Sets the shim behavior on METHOD HorizLineF(Single,Single,Int32) for the specified type.</summary>
        public FakesDelegates.Action<float, float, int> HorizLineFSingleSingleInt32 {
            [ShimMethod("HorizLineF", 36)]
            set {
                // HorizLineF has two overloads that differ only in the third parameter. The int
                // here, against float in the next registration, is what selects the overload, so
                // the type list must match the delegate's type arguments in the same order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Histogram, float, float, int>(), typeof(global::Steema.TeeChart.Styles.Histogram), Instance, "HorizLineF", typeof(void), typeof(float), typeof(float), typeof(int));
            }
        }
        
        /// <summary>Sets the shim behavior on METHOD HorizLineF(Single,Single,Single) for the specified type.</summary>
        public FakesDelegates.Action<float, float, float> HorizLineFSingleSingleSingle {
            [ShimMethod("HorizLineF", 36)]
            set {
                // The float third parameter picks the other HorizLineF overload, so this
                // registration leaves the int overload untouched.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Histogram, float, float, float>(), typeof(global::Steema.TeeChart.Styles.Histogram), Instance, "HorizLineF", typeof(void), typeof(float), typeof(float), typeof(float));
            }
        }
        
        /// <summary>Sets the shim behavior on METHOD HorizLine(Int32,Int32,Int32) for the specified type.</summary>
        public FakesDelegates.Action<int, int, int> HorizLineInt32Int32Int32 {
            [ShimMethod("HorizLine", 36)]
            set {
                // HorizLine, with three ints, is a separate method from HorizLineF, so replacing
                // one name never affects calls to the other.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Histogram, int, int, int>(), typeof(global::Steema.TeeChart.Styles.Histogram), Instance, "HorizLine", typeof(void), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Sets the shim behavior on PROPERTY LinesPen.GET for the specified type.</summary>
        public FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> LinesPenGet {
            // Only the getter of LinesPen is replaced, registered under its accessor name
            // get_LinesPen. The property has no setter registration in this class.
            [ShimMethod("get_LinesPen", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Histogram, Steema.TeeChart.Drawing.ChartPen>(), typeof(global::Steema.TeeChart.Styles.Histogram), Instance, "get_LinesPen", typeof(Steema.TeeChart.Drawing.ChartPen));
            }
        }
        
        /// <summary>Sets the shim behavior on METHOD SetChart(Chart) for the specified type.</summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart {
            [ShimMethod("SetChart", 36)]
            set {
                // SetChart is non-public and takes a Chart, so replacing it changes what happens
                // when the series is given a chart, for this instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Histogram, Steema.TeeChart.Chart>(), typeof(global::Steema.TeeChart.Styles.Histogram), Instance, "SetChart", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>Sets the shim behavior on METHOD SetSeriesColor(Color) for the specified type.</summary>
        public FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor {
            [ShimMethod("SetSeriesColor", 36)]
            set {
                // The Color parameter is passed to the replacement unchanged; nothing here
                // converts or checks it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Histogram, System.Drawing.Color>(), typeof(global::Steema.TeeChart.Styles.Histogram), Instance, "SetSeriesColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the shim behavior on METHOD SetSubGallery(Int32) for the specified type.</summary>
        public FakesDelegates.Action<int> SetSubGalleryInt32 {
            [ShimMethod("SetSubGallery", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Histogram, int>(), typeof(global::Steema.TeeChart.Styles.Histogram), Instance, "SetSubGallery", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the shim behavior on PROPERTY Transparency.GET for the specified type.</summary>
        public FakesDelegates.Func<int> TransparencyGet {
            [ShimMethod("get_Transparency", 20)]
            set {
                // The Transparency getter and setter are registered separately. Replacing
                // TransparencyGet leaves set_Transparency running its own code unless
                // TransparencySetInt32 is also assigned, and the reverse also holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Histogram, int>(), typeof(global::Steema.TeeChart.Styles.Histogram), Instance, "get_Transparency", typeof(int));
            }
        }
        
        /// <summary>Sets the shim behavior on PROPERTY Transparency.SET for the specified type.</summary>
        public FakesDelegates.Action<int> TransparencySetInt32 {
            [ShimMethod("set_Transparency", 20)]
            set {
                // The setter delegate receives the value being assigned and returns nothing, hence
                // typeof(void) before typeof(int).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Histogram, int>(), typeof(global::Steema.TeeChart.Styles.Histogram), Instance, "set_Transparency", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the shim behavior on METHOD VerticalLineF(Single,Single,Int32) for the specified type.</summary>
        public FakesDelegates.Action<float, float, int> VerticalLineFSingleSingleInt32 {
            [ShimMethod("VerticalLineF", 36)]
            set {
                // Same overload rule as HorizLineF: the int third parameter separates this
                // VerticalLineF from the float one below.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Histogram, float, float, int>(), typeof(global::Steema.TeeChart.Styles.Histogram), Instance, "VerticalLineF", typeof(void), typeof(float), typeof(float), typeof(int));
            }
        }
        
        /// <summary>Sets the shim behavior on METHOD VerticalLineF(Single,Single,Single) for the specified type.</summary>
        public FakesDelegates.Action<float, float, float> VerticalLineFSingleSingleSingle {
            [ShimMethod("VerticalLineF", 36)]
            set {
                // The float third parameter selects this VerticalLineF overload; the int overload
                // keeps whatever behaviour it already has.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Histogram, float, float, float>(), typeof(global::Steema.TeeChart.Styles.Histogram), Instance, "VerticalLineF", typeof(void), typeof(float), typeof(float), typeof(float));
            }
        }
        
        /// <summary>Sets the shim behavior on METHOD VerticalLine(Int32,Int32,Int32) for the specified type.</summary>
        public FakesDelegates.Action<int, int, int> VerticalLineInt32Int32Int32 {
            [ShimMethod("VerticalLine", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Histogram, int, int, int>(), typeof(global::Steema.TeeChart.Styles.Histogram), Instance, "VerticalLine", typeof(void), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Sets the shim behavior on METHOD VisiblePoints for the specified type.</summary>
        public FakesDelegates.Func<int> VisiblePoints {
            [ShimMethod("VisiblePoints", 36)]
            set {
                // VisiblePoints is a method with no parameters, not a property, so it is
                // registered under its own name rather than a get_ accessor name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Histogram, int>(), typeof(global::Steema.TeeChart.Styles.Histogram), Instance, "VisiblePoints", typeof(int));
            }
        }
        
        /// <summary>Shim class for Steema.TeeChart.Styles.Histogram</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim behavior on PROPERTY Brush.GET for all instances of the type</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.Histogram, Steema.TeeChart.Drawing.ChartBrush> BrushGet {
                [ShimMethod("get_Brush", 20)]
                set {
                    // Passing null instead of an instance registers the replacement for every
                    // Histogram. The delegate is stored as given, with no Uncurrify, because its
                    // first parameter already receives the object being called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, "get_Brush", typeof(Steema.TeeChart.Drawing.ChartBrush));
                }
            }
            
            /// <summary>Sets the shim behavior on METHOD CalcFirstLastVisibleIndex for all instances of the type</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Histogram> CalcFirstLastVisibleIndex {
                [ShimMethod("CalcFirstLastVisibleIndex", 36)]
                set {
                    // Every AllInstances setter follows the same pattern: a null instance, and a
                    // delegate whose first parameter is the Histogram being called.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, "CalcFirstLastVisibleIndex", typeof(void));
                }
            }
            
            /// <summary>Sets the shim behavior on METHOD CalcHorizMargins for all instances of the type</summary>
            public static FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.Histogram, int, int> CalcHorizMarginsInt32RefInt32Ref {
                [ShimMethod("CalcHorizMargins", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, "CalcHorizMargins", typeof(void), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
                }
            }
            
            /// <summary>Sets the shim behavior on METHOD CalcRectangle(Int32) for all instances of the type</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.Histogram, int, System.Drawing.RectangleF> CalcRectangleInt32 {
                [ShimMethod("CalcRectangle", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, "CalcRectangle", typeof(System.Drawing.RectangleF), typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior on METHOD CalcVerticalMargins for all instances of the type</summary>
            public static FakesDelegates.RefRefAction<global::Steema.TeeChart.Styles.Histogram, int, int> CalcVerticalMarginsInt32RefInt32Ref {
                [ShimMethod("CalcVerticalMargins", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, "CalcVerticalMargins", typeof(void), typeof(int).MakeByRefType(), typeof(int).MakeByRefType());
                }
            }
            
            /// <summary>Sets the shim behavior on METHOD Clicked(Int32,Int32) for all instances of the type</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.Histogram, int, int, int> ClickedInt32Int32 {
                [ShimMethod("Clicked", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, "Clicked", typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior on PROPERTY Description.GET for all instances of the type</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.Histogram, string> DescriptionGet {
                [ShimMethod("get_Description", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, "get_Description", typeof(string));
                }
            }
            
            /// <summary>Sets the shim behavior on METHOD DrawValue(Int32) for all instances of the type</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Histogram, int> DrawValueInt32 {
                [ShimMethod("DrawValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, "DrawValue", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior on METHOD GetBounds(Int32,PolygonStyle) for all instances of the type</summary>
            public static FakesDelegates.RefFunc<global::Steema.TeeChart.Styles.Histogram, int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef {
                [ShimMethod("GetBounds", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, "GetBounds", typeof(int[]), typeof(int), typeof(PolygonStyle).MakeByRefType());
                }
            }
            
            /// <summary>Sets the shim behavior on METHOD HorizLineF(Single,Single,Int32) for all instances of the type</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Histogram, float, float, int> HorizLineFSingleSingleInt32 {
                [ShimMethod("HorizLineF", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, "HorizLineF", typeof(void), typeof(float), typeof(float), typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior on METHOD HorizLineF(Single,Single,Single) for all instances of the type</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Histogram, float, float, float> HorizLineFSingleSingleSingle {
                [ShimMethod("HorizLineF", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, "HorizLineF", typeof(void), typeof(float), typeof(float), typeof(float));
                }
            }
            
            /// <summary>Sets the shim behavior on METHOD HorizLine(Int32,Int32,Int32) for all instances of the type</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Histogram, int, int, int> HorizLineInt32Int32Int32 {
                [ShimMethod("HorizLine", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, "HorizLine", typeof(void), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior on PROPERTY LinesPen.GET for all instances of the type</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.Histogram, Steema.TeeChart.Drawing.ChartPen> LinesPenGet {
                [ShimMethod("get_LinesPen", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, "get_LinesPen", typeof(Steema.TeeChart.Drawing.ChartPen));
                }
            }
            
            /// <summary>Sets the shim behavior on METHOD SetChart(Chart) for all instances of the type</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Histogram, Steema.TeeChart.Chart> SetChartChart {
                [ShimMethod("SetChart", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, "SetChart", typeof(void), typeof(Steema.TeeChart.Chart));
                }
            }
            
            /// <summary>Sets the shim behavior on METHOD SetSeriesColor(Color) for all instances of the type</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Histogram, System.Drawing.Color> SetSeriesColorColor {
                [ShimMethod("SetSeriesColor", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, "SetSeriesColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>Sets the shim behavior on METHOD SetSubGallery(Int32) for all instances of the type</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Histogram, int> SetSubGalleryInt32 {
                [ShimMethod("SetSubGallery", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, "SetSubGallery", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior on PROPERTY Transparency.GET for all instances of the type</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.Histogram, int> TransparencyGet {
                [ShimMethod("get_Transparency", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, "get_Transparency", typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior on PROPERTY Transparency.SET for all instances of the type</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Histogram, int> TransparencySetInt32 {
                [ShimMethod("set_Transparency", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, "set_Transparency", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior on METHOD VerticalLineF(Single,Single,Int32) for all instances of the type</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Histogram, float, float, int> VerticalLineFSingleSingleInt32 {
                [ShimMethod("VerticalLineF", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, "VerticalLineF", typeof(void), typeof(float), typeof(float), typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior on METHOD VerticalLineF(Single,Single,Single) for all instances of the type</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Histogram, float, float, float> VerticalLineFSingleSingleSingle {
                [ShimMethod("VerticalLineF", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, "VerticalLineF", typeof(void), typeof(float), typeof(float), typeof(float));
                }
            }
            
            /// <summary>Sets the shim behavior on METHOD VerticalLine(Int32,Int32,Int32) for all instances of the type</summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Styles.Histogram, int, int, int> VerticalLineInt32Int32Int32 {
                [ShimMethod("VerticalLine", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, "VerticalLine", typeof(void), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Sets the shim behavior on METHOD VisiblePoints for all instances of the type</summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Styles.Histogram, int> VisiblePoints {
                [ShimMethod("VisiblePoints", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Histogram), null, "VisiblePoints", typeof(int));
                }
            }
        }
    }
}
