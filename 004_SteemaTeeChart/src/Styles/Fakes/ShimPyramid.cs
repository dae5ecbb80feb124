/*
 * Lets tests running under Microsoft Fakes replace members of the TeeChart Pyramid series with
 * delegates. Replacements can target one Pyramid or every instance. Each write-only property hands
 * its delegate, the declaring type, the target instance (null meaning all instances), the member
 * name, the return type and the exact parameter types to ShimRuntime, which reroutes calls to that
 * overload. Instance-scoped properties first turn a delegate that lacks the receiver into one that
 * takes the Pyramid as its first argument. The static Behavior members attach a fallback for every
 * Pyramid member not replaced. Bind links the shimmed object to an interface implementation.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System.Security.Principal;
    using System.Windows.Forms;

    /// <summary>
    /// A shim for one Pyramid object. Through its base class it wraps the instance that every
    /// non-static property below passes to ShimRuntime, so those replacements reach calls on that
    /// object only.
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(Steema.TeeChart.Styles.Pyramid))]
    [DebuggerDisplay("Pyramid 的填充码")]
    public class ShimPyramid : ShimBase<Steema.TeeChart.Styles.Pyramid> {
        /// <summary>
        /// Creates the shim through the base default constructor without supplying a Pyramid.
        /// </summary>
        public ShimPyramid() {
        }

        /// <summary>
        /// Wraps an existing Pyramid, which then serves as base.Instance: the only object whose
        /// calls the instance-level properties below redirect.
        /// </summary>
        public ShimPyramid(Steema.TeeChart.Styles.Pyramid instance) : 
                base(instance) {
        }

        /// <summary>
        /// Replacements here pass null as the instance, so they affect calls on every Pyramid. Each
        /// delegate takes the receiving Pyramid as its first argument, so one delegate can still
        /// tell objects apart.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Replaces the non-public AcumUpTo overload that takes one int and returns a double.
            /// The delegate gets the Pyramid and that int and returns the double the caller sees.
            /// </summary>
            public static FakesDelegates.Func<Pyramid, Int32, Double> AcumUpToInt32 {
                [ShimMethod("AcumUpTo", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Pyramid, int, double> b = value;
                    System.Type c = typeof(Pyramid);
                    string d = "AcumUpTo";
                    System.Type e = typeof(double);
                    // The type array must list the target's parameters exactly, in order.
                    // ShimRuntime picks the overload by name, return type and these types, so a
                    // wrong entry would leave the intended method unshimmed.
                    System.Type[] a = new System.Type[1] {
                            typeof(int)};
                    // Non-public members go through SetShimNonPublicInstance, and each such
                    // property carries attribute value 36. Public ones use SetShimPublicInstance
                    // with value 20, so the number and the call are changed together.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }

            /// <summary>
            /// Replaces the public Brush getter for all instances. The getter is addressed by its
            /// accessor name get_Brush with an empty parameter array.
            /// </summary>
            public static FakesDelegates.Func<Pyramid, Steema.TeeChart.Drawing.ChartBrush> BrushGet {
                [ShimMethod("get_Brush", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Pyramid), null, "get_Brush", typeof(Steema.TeeChart.Drawing.ChartBrush), new System.Type[0]);
                }
            }

            /// <summary>
            /// Replaces the non-public CalcHorizMargins(ref int, ref int). The RefRefAction
            /// delegate takes both ints by reference, so values it writes reach the caller as the
            /// method's outputs.
            /// </summary>
            public static FakesDelegates.RefRefAction<Pyramid, Int32, Int32> CalcHorizMarginsInt32RefInt32Ref {
                [ShimMethod("CalcHorizMargins", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Pyramid, int, int> b = value;
                    System.Type c = typeof(Pyramid);
                    string d = "CalcHorizMargins";
                    System.Type e = typeof(void);
                    // MakeByRefType marks both parameters as ref int. A plain typeof(int) here
                    // would describe a different signature and not match the method.
                    System.Type[] a = new System.Type[2] {
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }

            /// <summary>
            /// Replaces the public Description getter for all instances. The delegate's string
            /// becomes the property value.
            /// </summary>
            public static FakesDelegates.Func<Pyramid, String> DescriptionGet {
                [ShimMethod("get_Description", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Pyramid), null, "get_Description", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Replaces the non-public DrawLegendShape that receives a Graphics3D, an int and a
            /// Rectangle. The delegate is called in place of the drawing code with those same
            /// arguments.
            /// </summary>
            public static FakesDelegates.Action<Pyramid, Steema.TeeChart.Drawing.Graphics3D, Int32, Rectangle> DrawLegendShapeGraphics3DInt32Rectangle {
                [ShimMethod("DrawLegendShape", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Pyramid, Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> b = value;
                    System.Type c = typeof(Pyramid);
                    string d = "DrawLegendShape";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[3] {
                            typeof(Steema.TeeChart.Drawing.Graphics3D),
                            typeof(int),
                            typeof(System.Drawing.Rectangle)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }

            /// <summary>
            /// Replaces the non-public DrawMark overload that takes an int, a string and a
            /// SeriesMarks.Position, for every Pyramid.
            /// </summary>
            public static FakesDelegates.Action<Pyramid, Int32, String, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition {
                [ShimMethod("DrawMark", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Pyramid, int, string, Steema.TeeChart.Styles.SeriesMarks.Position> b = value;
                    System.Type c = typeof(Pyramid);
                    string d = "DrawMark";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[3] {
                            typeof(int),
                            typeof(string),
                            typeof(Steema.TeeChart.Styles.SeriesMarks.Position)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }

            /// <summary>
            /// Replaces the public DrawValue(int) for all instances. Public, so it uses
            /// SetShimPublicInstance and attribute value 20.
            /// </summary>
            public static FakesDelegates.Action<Pyramid, Int32> DrawValueInt32 {
                [ShimMethod("DrawValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Pyramid, int> b = value;
                    System.Type c = typeof(Pyramid);
                    string d = "DrawValue";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1] {
                            typeof(int)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }

            /// <summary>
            /// Replaces the public parameterless DrawValuesForward. The delegate's bool is returned
            /// to whoever asks.
            /// </summary>
            public static FakesDelegates.Func<Pyramid, Boolean> DrawValuesForward {
                [ShimMethod("DrawValuesForward", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Pyramid), null, "DrawValuesForward", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Replaces the non-public GetBounds(int, ref PolygonStyle) that returns int[]. RefFunc
            /// lets the delegate assign the PolygonStyle seen by the caller as well as return the
            /// array.
            /// </summary>
            public static FakesDelegates.RefFunc<Pyramid, Int32, PolygonStyle, Int32[]> GetBoundsInt32PolygonStyleRef {
                [ShimMethod("GetBounds", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<Pyramid, int, PolygonStyle, int[]> b = value;
                    System.Type c = typeof(Pyramid);
                    string d = "GetBounds";
                    // The return type is described as int[] through MakeArrayType, because
                    // ShimRuntime compares the return type too when locating the method.
                    System.Type e = typeof(int).MakeArrayType();
                    // The second entry is ref PolygonStyle, so it is made by-ref while the first
                    // int stays by value.
                    System.Type[] a = new System.Type[2] {
                            typeof(int),
                            typeof(PolygonStyle).MakeByRefType()};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }

            /// <summary>
            /// Replaces the public parameterless MaxXValue for all instances. The same pattern
            /// follows for MaxYValue, MinXValue and MinYValue, each returning the delegate's
            /// double.
            /// </summary>
            public static FakesDelegates.Func<Pyramid, Double> MaxXValue {
                [ShimMethod("MaxXValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Pyramid), null, "MaxXValue", typeof(double), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<Pyramid, Double> MaxYValue {
                [ShimMethod("MaxYValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Pyramid), null, "MaxYValue", typeof(double), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<Pyramid, Double> MinXValue {
                [ShimMethod("MinXValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Pyramid), null, "MinXValue", typeof(double), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<Pyramid, Double> MinYValue {
                [ShimMethod("MinYValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Pyramid), null, "MinYValue", typeof(double), new System.Type[0]);
                }
            }

            /// <summary>
            /// Replaces the public Pen getter (get_Pen) for every Pyramid with a delegate returning
            /// the ChartPen to use.
            /// </summary>
            public static FakesDelegates.Func<Pyramid, Steema.TeeChart.Drawing.ChartPen> PenGet {
                [ShimMethod("get_Pen", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Pyramid), null, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
                }
            }

            /// <summary>
            /// Replaces the non-public SetSeriesColor(Color). The delegate receives the Pyramid and
            /// the colour instead of the original body running.
            /// </summary>
            public static FakesDelegates.Action<Pyramid, Color> SetSeriesColorColor {
                [ShimMethod("SetSeriesColor", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Pyramid, System.Drawing.Color> b = value;
                    System.Type c = typeof(Pyramid);
                    string d = "SetSeriesColor";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1] {
                            typeof(System.Drawing.Color)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, null, d, e, a);
                }
            }

            /// <summary>
            /// Replaces the public SizePercent getter for all instances. The setter is shimmed
            /// separately just below, so replacing one accessor leaves the other as it is.
            /// </summary>
            public static FakesDelegates.Func<Pyramid, Int32> SizePercentGet {
                [ShimMethod("get_SizePercent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Pyramid), null, "get_SizePercent", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>
            /// Replaces the public SizePercent setter (set_SizePercent), which takes one int and
            /// returns void.
            /// </summary>
            public static FakesDelegates.Action<Pyramid, Int32> SizePercentSetInt32 {
                [ShimMethod("set_SizePercent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Pyramid, int> b = value;
                    System.Type c = typeof(Pyramid);
                    string d = "set_SizePercent";
                    System.Type e = typeof(void);
                    System.Type[] a = new System.Type[1] {
                            typeof(int)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
                }
            }
        }

        /// <summary>
        /// Replaces AcumUpTo(int) for the wrapped Pyramid only. The test writes a delegate from int
        /// to double, without the receiver.
        /// </summary>
        public FakesDelegates.Func<Int32, Double> AcumUpToInt32 {
            [ShimMethod("AcumUpTo", 36)]
            set {
                // Uncurrify adapts the receiver-free delegate into one taking a Pyramid first, the
                // form ShimRuntime calls with. Every instance-level property below repeats this
                // step.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Pyramid, int, double> b = value.Uncurrify<Pyramid, int, double>();
                System.Type c = typeof(Pyramid);
                // Passing base.Instance instead of null is what confines this replacement to the
                // wrapped object. Other Pyramid objects keep running the original method.
                Steema.TeeChart.Styles.Pyramid d = base.Instance;
                string e = "AcumUpTo";
                System.Type f = typeof(double);
                System.Type[] a = new System.Type[1] {
                        typeof(int)};
                // The argument order here is delegate, declaring type, instance, name, return
                // type, parameter types. It matches the static variants except that the instance
                // is filled in.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }

        /// <summary>
        /// Passes this shim and the target to ShimRuntime.Bind, typed as IComponent, and returns
        /// this so calls can be chained. A null target throws ArgumentNullException before
        /// ShimRuntime is reached.
        /// </summary>
        public ShimPyramid Bind(System.ComponentModel.IComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Pyramid, ShimPyramid, System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Same as the IComponent overload, but the interface type given to ShimRuntime.Bind is
        /// ICloneable.
        /// </summary>
        public ShimPyramid Bind(System.ICloneable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Pyramid, ShimPyramid, System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Same as the other Bind overloads, with IDisposable as the interface type.
        /// </summary>
        public ShimPyramid Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Pyramid, ShimPyramid, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Replaces the Brush getter on the wrapped Pyramid only. The delegate returns a ChartBrush
        /// and is uncurrified before registration.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Drawing.ChartBrush> BrushGet {
            [ShimMethod("get_Brush", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Pyramid, Steema.TeeChart.Drawing.ChartBrush>(), typeof(Pyramid), base.Instance, "get_Brush", typeof(Steema.TeeChart.Drawing.ChartBrush), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces CalcHorizMargins(ref int, ref int) on the wrapped object only. The ref
        /// parameters still let the delegate set both outputs.
        /// </summary>
        public FakesDelegates.RefRefAction<Int32, Int32> CalcHorizMarginsInt32RefInt32Ref {
            [ShimMethod("CalcHorizMargins", 36)]
            set {
                // Uncurrify keeps the ref semantics: the result is a RefRefAction taking the
                // Pyramid first, followed by the two ref ints.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Pyramid, int, int> b = value.Uncurrify<Pyramid, int, int>();
                System.Type c = typeof(Pyramid);
                Steema.TeeChart.Styles.Pyramid d = base.Instance;
                string e = "CalcHorizMargins";
                System.Type f = typeof(void);
                // Same by-ref signature as the all-instances variant. Both must describe the
                // identical overload.
                System.Type[] a = new System.Type[2] {
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType()};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }

        /// <summary>
        /// Static because it replaces the parameterless constructor for every Pyramid being
        /// created. The delegate receives the object under construction, and no instance can be
        /// chosen in advance.
        /// </summary>
        public static FakesDelegates.Action<Pyramid> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Constructors are addressed by the name .ctor with a void return type and, here,
                // an empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Pyramid), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the constructor taking a Chart. The delegate receives the new Pyramid and the
        /// Chart argument. The one-element type array is what separates it from the parameterless
        /// constructor.
        /// </summary>
        public static FakesDelegates.Action<Pyramid, Steema.TeeChart.Chart> ConstructorChart {
            [ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Pyramid, Steema.TeeChart.Chart> b = value;
                System.Type c = typeof(Pyramid);
                string d = ".ctor";
                System.Type e = typeof(void);
                System.Type[] a = new System.Type[1] {
                        typeof(Steema.TeeChart.Chart)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, null, d, e, a);
            }
        }

        /// <summary>
        /// Replaces the Description getter for the wrapped Pyramid only.
        /// </summary>
        public FakesDelegates.Func<String> DescriptionGet {
            [ShimMethod("get_Description", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Pyramid, string>(), typeof(Pyramid), base.Instance, "get_Description", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces DrawLegendShape(Graphics3D, int, Rectangle) on the wrapped object only. The
        /// delegate omits the Pyramid, and Uncurrify adds it.
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, Int32, Rectangle> DrawLegendShapeGraphics3DInt32Rectangle {
            [ShimMethod("DrawLegendShape", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Pyramid, Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> b = value.Uncurrify<Pyramid, Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle>();
                System.Type c = typeof(Pyramid);
                Steema.TeeChart.Styles.Pyramid d = base.Instance;
                string e = "DrawLegendShape";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[3] {
                        typeof(Steema.TeeChart.Drawing.Graphics3D),
                        typeof(int),
                        typeof(System.Drawing.Rectangle)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }

        /// <summary>
        /// Replaces DrawMark(int, string, SeriesMarks.Position) for the wrapped Pyramid. The three
        /// parameter types must match the overload exactly.
        /// </summary>
        public FakesDelegates.Action<Int32, String, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition {
            [ShimMethod("DrawMark", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Pyramid, int, string, Steema.TeeChart.Styles.SeriesMarks.Position> b = value.Uncurrify<Pyramid, int, string, Steema.TeeChart.Styles.SeriesMarks.Position>();
                System.Type c = typeof(Pyramid);
                Steema.TeeChart.Styles.Pyramid d = base.Instance;
                string e = "DrawMark";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[3] {
                        typeof(int),
                        typeof(string),
                        typeof(Steema.TeeChart.Styles.SeriesMarks.Position)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }

        /// <summary>
        /// Replaces DrawValue(int) on the wrapped instance.
        /// </summary>
        public FakesDelegates.Action<Int32> DrawValueInt32 {
            [ShimMethod("DrawValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Pyramid, int> b = value.Uncurrify<Pyramid, int>();
                System.Type c = typeof(Pyramid);
                Steema.TeeChart.Styles.Pyramid d = base.Instance;
                string e = "DrawValue";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1] {
                        typeof(int)};
                // DrawValue is public, so this uses SetShimPublicInstance while still passing the
                // wrapped instance as target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }

        /// <summary>
        /// Replaces DrawValuesForward on the wrapped object. The delegate's bool is returned in its
        /// place.
        /// </summary>
        public FakesDelegates.Func<Boolean> DrawValuesForward {
            [ShimMethod("DrawValuesForward", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Pyramid, bool>(), typeof(Pyramid), base.Instance, "DrawValuesForward", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetBounds(int, ref PolygonStyle) returning int[] on the wrapped object only.
        /// The delegate may assign the ref argument.
        /// </summary>
        public FakesDelegates.RefFunc<Int32, PolygonStyle, Int32[]> GetBoundsInt32PolygonStyleRef {
            [ShimMethod("GetBounds", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<Pyramid, int, PolygonStyle, int[]> b = value.Uncurrify<Pyramid, int, PolygonStyle, int[]>();
                System.Type c = typeof(Pyramid);
                Steema.TeeChart.Styles.Pyramid d = base.Instance;
                string e = "GetBounds";
                // Return type int[] is described with MakeArrayType, as in the static variant, so
                // both resolve to the same method.
                System.Type f = typeof(int).MakeArrayType();
                System.Type[] a = new System.Type[2] {
                        typeof(int),
                        typeof(PolygonStyle).MakeByRefType()};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }

        /// <summary>
        /// Replaces MaxXValue for the wrapped Pyramid. MaxYValue, MinXValue and MinYValue below
        /// follow the same form, each with its own member name.
        /// </summary>
        public FakesDelegates.Func<Double> MaxXValue {
            [ShimMethod("MaxXValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Pyramid, double>(), typeof(Pyramid), base.Instance, "MaxXValue", typeof(double), new System.Type[0]);
            }
        }

        public FakesDelegates.Func<Double> MaxYValue {
            [ShimMethod("MaxYValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Pyramid, double>(), typeof(Pyramid), base.Instance, "MaxYValue", typeof(double), new System.Type[0]);
            }
        }

        public FakesDelegates.Func<Double> MinXValue {
            [ShimMethod("MinXValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Pyramid, double>(), typeof(Pyramid), base.Instance, "MinXValue", typeof(double), new System.Type[0]);
            }
        }

        public FakesDelegates.Func<Double> MinYValue {
            [ShimMethod("MinYValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Pyramid, double>(), typeof(Pyramid), base.Instance, "MinYValue", typeof(double), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the Pen getter on the wrapped object with a delegate returning a ChartPen.
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> PenGet {
            [ShimMethod("get_Pen", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Pyramid, Steema.TeeChart.Drawing.ChartPen>(), typeof(Pyramid), base.Instance, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the non-public SetSeriesColor(Color) for the wrapped Pyramid only.
        /// </summary>
        public FakesDelegates.Action<Color> SetSeriesColorColor {
            [ShimMethod("SetSeriesColor", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Pyramid, System.Drawing.Color> b = value.Uncurrify<Pyramid, System.Drawing.Color>();
                System.Type c = typeof(Pyramid);
                Steema.TeeChart.Styles.Pyramid d = base.Instance;
                string e = "SetSeriesColor";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1] {
                        typeof(System.Drawing.Color)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, c, d, e, f, a);
            }
        }

        /// <summary>
        /// Replaces the SizePercent getter on the wrapped object. The setter below is separate, so
        /// a test can fake reads while writes still run the original.
        /// </summary>
        public FakesDelegates.Func<Int32> SizePercentGet {
            [ShimMethod("get_SizePercent", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Pyramid, int>(), typeof(Pyramid), base.Instance, "get_SizePercent", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the SizePercent setter on the wrapped object. The delegate receives the int
        /// being assigned.
        /// </summary>
        public FakesDelegates.Action<Int32> SizePercentSetInt32 {
            [ShimMethod("set_SizePercent", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Pyramid, int> b = value.Uncurrify<Pyramid, int>();
                System.Type c = typeof(Pyramid);
                Steema.TeeChart.Styles.Pyramid d = base.Instance;
                string e = "set_SizePercent";
                System.Type f = typeof(void);
                System.Type[] a = new System.Type[1] {
                        typeof(int)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, c, d, e, f, a);
            }
        }

        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.CurrentProxy through the Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.NotImplemented through the Behavior setter.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The value is attached to the Pyramid type as a whole, not to a single shim
        /// instance, so it affects every Pyramid.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // AttachToType registers the behavior against typeof(Pyramid). This is how both
                // BehaveAs methods take effect.
                ShimBehaviors.AttachToType(typeof(Pyramid), value);
            }
        }
    }
}
