/*
 * Redirects calls on Steema.TeeChart.Styles.Candle to delegates a test supplies, through the
 * Microsoft Fakes shim runtime, so a test can replace constructors, property accessors and
 * methods, including non-public ones, while the code under test still works with a real Candle.
 * The instance-level setters on ShimCandle register a detour for the one Candle held by the base
 * class. The static members, namely the constructor setters and everything in the nested
 * AllInstances class, register detours for every Candle. Each setter only hands ShimRuntime a
 * delegate, the declaring type, a target instance or null, a member name, a return type and
 * parameter types, and the runtime uses that name and signature to find the member. Detours take
 * effect only inside an active ShimsContext, and the Behavior setter decides what happens to
 * members that have no detour.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.CodeDom;
    using System.Drawing;
    using Steema.TeeChart.Data;
    using Steema.TeeChart.Drawing;

    
    /// <summary>Shim type for Steema.TeeChart.Styles.Candle</summary>
    [global::System.Diagnostics.DebuggerDisplay("Candle 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.Candle))]
    public class ShimCandle : ShimBase<global::Steema.TeeChart.Styles.Candle> {
        
        /// <summary>
        /// Relies on the ShimBase parameterless constructor for the Candle that base.Instance later
        /// hands to every instance-level setter in this class.
        /// </summary>
        public ShimCandle() {
        }
        
        /// <summary>
        /// Wraps an existing Candle, so detours set through this shim's instance properties apply
        /// to that object only and leave other Candle instances untouched.
        /// </summary>
        public ShimCandle(global::Steema.TeeChart.Styles.Candle instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim behavior to CurrentBehavior.</summary>
        /// <remarks>This allows the shim to forward all calls to the instances to their original implementation.</remarks>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members without a detour run their own implementation on shimmed
            // instances, so a test can replace a few members and keep the rest working. The
            // setting is static and applies to the Candle type, not to one shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to NotImplemented.</summary>
        /// <remarks>This allows a shim to raise an exception if one of its shimmed instance method is called.</remarks>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes a call to any shimmed instance method that has no detour throw,
            // which surfaces calls the test did not plan for instead of letting them run silently.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, so the current behavior cannot be read back through this class. The
            // value is attached to the Candle type as a whole rather than to one instance.
            set {
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Candle), value);
            }
        }
        
        /// <summary>
        /// Redirects the IComponent members of the shimmed Candle to target, so calls made through
        /// that interface reach the test's object. A null target throws ArgumentNullException
        /// before the runtime is touched, and returning this lets several Bind calls be chained.
        /// </summary>
        public ShimCandle Bind(global::System.ComponentModel.IComponent target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are bound. Only the members of that interface are redirected.
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.Candle, ShimCandle, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same contract as the IComponent overload, applied to the IDisposable members of the
        /// shimmed Candle. A null target throws ArgumentNullException.
        /// </summary>
        public ShimCandle Bind(global::System.IDisposable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.Candle, ShimCandle, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same contract for ICloneable. Because each overload returns this, a test can write
        /// shim.Bind(disposable).Bind(cloneable) in one expression.
        /// </summary>
        public ShimCandle Bind(global::System.ICloneable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Styles.Candle, ShimCandle, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>Default constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Candle> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Static and passes null as the instance, so the delegate runs for every Candle
                // built through the parameterless constructor and receives the new object as its
                // only argument. The empty type array selects the constructor that takes no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the constructor that takes a Chart, and the delegate gets both the Candle being
        /// built and the Chart argument. Both constructor setters register under the name ".ctor",
        /// so the one-element type array is what keeps this overload apart from the parameterless
        /// one.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Candle, global::Steema.TeeChart.Chart> ConstructorChart {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// Instance detour for the CandleWidth getter. Uncurrify turns the test's parameterless
        /// Func&lt;int&gt; into a delegate whose first argument is the Candle, the shape
        /// ShimRuntime expects, and that argument is ignored when the detour runs. Passing
        /// base.Instance limits the detour to this shim's Candle, so shim.CandleWidthGet = () =&gt;
        /// 7 makes this Candle report 7 while the others keep their own width.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CandleWidthGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CandleWidth", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, int>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "get_CandleWidth", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Setter counterpart: the Action&lt;int&gt; receives the width being assigned, so a test
        /// can record or ignore writes. The single int in the type array matches the value
        /// parameter of set_CandleWidth, and typeof(void) matches its return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CandleWidthSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CandleWidth", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, int>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "set_CandleWidth", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Registered through SetShimNonPublicInstance, so the runtime finds CalculateColor among
        /// the non-public members. The delegate receives the int argument, and the Color it returns
        /// is what the caller gets in place of the computed one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> CalculateColorInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateColor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, int, global::System.Drawing.Color>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "CalculateColor", typeof(global::System.Drawing.Color), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces the Description getter for this Candle only. The string the delegate returns is
        /// what every reader of Description sees on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, string>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "get_Description", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours reads of DownCloseColor on this instance. Detouring the getter does not detour
        /// the setter, which has its own property below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> DownCloseColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DownCloseColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, global::System.Drawing.Color>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "get_DownCloseColor", typeof(global::System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the Color assigned to DownCloseColor. Because it replaces the
        /// setter, the value is not stored on the Candle unless the delegate stores it somewhere.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> DownCloseColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DownCloseColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, global::System.Drawing.Color>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "set_DownCloseColor", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Replaces DrawValue for this Candle, with the int argument passed through to the
        /// delegate. The original method body does not run, so nothing it would have drawn for that
        /// call appears unless the delegate does the drawing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, int>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "DrawValue", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// GetBounds takes its PolygonStyle by reference, so the delegate type is RefFunc. This
        /// lets the detour read the argument and assign a new one that the caller then sees, and
        /// the int array the delegate returns goes back to the caller in place of the computed
        /// bounds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 36)]
            set {
                // MakeByRefType is needed in the signature array, because a plain PolygonStyle
                // entry would describe a by-value parameter and would not match GetBounds.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, int, global::Steema.TeeChart.Styles.PolygonStyle, int[]>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "GetBounds", typeof(int[]), new Type[] {
                            typeof(int),
                            typeof(global::Steema.TeeChart.Styles.PolygonStyle).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Returns the delegate's ChartPen whenever HighLowPen is read on this Candle. No setter
        /// detour exists for this property, so only reads can be replaced here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> HighLowPenGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HighLowPen", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "get_HighLowPen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public detour for LegendItemColor: the int argument goes to the delegate and its
        /// Color result goes straight back to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LegendItemColor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, int, global::System.Drawing.Color>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "LegendItemColor", typeof(global::System.Drawing.Color), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the Pen getter on this instance only, so a test can hand back a prepared
        /// ChartPen and control what drawing code receives.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartPen> PenGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public detour for PrepareForGallery. The bool argument reaches the delegate and the
        /// original method body is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrepareForGalleryBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, bool>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "PrepareForGallery", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Non-public detour for SetChart. The delegate receives the Chart argument, and whatever
        /// SetChart would have changed on this Candle stays unchanged unless the delegate changes
        /// it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, global::Steema.TeeChart.Chart>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "SetChart", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// Non-public detour for SetSubGallery, which forwards its int argument to the delegate and
        /// skips the original body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSubGallery", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, int>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "SetSubGallery", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours reads of ShowClose on this instance. Returning a fixed bool lets a test force
        /// either branch in code that checks it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowCloseGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowClose", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, bool>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "get_ShowClose", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the bool assigned to ShowClose. The assignment does not reach the
        /// Candle's own setter while this detour is in place.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowCloseSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowClose", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, bool>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "set_ShowClose", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours reads of ShowOpen on this instance, independently of the ShowClose accessors
        /// above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowOpenGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowOpen", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, bool>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "get_ShowOpen", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces assignments to ShowOpen on this instance, so the value written is seen only by
        /// the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowOpenSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowOpen", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, bool>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "set_ShowOpen", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces the Style getter. The delegate must return a CandleStyles value, which is what
        /// callers on this Candle then see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.CandleStyles> StyleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Style", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, global::Steema.TeeChart.Styles.CandleStyles>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "get_Style", typeof(global::Steema.TeeChart.Styles.CandleStyles), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the Style setter. The CandleStyles being assigned goes to the delegate instead
        /// of the Candle.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.CandleStyles> StyleSetCandleStyles {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Style", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, global::Steema.TeeChart.Styles.CandleStyles>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "set_Style", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Styles.CandleStyles)});
            }
        }
        
        /// <summary>
        /// Detours reads of UpCloseColor on this instance, alongside DownCloseColorGet, so a test
        /// can fix both colours independently.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> UpCloseColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpCloseColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, global::System.Drawing.Color>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "get_UpCloseColor", typeof(global::System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the Color assigned to UpCloseColor, and the setter's own body does
        /// not run for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> UpCloseColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpCloseColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, global::System.Drawing.Color>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "set_UpCloseColor", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Detours ClickedCandle, whose parameters are an int and then a Point. The type array
        /// keeps that order, because the runtime matches parameters by position and the reverse
        /// order would not match.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Point, bool> ClickedCandleInt32Point {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClickedCandle", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, int, global::System.Drawing.Point, bool>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "ClickedCandle", typeof(bool), new Type[] {
                            typeof(int),
                            typeof(global::System.Drawing.Point)});
            }
        }
        
        /// <summary>
        /// Detours Clicked(int, int), with both ints reaching the delegate in call order. For
        /// example, shim.ClickedInt32Int32 = (a, b) =&gt; 3 makes every call on this Candle return
        /// 3 whatever its arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, int, int, int>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "Clicked", typeof(int), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Non-public detour for CheckHighLowPen, which hands the Graphics3D argument to the
        /// delegate in place of running the original method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> CheckHighLowPenGraphics3D {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckHighLowPen", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Steema.TeeChart.Styles.Candle, global::Steema.TeeChart.Drawing.Graphics3D>(value), typeof(global::Steema.TeeChart.Styles.Candle), base.Instance, "CheckHighLowPen", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Drawing.Graphics3D)});
            }
        }
        
        /// <summary>
        /// Type-wide detours. Every property here is static, passes null as the instance and takes
        /// a delegate whose first parameter is the Candle being called, so it needs no Uncurrify.
        /// These detours apply to every Candle, including objects the test never wrapped in a
        /// ShimCandle.
        /// </summary>
        public static class AllInstances {
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Candle, int> CandleWidthGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CandleWidth", 20)]
                set {
                    // Null as the instance makes the detour cover all Candles. For example,
                    // ShimCandle.AllInstances.CandleWidthGet = c => 5 makes every Candle report 5,
                    // and c tells the delegate which object was read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "get_CandleWidth", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the Candle and the int being assigned, so one handler can tell
            /// writes to different candles apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Candle, int> CandleWidthSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CandleWidth", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "set_CandleWidth", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Candle, int, global::System.Drawing.Color> CalculateColorInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateColor", 36)]
                set {
                    // Non-public and type-wide: every call to CalculateColor on any Candle passes
                    // the receiver and the int argument to the delegate and returns its Color.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "CalculateColor", typeof(global::System.Drawing.Color), new Type[] {
                                typeof(int)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Candle, global::Steema.TeeChart.Drawing.Graphics3D> CheckHighLowPenGraphics3D {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckHighLowPen", 36)]
                set {
                    // Replaces CheckHighLowPen on every Candle. The delegate gets the receiver and
                    // the Graphics3D argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "CheckHighLowPen", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Drawing.Graphics3D)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Candle, int, global::System.Drawing.Point, bool> ClickedCandleInt32Point {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClickedCandle", 20)]
                set {
                    // Type-wide ClickedCandle detour. The parameters are ordered receiver, int,
                    // then Point, and the type array lists only the last two because the receiver
                    // is implied.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "ClickedCandle", typeof(bool), new Type[] {
                                typeof(int),
                                typeof(global::System.Drawing.Point)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Candle, int, int, int> ClickedInt32Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clicked", 20)]
                set {
                    // Type-wide Clicked(int, int) detour. The delegate's int result is returned
                    // for every Candle that the code under test asks.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "Clicked", typeof(int), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Candle, string> DescriptionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set {
                    // Every read of Description on any Candle returns the delegate's string for
                    // that receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "get_Description", typeof(string), new Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Candle, global::System.Drawing.Color> DownCloseColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DownCloseColor", 20)]
                set {
                    // Type-wide detour for reading DownCloseColor, which receives the Candle being
                    // read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "get_DownCloseColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Candle, global::System.Drawing.Color> DownCloseColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DownCloseColor", 20)]
                set {
                    // Type-wide DownCloseColor setter. The receiver and the assigned Color go to
                    // the delegate, and no Candle stores the value unless the delegate does.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "set_DownCloseColor", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Candle, int> DrawValueInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", 20)]
                set {
                    // Replaces DrawValue on every Candle, so no candle draws through the original
                    // body while this is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "DrawValue", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Steema.TeeChart.Styles.Candle, int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 36)]
                set {
                    // Type-wide GetBounds detour. As in the instance version, the PolygonStyle is
                    // by reference and its type entry must be built with MakeByRefType to match.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "GetBounds", typeof(int[]), new Type[] {
                                typeof(int),
                                typeof(global::Steema.TeeChart.Styles.PolygonStyle).MakeByRefType()});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Candle, global::Steema.TeeChart.Drawing.ChartPen> HighLowPenGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HighLowPen", 20)]
                set {
                    // Every read of HighLowPen on any Candle returns the delegate's ChartPen for
                    // that receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "get_HighLowPen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Candle, int, global::System.Drawing.Color> LegendItemColorInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LegendItemColor", 36)]
                set {
                    // Type-wide non-public LegendItemColor detour, which takes the receiver and
                    // the int argument and returns a Color.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "LegendItemColor", typeof(global::System.Drawing.Color), new Type[] {
                                typeof(int)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Candle, global::Steema.TeeChart.Drawing.ChartPen> PenGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
                set {
                    // Every read of Pen on any Candle returns the delegate's ChartPen.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "get_Pen", typeof(global::Steema.TeeChart.Drawing.ChartPen), new Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Candle, bool> PrepareForGalleryBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
                set {
                    // Type-wide non-public PrepareForGallery detour, which receives the Candle and
                    // its bool argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "PrepareForGallery", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Candle, global::Steema.TeeChart.Chart> SetChartChart {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
                set {
                    // Replaces SetChart on every Candle. The delegate gets the receiver and the
                    // Chart being passed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "SetChart", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Chart)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Candle, int> SetSubGalleryInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSubGallery", 36)]
                set {
                    // Type-wide non-public SetSubGallery detour, which takes the receiver and the
                    // int argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "SetSubGallery", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Candle, bool> ShowCloseGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowClose", 20)]
                set {
                    // Every read of ShowClose on any Candle returns the delegate's bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "get_ShowClose", typeof(bool), new Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Candle, bool> ShowCloseSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowClose", 20)]
                set {
                    // Every assignment to ShowClose on any Candle goes to the delegate together
                    // with its receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "set_ShowClose", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Candle, bool> ShowOpenGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowOpen", 20)]
                set {
                    // Every read of ShowOpen on any Candle returns the delegate's bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "get_ShowOpen", typeof(bool), new Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Candle, bool> ShowOpenSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowOpen", 20)]
                set {
                    // Every assignment to ShowOpen on any Candle goes to the delegate together
                    // with its receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "set_ShowOpen", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Candle, global::Steema.TeeChart.Styles.CandleStyles> StyleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Style", 20)]
                set {
                    // Type-wide Style getter: the delegate chooses the CandleStyles value each
                    // Candle reports.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "get_Style", typeof(global::Steema.TeeChart.Styles.CandleStyles), new Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Candle, global::Steema.TeeChart.Styles.CandleStyles> StyleSetCandleStyles {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Style", 20)]
                set {
                    // Type-wide Style setter: the assigned CandleStyles goes to the delegate with
                    // its receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "set_Style", typeof(void), new Type[] {
                                typeof(global::Steema.TeeChart.Styles.CandleStyles)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Candle, global::System.Drawing.Color> UpCloseColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpCloseColor", 20)]
                set {
                    // Every read of UpCloseColor on any Candle returns the delegate's Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "get_UpCloseColor", typeof(global::System.Drawing.Color), new Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Candle, global::System.Drawing.Color> UpCloseColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpCloseColor", 20)]
                set {
                    // Type-wide UpCloseColor setter. The receiver and the assigned Color reach the
                    // delegate, and the empty return type is matched by typeof(void).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.Candle), null, "set_UpCloseColor", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
        }
    }
}
