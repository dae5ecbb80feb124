/*
 * Lets tests running under Microsoft Fakes replace Steema.TeeChart.Styles.Funnel members with
 * delegates, either for one Funnel through a ShimFunnel object or for every Funnel through the
 * nested AllInstances class. Each property is write-only: assigning a delegate at once registers
 * it with ShimRuntime under the target method's name, return type and parameter types, which
 * together pick the overload. Instance setters Uncurrify the delegate and pass this.Instance,
 * while AllInstances and constructor setters take the Funnel explicitly and pass null. Behavior
 * and the Bind overloads cover unshimmed and interface members, and none of it takes effect
 * outside an active ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Styles.Fakes {
    /// <summary>Funnel 的隔离。</summary>
    [global::System.Diagnostics.DebuggerDisplay("Funnel 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Styles.Funnel))]
    public class ShimFunnel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Styles.Funnel> {
        
        /// <summary>
        /// Creates a shim without handing it a Funnel, so the ShimBase default constructor supplies
        /// the Instance that the per-instance setters below register against. Under Fakes that
        /// object is built without running Funnel's own constructors, so read it from Instance and
        /// shim whatever members the code under test will touch.
        /// </summary>
        public ShimFunnel() {
        }
        
        /// <summary>
        /// Wraps an existing Funnel so that every per-instance setter on this shim detours only
        /// that object; other Funnel objects keep their real behaviour unless an AllInstances shim
        /// is also set. A common place to call it is inside a Constructor shim, wrapping the
        /// freshly built Funnel passed in.
        /// </summary>
        public ShimFunnel(global::Steema.TeeChart.Styles.Funnel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Instance shim for the AboveColor getter. The Func takes no Funnel argument because it is
        /// tied to this shim's Instance, and it replaces the getter for that one object until the
        /// ShimsContext is disposed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> AboveColorGet {
            // The attribute names the runtime method this setter detours. Its second argument is
            // 20 on every setter here that calls SetShimPublicInstance and 36 on every setter that
            // calls SetShimNonPublicInstance, so keep it paired with the registration call below
            // it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AboveColor", 20)]
            set {
                // Uncurrify turns the receiver-less Func<Color> into one that also takes the
                // Funnel, the form ShimRuntime stores; the empty Type array selects the
                // parameterless get_AboveColor and typeof(Color) has to equal that accessor's
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, System.Drawing.Color>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "get_AboveColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// Instance shim for the AboveColor setter. The Action receives the Color the code under
        /// test tries to assign, so a test can record it or drop it; the real setter does not run
        /// for that call unless the delegate calls it itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> AboveColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AboveColor", 20)]
            set {
                // Return type void plus the single parameter type Color describe set_AboveColor;
                // the lookup goes by name and these types, so both have to match the accessor's
                // real signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, System.Drawing.Color>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "set_AboveColor", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Detours the public four-argument Add on this object. The Func gets the two doubles, the
        /// string and the Color in that order and returns the int that Add's caller receives; any
        /// other Add overload is left alone because registration is keyed by the exact parameter
        /// list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, string, System.Drawing.Color, int> AddDoubleDoubleStringColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // The Type array lists double, double, string, Color in the same order as the
                // Func's type arguments after the receiver; swapping either side would describe a
                // different signature than the one the delegate is written for.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, double, double, string, System.Drawing.Color, int>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "Add", typeof(int), new Type[] {
                            typeof(double),
                            typeof(double),
                            typeof(string),
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Detours the non-public AddSampleValues(int) on this object only; the Action receives the
        /// int argument, so a test can turn the call into a no-op or record the number requested.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSampleValues", 36)]
            set {
                // SetShimNonPublicInstance is the registration used for members that are not
                // public; apart from that it takes the same delegate, type, instance, name, return
                // type and parameter list as the public form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, int>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "AddSampleValues", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces what reading AutoUpdate returns on this Funnel, so code that branches on the
        /// flag can be steered to either path without calling the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoUpdateGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoUpdate", 20)]
            set {
                // typeof(bool) is the getter's return type and the empty Type array its parameter
                // list; together with the name they identify get_AutoUpdate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, bool>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "get_AutoUpdate", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to AutoUpdate on this object. Pair it with AutoUpdateGet when a
        /// test needs reads to reflect what was written, since once the setter is shimmed the real
        /// setter no longer runs for that call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoUpdateSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoUpdate", 20)]
            set {
                // The one parameter type bool matches the value passed to set_AutoUpdate; the
                // Action's single type argument has to agree with it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, bool>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "set_AutoUpdate", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the Funnel type, so Funnel members without a
        /// delegate of their own follow whatever ShimBehaviors.Current is at the moment they are
        /// called rather than a behaviour fixed now.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches the NotImplemented behaviour, under which a call to a Funnel member with no
        /// registered delegate throws; this makes unexpected calls from the code under test fail
        /// loudly instead of running real chart code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only: AttachToType applies the behaviour to the Funnel type as a whole
        /// rather than to any Instance, so it affects every Funnel in the context. BehaveAsCurrent
        /// and BehaveAsNotImplemented are shortcuts for assigning it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Styles.Funnel), value);
            }
        }
        
        /// <summary>
        /// Instance shim for the BelowColor getter; the Func's Color is returned to every reader of
        /// BelowColor on this object while the context lasts.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BelowColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BelowColor", 20)]
            set {
                // Same registration pattern as AboveColorGet: Uncurrify adds the receiver,
                // this.Instance limits it to one object, and the empty Type array selects the
                // parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, System.Drawing.Color>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "get_BelowColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// Instance shim for the BelowColor setter; the Action gets the assigned Color, and the
        /// getter is unaffected, so shim both when a test must see its own written value read back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BelowColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BelowColor", 20)]
            set {
                // The single Color parameter type together with the void return identifies
                // set_BelowColor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, System.Drawing.Color>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "set_BelowColor", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Routes this Funnel's IComponent members to target, so calls that reach the shimmed
        /// object's IComponent implementation run target's implementation instead. It returns this
        /// so several Bind calls can be chained on one shim.
        /// </summary>
        public ShimFunnel Bind(System.ComponentModel.IComponent target) {
            // Null is rejected before anything is registered, so a failed call leaves no binding
            // behind.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface whose
            // members get bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Funnel, ShimFunnel, System.ComponentModel.IComponent>(this, target);
            // Returning the shim lets a test write shim.Bind(a).Bind(b) in one expression.
            return this;
        }
        
        /// <summary>
        /// Same as the IComponent overload but for ICloneable, letting a test decide through target
        /// what cloning the shimmed Funnel produces.
        /// </summary>
        public ShimFunnel Bind(System.ICloneable target) {
            // Throws ArgumentNullException for a null target before any binding is made.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // ICloneable is the interface type argument here, so only its members are routed to
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Funnel, ShimFunnel, System.ICloneable>(this, target);
            // Returns this for chaining, as the other Bind overloads do.
            return this;
        }
        
        /// <summary>
        /// Binds IDisposable so disposal that reaches the shimmed Funnel's IDisposable
        /// implementation runs target's Dispose instead.
        /// </summary>
        public ShimFunnel Bind(System.IDisposable target) {
            // A null target is refused up front, matching the other two overloads.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only IDisposable members are routed; other members of this Funnel keep their own
            // shims or behaviour.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Funnel, ShimFunnel, System.IDisposable>(this, target);
            // Returns the same shim so the call can be chained.
            return this;
        }
        
        /// <summary>
        /// Replaces the Brush getter on this object. Only the getter is exposed, so code that
        /// changes brush settings does so on whatever ChartBrush the delegate returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartBrush> BrushGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brush", 20)]
            set {
                // typeof(ChartBrush) must equal get_Brush's return type; the empty Type array
                // marks it as parameterless.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, Steema.TeeChart.Drawing.ChartBrush>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "get_Brush", typeof(Steema.TeeChart.Drawing.ChartBrush), new Type[0]);
            }
        }
        
        /// <summary>
        /// Static because it applies to every Funnel built with the parameterless constructor while
        /// the context lasts. The Action receives the object under construction and runs in place
        /// of the real constructor, which then does not run for those objects.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Funnel> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify here: the Action already takes the Funnel, and the null instance
                // makes the registration apply type-wide.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Same for the constructor taking a Chart: the Action receives the new Funnel followed by
        /// the Chart argument. It is a separate registration from Constructor, so shimming one
        /// leaves the other constructor real.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Funnel, Steema.TeeChart.Chart> ConstructorChart {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The Type array holding only Chart is what tells this registration apart from the
                // parameterless constructor one above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, ".ctor", typeof(void), new Type[] {
                            typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// Overrides the non-public CountLegendItems on this object; the int the Func returns is
        /// what Funnel's internal callers receive, so a test can force a legend size without
        /// building real data.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CountLegendItems", 36)]
            set {
                // Non-public registration with return type int and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, int>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "CountLegendItems", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public DefineFunnelRegion(int) for this Funnel; the Func gets the int
        /// argument and returns the Color that becomes the call's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> DefineFunnelRegionInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefineFunnelRegion", 36)]
            set {
                // Return type Color and the single int parameter must both match the real method
                // for the detour to attach to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, int, System.Drawing.Color>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "DefineFunnelRegion", typeof(System.Drawing.Color), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Fixes the string returned by Description on this Funnel, for example so text-based
        /// assertions do not depend on the real value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set {
                // Getter registration: return type string, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, string>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "get_Description", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the DifferenceLimit getter on this object; the double the Func returns is what
        /// every reader of the property sees.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> DifferenceLimitGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DifferenceLimit", 20)]
            set {
                // typeof(double) matches the getter's return type; the empty Type array selects
                // the parameterless accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, double>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "get_DifferenceLimit", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to DifferenceLimit on this object; the Action receives the double
        /// being assigned and the real setter does not run for that call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> DifferenceLimitSetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DifferenceLimit", 20)]
            set {
                // The one double parameter and void return identify set_DifferenceLimit.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, double>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "set_DifferenceLimit", typeof(void), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public DoBeforeDrawChart on this object with a parameterless Action;
        /// assigning an empty lambda turns that step into a no-op.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoBeforeDrawChart", 36)]
            set {
                // Uncurrify with only the Funnel type argument, since the method takes nothing and
                // returns void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "DoBeforeDrawChart", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public Draw on this object. The property shares the method's name, so
        /// assigning shim.Draw = () =&gt; { } swaps the drawing step for the lambda rather than
        /// calling it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
            set {
                // Registration for a parameterless void method; the delegate runs whenever Funnel
                // code calls Draw on this Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "Draw", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public DrawMark on this object; the Action receives an int, a string and
        /// a SeriesMarks.Position in that order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawMark", 36)]
            set {
                // The nested SeriesMarks.Position type in the Type array must be the exact type of
                // DrawMark's third parameter, or the signature will not match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, int, string, Steema.TeeChart.Styles.SeriesMarks.Position>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "DrawMark", typeof(void), new Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(Steema.TeeChart.Styles.SeriesMarks.Position)});
            }
        }
        
        /// <summary>
        /// Detours the public DrawValue(int) on this object; the Action receives the int argument
        /// and replaces the real call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", 20)]
            set {
                // Public registration with a single int parameter and void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, int>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "DrawValue", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Uses RefFunc rather than Func because GetBounds takes its PolygonStyle by ref: the
        /// delegate can read and reassign that argument and the caller sees the assignment, while
        /// the int[] it returns becomes the call's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 36)]
            set {
                // MakeByRefType yields the by-ref PolygonStyle type that a ref parameter has;
                // plain typeof(PolygonStyle) would describe a different signature and not match
                // GetBounds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, int, Steema.TeeChart.Styles.PolygonStyle, int[]>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "GetBounds", typeof(int[]), new Type[] {
                            typeof(int),
                            typeof(Steema.TeeChart.Styles.PolygonStyle).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Detours the non-public GetMarkText(int) on this object; the string the Func returns is
        /// the text the caller receives for that int argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMarkText", 36)]
            set {
                // Return type string and one int parameter identify the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, int, string>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "GetMarkText", typeof(string), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the non-public LegendItemColor(int) on this object; the Func maps the int
        /// argument to the Color returned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> LegendItemColorInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LegendItemColor", 36)]
            set {
                // Same shape as DefineFunnelRegionInt32: int in, Color out, registered as
                // non-public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, int, System.Drawing.Color>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "LegendItemColor", typeof(System.Drawing.Color), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the public LegendString taking an int and a LegendTextStyles value; the Func
        /// receives both and returns the string the caller gets.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LegendString", 20)]
            set {
                // Two parameter types, int then LegendTextStyles, in the order they appear in the
                // Func's type arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, int, Steema.TeeChart.LegendTextStyles, string>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "LegendString", typeof(string), new Type[] {
                            typeof(int),
                            typeof(Steema.TeeChart.LegendTextStyles)});
            }
        }
        
        /// <summary>
        /// Replaces the LinesPen getter on this object; callers then work with the ChartPen the
        /// delegate hands out.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> LinesPenGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinesPen", 20)]
            set {
                // Return type ChartPen and no parameters select get_LinesPen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, Steema.TeeChart.Drawing.ChartPen>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "get_LinesPen", typeof(Steema.TeeChart.Drawing.ChartPen), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public parameterless MaxXValue on this object; the double the Func returns
        /// is the result every caller sees.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxXValue", 20)]
            set {
                // Public registration with return type double and an empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, double>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "MaxXValue", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Same as MaxXValue but for MinXValue; if the two shims return 0 and 10, code that
        /// computes MaxXValue minus MinXValue gets 10.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinXValue", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, double>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "MinXValue", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours MinYValue on this object; the Func's double is returned to its callers in place
        /// of the real result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinYValue", 20)]
            set {
                // Public, parameterless, returning double.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, double>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "MinYValue", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the OpportunityValues getter on this object; callers read from the ValueList
        /// the delegate returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.ValueList> OpportunityValuesGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpportunityValues", 20)]
            set {
                // Return type ValueList must match get_OpportunityValues exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, Steema.TeeChart.Styles.ValueList>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "get_OpportunityValues", typeof(Steema.TeeChart.Styles.ValueList), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the Pen getter on this object; it is a separate registration from LinesPenGet
        /// even though both return ChartPen, because the method names differ.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Drawing.ChartPen> PenGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
            set {
                // Getter registration keyed by the name get_Pen and return type ChartPen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, Steema.TeeChart.Drawing.ChartPen>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the QuoteValues getter on this object; like OpportunityValuesGet it returns a
        /// ValueList the delegate chooses.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.ValueList> QuoteValuesGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QuoteValues", 20)]
            set {
                // Return type ValueList, no parameters, method name get_QuoteValues.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, Steema.TeeChart.Styles.ValueList>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "get_QuoteValues", typeof(Steema.TeeChart.Styles.ValueList), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces what reading QuotesSorted returns on this Funnel, so code that checks the flag
        /// can be sent down either branch.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> QuotesSortedGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QuotesSorted", 20)]
            set {
                // bool return type and empty parameter list select the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, bool>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "get_QuotesSorted", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to QuotesSorted on this object; the Action receives the bool and
        /// the real setter does not run for that call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> QuotesSortedSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QuotesSorted", 20)]
            set {
                // One bool parameter with void return identifies set_QuotesSorted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, bool>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "set_QuotesSorted", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the public parameterless Recalc on this object; an empty Action turns
        /// recalculation into a no-op for that Funnel.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Recalc {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Recalc", 20)]
            set {
                // Void, parameterless public registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "Recalc", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public SetChart(Chart) on this object; the Action receives the Chart
        /// being passed in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
            set {
                // Non-public registration whose one parameter type is Chart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, Steema.TeeChart.Chart>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "SetChart", typeof(void), new Type[] {
                            typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// Replaces the WithinColor getter on this object; the Func's Color is returned to every
        /// reader.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> WithinColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WithinColor", 20)]
            set {
                // Same getter pattern as AboveColorGet and BelowColorGet, keyed by
                // get_WithinColor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, System.Drawing.Color>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "get_WithinColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to WithinColor on this object; the Action receives the assigned
        /// Color.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> WithinColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WithinColor", 20)]
            set {
                // The Color parameter and void return identify set_WithinColor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Styles.Funnel, System.Drawing.Color>(), ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), this.Instance, "set_WithinColor", typeof(void), new Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>Funnel 的所有实例的隔离。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// AllInstances registers type-wide shims: each delegate takes the Funnel being called
            /// as its first parameter, and the null instance argument applies the detour to every
            /// Funnel, including ones created later, for the life of the context. This getter's
            /// Func therefore receives the receiver and returns its AboveColor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Funnel, System.Drawing.Color> AboveColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AboveColor", 20)]
                set {
                    // No Uncurrify, because the delegate already carries the Funnel parameter;
                    // null in place of an instance makes the registration cover the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "get_AboveColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide AboveColor setter shim; the Action receives the Funnel and the Color being
            /// assigned, so a test can tell objects apart by the receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Funnel, System.Drawing.Color> AboveColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AboveColor", 20)]
                set {
                    // Parameter list and return type match set_AboveColor exactly as in the
                    // instance form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "set_AboveColor", typeof(void), new Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the four-argument Add: the Func gets the Funnel, then the two
            /// doubles, the string and the Color, and returns the int Add's caller receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Funnel, double, double, string, System.Drawing.Color, int> AddDoubleDoubleStringColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    // The Type array omits the receiver, which only the delegate carries; the
                    // remaining four types must line up with Add's parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "Add", typeof(int), new Type[] {
                                typeof(double),
                                typeof(double),
                                typeof(string),
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public AddSampleValues(int); the Action receives the
            /// Funnel and the int argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Funnel, int> AddSampleValuesInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSampleValues", 36)]
                set {
                    // Non-public, type-wide registration with a single int parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "AddSampleValues", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide AutoUpdate getter; the Func can return a different bool for each Funnel it
            /// is handed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Funnel, bool> AutoUpdateGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoUpdate", 20)]
                set {
                    // Registered against the type with null instance and the getter's bool return
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "get_AutoUpdate", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide AutoUpdate setter; the Action receives the Funnel and the bool being
            /// assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Funnel, bool> AutoUpdateSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoUpdate", 20)]
                set {
                    // One bool parameter, void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "set_AutoUpdate", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide BelowColor getter; the Func receives the Funnel being read and returns the
            /// Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Funnel, System.Drawing.Color> BelowColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BelowColor", 20)]
                set {
                    // Same registration as the instance form except for the null instance and the
                    // un-Uncurrified delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "get_BelowColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide BelowColor setter receiving the Funnel and the assigned Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Funnel, System.Drawing.Color> BelowColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BelowColor", 20)]
                set {
                    // set_BelowColor is identified by its single Color parameter and void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "set_BelowColor", typeof(void), new Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Type-wide Brush getter; the Func decides which ChartBrush each Funnel reports.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Funnel, Steema.TeeChart.Drawing.ChartBrush> BrushGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brush", 20)]
                set {
                    // Return type ChartBrush, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "get_Brush", typeof(Steema.TeeChart.Drawing.ChartBrush), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public CountLegendItems; the Func gets the Funnel and
            /// returns the int count for it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Funnel, int> CountLegendItems {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CountLegendItems", 36)]
                set {
                    // Non-public registration with int return and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "CountLegendItems", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public DefineFunnelRegion(int); the Func gets the Funnel
            /// and the int and returns a Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Funnel, int, System.Drawing.Color> DefineFunnelRegionInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefineFunnelRegion", 36)]
                set {
                    // One int parameter and Color return, registered as non-public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "DefineFunnelRegion", typeof(System.Drawing.Color), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide Description getter; the Func receives the Funnel and returns the string
            /// reported for it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Funnel, string> DescriptionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set {
                    // string return, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "get_Description", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide DifferenceLimit getter returning a double per Funnel.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Funnel, double> DifferenceLimitGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DifferenceLimit", 20)]
                set {
                    // Registered with return type double and an empty parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "get_DifferenceLimit", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide DifferenceLimit setter; the Action receives the Funnel and the double
            /// assigned to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Funnel, double> DifferenceLimitSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DifferenceLimit", 20)]
                set {
                    // One double parameter, void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "set_DifferenceLimit", typeof(void), new Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the non-public DoBeforeDrawChart; the Action receives only
            /// the Funnel, since the method takes no arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Funnel> DoBeforeDrawChart {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoBeforeDrawChart", 36)]
                set {
                    // Non-public, parameterless, void registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "DoBeforeDrawChart", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of the non-public Draw; an Action that ignores its Funnel
            /// argument makes drawing a no-op for every Funnel in the context.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Funnel> Draw {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 36)]
                set {
                    // Same shape as DoBeforeDrawChart: non-public, parameterless, void.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "Draw", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide DrawMark detour; the Action receives the Funnel followed by the int, the
            /// string and the SeriesMarks.Position.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Funnel, int, string, Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawMark", 36)]
                set {
                    // The three parameter types must stay in DrawMark's order; the receiver is not
                    // listed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "DrawMark", typeof(void), new Type[] {
                                typeof(int),
                                typeof(string),
                                typeof(Steema.TeeChart.Styles.SeriesMarks.Position)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the public DrawValue(int); the Action receives the Funnel and
            /// the int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Funnel, int> DrawValueInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawValue", 20)]
                set {
                    // Public registration with one int parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "DrawValue", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide GetBounds detour; RefFunc lets the delegate reassign the by-ref
            /// PolygonStyle for the caller and return the int[] result, with the Funnel passed
            /// first.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<Steema.TeeChart.Styles.Funnel, int, Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBounds", 36)]
                set {
                    // MakeByRefType again marks the PolygonStyle parameter as ref so the signature
                    // matches GetBounds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "GetBounds", typeof(int[]), new Type[] {
                                typeof(int),
                                typeof(Steema.TeeChart.Styles.PolygonStyle).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public GetMarkText(int); the Func gets the Funnel and
            /// the int and returns the text.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Funnel, int, string> GetMarkTextInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMarkText", 36)]
                set {
                    // string return and one int parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "GetMarkText", typeof(string), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public LegendItemColor(int), mapping each Funnel and int
            /// to a Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Funnel, int, System.Drawing.Color> LegendItemColorInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LegendItemColor", 36)]
                set {
                    // Non-public registration, int in, Color out.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "LegendItemColor", typeof(System.Drawing.Color), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide LegendString detour; the Func receives the Funnel, the int and the
            /// LegendTextStyles value and returns the string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Funnel, int, Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LegendString", 20)]
                set {
                    // Two parameter types in the order int, LegendTextStyles.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "LegendString", typeof(string), new Type[] {
                                typeof(int),
                                typeof(Steema.TeeChart.LegendTextStyles)});
                }
            }
            
            /// <summary>
            /// Type-wide LinesPen getter; the Func returns the ChartPen each Funnel reports.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Funnel, Steema.TeeChart.Drawing.ChartPen> LinesPenGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinesPen", 20)]
                set {
                    // ChartPen return, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "get_LinesPen", typeof(Steema.TeeChart.Drawing.ChartPen), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide MaxXValue detour; the Func receives the Funnel and returns its double.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Funnel, double> MaxXValue {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MaxXValue", 20)]
                set {
                    // Public, parameterless, returning double.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "MaxXValue", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide MinXValue detour, the counterpart of MaxXValue above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Funnel, double> MinXValue {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinXValue", 20)]
                set {
                    // Same registration shape as MaxXValue with the method name MinXValue.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "MinXValue", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide MinYValue detour returning a double per Funnel.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Funnel, double> MinYValue {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MinYValue", 20)]
                set {
                    // Public, parameterless, double return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "MinYValue", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide OpportunityValues getter; the Func supplies the ValueList for each Funnel.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Funnel, Steema.TeeChart.Styles.ValueList> OpportunityValuesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpportunityValues", 20)]
                set {
                    // ValueList return, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "get_OpportunityValues", typeof(Steema.TeeChart.Styles.ValueList), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Pen getter, registered separately from LinesPen because the method names
            /// differ.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Funnel, Steema.TeeChart.Drawing.ChartPen> PenGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pen", 20)]
                set {
                    // ChartPen return under the name get_Pen.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "get_Pen", typeof(Steema.TeeChart.Drawing.ChartPen), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide QuoteValues getter returning a ValueList per Funnel.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Funnel, Steema.TeeChart.Styles.ValueList> QuoteValuesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QuoteValues", 20)]
                set {
                    // ValueList return, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "get_QuoteValues", typeof(Steema.TeeChart.Styles.ValueList), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide QuotesSorted getter; the Func may answer differently for each Funnel it
            /// receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Funnel, bool> QuotesSortedGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QuotesSorted", 20)]
                set {
                    // bool return, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "get_QuotesSorted", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide QuotesSorted setter receiving the Funnel and the assigned bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Funnel, bool> QuotesSortedSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QuotesSorted", 20)]
                set {
                    // One bool parameter, void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "set_QuotesSorted", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide Recalc detour; the Action receives the Funnel being recalculated.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Funnel> Recalc {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Recalc", 20)]
                set {
                    // Public, parameterless, void.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "Recalc", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public SetChart(Chart); the Action receives the Funnel
            /// and the Chart passed to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Funnel, Steema.TeeChart.Chart> SetChartChart {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetChart", 36)]
                set {
                    // Non-public registration with one Chart parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "SetChart", typeof(void), new Type[] {
                                typeof(Steema.TeeChart.Chart)});
                }
            }
            
            /// <summary>
            /// Type-wide WithinColor getter; the Func returns the Color for each Funnel.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Funnel, System.Drawing.Color> WithinColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WithinColor", 20)]
                set {
                    // Color return, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "get_WithinColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide WithinColor setter receiving the Funnel and the assigned Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Funnel, System.Drawing.Color> WithinColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WithinColor", 20)]
                set {
                    // One Color parameter and void return identify set_WithinColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, ((global::System.Type)(typeof(global::Steema.TeeChart.Styles.Funnel))), null, "set_WithinColor", typeof(void), new Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
        }
    }
}
