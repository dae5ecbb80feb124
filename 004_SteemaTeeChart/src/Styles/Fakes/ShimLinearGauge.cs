/*
 * Lets tests swap the methods, property accessors and constructors of LinearGauge for delegates,
 * either on one gauge or on every gauge. Each member is a write-only property whose setter passes
 * the delegate to ShimRuntime, along with the target's name, return type and parameter types. The
 * outer class's instance setters use base.Instance as the target. They first run the delegate
 * through Uncurrify so that it takes the gauge as its first argument. AllInstances takes that
 * two-argument shape directly and passes null, so its shims reach every LinearGauge. Behavior and
 * the BehaveAs helpers decide what happens when members that have no delegate are called.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    
    
    /// <summary>Type Stub for LinearGauge</summary>
    [DebuggerDisplay("LinearGauge 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(LinearGauge))]
    public class ShimLinearGauge : ShimBase<LinearGauge>
    {
        
        /// <summary>
        /// With no instance passed, ShimBase alone decides what base.Instance holds. Every
        /// per-instance setter below reads base.Instance, so shims set through this object attach
        /// to whatever that is.
        /// </summary>
        public ShimLinearGauge()
        {
        }
        
        /// <summary>
        /// Wraps an existing gauge. Every per-instance setter then names this object as the target,
        /// so a replacement affects only it, and other LinearGauge objects keep running their real
        /// code.
        /// </summary>
        public ShimLinearGauge(LinearGauge instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Static and write-only. Assigning attaches the behavior to the LinearGauge type as a
        /// whole, and it governs members that have no delegate of their own. BehaveAsCurrent and
        /// BehaveAsNotImplemented assign the two common values.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LinearGauge), value);
            }
        }
        
        /// <summary>
        /// Replaces the non-public, parameterless, void CalcAxisRectangle on this instance only.
        /// Uncurrify turns the delegate into one with a leading LinearGauge parameter. The runtime
        /// finds the target only by the name string and type list, so renaming the real method
        /// breaks the match at this string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcAxisRectangle
        {
            // In this class the attribute's second argument is 20 on every target shimmed through
            // SetShimPublicInstance and 36 on every one shimmed through SetShimNonPublicInstance.
            // Keep the attribute and the call in step when editing.
            [ShimMethod("CalcAxisRectangle", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LinearGauge>(), typeof(LinearGauge), base.Instance, "CalcAxisRectangle", typeof(void));
            }
        }
        
        /// <summary>
        /// Same shape as CalcAxisRectangle: bound to this instance, no arguments, void return,
        /// non-public target.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcNewRectangle
        {
            [ShimMethod("CalcNewRectangle", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LinearGauge>(), typeof(LinearGauge), base.Instance, "CalcNewRectangle", typeof(void));
            }
        }
        
        /// <summary>
        /// Same shape again, for CalcOrigRectangle. Each of the three rectangle shims is set
        /// separately, so replacing one leaves the other two on their real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcOrigRectangle
        {
            [ShimMethod("CalcOrigRectangle", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LinearGauge>(), typeof(LinearGauge), base.Instance, "CalcOrigRectangle", typeof(void));
            }
        }
        
        /// <summary>
        /// Static because a constructor runs before any instance exists. The delegate receives the
        /// gauge being built, and passing null as the instance makes it apply to every
        /// parameterless construction of LinearGauge.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGauge> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(LinearGauge), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Told apart from the parameterless constructor shim by the extra typeof(Chart) after
        /// typeof(void). The types after the return type must match the real parameter list
        /// exactly, here just (Chart). The delegate gets the new gauge first and the Chart second.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGauge, Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(LinearGauge), null, ".ctor", typeof(void), typeof(Chart));
            }
        }
        
        /// <summary>
        /// Targets the property getter by its accessor name, get_Description, with return type
        /// string. The Func&lt;string&gt; supplies the text this gauge reports, while other gauges
        /// keep their real description.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethod("get_Description", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinearGauge, string>(), typeof(LinearGauge), base.Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the parameterless, void, non-public Draw on this instance. The Draw* setters
        /// below are set one by one, so shimming Draw alone does not change the drawing members
        /// shimmed separately.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw
        {
            [ShimMethod("Draw", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LinearGauge>(), typeof(LinearGauge), base.Instance, "Draw", typeof(void));
            }
        }
        
        /// <summary>
        /// The Graphics3D suffix in the property name records the parameter type. The type list
        /// typeof(void), typeof(Graphics3D) describes void DrawAxis(Graphics3D), and the delegate
        /// receives the Graphics3D the caller passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D> DrawAxisGraphics3D
        {
            [ShimMethod("DrawAxis", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LinearGauge, Graphics3D>(), typeof(LinearGauge), base.Instance, "DrawAxis", typeof(void), typeof(Graphics3D));
            }
        }
        
        /// <summary>
        /// Same one-parameter void shape as DrawAxisGraphics3D, aimed at the non-public
        /// DrawColorLines.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D> DrawColorLinesGraphics3D
        {
            [ShimMethod("DrawColorLines", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LinearGauge, Graphics3D>(), typeof(LinearGauge), base.Instance, "DrawColorLines", typeof(void), typeof(Graphics3D));
            }
        }
        
        /// <summary>
        /// Same shape, aimed at the non-public DrawFace. The name string must match the real
        /// method, or the runtime has nothing to redirect.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D> DrawFaceGraphics3D
        {
            [ShimMethod("DrawFace", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LinearGauge, Graphics3D>(), typeof(LinearGauge), base.Instance, "DrawFace", typeof(void), typeof(Graphics3D));
            }
        }
        
        /// <summary>
        /// Same shape, aimed at the non-public DrawHand on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D> DrawHandGraphics3D
        {
            [ShimMethod("DrawHand", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LinearGauge, Graphics3D>(), typeof(LinearGauge), base.Instance, "DrawHand", typeof(void), typeof(Graphics3D));
            }
        }
        
        /// <summary>
        /// Same shape, aimed at the non-public DrawMaxValueIndicator. This method is separate from
        /// the MaxValueIndicator property accessors further down, which have setters of their own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics3D> DrawMaxValueIndicatorGraphics3D
        {
            [ShimMethod("DrawMaxValueIndicator", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LinearGauge, Graphics3D>(), typeof(LinearGauge), base.Instance, "DrawMaxValueIndicator", typeof(void), typeof(Graphics3D));
            }
        }
        
        /// <summary>
        /// Non-public and parameterless, with return type Axis. The delegate's result is what
        /// callers of GetAxis on this gauge receive in place of the real result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis> GetAxis
        {
            [ShimMethod("GetAxis", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LinearGauge, Axis>(), typeof(LinearGauge), base.Instance, "GetAxis", typeof(Axis));
            }
        }
        
        /// <summary>
        /// The type list puts the return type first, so typeof(int), typeof(double) reads as int
        /// GetPixelValue(double). For example, a delegate v =&gt; (int)(v * 10) makes a call with
        /// 2.5 return 25, on this instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int> GetPixelValueDouble
        {
            [ShimMethod("GetPixelValue", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LinearGauge, double, int>(), typeof(LinearGauge), base.Instance, "GetPixelValue", typeof(int), typeof(double));
            }
        }
        
        /// <summary>
        /// Shims only the get_MaxValueIndicator accessor. The setter is a separate shim, so
        /// assigning here leaves writes to the property on their real path.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GaugeSeriesPointer> MaxValueIndicatorGet
        {
            [ShimMethod("get_MaxValueIndicator", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinearGauge, GaugeSeriesPointer>(), typeof(LinearGauge), base.Instance, "get_MaxValueIndicator", typeof(GaugeSeriesPointer));
            }
        }
        
        /// <summary>
        /// Shims only set_MaxValueIndicator. The return type void is followed by the one parameter
        /// type, GaugeSeriesPointer, and the delegate receives the value being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GaugeSeriesPointer> MaxValueIndicatorSetGaugeSeriesPointer
        {
            [ShimMethod("set_MaxValueIndicator", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinearGauge, GaugeSeriesPointer>(), typeof(LinearGauge), base.Instance, "set_MaxValueIndicator", typeof(void), typeof(GaugeSeriesPointer));
            }
        }
        
        /// <summary>
        /// Non-public PrepareForGallery with one bool parameter. The Boolean suffix distinguishes
        /// it by parameter type, as the other suffixed names do.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrepareForGalleryBoolean
        {
            [ShimMethod("PrepareForGallery", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LinearGauge, bool>(), typeof(LinearGauge), base.Instance, "PrepareForGallery", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Non-public SetChart taking a Chart. This is a method shim, apart from ConstructorChart,
        /// which only covers the Chart argument given at construction.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Chart> SetChartChart
        {
            [ShimMethod("SetChart", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LinearGauge, Chart>(), typeof(LinearGauge), base.Instance, "SetChart", typeof(void), typeof(Chart));
            }
        }
        
        /// <summary>
        /// Non-public SetValue(double). SetValues below is a different, parameterless method, and
        /// the name strings keep the two apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> SetValueDouble
        {
            [ShimMethod("SetValue", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LinearGauge, double>(), typeof(LinearGauge), base.Instance, "SetValue", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Non-public, parameterless, void SetValues, replaced on this instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetValues
        {
            [ShimMethod("SetValues", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LinearGauge>(), typeof(LinearGauge), base.Instance, "SetValues", typeof(void));
            }
        }
        
        /// <summary>
        /// Throws ArgumentNullException on a null target before any binding. Otherwise it passes
        /// this shim and the target to ShimRuntime.Bind for the IComponent interface, then returns
        /// this so calls can be chained.
        /// </summary>
        public ShimLinearGauge Bind(IComponent target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<LinearGauge, ShimLinearGauge, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same null check and chaining as the IComponent overload. The type argument ICloneable
        /// picks which interface's members the runtime binds.
        /// </summary>
        public ShimLinearGauge Bind(ICloneable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<LinearGauge, ShimLinearGauge, ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IDisposable. Each overload handles one interface, so binding several
        /// needs several calls.
        /// </summary>
        public ShimLinearGauge Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<LinearGauge, ShimLinearGauge, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Getter of UseValueColorPalette, with return type bool. The setter is shimmed separately,
        /// so a test can fix the value read without blocking writes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseValueColorPaletteGet
        {
            [ShimMethod("get_UseValueColorPalette", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinearGauge, bool>(), typeof(LinearGauge), base.Instance, "get_UseValueColorPalette", typeof(bool));
            }
        }
        
        /// <summary>
        /// Setter of UseValueColorPalette. The delegate receives the bool being assigned, and the
        /// real setter does not run for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseValueColorPaletteSetBoolean
        {
            [ShimMethod("set_UseValueColorPalette", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinearGauge, bool>(), typeof(LinearGauge), base.Instance, "set_UseValueColorPalette", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets Behavior so that LinearGauge members without a delegate run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets Behavior so that LinearGauge members without a delegate throw instead of running
        /// real code. This exposes any call a test did not shim on purpose.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Getter of ValueAreaBrush, with return type ChartBrush. The brush the delegate returns is
        /// what callers on this gauge receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartBrush> ValueAreaBrushGet
        {
            [ShimMethod("get_ValueAreaBrush", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinearGauge, ChartBrush>(), typeof(LinearGauge), base.Instance, "get_ValueAreaBrush", typeof(ChartBrush));
            }
        }
        
        /// <summary>
        /// Setter of ValueAreaBrush. The delegate receives the ChartBrush being assigned in place
        /// of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartBrush> ValueAreaBrushSetChartBrush
        {
            [ShimMethod("set_ValueAreaBrush", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinearGauge, ChartBrush>(), typeof(LinearGauge), base.Instance, "set_ValueAreaBrush", typeof(void), typeof(ChartBrush));
            }
        }
        
        /// <summary>
        /// Getter of ValueColorPalette, with return type Color[]. The type is written as
        /// typeof(Color[]), so the array type must match exactly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color[]> ValueColorPaletteGet
        {
            [ShimMethod("get_ValueColorPalette", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinearGauge, Color[]>(), typeof(LinearGauge), base.Instance, "get_ValueColorPalette", typeof(Color[]));
            }
        }
        
        /// <summary>
        /// Setter of ValueColorPalette. The ColorArray suffix names the Color[] parameter, and the
        /// delegate receives the array passed in.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color[]> ValueColorPaletteSetColorArray
        {
            [ShimMethod("set_ValueColorPalette", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinearGauge, Color[]>(), typeof(LinearGauge), base.Instance, "set_ValueColorPalette", typeof(void), typeof(Color[]));
            }
        }
        
        /// <summary>Type Stub for LinearGauge.AllInstances</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide counterpart. It passes null as the instance, so the delegate replaces
            /// CalcAxisRectangle on every LinearGauge. The delegate takes the gauge explicitly as
            /// its first parameter, which is why no Uncurrify step appears here.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGauge> CalcAxisRectangle
            {
                [ShimMethod("CalcAxisRectangle", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearGauge), null, "CalcAxisRectangle", typeof(void));
                }
            }
            
            /// <summary>
            /// Every-instance form of CalcNewRectangle. The LinearGauge argument tells the delegate
            /// which gauge is calling.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGauge> CalcNewRectangle
            {
                [ShimMethod("CalcNewRectangle", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearGauge), null, "CalcNewRectangle", typeof(void));
                }
            }
            
            /// <summary>
            /// Every-instance form of CalcOrigRectangle, with the same name string and void return
            /// as the per-instance setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGauge> CalcOrigRectangle
            {
                [ShimMethod("CalcOrigRectangle", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearGauge), null, "CalcOrigRectangle", typeof(void));
                }
            }
            
            /// <summary>
            /// Every-instance getter shim for Description. The delegate maps each gauge to the
            /// string it should report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinearGauge, string> DescriptionGet
            {
                [ShimMethod("get_Description", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinearGauge), null, "get_Description", typeof(string));
                }
            }
            
            /// <summary>
            /// Every-instance Draw shim. It covers gauges created after assignment too, since no
            /// particular object is named.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGauge> Draw
            {
                [ShimMethod("Draw", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearGauge), null, "Draw", typeof(void));
                }
            }
            
            /// <summary>
            /// Two-argument delegate: the calling gauge, then the Graphics3D passed to DrawAxis.
            /// The type list matches the per-instance setter's.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGauge, Graphics3D> DrawAxisGraphics3D
            {
                [ShimMethod("DrawAxis", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearGauge), null, "DrawAxis", typeof(void), typeof(Graphics3D));
                }
            }
            
            /// <summary>
            /// Every-instance DrawColorLines shim, in the same (LinearGauge, Graphics3D) shape.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGauge, Graphics3D> DrawColorLinesGraphics3D
            {
                [ShimMethod("DrawColorLines", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearGauge), null, "DrawColorLines", typeof(void), typeof(Graphics3D));
                }
            }
            
            /// <summary>
            /// Every-instance DrawFace shim, in the same shape and with the same type list as its
            /// per-instance twin.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGauge, Graphics3D> DrawFaceGraphics3D
            {
                [ShimMethod("DrawFace", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearGauge), null, "DrawFace", typeof(void), typeof(Graphics3D));
                }
            }
            
            /// <summary>
            /// Every-instance DrawHand shim. The delegate receives the gauge and its Graphics3D.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGauge, Graphics3D> DrawHandGraphics3D
            {
                [ShimMethod("DrawHand", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearGauge), null, "DrawHand", typeof(void), typeof(Graphics3D));
                }
            }
            
            /// <summary>
            /// Every-instance DrawMaxValueIndicator shim, separate from the MaxValueIndicator
            /// accessor shims below.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGauge, Graphics3D> DrawMaxValueIndicatorGraphics3D
            {
                [ShimMethod("DrawMaxValueIndicator", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearGauge), null, "DrawMaxValueIndicator", typeof(void), typeof(Graphics3D));
                }
            }
            
            /// <summary>
            /// Every-instance GetAxis shim. The delegate returns an Axis for whichever gauge asks.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinearGauge, Axis> GetAxis
            {
                [ShimMethod("GetAxis", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearGauge), null, "GetAxis", typeof(Axis));
                }
            }
            
            /// <summary>
            /// Func&lt;LinearGauge, double, int&gt;: gauge first, the double argument second, the
            /// int result last. This matches int GetPixelValue(double).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinearGauge, double, int> GetPixelValueDouble
            {
                [ShimMethod("GetPixelValue", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearGauge), null, "GetPixelValue", typeof(int), typeof(double));
                }
            }
            
            /// <summary>
            /// Every-instance getter of MaxValueIndicator, independent of the setter shim that
            /// follows.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinearGauge, GaugeSeriesPointer> MaxValueIndicatorGet
            {
                [ShimMethod("get_MaxValueIndicator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinearGauge), null, "get_MaxValueIndicator", typeof(GaugeSeriesPointer));
                }
            }
            
            /// <summary>
            /// Every-instance setter of MaxValueIndicator. The delegate gets the gauge and the
            /// GaugeSeriesPointer being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGauge, GaugeSeriesPointer> MaxValueIndicatorSetGaugeSeriesPointer
            {
                [ShimMethod("set_MaxValueIndicator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinearGauge), null, "set_MaxValueIndicator", typeof(void), typeof(GaugeSeriesPointer));
                }
            }
            
            /// <summary>
            /// Every-instance PrepareForGallery shim. The delegate gets the gauge and the bool
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGauge, bool> PrepareForGalleryBoolean
            {
                [ShimMethod("PrepareForGallery", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearGauge), null, "PrepareForGallery", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Every-instance SetChart shim, with the gauge then the Chart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGauge, Chart> SetChartChart
            {
                [ShimMethod("SetChart", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearGauge), null, "SetChart", typeof(void), typeof(Chart));
                }
            }
            
            /// <summary>
            /// Every-instance SetValue(double) shim. It is kept apart from SetValues by name and
            /// parameter list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGauge, double> SetValueDouble
            {
                [ShimMethod("SetValue", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearGauge), null, "SetValue", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Every-instance shim for the parameterless SetValues.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGauge> SetValues
            {
                [ShimMethod("SetValues", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearGauge), null, "SetValues", typeof(void));
                }
            }
            
            /// <summary>
            /// Every-instance getter of UseValueColorPalette. The delegate returns the bool for
            /// each gauge.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinearGauge, bool> UseValueColorPaletteGet
            {
                [ShimMethod("get_UseValueColorPalette", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinearGauge), null, "get_UseValueColorPalette", typeof(bool));
                }
            }
            
            /// <summary>
            /// Every-instance setter of UseValueColorPalette. The delegate receives the gauge and
            /// the bool being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGauge, bool> UseValueColorPaletteSetBoolean
            {
                [ShimMethod("set_UseValueColorPalette", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinearGauge), null, "set_UseValueColorPalette", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Every-instance getter of ValueAreaBrush, returning a ChartBrush for each gauge.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinearGauge, ChartBrush> ValueAreaBrushGet
            {
                [ShimMethod("get_ValueAreaBrush", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinearGauge), null, "get_ValueAreaBrush", typeof(ChartBrush));
                }
            }
            
            /// <summary>
            /// Every-instance setter of ValueAreaBrush. The delegate gets the gauge and the
            /// assigned ChartBrush.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGauge, ChartBrush> ValueAreaBrushSetChartBrush
            {
                [ShimMethod("set_ValueAreaBrush", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinearGauge), null, "set_ValueAreaBrush", typeof(void), typeof(ChartBrush));
                }
            }
            
            /// <summary>
            /// Every-instance getter of ValueColorPalette, returning a Color[] for each gauge.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinearGauge, Color[]> ValueColorPaletteGet
            {
                [ShimMethod("get_ValueColorPalette", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinearGauge), null, "get_ValueColorPalette", typeof(Color[]));
                }
            }
            
            /// <summary>
            /// Every-instance setter of ValueColorPalette. The delegate receives the gauge and the
            /// Color[] being assigned, matching the type list typeof(void), typeof(Color[]).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LinearGauge, Color[]> ValueColorPaletteSetColorArray
            {
                [ShimMethod("set_ValueColorPalette", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinearGauge), null, "set_ValueColorPalette", typeof(void), typeof(Color[]));
                }
            }
        }
    }
}
