/*
 * Lets tests running under Microsoft Fakes replace what CustomTheme's methods do, either on one
 * object or on every object of the type. Each settable property takes a delegate and registers it
 * with ShimRuntime under the target method's name, return type and exact parameter types, so the
 * runtime can detour calls to that one overload. Instance-level properties tie the detour to the
 * Instance held by ShimBase. The static ones, and those in AllInstances, pass null instead and
 * cover every CustomTheme. The static Behavior property decides what happens to members that have
 * no delegate, and all of these are set inside an active ShimsContext, as the Fakes runtime
 * requires.
 */
namespace Steema.TeeChart.Themes.Fakes
{
    using global::Steema.TeeChart;
    using global::Steema.TeeChart.Drawing;
    using global::Steema.TeeChart.Styles;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim type for Steema.TeeChart.Themes.CustomTheme</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Steema.TeeChart.Themes.CustomTheme))]
    [DebuggerDisplay("CustomTheme 的填充码")]
    public class ShimCustomTheme : ShimBase<global::Steema.TeeChart.Themes.CustomTheme>
    {
        /// <summary>Initializes a new default instance of the <see cref="ShimCustomTheme"/> class.</summary>
        public ShimCustomTheme()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimCustomTheme"/> class that shims a specific instance.</summary>
        /// <param name="instance">The instance of <see cref="global::Steema.TeeChart.Themes.CustomTheme"/> to shim.</param>
        public ShimCustomTheme(global::Steema.TeeChart.Themes.CustomTheme instance) : 
                base(instance)
        {
        }
        
        /// <summary>Gets or sets the behavior of the shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only, so the current behavior cannot be read back through this property; the
            // value is attached to the CustomTheme type as a whole rather than to this shim's
            // Instance.
            set
            {
                // AttachToType keys the behavior on the runtime Type, so it governs CustomTheme
                // members called without a specific delegate, whichever object they are called on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Themes.CustomTheme), value);
            }
        }
        
        /// <summary>Sets the shim behavior to CurrentBehavior.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no registered delegate run their real
            // CustomTheme code. A test can then detour one method, such as ChangeLegend, while
            // Apply and everything else still execute normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to NotImplementedBehavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without a delegate throws when reached. This exposes
            // every call the test did not plan for, so choose it when a test must prove that only
            // the shimmed members run.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Detours the public Apply(Chart) on this shim's Instance only. The delegate receives just
        /// the Chart, because the instance is fixed by the shim it was set through; other
        /// CustomTheme objects keep their own behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> ApplyChart
        {
            // The attribute names the target method together with a number. Throughout the class,
            // 20 accompanies members registered through SetShimPublicInstance and 36 those
            // registered through SetShimNonPublicInstance, so the number must stay in step with
            // the call the setter makes.
            [ShimMethod("Apply", 20)]
            set
            {
                // Uncurrify wraps the one-argument delegate into one that also takes the
                // CustomTheme as its first argument, the shape the runtime invokes. The name
                // "Apply", the return type typeof(void) and the one-entry Type array with Chart
                // together identify the method, so all three must agree with the real signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Chart>(value), 
                    typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                    Instance, 
                    "Apply", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>Binds this shim to target's call stack.</summary>
        /// <param name="target">The instance of <see cref="T:System.ComponentModel.IComponent"/> to bind to.</param>
        /// <returns>The current shim instance.</returns>
        public ShimCustomTheme Bind(System.ComponentModel.IComponent target)
        {
            // The null check runs first, so a missing argument fails here with the parameter name
            // before anything is handed to the runtime.
            if ((target == null))
            {
                // Only the parameter name is passed, so the exception carries the default message
                // for a null argument.
                throw new System.ArgumentNullException("target");
            }
            // The third type argument tells ShimRuntime which interface of the target the binding
            // covers. The shim passes itself, which ties the binding to this shim and its
            // Instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Themes.CustomTheme, ShimCustomTheme, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments on the same
            // shim in one expression.
            return this;
        }
        
        /// <summary>Binds this shim to target's call stack.</summary>
        /// <param name="target">The instance of <see cref="T:System.IDisposable"/> to bind to.</param>
        /// <returns>The current shim instance.</returns>
        public ShimCustomTheme Bind(System.IDisposable target)
        {
            // Same guard as the IComponent overload. Because IComponent derives from IDisposable,
            // an argument whose static type is an IComponent resolves to the other overload, so
            // cast it to IDisposable to reach this one.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Matches the IComponent binding except for the interface type argument, which here is
            // IDisposable.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Themes.CustomTheme, ShimCustomTheme, System.IDisposable>(this, target);
            // Returns the same shim so calls can be chained, as in the other overload.
            return this;
        }
        
        /// <summary>
        /// Detours the non-public ChangeAllSeries(SeriesCollection) on this Instance. A test can
        /// reach it through the shim even though code outside CustomTheme cannot call it directly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.SeriesCollection> ChangeAllSeriesSeriesCollection
        {
            // The 36 here pairs with the SetShimNonPublicInstance call below, as it does on every
            // non-public member in this class.
            [ShimMethod("ChangeAllSeries", 36)]
            set
            {
                // The non-public registration call must match the member's visibility, just as the
                // attribute does. As with Apply, Uncurrify adds the instance parameter in front of
                // the SeriesCollection.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Styles.SeriesCollection>(value), 
                    typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                    Instance, 
                    "ChangeAllSeries", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::Steema.TeeChart.Styles.SeriesCollection)});
            }
        }
        
        /// <summary>
        /// Detour for ChangeAspect(Aspect) on this Instance. It is built like ChangeAllSeries: the
        /// delegate takes only the Aspect, and Uncurrify adds the instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Aspect> ChangeAspectAspect
        {
            [ShimMethod("ChangeAspect", 36)]
            set
            {
                // The single-entry Type array selects the ChangeAspect overload that takes exactly
                // one Aspect.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Drawing.Aspect>(value), 
                    typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                    Instance, 
                    "ChangeAspect", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::Steema.TeeChart.Drawing.Aspect)});
            }
        }
        
        /// <summary>
        /// Detour for ChangeAxes(Axes). The separate ChangeAxisAxis property below targets
        /// ChangeAxis(Axis), a different method, so shimming one leaves the other running its usual
        /// code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axes> ChangeAxesAxes
        {
            [ShimMethod("ChangeAxes", 36)]
            set
            {
                // The name string "ChangeAxes" together with the Axes parameter type is all that
                // separates this registration from the ChangeAxis one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Axes>(value), 
                    typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                    Instance, 
                    "ChangeAxes", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::Steema.TeeChart.Axes)});
            }
        }
        
        /// <summary>
        /// Targets the singular ChangeAxis(Axis). Its property name is the method name followed by
        /// the parameter type names, the pattern every property in this class follows.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis> ChangeAxisAxis
        {
            [ShimMethod("ChangeAxis", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Axis>(value), 
                    typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                    Instance, 
                    "ChangeAxis", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::Steema.TeeChart.Axis)});
            }
        }
        
        /// <summary>
        /// Detour for the non-public ChangeHeader(Header) on this Instance; the delegate receives
        /// the Header that the real method would have received.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Header> ChangeHeaderHeader
        {
            [ShimMethod("ChangeHeader", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Header>(value), 
                    typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                    Instance, 
                    "ChangeHeader", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::Steema.TeeChart.Header)});
            }
        }
        
        /// <summary>
        /// Detour for ChangeLegend(Legend) on this Instance, registered the same way as the other
        /// single-parameter Change methods.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Legend> ChangeLegendLegend
        {
            [ShimMethod("ChangeLegend", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Legend>(value), 
                    typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                    Instance, 
                    "ChangeLegend", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::Steema.TeeChart.Legend)});
            }
        }
        
        /// <summary>
        /// Detour for ChangePanel(Panel) on this Instance; the Panel parameter type in the array
        /// below must match the real method's.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Panel> ChangePanelPanel
        {
            [ShimMethod("ChangePanel", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Panel>(value), 
                    typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                    Instance, 
                    "ChangePanel", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::Steema.TeeChart.Panel)});
            }
        }
        
        /// <summary>
        /// Detour for ChangeSeries(Series) on this Instance. ChangeAllSeries takes the
        /// SeriesCollection instead and has its own property, so each can be replaced
        /// independently.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> ChangeSeriesSeries
        {
            [ShimMethod("ChangeSeries", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Styles.Series>(value), 
                    typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                    Instance, 
                    "ChangeSeries", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>
        /// The only Change detour with two parameters. The delegate receives the Wall and then the
        /// Color, in the same order as the Type array below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Wall, global::System.Drawing.Color> ChangeWallWallColor
        {
            [ShimMethod("ChangeWall", 36)]
            set
            {
                // Uncurrify with three type arguments puts the instance first, then Wall, then
                // Color. Swapping the two entries of the Type array would describe a different
                // signature from the delegate's.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Wall, global::System.Drawing.Color>(value), 
                    typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                    Instance, 
                    "ChangeWall", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::Steema.TeeChart.Wall),
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Detour for ChangeWalls(Walls). It differs from ChangeWall(Wall, Color) in both name and
        /// parameters, so each needs its own shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Walls> ChangeWallsWalls
        {
            [ShimMethod("ChangeWalls", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Walls>(value), 
                    typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                    Instance, 
                    "ChangeWalls", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::Steema.TeeChart.Walls)});
            }
        }
        
        /// <summary>
        /// Static because a constructor detour cannot be tied to an existing object. The delegate
        /// gets the CustomTheme being constructed plus the Chart argument, and it applies to every
        /// construction through this constructor while it is set.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // The name ".ctor" marks the constructor; 20 pairs with the public registration call,
            // as on Apply.
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is needed, since the delegate already takes the instance first.
                // Passing null as the instance registers it for all objects, and the single Chart
                // entry selects the constructor that takes one Chart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// The only detour on this Instance that produces a result. The delegate returns object,
        /// and that value replaces what EnumParse itself would return to its caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, string, bool, object> EnumParseTypeStringBoolean
        {
            [ShimMethod("EnumParse", 36)]
            set
            {
                // The last type argument of Uncurrify is the result type, not a parameter. The
                // registration lists typeof(object) as the return type, with Type, string and bool
                // as the parameters in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.CustomTheme, global::System.Type, string, bool, object>(value), 
                    typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                    Instance, 
                    "EnumParse", 
                    typeof(object), 
                    new Type[] {
                            typeof(global::System.Type),
                            typeof(string),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detour for ResetHeaderGradient(Gradient). The reset properties that follow share this
        /// parameter type, so only the method name tells them apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetHeaderGradientGradient
        {
            [ShimMethod("ResetHeaderGradient", 36)]
            set
            {
                // The name string is what separates this registration from the other Gradient
                // resets; the delegate type and Type array are the same for all five.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Drawing.Gradient>(value), 
                    typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                    Instance, 
                    "ResetHeaderGradient", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::Steema.TeeChart.Drawing.Gradient)});
            }
        }
        
        /// <summary>
        /// Detour for ResetLegendGradient(Gradient) on this Instance; only its name string differs
        /// from the header version above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetLegendGradientGradient
        {
            [ShimMethod("ResetLegendGradient", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Drawing.Gradient>(value), 
                    typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                    Instance, 
                    "ResetLegendGradient", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::Steema.TeeChart.Drawing.Gradient)});
            }
        }
        
        /// <summary>
        /// Detour for ResetPanelGradient(Gradient) on this Instance; the delegate receives the
        /// Gradient passed to the real method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetPanelGradientGradient
        {
            [ShimMethod("ResetPanelGradient", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Drawing.Gradient>(value), 
                    typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                    Instance, 
                    "ResetPanelGradient", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::Steema.TeeChart.Drawing.Gradient)});
            }
        }
        
        /// <summary>
        /// Detour for ResetSeriesMarksGradient(Gradient) on this Instance, registered like the
        /// other Gradient resets.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetSeriesMarksGradientGradient
        {
            [ShimMethod("ResetSeriesMarksGradient", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Drawing.Gradient>(value), 
                    typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                    Instance, 
                    "ResetSeriesMarksGradient", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::Steema.TeeChart.Drawing.Gradient)});
            }
        }
        
        /// <summary>
        /// Detour for ResetWallGradient(Gradient) on this Instance; it is unrelated to the
        /// ChangeWall and ChangeWalls registrations above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetWallGradientGradient
        {
            [ShimMethod("ResetWallGradient", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Drawing.Gradient>(value), 
                    typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                    Instance, 
                    "ResetWallGradient", 
                    typeof(void), 
                    new Type[] {
                            typeof(global::Steema.TeeChart.Drawing.Gradient)});
            }
        }
        
        /// <summary>
        /// A parameterless delegate. Uncurrify with the single type argument CustomTheme turns it
        /// into an Action that takes just the instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetDefaultValues
        {
            [ShimMethod("SetDefaultValues", 36)]
            set
            {
                // The empty Type array states that the target has no parameters, which selects the
                // parameterless SetDefaultValues.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.CustomTheme>(value), 
                    typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                    Instance, 
                    "SetDefaultValues", 
                    typeof(void), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Assigning this detours the public ToString of this Instance only. The delegate's string
        /// becomes the result of every ToString call on that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // The return type is typeof(string) and the parameter list is empty, which matches
                // ToString with no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Themes.CustomTheme, string>(value), 
                    typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                    Instance, 
                    "ToString", 
                    typeof(string), 
                    new Type[0]);
            }
        }
        
        /// <summary>Exposes the instance methods of the type for shimming on all instances.</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// All-instances version of ApplyChart. The delegate receives the CustomTheme
            /// explicitly, and the null instance below makes the detour apply to every CustomTheme
            /// instead of one Instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Chart> ApplyChart
            {
                [ShimMethod("Apply", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the instance as
                    // its first argument, the shape the runtime calls.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                        null, 
                        "Apply", 
                        typeof(void), 
                        new Type[] {
                                typeof(global::Steema.TeeChart.Chart)});
                }
            }
            
            /// <summary>
            /// Each property in this class mirrors the instance-level property of the same name,
            /// with the CustomTheme added as the delegate's first parameter. A test can use it to
            /// tell which theme object triggered the call.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Styles.SeriesCollection> ChangeAllSeriesSeriesCollection
            {
                [ShimMethod("ChangeAllSeries", 36)]
                set
                {
                    // A null instance with the non-public call registers the detour for
                    // ChangeAllSeries on every CustomTheme.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                        null, 
                        "ChangeAllSeries", 
                        typeof(void), 
                        new Type[] {
                                typeof(global::Steema.TeeChart.Styles.SeriesCollection)});
                }
            }
            
            /// <summary>
            /// All-instances detour for ChangeAspect(Aspect); the delegate gets the theme first and
            /// the Aspect second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Drawing.Aspect> ChangeAspectAspect
            {
                [ShimMethod("ChangeAspect", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                        null, 
                        "ChangeAspect", 
                        typeof(void), 
                        new Type[] {
                                typeof(global::Steema.TeeChart.Drawing.Aspect)});
                }
            }
            
            /// <summary>
            /// All-instances detour for ChangeAxes(Axes). As at the instance level, ChangeAxis is
            /// registered separately.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Axes> ChangeAxesAxes
            {
                [ShimMethod("ChangeAxes", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                        null, 
                        "ChangeAxes", 
                        typeof(void), 
                        new Type[] {
                                typeof(global::Steema.TeeChart.Axes)});
                }
            }
            
            /// <summary>
            /// All-instances detour for the singular ChangeAxis(Axis).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Axis> ChangeAxisAxis
            {
                [ShimMethod("ChangeAxis", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                        null, 
                        "ChangeAxis", 
                        typeof(void), 
                        new Type[] {
                                typeof(global::Steema.TeeChart.Axis)});
                }
            }
            
            /// <summary>
            /// All-instances detour for ChangeHeader(Header).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Header> ChangeHeaderHeader
            {
                [ShimMethod("ChangeHeader", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                        null, 
                        "ChangeHeader", 
                        typeof(void), 
                        new Type[] {
                                typeof(global::Steema.TeeChart.Header)});
                }
            }
            
            /// <summary>
            /// All-instances detour for ChangeLegend(Legend).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Legend> ChangeLegendLegend
            {
                [ShimMethod("ChangeLegend", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                        null, 
                        "ChangeLegend", 
                        typeof(void), 
                        new Type[] {
                                typeof(global::Steema.TeeChart.Legend)});
                }
            }
            
            /// <summary>
            /// All-instances detour for ChangePanel(Panel).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Panel> ChangePanelPanel
            {
                [ShimMethod("ChangePanel", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                        null, 
                        "ChangePanel", 
                        typeof(void), 
                        new Type[] {
                                typeof(global::Steema.TeeChart.Panel)});
                }
            }
            
            /// <summary>
            /// All-instances detour for ChangeSeries(Series); ChangeAllSeries has its own property
            /// above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Styles.Series> ChangeSeriesSeries
            {
                [ShimMethod("ChangeSeries", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                        null, 
                        "ChangeSeries", 
                        typeof(void), 
                        new Type[] {
                                typeof(global::Steema.TeeChart.Styles.Series)});
                }
            }
            
            /// <summary>
            /// Three-argument delegate: the CustomTheme first, then the Wall and Color in the order
            /// the Type array lists them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Wall, global::System.Drawing.Color> ChangeWallWallColor
            {
                [ShimMethod("ChangeWall", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                        null, 
                        "ChangeWall", 
                        typeof(void), 
                        new Type[] {
                                typeof(global::Steema.TeeChart.Wall),
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// All-instances detour for ChangeWalls(Walls).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Walls> ChangeWallsWalls
            {
                [ShimMethod("ChangeWalls", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                        null, 
                        "ChangeWalls", 
                        typeof(void), 
                        new Type[] {
                                typeof(global::Steema.TeeChart.Walls)});
                }
            }
            
            /// <summary>
            /// Func with the instance first and the object result last. The three type arguments
            /// between them match the Type array entries one for one.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.CustomTheme, global::System.Type, string, bool, object> EnumParseTypeStringBoolean
            {
                [ShimMethod("EnumParse", 36)]
                set
                {
                    // Return type typeof(object) and the parameters Type, string, bool identify
                    // the EnumParse overload being replaced for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                        null, 
                        "EnumParse", 
                        typeof(object), 
                        new Type[] {
                                typeof(global::System.Type),
                                typeof(string),
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// All-instances detour for ResetHeaderGradient(Gradient). This and the next four
            /// differ only in the name string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Drawing.Gradient> ResetHeaderGradientGradient
            {
                [ShimMethod("ResetHeaderGradient", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                        null, 
                        "ResetHeaderGradient", 
                        typeof(void), 
                        new Type[] {
                                typeof(global::Steema.TeeChart.Drawing.Gradient)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Drawing.Gradient> ResetLegendGradientGradient
            {
                [ShimMethod("ResetLegendGradient", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                        null, 
                        "ResetLegendGradient", 
                        typeof(void), 
                        new Type[] {
                                typeof(global::Steema.TeeChart.Drawing.Gradient)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Drawing.Gradient> ResetPanelGradientGradient
            {
                [ShimMethod("ResetPanelGradient", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                        null, 
                        "ResetPanelGradient", 
                        typeof(void), 
                        new Type[] {
                                typeof(global::Steema.TeeChart.Drawing.Gradient)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Drawing.Gradient> ResetSeriesMarksGradientGradient
            {
                [ShimMethod("ResetSeriesMarksGradient", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                        null, 
                        "ResetSeriesMarksGradient", 
                        typeof(void), 
                        new Type[] {
                                typeof(global::Steema.TeeChart.Drawing.Gradient)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.CustomTheme, global::Steema.TeeChart.Drawing.Gradient> ResetWallGradientGradient
            {
                [ShimMethod("ResetWallGradient", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                        null, 
                        "ResetWallGradient", 
                        typeof(void), 
                        new Type[] {
                                typeof(global::Steema.TeeChart.Drawing.Gradient)});
                }
            }
            
            /// <summary>
            /// The delegate takes only the instance, since SetDefaultValues has no parameters; the
            /// empty Type array below says the same to the runtime.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.CustomTheme> SetDefaultValues
            {
                [ShimMethod("SetDefaultValues", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                        null, 
                        "SetDefaultValues", 
                        typeof(void), 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Named ToString01, while the instance-level property is ToString. Both target the
            /// same public ToString method, as the name string below shows.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.CustomTheme, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // Public registration with a null instance. It replaces ToString on every
                    // CustomTheme, so anything that formats a theme as text gets the delegate's
                    // string while the shim is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Steema.TeeChart.Themes.CustomTheme), 
                        null, 
                        "ToString", 
                        typeof(string), 
                        new Type[0]);
                }
            }
        }
    }
}
