/*
 * Lets tests replace the constructors, non-public methods and public property accessors of
 * NumericGauge with delegates, through the Microsoft Fakes shim runtime, which applies them only
 * inside a ShimsContext. An instance of this class wraps one gauge, and its instance-level setters
 * pass base.Instance to the runtime, so their detours hit only that object. The nested
 * AllInstances class and the static constructor setters pass null instead, so their delegates run
 * for every gauge. Behavior, BehaveAsCurrent and BehaveAsNotImplemented pick what happens to
 * members that have no delegate. The Bind overloads reroute whole interfaces of the wrapped gauge
 * to another object.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Shim type of Steema.TeeChart.Styles.NumericGauge</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("NumericGauge 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.NumericGauge))]
    public class ShimNumericGauge : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.NumericGauge>
    {
        /// <summary>
        /// Leaves creating the underlying NumericGauge to ShimBase; the instance-level setters
        /// below then detour calls made on whatever object base.Instance holds.
        /// </summary>
        public ShimNumericGauge()
        {
        }
        
        /// <summary>
        /// Wraps a gauge the test already holds, so each instance-level setter in this class
        /// detours calls on that object only and leaves other gauges running their own code.
        /// </summary>
        public ShimNumericGauge(global::Steema.TeeChart.Styles.NumericGauge instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Reroutes the IComponent members of the wrapped gauge to target, so calls made through
        /// that interface reach the supplied object instead of the gauge's own implementation.
        /// </summary>
        public ShimNumericGauge Bind(global::System.ComponentModel.IComponent target)
        {
            // Checked before the runtime is reached, so a missing target fails at once with the
            // parameter named and no binding is recorded.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim type and the interface
            // whose members are rerouted; members outside that interface are unaffected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.NumericGauge, ShimNumericGauge, global::System.ComponentModel.IComponent>(this, target);
            // Returning the shim lets a test chain the IComponent, ICloneable and IDisposable
            // bindings in one expression.
            return this;
        }
        
        /// <summary>
        /// Same pattern for ICloneable: cloning the wrapped gauge through that interface is served
        /// by target.
        /// </summary>
        public ShimNumericGauge Bind(global::System.ICloneable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The runtime pairs this shim's gauge with target for ICloneable members only.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.NumericGauge, ShimNumericGauge, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// For IDisposable, disposal through the interface reaches target; this differs from
        /// DisposeBoolean, which detours the non-public Dispose taking a bool by name.
        /// </summary>
        public ShimNumericGauge Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IDisposable members of the wrapped gauge to target in the same way as the two
            // overloads above.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Styles.NumericGauge, ShimNumericGauge, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Unshimmed NumericGauge members fall through to their real implementation; use this when
        /// only a few members should be replaced and the rest should run as usual.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// The opposite fallback: a call to any member without a delegate throws instead of
        /// running, which exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of NumericGauge for values that have not been shimmed.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the NumericGauge type rather than to base.Instance, so
                // it covers every gauge; the property has no getter, so the current behavior
                // cannot be read back here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.NumericGauge), value);
            }
        }
        
        /// <summary>Shims all versions of the specified method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcNewRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcNewRectangle", 36)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the gauge as its
                // first argument, the form the runtime calls with the receiver, and base.Instance
                // keeps the detour to this shim's gauge; typeof(void) with no Type array selects
                // the parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.NumericGauge>(), typeof(global::Steema.TeeChart.Styles.NumericGauge), base.Instance, "CalcNewRectangle", typeof(void));
            }
        }
        
        /// <summary>Shims all versions of the specified method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcOrigRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcOrigRectangle", 36)]
            set
            {
                // Handled like CalcNewRectangle; the two rectangle methods are shimmed
                // independently, so replacing one leaves the other under whatever Behavior is
                // attached.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.NumericGauge>(), typeof(global::Steema.TeeChart.Styles.NumericGauge), base.Instance, "CalcOrigRectangle", typeof(void));
            }
        }
        
        /// <summary>Shims all versions of the specified constructor</summary>
        /// <returns>Shim definition</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.NumericGauge> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Static and given null as the instance, so the delegate runs for every
                // NumericGauge built with the parameterless constructor, receiving the object
                // under construction as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.NumericGauge), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Shims all versions of the specified constructor</summary>
        /// <returns>Shim definition</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.NumericGauge, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array holding Chart selects the one-argument constructor; for example
                // new NumericGauge(chart) calls the delegate as value(gauge, chart), with gauge
                // being the object under construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.NumericGauge), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>Shims all values of the specified property</summary>
        /// <returns>Shim definition</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set
            {
                // Detours the public Description getter of this gauge; the string the delegate
                // returns is what callers read, and typeof(string) must match the getter's return
                // type for the lookup to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.NumericGauge, string>(), typeof(global::Steema.TeeChart.Styles.NumericGauge), base.Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>Shims all values of the specified property</summary>
        /// <returns>Shim definition</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.DigitalFont> DigitalFontTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DigitalFontType", 20)]
            set
            {
                // The DigitalFont the delegate returns replaces the value this gauge reports from
                // DigitalFontType; the return type passed here takes part in finding the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.NumericGauge, global::Steema.TeeChart.Styles.DigitalFont>(), typeof(global::Steema.TeeChart.Styles.NumericGauge), base.Instance, "get_DigitalFontType", typeof(global::Steema.TeeChart.Styles.DigitalFont));
            }
        }
        
        /// <summary>Shims all values of the specified property</summary>
        /// <returns>Shim definition</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.DigitalFont> DigitalFontTypeSetDigitalFont
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DigitalFontType", 20)]
            set
            {
                // The setter is found as set_DigitalFontType returning void with one DigitalFont
                // parameter; the delegate receives the value being assigned, and the gauge keeps
                // nothing unless the delegate stores it somewhere.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.NumericGauge, global::Steema.TeeChart.Styles.DigitalFont>(), typeof(global::Steema.TeeChart.Styles.NumericGauge), base.Instance, "set_DigitalFontType", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Styles.DigitalFont)});
            }
        }
        
        /// <summary>Shims all versions of the specified method</summary>
        /// <returns>Shim definition</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The Type array holding bool selects the Dispose overload with a bool parameter,
                // which is non-public; the delegate receives that flag, so a test can record which
                // value was passed on this gauge.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.NumericGauge, bool>(), typeof(global::Steema.TeeChart.Styles.NumericGauge), base.Instance, "Dispose", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Shims all versions of the specified method</summary>
        /// <returns>Shim definition</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DrawFaceGraphics3D
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawFace", 36)]
            set
            {
                // DrawFace receives the Graphics3D being drawn on; a delegate that does nothing
                // stops this gauge's face from being painted, and one that records its argument
                // shows which graphics object was used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.NumericGauge, global::Steema.TeeChart.Drawing.Graphics3D>(), typeof(global::Steema.TeeChart.Styles.NumericGauge), base.Instance, "DrawFace", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.Graphics3D)});
            }
        }
        
        /// <summary>Shims all versions of the specified method</summary>
        /// <returns>Shim definition</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D> DrawHandGraphics3D
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawHand", 36)]
            set
            {
                // DrawHand is detoured separately from DrawFace, so a test can replace the hand
                // drawing while the face still runs its real code, or the reverse.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.NumericGauge, global::Steema.TeeChart.Drawing.Graphics3D>(), typeof(global::Steema.TeeChart.Styles.NumericGauge), base.Instance, "DrawHand", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Drawing.Graphics3D)});
            }
        }
        
        /// <summary>Shims all versions of the specified method</summary>
        /// <returns>Shim definition</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis> GetAxis
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAxis", 36)]
            set
            {
                // GetAxis is non-public, takes no parameters and returns an Axis; whatever Axis
                // the delegate returns, including null, is what the gauge receives from this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.NumericGauge, global::Steema.TeeChart.Axis>(), typeof(global::Steema.TeeChart.Styles.NumericGauge), base.Instance, "GetAxis", typeof(global::Steema.TeeChart.Axis));
            }
        }
        
        /// <summary>Shims all values of the specified property</summary>
        /// <returns>Shim definition</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.ToolsCollection> MarkersGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Markers", 20)]
            set
            {
                // The ToolsCollection returned by the delegate replaces the one the Markers getter
                // of this gauge would give.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.NumericGauge, global::Steema.TeeChart.Tools.ToolsCollection>(), typeof(global::Steema.TeeChart.Styles.NumericGauge), base.Instance, "get_Markers", typeof(global::Steema.TeeChart.Tools.ToolsCollection));
            }
        }
        
        /// <summary>Shims all values of the specified property</summary>
        /// <returns>Shim definition</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ToolsCollection> MarkersSetToolsCollection
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Markers", 20)]
            set
            {
                // Detours the Markers setter, matched by its single ToolsCollection parameter and
                // void return; the delegate gets the collection being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.NumericGauge, global::Steema.TeeChart.Tools.ToolsCollection>(), typeof(global::Steema.TeeChart.Styles.NumericGauge), base.Instance, "set_Markers", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Tools.ToolsCollection)});
            }
        }
        
        /// <summary>Shims all versions of the specified method</summary>
        /// <returns>Shim definition</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrepareForGalleryBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
            set
            {
                // PrepareForGallery is non-public and takes a bool, picked here by the Type array;
                // the delegate receives that flag for this gauge.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.NumericGauge, bool>(), typeof(global::Steema.TeeChart.Styles.NumericGauge), base.Instance, "PrepareForGallery", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Shims all versions of the specified method</summary>
        /// <returns>Shim definition</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
            set
            {
                // SetChart is non-public and takes a Chart; the delegate receives the chart being
                // attached, so a test can capture it or prevent the real attachment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.NumericGauge, global::Steema.TeeChart.Chart>(), typeof(global::Steema.TeeChart.Styles.NumericGauge), base.Instance, "SetChart", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>Shims all versions of the specified method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetValues
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValues", 36)]
            set
            {
                // SetValues takes no parameters, so no Type array is passed; only the name and
                // void return select it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.NumericGauge>(), typeof(global::Steema.TeeChart.Styles.NumericGauge), base.Instance, "SetValues", typeof(void));
            }
        }
        
        /// <summary>Shims all versions of the specified constructor</summary>
        /// <returns>Shim definition</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Replaces the static constructor of NumericGauge; no instance is involved, and
                // the delegate takes no arguments because the static constructor has none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Styles.NumericGauge), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Defines instance behavior used when invoking methods on all instances of a Steema.TeeChart.Styles.NumericGauge type.
        /// This type is not intended to be used directly from your code.</summary>
        public static class AllInstances
        {
            /// <summary>Shims all versions of the specified method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.NumericGauge> CalcNewRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcNewRectangle", 36)]
                set
                {
                    // The delegate already takes the gauge as its first argument, so it is passed
                    // without Uncurrify, and null as the instance makes it run for every gauge;
                    // the argument tells the delegate which gauge made the call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.NumericGauge), null, "CalcNewRectangle", typeof(void));
                }
            }
            
            /// <summary>Shims all versions of the specified method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.NumericGauge> CalcOrigRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcOrigRectangle", 36)]
                set
                {
                    // Applies to CalcOrigRectangle on every gauge in the same way, the delegate
                    // getting the receiving gauge as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.NumericGauge), null, "CalcOrigRectangle", typeof(void));
                }
            }
            
            /// <summary>Shims all values of the specified property</summary>
            /// <returns>Shim definition</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.NumericGauge, string> DescriptionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set
                {
                    // The delegate takes the gauge and returns the Description text for it, so a
                    // test can give different gauges different descriptions from one delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.NumericGauge), null, "get_Description", typeof(string));
                }
            }
            
            /// <summary>Shims all values of the specified property</summary>
            /// <returns>Shim definition</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.NumericGauge, global::Steema.TeeChart.Styles.DigitalFont> DigitalFontTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DigitalFontType", 20)]
                set
                {
                    // For every gauge, the DigitalFont returned by the delegate for that gauge is
                    // what its DigitalFontType getter reports.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.NumericGauge), null, "get_DigitalFontType", typeof(global::Steema.TeeChart.Styles.DigitalFont));
                }
            }
            
            /// <summary>Shims all values of the specified property</summary>
            /// <returns>Shim definition</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.NumericGauge, global::Steema.TeeChart.Styles.DigitalFont> DigitalFontTypeSetDigitalFont
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DigitalFontType", 20)]
                set
                {
                    // Every assignment to DigitalFontType on any gauge calls the delegate with the
                    // gauge and the assigned DigitalFont, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.NumericGauge), null, "set_DigitalFontType", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Styles.DigitalFont)});
                }
            }
            
            /// <summary>Shims all versions of the specified method</summary>
            /// <returns>Shim definition</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.NumericGauge, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // The non-public Dispose with a bool parameter is detoured on every gauge; the
                    // delegate receives the gauge being disposed and the flag.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.NumericGauge), null, "Dispose", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Shims all versions of the specified method</summary>
            /// <returns>Shim definition</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.NumericGauge, global::Steema.TeeChart.Drawing.Graphics3D> DrawFaceGraphics3D
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawFace", 36)]
                set
                {
                    // DrawFace on every gauge calls the delegate with that gauge and the
                    // Graphics3D it would draw on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.NumericGauge), null, "DrawFace", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Drawing.Graphics3D)});
                }
            }
            
            /// <summary>Shims all versions of the specified method</summary>
            /// <returns>Shim definition</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.NumericGauge, global::Steema.TeeChart.Drawing.Graphics3D> DrawHandGraphics3D
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawHand", 36)]
                set
                {
                    // DrawHand on every gauge calls the delegate with that gauge and its
                    // Graphics3D, independently of the DrawFace detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.NumericGauge), null, "DrawHand", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Drawing.Graphics3D)});
                }
            }
            
            /// <summary>Shims all versions of the specified method</summary>
            /// <returns>Shim definition</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.NumericGauge, global::Steema.TeeChart.Axis> GetAxis
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAxis", 36)]
                set
                {
                    // The Axis the delegate returns for a given gauge replaces that gauge's own
                    // GetAxis result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.NumericGauge), null, "GetAxis", typeof(global::Steema.TeeChart.Axis));
                }
            }
            
            /// <summary>Shims all values of the specified property</summary>
            /// <returns>Shim definition</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.NumericGauge, global::Steema.TeeChart.Tools.ToolsCollection> MarkersGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Markers", 20)]
                set
                {
                    // The Markers getter of every gauge returns what the delegate gives back for
                    // that gauge.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.NumericGauge), null, "get_Markers", typeof(global::Steema.TeeChart.Tools.ToolsCollection));
                }
            }
            
            /// <summary>Shims all values of the specified property</summary>
            /// <returns>Shim definition</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.NumericGauge, global::Steema.TeeChart.Tools.ToolsCollection> MarkersSetToolsCollection
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Markers", 20)]
                set
                {
                    // The Markers setter of every gauge calls the delegate with the gauge and the
                    // ToolsCollection being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Styles.NumericGauge), null, "set_Markers", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Tools.ToolsCollection)});
                }
            }
            
            /// <summary>Shims all versions of the specified method</summary>
            /// <returns>Shim definition</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.NumericGauge, bool> PrepareForGalleryBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
                set
                {
                    // PrepareForGallery on any gauge calls the delegate with the gauge and the
                    // bool argument, selected by the Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.NumericGauge), null, "PrepareForGallery", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Shims all versions of the specified method</summary>
            /// <returns>Shim definition</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.NumericGauge, global::Steema.TeeChart.Chart> SetChartChart
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
                set
                {
                    // SetChart on any gauge calls the delegate with the gauge and the Chart being
                    // attached.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.NumericGauge), null, "SetChart", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Chart)});
                }
            }
            
            /// <summary>Shims all versions of the specified method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.NumericGauge> SetValues
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValues", 36)]
                set
                {
                    // SetValues on any gauge calls the delegate with that gauge; name and void
                    // return alone select the method because it takes no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Styles.NumericGauge), null, "SetValues", typeof(void));
                }
            }
        }
    }
}
