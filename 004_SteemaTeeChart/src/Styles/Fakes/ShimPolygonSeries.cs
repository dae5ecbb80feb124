/*
 * Redirects calls on PolygonSeries to test delegates under Microsoft Fakes. Each setter passes
 * ShimRuntime a delegate plus the member's name, visibility, return type and exact parameter
 * types, so that matching calls run the delegate instead of the real body. Instance properties
 * register against the one PolygonSeries this shim holds (Instance). AllInstances and the static
 * Constructor properties pass null, so they cover every PolygonSeries. Behavior and its two
 * helpers decide what members without a delegate do, across the whole type. Shims only take effect
 * inside an active ShimsContext, so every setter here must run after that context is created.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    

    /// <summary>
    /// PolygonSeries 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(PolygonSeries))]
    [DebuggerDisplay("PolygonSeries 的填充码")]
    public class ShimPolygonSeries : ShimBase<PolygonSeries> {
        
        /// <summary>
        /// Creates a shim that starts without an existing PolygonSeries, so its instance setters
        /// target whatever object the base shim associates with it.
        /// </summary>
        public ShimPolygonSeries()  {
        }
        
        /// <summary>
        /// Wraps an existing series so that later instance setters change only calls made on that
        /// object.
        /// </summary>
        public ShimPolygonSeries(PolygonSeries instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Replaces the non-public AddSampleValues(int) on this instance only; no other
        /// PolygonSeries is affected.
        /// </summary>
        public FakesDelegates.Action<int> AddSampleValuesInt32 {
            [ShimMethod("AddSampleValues", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify adapts the parameter-only delegate so it can be registered against the
                // receiver passed as Instance; the Type array must match the real signature
                // exactly, or no method is found.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolygonSeries), Instance, "AddSampleValues", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Un-shimmed members then run their real code, so one member can be replaced while the
        /// rest keep working.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this, any PolygonSeries member without a delegate throws when called, which
        /// exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static, so the behavior applies to the type as a whole rather than to one
        /// shim object.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(PolygonSeries), value);
            }
        }
        
        /// <summary>
        /// Detours the IComponent members of target to this shim, then returns this so calls can be
        /// chained; a null target throws before anything is registered.
        /// </summary>
        public ShimPolygonSeries Bind(IComponent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim type and the interface
            // whose members are rerouted.
            ShimRuntime.Bind<PolygonSeries, ShimPolygonSeries, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the IComponent overload but for ICloneable; it rejects null the same way and
        /// returns this for chaining.
        /// </summary>
        public ShimPolygonSeries Bind(ICloneable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<PolygonSeries, ShimPolygonSeries, ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern again for IDisposable, so a test can catch Dispose calls on a bound series.
        /// </summary>
        public ShimPolygonSeries Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<PolygonSeries, ShimPolygonSeries, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the parameterless public constructor for every instance; the delegate gets the
        /// object under construction as its argument.
        /// </summary>
        public static FakesDelegates.Action<PolygonSeries> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // null stands for no particular receiver, and an empty Type array selects the
                // overload with no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(PolygonSeries), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Targets the constructor overload that takes a Chart, told apart from the parameterless
        /// one only by its parameter type list.
        /// </summary>
        public static FakesDelegates.Action<PolygonSeries, Chart> ConstructorChart {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(PolygonSeries), null, ".ctor", typeof(void), new Type[] {
                            typeof(Chart)});
            }
        }
        
        /// <summary>
        /// The member name is split into name and parameter types so that overloads of
        /// DrawLegendShape can be told apart; this one takes (Graphics3D, int, Rectangle).
        /// </summary>
        public FakesDelegates.Action<Graphics3D, int, Rectangle> DrawLegendShapeGraphics3DInt32Rectangle {
            [ShimMethod("DrawLegendShape", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolygonSeries), Instance, "DrawLegendShape", typeof(void), new Type[] {
                            typeof(Graphics3D),
                            typeof(int),
                            typeof(Rectangle)});
            }
        }
        
        /// <summary>
        /// Detours the Pen getter; the delegate's return value is handed back to every reader of
        /// Pen on this instance.
        /// </summary>
        public FakesDelegates.Func<ChartPen> PenGet {
            [ShimMethod("get_Pen", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PolygonSeries), Instance, "get_Pen", typeof(ChartPen), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Pen setter separately from the getter, so reads and writes can be faked on
        /// their own.
        /// </summary>
        public FakesDelegates.Action<ChartPen> PenSetChartPen {
            [ShimMethod("set_Pen", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PolygonSeries), Instance, "set_Pen", typeof(void), new Type[] {
                            typeof(ChartPen)});
            }
        }
        
        /// <summary>
        /// Replaces the public Polygon() method on this instance with a delegate that returns the
        /// Polygon to hand back.
        /// </summary>
        public FakesDelegates.Func<Polygon> Polygon {
            [ShimMethod("Polygon", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PolygonSeries), Instance, "Polygon", typeof(Polygon), new Type[0]);
            }
        }
        
        /// <summary>
        /// RefRefAction lets the delegate take Color and ChartBrush by reference, so a replacement
        /// can change them for the caller the same way the real method could.
        /// </summary>
        public FakesDelegates.RefRefAction<Graphics3D, int, Color, ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef {
            [ShimMethod("PrepareLegendCanvas", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // MakeByRefType is needed so the lookup matches the ref parameters; plain Color
                // and ChartBrush types would miss this method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolygonSeries), Instance, "PrepareLegendCanvas", typeof(void), new Type[] {
                            typeof(Graphics3D),
                            typeof(int),
                            typeof(Color).MakeByRefType(),
                            typeof(ChartBrush).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Replaces the non-public SetActive(bool) for this series only, for example to see when a
        /// test activates or hides it.
        /// </summary>
        public FakesDelegates.Action<bool> SetActiveBoolean {
            [ShimMethod("SetActive", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolygonSeries), Instance, "SetActive", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Intercepts SetSeriesColor(Color) on this instance, which lets a test record colour
        /// changes without running the real code.
        /// </summary>
        public FakesDelegates.Action<Color> SetSeriesColorColor {
            [ShimMethod("SetSeriesColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolygonSeries), Instance, "SetSeriesColor", typeof(void), new Type[] {
                            typeof(Color)});
            }
        }
        
        /// <summary>
        /// PolygonSeries 的所有实例的填充程序。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Static versions of the instance shims. Each delegate gets the PolygonSeries receiver
            /// as its first argument and applies to every object of the type.
            /// </summary>
            public static FakesDelegates.Action<PolygonSeries, int> AddSampleValuesInt32 {
                [ShimMethod("AddSampleValues", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // No Uncurrify here, because the delegate already takes the receiver itself;
                    // passing null as the instance widens the detour to all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PolygonSeries), null, "AddSampleValues", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Action<PolygonSeries, Graphics3D, int, Rectangle> DrawLegendShapeGraphics3DInt32Rectangle {
                [ShimMethod("DrawLegendShape", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PolygonSeries), null, "DrawLegendShape", typeof(void), new Type[] {
                                typeof(Graphics3D),
                                typeof(int),
                                typeof(Rectangle)});
                }
            }
            
            public static FakesDelegates.Func<PolygonSeries, ChartPen> PenGet {
                [ShimMethod("get_Pen", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to every series, so reading Pen on any PolygonSeries returns what
                    // the delegate gives back for that receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PolygonSeries), null, "get_Pen", typeof(ChartPen), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<PolygonSeries, ChartPen> PenSetChartPen {
                [ShimMethod("set_Pen", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PolygonSeries), null, "set_Pen", typeof(void), new Type[] {
                                typeof(ChartPen)});
                }
            }
            
            /// <summary>
            /// Gives each series the Polygon that the delegate returns for it; the delegate can
            /// tell series apart by the receiver it is passed.
            /// </summary>
            public static FakesDelegates.Func<PolygonSeries, Polygon> Polygon {
                [ShimMethod("Polygon", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PolygonSeries), null, "Polygon", typeof(Polygon), new Type[0]);
                }
            }
            
            /// <summary>
            /// The receiver comes first, then the same by-reference Color and ChartBrush as the
            /// instance version.
            /// </summary>
            public static FakesDelegates.RefRefAction<PolygonSeries, Graphics3D, int, Color, ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef {
                [ShimMethod("PrepareLegendCanvas", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PolygonSeries), null, "PrepareLegendCanvas", typeof(void), new Type[] {
                                typeof(Graphics3D),
                                typeof(int),
                                typeof(Color).MakeByRefType(),
                                typeof(ChartBrush).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// A delegate set here covers SetActive on every PolygonSeries.
            /// </summary>
            public static FakesDelegates.Action<PolygonSeries, bool> SetActiveBoolean {
                [ShimMethod("SetActive", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PolygonSeries), null, "SetActive", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Covers SetSeriesColor on every series; the receiver argument shows which series was
            /// recoloured.
            /// </summary>
            public static FakesDelegates.Action<PolygonSeries, Color> SetSeriesColorColor {
                [ShimMethod("SetSeriesColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PolygonSeries), null, "SetSeriesColor", typeof(void), new Type[] {
                                typeof(Color)});
                }
            }
        }
    }
}
